/*
 * Supplies the model-specific settings data for one camera type by overriding hooks of its base
 * camera class. The constructor and PropertyValueInit set the title and a few starting values.
 * CreatePropertyStringTable builds the table that pairs each selectable device value with a
 * localized label. The remaining overrides give the base class four things: the parameter kinds to
 * leave out of the write check, the properties sent without a read-back, a two-entry black/white
 * value map, and the CGI entries for simple image adjustment. Nothing in this class calls these
 * builders; each one creates fresh collections and stores them in inherited fields
 * (m_PropertyString, SetDataNoCheckList, SetDataNotSetList, m_DeviceValTable). Many keys for H.264
 * sets 3 and 4 and for the Jpeg3 and second-level quality settings get label lists holding only an
 * out-of-range entry, and the same keys recur in the not-set and no-check lists, so the table and
 * the lists have to be edited together.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ情報クラス(WV-SFN480系)
    /// </summary>
    public partial class CameraSFN480 : CameraSFV481
    {
        //--------------------------------------------------------------------------------
        //	定数
        //--------------------------------------------------------------------------------
        /// <summary>カメラ名</summary>
        private static string CAMERA_TITLE = "WV-SFN480";

        //--------------------------------------------------------------------------------
        //	メソッド(public)
        //--------------------------------------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSFN480()
        {
            // カメラ名称を設定
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// カメラパラメータの初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base PropertyValueInit fills m_PropertyValue first, and the assignments below
            // then overwrite only the title and the three day/night entries. If they were moved
            // above the base call, the base values would be written last and win, and the stored
            // camera title would no longer be this class's CAMERA_TITLE.
            base.PropertyValueInit();           // 基底クラスの上書き時は必ずコールすること

            // 基基本設定・基本仕様
            // カメラ名称
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;

            // 取込設定・画質                   // この項目は重複のため、値を保持しない
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteOff;   // 白黒
            // Day/night level starts as Unknown, as does dwell time on the next line. The label
            // lists for ImageDayNightLevel and ImageDwellTime further down hold only the
            // out-of-range entry, so there is no selectable value to replace these starting
            // values. Both properties are also in the list built by SetDataNotSetListCreate.
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.Unknown;// 白黒切替明るさ
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Unknown;  // 白黒切替吸着
        }

        //--------------------------------------------------------------------------------
        //	メソッド(protected)
        //--------------------------------------------------------------------------------
        /// <summary>
        /// デバイスのパラメータ文字列マスターテーブル作成
        /// </summary>
        /// <param name="wordCtrl">言語ワーディング</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The null check runs before m_PropertyString is replaced, so a null wording object
            // throws and leaves any table from an earlier call in place. Every label below comes
            // from wordCtrl.GetWord, and there is no fallback text when a word lookup returns
            // nothing useful.
            if (null == wordCtrl) { throw new System.ArgumentNullException("wordCtrl"); }
            // 文字列格納テーブル　※各プロパティならびに存在する文字表記名で定義
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // List<LanguageItemInfo>の中に格納されている数と、値の範囲は同一であること

            // 基本設定・基本仕様・デバイス運用モード(コンボ:MachineConnectMode)
            List<LanguageItemInfo> li;
            // Every block follows one pattern. It creates a new list, adds one LanguageItemInfo
            // per selectable value that pairs a label with the numeric setting value, adds a
            // closing out-of-range entry, and stores the list under one DeviceProperty key. A new
            // list is made for each key instead of clearing li, because the dictionary keeps a
            // reference to the list object. Clearing it would empty the entry just stored under
            // the previous key.
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), 0));    // カメラ連動
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), 1));    // デュアルストリーム
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), 2));    // トリプルストリーム
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), 3));    // クアッドストリーム
            // The closing entry pairs Constant.STRING_OUTER_RANGE with the enum's Unknown value.
            // It gives a value outside the selectable set an entry of its own, so the table still
            // has something to show when the device reports a value that is not listed. With four
            // modes this list holds five entries: values 0 to 3 plus Unknown.
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eDeviceState.Unknown));
            // Dictionary.Add throws ArgumentException on a repeated key, so each DeviceProperty
            // can be registered only once per call. Because the dictionary is created new at the
            // start of the method, rebuilding the table, for example with another wording object,
            // never collides with keys from an earlier build.
            m_PropertyString.Add(DeviceProperty.MachineConnectMode, li);

            // 取込設定・自動最適化・データ取込状態(コンボ:State)　※表示のみ、設定不可
            li = new List<LanguageItemInfo>();
            // The two entries are added with values 0 and 1 in that order even though their word
            // IDs run the other way (77410101 before 77410100). Word ID order and value order are
            // independent throughout this method, so neither can be derived from the other.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), 0));    // 開始
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), 1));    // 終了
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eMachineState.Unknown));
            m_PropertyString.Add(DeviceProperty.MachineState, li);

            // 基本設定・カメラ・カメラ映像表示設定(コンボ:BasicCameraDisplay)
            li = new List<LanguageItemInfo>();
            // Values 0 and 1 here use the word pair 77000590 and 77000591. The same pair is reused
            // by JpegH264PlugIn, the H264Send and H264InternetMode lists, the compensation on/off
            // lists, the initialization lists and BackFocus. Changing the text behind those two
            // IDs changes every one of these combos at once.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // 表示しない
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // 表示する
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eBasicCameraDisplay.Unknown));
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, li);

            // 基本設定・カメラ・カメラ映像表示位置(コンボ:BasicDisplayPlace)
            li = new List<LanguageItemInfo>();
            // The four corner positions take values 0 to 3 in list order, and the closing entry
            // uses eBasicDisplayPlace.Unknown, giving five entries in all.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));    // 左上
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));    // 右上
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));    // 左下
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));    // 右下
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eBasicDisplayPlace.Unknown));
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, li);

            // 基本設定・言語基本設定・言語選択(コンボ:LanguageSelect)
            li = new List<LanguageItemInfo>();
            // The ten languages take values 0 to 9 in list order, but their word IDs do not follow
            // that order. Value 9 uses 77000500, which is lower than the 77000510 used by value 0,
            // so a value cannot be computed from a word ID.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));    // 日本語
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));    // 英語
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));    // ドイツ語
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));    // フランス語
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));    // スペイン語
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));    // ポルトガル語
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));    // ロシア語
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));    // ポーランド語
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), 8));    // チャイナ簡体字
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 9));    // アラブ語(ドバイ)
            // Unlike the other lists, the out-of-range entry here uses Constant.DevPrm_Invaild
            // rather than an enum's Unknown member. A stored language value has to equal that
            // constant to correspond to this entry.
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, Constant.DevPrm_Invaild));
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, li);

            // 取込設定・JPEG/H.264・画像取込モード(コンボ:JpegH264ImageCaptureMode)
            li = new List<LanguageItemInfo>();
            // Capture-mode values run from 44 to 58, so each value is a device code rather than a
            // list position. The first entry sits at position 0 but carries 44. Lookups must
            // search by the stored value: using 44 as an index into this sixteen-entry list would
            // go past its end.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004000), 44));   // STDサイズ VGA/16:9
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004001), 45));   // STDサイズ VGA/4:3
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004002), 46));   // STDサイズ XGA/4:3
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004003), 47));   // STDサイズ HD/16:9
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004004), 48));   // STDサイズ 1.3M/16:9
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004005), 49));   // STDサイズ 1.3M/4:3
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004006), 50));   // STDサイズ 2.1M/16:9
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004007), 51));   // STDサイズ 3M/4:3
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004008), 52));   // STDサイズ 5M/16:9
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004009), 53));   // STDサイズ 5M/4:3
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004010), 54));   // STDサイズ 8M/16:9
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004011), 55));   // STDサイズ 8M/4:3
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004012), 56));   // 3360x1888/16:9
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004013), 57));   // 3360x2520/4:3
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77004014), 58));   // 2688x1512/16:9
            // Fifteen capture modes plus this closing entry make sixteen items. Their word IDs
            // 77004000 to 77004014 rise in step with the values 44 to 58, so value v uses word
            // 77004000 + (v − 44); for example, value 50 reads 77004006.
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegHeightCapMode.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, li);

            // 取込設定・JPEG/H.264・静止画送付(コンボ:JpegH264PlugIn)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // 表示しない
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // 表示する
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegH264PlugIn.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, li);

            // 取込設定・JPEG/H.264・JPEG画像更新レート(コンボ:JpegUpdateSpeed)
            li = new List<LanguageItemInfo>();
            // Update-rate values follow list order for 0 to 7, then the order breaks. Positions 8
            // to 10 hold values 10, 11 and 12, and positions 11 and 12 hold 8 and 9. The combo
            // shows the entries in list order, so a stored value of 8 is found at position 11, not
            // at position 8.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));    // 1fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));    // 2fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));    // 3fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));    // 5fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));    // 6fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));    // 7.5fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));    // 10fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));    // 15fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));   // 高速30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));   // 高速60fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));   // スマート30fps         
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));    // 30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));    // 60fps
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegUpdateSpeed.Unknown));
            // The list is stored under DeviceProperty.JpegUpdateImgSpeed. The per-channel
            // update-rate keys further down, JpegCh1UpdateImgSpeed to JpegCh4UpdateImgSpeed, are
            // separate keys. Each of them has its own list holding only the out-of-range entry, so
            // adding a rate here does not add it to them.
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, li);

            // 取込設定・画質Jpeg画質選択	
            li = new List<LanguageItemInfo>();
            // JpegQualitySelect gets a list holding only the out-of-range entry, so this list
            // offers no selectable value. The same key is in the not-set list built by
            // SetDataNotSetListCreate.
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegQualitySelect.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, li);

            // 取込設定・JPEG/H.264・JPEG解像度、フレームレート（1）(1VGA/16:9,60fps)
            // 取込設定・JPEG/H.264・JPEG解像度、フレームレート（1）
            li = new List<LanguageItemInfo>();
            // Resolution values skip numbers: 0, 2, 9, 10 and 16 never appear. Position and value
            // therefore differ; the fifth entry, at position 4, carries value 6. The labels for
            // values 8, 15 and 17 to 22 come from the 77003000 word range, interleaved with the
            // 770004xx range used by the rest.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));    // VGA/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));    // VGA/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));    // XGA/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));    // HD/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000492), 6));    // HD/16:9,20fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000484), 7));    // 1.3M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003000), 8));    // 1.3M/16:9,25fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));   // 1.3M/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));   // 2.1M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));   // 3M/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 14));   // 5M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003001), 15));   // 5M/16:9,20fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), 17));   // 5M/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), 18));   // 8M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), 19));   // 8M/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003005), 20));   // 3360x1888/16:9,20fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003006), 21));   // 3360x2520/4:3,20fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003007), 22));   // 2688x1512/16:9,20fps
            // Eighteen resolutions plus this closing entry make nineteen items. The closing entry
            // uses eJpegResolution.Unknown, the same Unknown used by the Jpeg2Resolution and
            // Jpeg3Resolution lists and by the four JpegChNResolution lists.
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegResolution.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegResolution, li);

            // 取込設定・画質・Jpeg画質, 画質レベル(1)
            li = new List<LanguageItemInfo>();
            // Quality levels take values 0 to 9, with word IDs 77000580 to 77000589 rising in
            // step, so value v reads word 77000580 + v. The same set is rebuilt for Jpeg2Quality1.
            // The H.264 quality lists reuse these word IDs with every value shifted up by three.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));    // 高画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));    // 標準,高画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));    // 標準
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));    // 標準,低画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));    // 低画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));    // 一般(1)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));    // 一般(2)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));    // 一般(3)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));    // 画角維持(圧縮率優先)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));    // 画角維持(ビットレート優先)
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegQuality.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegQuality1, li);

            // 取込設定・画質・Jpeg画質, 画質レベル(2)(2VGA/16:9,60fps)
            // 取込設定・画質・Jpeg画質, 画質レベル(2)
            li = new List<LanguageItemInfo>();
            // JpegQuality2 gets only the out-of-range entry and is in the not-set list. The
            // parameter kind CamParmJpegQuality_2 is in the no-check list.
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegQuality.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegQuality2, li);  // 取込設定・画質・Jpeg画質, 画質レベル(2)

            // 取込設定・JPEG/H.264・JPEG解像度、フレームレート（2）
            li = new List<LanguageItemInfo>();
            // Jpeg2Resolution's list is a subset of JpegResolution's: values 6, 7, 8, 15 and 20 to
            // 22 are left out, leaving eleven selectable entries. Values shared with the first
            // list keep the same word IDs, for example 77000483 for value 5.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));    // VGA/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));    // VGA/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));    // XGA/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));    // HD/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));   // 1.3M/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));   // 2.1M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));   // 3M/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 14));   // 5M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), 17));   // 5M/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), 18));   // 8M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), 19));   // 8M/4:3,30fps
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegResolution.Unknown));
            // Because this is a separate list object, a value such as 20 is labelled in
            // JpegResolution but has no entry of its own in this list.
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, li);

            // 取込設定・画質・Jpeg画質, 画質レベル(2)
            li = new List<LanguageItemInfo>();
            // Jpeg2Quality1 repeats the JpegQuality1 set value for value, in its own list object,
            // so the two keys never share entries and an edit to one does not reach the other.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));    // 高画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));    // 標準,高画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));    // 標準
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));    // 標準,低画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));    // 低画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));    // 一般(1)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));    // 一般(2)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));    // 一般(3)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));    // 画角維持(圧縮率優先)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));    // 画角維持(ビットレート優先)
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegQuality.Unknown));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, li);
            // Jpeg2Quality2, like JpegQuality2, gets only the out-of-range entry. It is in the
            // not-set list, and CamParmJpeg2Quality_2 is in the no-check list.
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegQuality.Unknown));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, li);

            // 取込設定・JPEG/H.264・JPEG解像度、フレームレート（3）
            li = new List<LanguageItemInfo>();
            // Jpeg3Resolution and both Jpeg3 quality keys below get sentinel-only lists. All three
            // keys are in the not-set list. The parameter kinds CamParmJpeg3Resolution4_3,
            // CamParmJpeg3Quality_1 and CamParmJpeg3Quality_2 are in the no-check list.
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegResolution.Unknown));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, li); // 取込設定・JPEG/H.264・JPEG解像度、フレームレート（3）

            // 取込設定・画質・Jpeg画質, 画質レベル(3)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegQuality.Unknown));
            // Each of the two Jpeg3 quality keys is given its own single-entry list, in keeping
            // with the one-list-per-key pattern used everywhere else in this method.
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, li);
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegQuality.Unknown));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, li);


            // MJPEG動画像送出先設定	   取込設定・自動最適化・チャンネルポート設定 
            li = new List<LanguageItemInfo>();
            // The channel-port selection and the twelve per-channel JPEG keys that follow all
            // receive lists with only the out-of-range entry, each built as its own object. The
            // twelve keys are update rate, resolution and quality for channels 1 to 4. None of
            // these keys appears in the not-set list.
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAutoOptPortSel.Unknown));
            m_PropertyString.Add(DeviceProperty.UseChannelSelection, li);

            // JPEG更新レート	                取込設定・自動最適化・ＪＰＥＧ設定項目
            li = new List<LanguageItemInfo>();
            // The per-channel update rate closes with eJpegUpdateSpeed.Unknown, the same Unknown
            // value as the main JpegUpdateImgSpeed list.
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegUpdateSpeed.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, li);

            // JPEG解像度	                    取込設定・自動最適化・ＪＰＥＧ設定項目
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegResolution.Unknown));
            // The per-channel resolution closes with eJpegResolution.Unknown and the per-channel
            // quality with eJpegQuality.Unknown, matching the main JPEG lists.
            m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, li);

            // JPEG画質	                        取込設定・自動最適化・ＪＰＥＧ画質
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegQuality.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegCh1Quality, li);

            // JPEG更新レート	                取込設定・自動最適化・ＪＰＥＧ設定項目
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegUpdateSpeed.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, li);

            // JPEG解像度	                    取込設定・自動最適化・ＪＰＥＧ設定項目
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegResolution.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, li);

            // JPEG画質	                        取込設定・自動最適化・ＪＰＥＧ画質
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegQuality.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegCh2Quality, li);

            // JPEG更新レート	                取込設定・自動最適化・ＪＰＥＧ設定項目
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegUpdateSpeed.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, li);

            // JPEG解像度	                    取込設定・自動最適化・ＪＰＥＧ設定項目
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegResolution.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, li);

            // JPEG画質	                        取込設定・自動最適化・ＪＰＥＧ画質
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegQuality.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegCh3Quality, li);

            // JPEG更新レート	                取込設定・自動最適化・ＪＰＥＧ設定項目
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegUpdateSpeed.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, li);

            // JPEG解像度	                    取込設定・自動最適化・ＪＰＥＧ設定項目
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegResolution.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, li);

            // JPEG画質	                        取込設定・自動最適化・ＪＰＥＧ画質
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegQuality.Unknown));
            m_PropertyString.Add(DeviceProperty.JpegCh4Quality, li);

            // H.264送出	            取込設定・JPEG/H.264・静止画送付
            li = new List<LanguageItemInfo>();
            // H264Send1 and H264InternetMode1 each offer values 0 and 1 with the shared word pair
            // and close with eEnable.Unknown. H264Send2 and H264InternetMode2 repeat the pair
            // later. H.264 sets 3 and 4 get sentinel-only lists for the same keys.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // 表示しない
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // 表示する
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eEnable.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Send1, li);

            // H.264送出	            取込設定・H.264・H.264送付
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // 表示しない
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // 表示する
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eEnable.Unknown));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, li);
            //----------[camera,14]------------------------------------------------------------------

            // 取込設定・JPEG/H.264・JPEG解像度、フレームレート（1）(1VGA/16:9,60fps)
            // 取込設定・JPEG/H.264・JPEG解像度、フレームレート（1）
            li = new List<LanguageItemInfo>();
            // H264Resolution1 carries the same values as JpegResolution (1 to 22 with the same
            // gaps), but several entries use other word IDs; value 1, for example, uses 77000640
            // instead of 77000480. Its closing entry uses eH264ResolutionInternet.Unknown, not
            // eJpegResolution.Unknown. One list therefore cannot replace the other, even where the
            // values agree.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));    // VGA/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));    // VGA/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));    // XGA/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));    // HD/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));    // HD/16:9,20fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));    // 1.3M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003000), 8));    // 1.3M/16:9,25fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));   // 1.3M/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));   // 2.1M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));   // 3M/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));   // 5M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003001), 15));   // 5M/16:9,20fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), 17));   // 5M/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), 18));   // 8M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), 19));   // 8M/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003005), 20));   // 3360x1888/16:9,20fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003006), 21));   // 3360x2520/4:3,20fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003007), 22));   // 2688x1512/16:9,20fps
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264ResolutionInternet.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Resolution1, li);

            // 取込設定・H.264・転送優先(1)
            li = new List<LanguageItemInfo>();
            // Transmission priority values 0 to 4 follow list order, but the word IDs do not.
            // Value 1 uses 77000604, and values 2 to 4 use 77000601 to 77000603.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));    // 画質優先
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));    // フレームレート優先
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));    // 遅延時間優先1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));    // 遅延時間優先2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));    // 遅延時間優先3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264TransmissionPriority.Unknown));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, li);

            // 取込設定・H.264・フレームレート(1)
            li = new List<LanguageItemInfo>();
            // Value 0 is the automatic frame rate and values 1 to 8 step through fixed rates. This
            // numbering is separate from the JPEG update-rate values: by the labels, value 8 is
            // 60fps here but 30fps in JpegUpdateImgSpeed.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));    // 自動
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));    // 1fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));    // 3fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));    // 5fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));    // 10fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));    // 15fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));    // 20fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));    // 30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));    // 60fps
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Framerate.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Framerate1, li);

            // 取込設定・H.264・ビットレスコントロール＝手動, バースト(1)
            li = new List<LanguageItemInfo>();
            // Burst has three levels, values 0 to 2. Control time, below, has four steps, values 0
            // to 3. Each list closes with its own Unknown, from eH264Burst and eH264ControlTime
            // respectively.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));    // Low
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));    // High
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Burst.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Burst1, li);

            // 取込設定・H.264・ビットレスコントロール＝手動, コントロール時間(1)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));    // 1秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));    // 2秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));    // 5秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));    // 10秒
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264ControlTime.Unknown));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, li);

            // 取込設定・H.264・最大帯域、リトライ間隔, 最低帯域、リトライ間隔(1)
            li = new List<LanguageItemInfo>();
            // Maximum bandwidth offers twenty values, 0 to 19, in list order. The word IDs are not
            // contiguous: value 11 uses 77000636, and values 16 to 19 use 77000637, 77000638,
            // 77000639 and 77000675. When inserting a rate, keep each value paired with its word
            // ID and renumber the values after it.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));    // 64kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));    // 128kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));    // 256kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));    // 384kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));    // 512kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));    // 640kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));    // 768kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));    // 1Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));    // 2Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));    // 4Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));    // 6Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));   // 8Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));   // 10Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));   // 12Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));   // 14Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));   // 16Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));   // 18Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));   // 20Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));   // 25Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));   // 30Mbps
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Bandwidth.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, li);
            // The minimum-bandwidth list is built again entry for entry instead of reusing the
            // previous list object. Both lists are stored by reference, so sharing one object
            // would make a later edit to one key's list show up under the other key as well.
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));    // 64kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));    // 128kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));    // 256kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));    // 384kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));    // 512kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));    // 640kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));    // 768kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));    // 1Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));    // 2Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));    // 4Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));    // 6Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));   // 8Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));   // 10Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));   // 12Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));   // 14Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));   // 16Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));   // 18Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));   // 20Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));   // 25Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));   // 30Mbps
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Bandwidth.Unknown));
            // H264Bandwidth1 and H264BandwidthMin1 now hold two separate twenty-entry lists with
            // identical values and word IDs, each closed by eH264Bandwidth.Unknown.
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, li);

            // 取込設定・H.264	品質のみ時間
            li = new List<LanguageItemInfo>();
            // H264Quality1 places three time options at values 0 to 2, then the ten quality labels
            // at values 3 to 12. The quality labels reuse word IDs 77000580 to 77000589 from the
            // JPEG quality lists with every value shifted by three: word 77000580 carries 0 in
            // JpegQuality1 but 3 here. Entries copied between the JPEG and H.264 quality lists
            // must have their values adjusted, or they select a different level.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));    // 無制限
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));    // 30秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));    // 1分間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));    // 高画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));    // 標準,高画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));    // 標準
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));    // 標準,低画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));    // 低画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));    // 一般(1)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));    // 一般(2)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));    // 一般(3)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));    // 画角維持(圧縮率優先)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));    // 画角維持(ビットレット優先)
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Quality.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Quality1, li);

            // 取込設定・H.264・スマートコーディング(1)
            li = new List<LanguageItemInfo>();
            // Here the out-of-range entry is added first, ahead of values 0 to 3, so it is the
            // first item of this list. The H264SmartCoding2 list holds the same four values and
            // word IDs with its out-of-range entry last.
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264SmartCoding.Unknown));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));    // Low
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));    // Middle
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));    // High
            m_PropertyString.Add(DeviceProperty.H264SmartCoding1, li);

            // 取込設定・H.264・リフレッシュ間隔(1)
            li = new List<LanguageItemInfo>();
            // Refresh interval value 0 is OFF and values 1 to 9 use consecutive word IDs, so value
            // n reads word 77000660 + n; value 6, for example, reads 77000666.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));    // 1秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));    // 2秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));    // 3秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));    // 4秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));    // 5秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));    // 10秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));    // 15秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));    // 30秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));    // 60秒
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264RefreshCycle.Unknown));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, li);

            // 取込設定・H.264・ユニキャスト送出設定(1)
            li = new List<LanguageItemInfo>();
            // Delivery type has values 0 to 2 with eH264DeliveryType.Unknown closing the list;
            // H264DeliveryType2 repeats it unchanged.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));    // 通常配信
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));    // 全フレーム配信
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));    // マルチ配信
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264DeliveryType.Unknown));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, li);

            // H.264送出	取込設定・JPEG/H.264・H.264送付
            li = new List<LanguageItemInfo>();
            // H264Send2 and H264InternetMode2 repeat the H.264 set 1 lists under their own keys,
            // so Add does not collide with H264Send1 or H264InternetMode1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // 表示しない
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // 表示する
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eEnable.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Send2, li);

            // H.264送出	取込設定・H.264・H.264送付
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // 表示しない
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // 表示する
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eEnable.Unknown));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, li);
            //----------[camera,15]------------------------------------------------------------------


            // 取込設定・JPEG/H.264・JPEG解像度、フレームレート（2）(2VGA/16:9,60fps)
            // 取込設定・JPEG/H.264・JPEG解像度、フレームレート（2）
            li = new List<LanguageItemInfo>();
            // H264Resolution2 mirrors H264Resolution1 without values 15 and 20 to 22, leaving
            // fourteen selectable entries. Unlike Jpeg2Resolution, it keeps values 6, 7 and 8.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));    // VGA/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));    // VGA/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));    // XGA/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));    // HD/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));    // HD/16:9,20fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));    // 1.3M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003000), 8));    // 1.3M/16:9,25fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));   // 1.3M/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));   // 2.1M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));   // 3M/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));   // 5M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), 17));   // 5M/4:3,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), 18));   // 8M/16:9,30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), 19));   // 8M/4:3,30fps
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264ResolutionInternet.Unknown));
            // The closing entry again uses eH264ResolutionInternet.Unknown, as for
            // H264Resolution1.
            m_PropertyString.Add(DeviceProperty.H264Resolution2, li);

            // 取込設定・H.264・転送優先(2)
            li = new List<LanguageItemInfo>();
            // Priority set 2 uses the same values and the same out-of-order word IDs as set 1,
            // with value 1 reading 77000604.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));    // 画質優先	
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));    // フレームレート優先	
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));    // 遅延時間優先1	
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));    // 遅延時間優先2	
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));    // 遅延時間優先3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264TransmissionPriority.Unknown));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, li);

            // 取込設定・H.264・フレームレート(2)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));    // 自動
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));    // 1fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));    // 3fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));    // 5fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));    // 10fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));    // 15fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));    // 20fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));    // 30fps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));    // 60fps
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Framerate.Unknown));
            // Frame rate set 2 repeats set 1 exactly, values 0 to 8, closed by
            // eH264Framerate.Unknown.
            m_PropertyString.Add(DeviceProperty.H264Framerate2, li);

            // 取込設定・H.264・ビットレスコントロール＝手動, バースト(2)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));    // Low
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));    // High
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Burst.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Burst2, li);

            // 取込設定・H.264・ビットレスコントロール＝手動, コントロール時間(2)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));    // 1秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));    // 2秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));    // 5秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));    // 10秒
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264ControlTime.Unknown));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, li);

            // 取込設定・H.264・最大帯域、リトライ間隔, 最低帯域、リトライ間隔(2)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));    // 64kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));    // 128kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));    // 256kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));    // 384kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));    // 512kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));    // 640kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));    // 768kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));    // 1Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));    // 2Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));    // 4Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));   // 6Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));   // 8Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));   // 10Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));   // 12Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));   // 14Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));   // 16Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));   // 18Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));   // 20Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));   // 25Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));   // 30Mbps
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Bandwidth.Unknown));
            // With this list and the one below, H.264 sets 1 and 2 together hold four separate
            // twenty-entry bandwidth lists, all with the same value-to-word pairing.
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, li);
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));    // 64kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));    // 128kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));    // 256kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));    // 384kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));    // 512kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));    // 640kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));    // 768kbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));    // 1Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));    // 2Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));    // 4Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));   // 6Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));   // 8Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));   // 10Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));   // 12Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));   // 14Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));   // 16Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));   // 18Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));   // 20Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));   // 25Mbps
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));   // 30Mbps
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Bandwidth.Unknown));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, li);

            // 取込設定・H.264	品質のみ時間
            li = new List<LanguageItemInfo>();
            // Quality set 2 repeats the shifted mapping of set 1: time options at 0 to 2 and
            // quality labels at 3 to 12.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));    // 無制限
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));    // 30秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));    // 1分間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));    // 高画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));    // 標準,高画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));    // 標準
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));    // 標準,低画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));    // 低画質
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));    // 一般(1)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));    // 一般(2)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));   // 一般(3)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));   // 画角維持(圧縮率優先)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));   // 画角維持(ビットレット優先)
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Quality.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Quality2, li);

            // 取込設定・H.264・スマートコーディング(2)
            li = new List<LanguageItemInfo>();
            // For set 2 the out-of-range entry comes after values 0 to 3, the order used by most
            // lists in this method.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));    // Low
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));    // Middle
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));    // High
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264SmartCoding.Unknown));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding2, li);

            // 取込設定・H.264・リフレッシュ間隔(2)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));    // 1秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));    // 2秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));    // 3秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));    // 4秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));    // 5秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));    // 10秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));    // 15秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));    // 30秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));    // 60秒
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264RefreshCycle.Unknown));
            // Refresh interval set 2 repeats set 1, with value n reading word 77000660 + n for n
            // from 0 to 9.
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, li);

            // 取込設定・H.264・ユニキャスト送出設定(2)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));    // 通常配信	
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));    // 全フレーム配信	
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));    // マルチ配信
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264DeliveryType.Unknown));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, li);
            // This new list is created before the heading and filled after it; it still belongs to
            // H264Send3 alone, because a new list follows for H264InternetMode3.
            li = new List<LanguageItemInfo>();

            // H.264送出	取込設定・JPEG/H.264・H.264送付
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eEnable.Unknown));
            // From here on, every H.264 key for sets 3 and 4 gets a sentinel-only list. Each of
            // these keys except H264SmartCoding3 and H264SmartCoding4 is also in the list built by
            // SetDataNotSetListCreate.
            m_PropertyString.Add(DeviceProperty.H264Send3, li);

            // H.264送出	取込設定・H.264・H.264送付
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eEnable.Unknown));
            m_PropertyString.Add(DeviceProperty.H264InternetMode3, li);
            li = new List<LanguageItemInfo>();

            // 取込設定・JPEG/H.264・JPEG解像度、フレームレート（3）
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264ResolutionInternet.Unknown));
            // H264Resolution3 holds only the eH264ResolutionInternet.Unknown entry, so none of the
            // resolutions offered for sets 1 and 2 can be chosen for set 3.
            m_PropertyString.Add(DeviceProperty.H264Resolution3, li);

            // 取込設定・H.264・転送優先(3)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264TransmissionPriority.Unknown));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, li);

            // 取込設定・H.264・フレームレート(3)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegUpdateSpeed.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Framerate3, li);

            // 取込設定・H.264・ビットレスコントロール＝手動, バースト(3)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Burst.Unknown));
            // Burst set 3 holds only its Unknown entry; CamParmH264AbrBandwidthMax_3 and
            // CamParmH264AbrControlCycle_3 are in the no-check list.
            m_PropertyString.Add(DeviceProperty.H264Burst3, li);

            // 取込設定・H.264・ビットレスコントロール＝手動, コントロール時間(3)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264ControlTime.Unknown));
            m_PropertyString.Add(DeviceProperty.H264ControlTime3, li);

            // 取込設定・H.264・最大帯域、リトライ間隔, 最低帯域、リトライ間隔(3)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Bandwidth.Unknown));
            // Maximum and minimum bandwidth for set 3 get two separate single-entry lists, and
            // both keys are in the not-set list.
            m_PropertyString.Add(DeviceProperty.H264Bandwidth3, li);
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Bandwidth.Unknown));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, li);

            // 取込設定・H.264	品質のみ時間
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Quality.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Quality3, li);

            // 取込設定・H.264・スマートコーディング(3)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264SmartCoding.Unknown));
            // H264SmartCoding3 gets a sentinel-only list like the other set 3 keys, but it is the
            // one set 3 key left out of the not-set list.
            m_PropertyString.Add(DeviceProperty.H264SmartCoding3, li);

            // 取込設定・H.264・リフレッシュ間隔(3)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264RefreshCycle.Unknown));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, li);

            // 取込設定・H.264・ユニキャスト送出設定(3)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264DeliveryType.Unknown));
            // Delivery type set 3 is in the not-set list together with the set 3 unicast ports,
            // multicast address, port and TTL, which have no label lists here.
            m_PropertyString.Add(DeviceProperty.H264DeliveryType3, li);

            // H.264送出	取込設定・JPEG/H.264・H.264送付
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eEnable.Unknown));
            // The set 4 keys follow the same layout as set 3: a single-entry list each, every one
            // except H264SmartCoding4 in the not-set list.
            m_PropertyString.Add(DeviceProperty.H264Send4, li);

            // H.264送出	取込設定・H.264・H.264送付
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eEnable.Unknown));
            m_PropertyString.Add(DeviceProperty.H264InternetMode4, li);
            // As with H264Resolution3, this new list is created before the heading and filled
            // after it.
            li = new List<LanguageItemInfo>();

            // 取込設定・JPEG/H.264・JPEG解像度、フレームレート（4）
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264ResolutionInternet.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Resolution4, li);

            // 取込設定・H.264・転送優先(4)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264TransmissionPriority.Unknown));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, li);

            // 取込設定・H.264・フレームレート(4)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eJpegUpdateSpeed.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Framerate4, li);

            // 取込設定・H.264・ビットレスコントロール＝手動, バースト(4)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Burst.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Burst4, li);

            // 取込設定・H.264・ビットレスコントロール＝手動, コントロール時間(4)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264ControlTime.Unknown));
            m_PropertyString.Add(DeviceProperty.H264ControlTime4, li);

            // 取込設定・H.264・最大帯域、リトライ間隔, 最低帯域、リトライ間隔(4)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Bandwidth.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth4, li);
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Bandwidth.Unknown));
            // Set 4 maximum and minimum bandwidth are two separate single-entry lists, mirroring
            // set 3.
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, li);

            // 取込設定・H.264	品質のみ時間
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264Quality.Unknown));
            m_PropertyString.Add(DeviceProperty.H264Quality4, li);

            // 取込設定・H.264・スマートコーディング(4)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264SmartCoding.Unknown));
            // H264SmartCoding4 is sentinel-only and, like set 3's smart coding, absent from the
            // not-set list.
            m_PropertyString.Add(DeviceProperty.H264SmartCoding4, li);

            // 取込設定・H.264・リフレッシュ間隔(4)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264RefreshCycle.Unknown));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, li);

            // 取込設定・H.264・ユニキャスト送出設定(4)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eH264DeliveryType.Unknown));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType4, li);


            // 全画質共通設定	        品質指定・シーン選択-詳細	動画品質スケジュール
            li = new List<LanguageItemInfo>();
            // Scene values 0 to 29 follow list order while the word IDs jump. Values 0 to 19 read
            // 77403249 to 77403268, value 20 reads 77403280, values 21 to 23 read 77403269 to
            // 77403271, values 24 to 26 read 77403277 to 77403279, and values 27 to 29 read
            // 77403272 to 77403274. Keep each value with its own word when editing.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));    // 標識
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));    // 街路樹
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));    // 海
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));    // 屋外(光重視)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));    // 屋外(動態重視)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));    // 駐車場
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));    // エントランス
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));    // 窓
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));    // 窓口
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));    // ATM
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));   // ロビー
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));   // 屋内
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));   // 貴金属売場
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));   // レジスタ
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));   // 売場
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));   // Test01
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));   // Test04
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));   // Test05
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));   // Test06
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));   // Test07
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), 20));   // 寺院
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 21));   // 飲食店
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 22));   // 交差点
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 23));   // 歩道
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 24));   // 川
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 25));   // 田畑
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 26));   // スキー図
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 27));   // 運動場
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 28));   // 夜間(光量重視)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 29));   // 夜間(動態重視)
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eQualitySceneSelect.Unknown));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, li);
            //----------[camera,16]------------------------------------------------------------------

            // 取込設定・画質共通設定・ＷＤＲ連動 WDR連動
            li = new List<LanguageItemInfo>();
            // WDR offers value 0 with the shared word 77000590 and value 1 with 77000593. No other
            // level is listed, so any other reported value corresponds only to the out-of-range
            // entry.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 1));    // 強
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eWDRLinkage.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, li);

            // 取込設定・画質共通設定・顔検出用明暗補正モード	ＳＤ連動	顔検出用明暗補正レベル(1)
            li = new List<LanguageItemInfo>();
            // ImageFaceSD gets only the out-of-range entry. It is in the not-set list, and
            // CamCgiFaceControl is in the no-check list.
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eImageSD.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageFaceSD, li);

            // 取込設定・画質共通設定・自動適応ブラックストレッチ ＢＬＣ連動	表示範囲固定機能
            li = new List<LanguageItemInfo>();
            // Adaptive black stretch, back-light compensation and fog compensation each offer
            // values 0 and 1 with the shared word pair, and each closes with its own enum's
            // Unknown.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // 無効
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // 有効
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eImageAdaptiveBlackStretch.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, li);

            // 取込設定・画質共通設定・背面光補正モード	
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // 無効
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // 有効
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eImageBackLightCompensation.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, li);


            // 取込設定・画質共通設定・G4霧補正モード 
            li = new List<LanguageItemInfo>();
            // Fog compensation has two selectable values here, yet ImageFogCompensation and
            // ImageFogCompensationLevel are both in the not-set list, and CamCgiFogCompensation
            // and CamCgiFogCompensationLevel are in the no-check list. Both easy-adjust methods
            // also add the entry (21, 285, 0) under their FogCompensation heading.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // 無効
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // 有効
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eImageFogCompensation.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageFogCompensation, li);

            // 取込設定・画質共通設定・光量制御設定	点灯モード	
            li = new List<LanguageItemInfo>();
            // Light control mode starts at value 1, not 0, so values 1 to 3 sit at positions 0 to
            // 2 and a value of 0 corresponds only to the out-of-range entry.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), 1));    // MIN
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), 2));    // AUTO
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404134), 3));    // MAX
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eImageLightControlMode.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageLightControlMode, li);

            // 取込設定・画質共通設定・画像設定（２）	ＡＧＣ
            li = new List<LanguageItemInfo>();
            // AGC entries are listed from value 3 down to 0, so the combo shows them in that
            // order. Lookups by value are unaffected. Code that assumes position equals value
            // would take value 3 for position 0.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));    // low
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));    // middle
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));    // high
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // off
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eImageAGC.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageAGC, li);

            // step is declared outside the switch and used only by the NWR_CODE loop, where it
            // serves as both the stored value and the offset subtracted from the base word ID.
            int step;   // ステップ番号
            // 取込設定・画質共通設定・電子スローシャッター詳細 電子スローシャッター詳細	FIXED
            // 取込設定・画質共通設定・自動電子スローシャッター詳細 電子スローシャッター詳細	FIXED
            li = new List<LanguageItemInfo>();  // コンボリスト
            // The slow-shutter choices depend on the series code returned by
            // GetDevModelSeriesCode. A series code that matches neither case adds nothing in the
            // switch, leaving a list with only the out-of-range entry added after it.
            switch (GetDevModelSeriesCode())
            {
                case GlobalDefine.DevSeriesCode.NWR_CODE:       // NW製品
                    // The loop walks every integer from SPE1_16 through SPE60_1 inclusive. Those
                    // two members bound the range, and every integer between them becomes an entry
                    // whether or not the enum names it.
                    for (step = (int)eImageAutoSlowShutter.SPE1_16; step <= (int)eImageAutoSlowShutter.SPE60_1; step++)
                    {
                        // Word IDs count down as the value counts up, because the label comes from
                        // 77404187 minus step. A step of 2 reads word 77404185 and a step of 5
                        // reads 77404182. Renumbering the enum members shifts every label, so the
                        // enum and the word table have to stay aligned.
                        li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187 - step), step));
                    }
                    break;

                // The CSR_CODE series instead gets six fixed entries. Their word IDs are not in
                // sequence, and each word is paired with a named eImageAutoSlowShutter member
                // rather than a computed value.
                case GlobalDefine.DevSeriesCode.CSR_CODE:       // 監視カメラ製品
                    li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), (int)eImageAutoSlowShutter.SPE1_8));    
                    li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), (int)eImageAutoSlowShutter.SPE1_10));   
                    li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), (int)eImageAutoSlowShutter.SPE1_15));   
                    li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), (int)eImageAutoSlowShutter.SPE1_25));   
                    li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404400), (int)eImageAutoSlowShutter.SPE1_30));   
                    li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), (int)eImageAutoSlowShutter.SPE1_60));   
                    break;
            }
            // そのリストにコンボ選択外の値を見て時幼ため、"　"を追加する
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eCameraStatus.SlowShutterUnknown));   // 映像ストリーム未取得
            // The out-of-range value here is eCameraStatus.SlowShutterUnknown, from a different
            // enum than the selectable eImageAutoSlowShutter values. Both series paths, and any
            // unmatched series code, end with this same closing entry.
            m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, li);

            // 取込設定・画質共通設定・昼夜思考切替	昼夜連動	昼⇔夜切換レベル	滞留時間
            li = new List<LanguageItemInfo>();
            // Day/night offers two switching modes at values 0 and 1 and closes with
            // eImageDayNight.Unknown.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));    // カラー⇔白黒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201), 1));    // 白黒⇔カラー
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eImageDayNight.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageDayNight, li);

            // Level and dwell time have no selectable values, and PropertyValueInit also starts
            // both as Unknown. Both keys are in the not-set list, and CamCgiBlackWhiteLevel and
            // CamCgiBlackWhiteTime are in the no-check list.
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eImageDayNightLevel.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eImageDwellTime.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, li);

            // ホワイトバランス
            li = new List<LanguageItemInfo>();
            // White balance takes values 0 to 2 in list order, closed by
            // eImageWhiteBalance.Unknown.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));    // auto
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));    // indoor
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));    // outdoor
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eImageWhiteBalance.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, li);

            // DNR
            li = new List<LanguageItemInfo>();
            // DNR lists value 1 before value 0, so positions and values are reversed. Search by
            // value, not by position.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));    // on
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));    // off
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eImageDNR.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageDNR, li);

            // 予約
            li = new List<LanguageItemInfo>();
            // HLC, IR LED light and intensity control are headed as reserved and get sentinel-only
            // lists. All three keys are in the not-set list. CamCgiHLC, CamCgiIrLed and
            // CamCgiIntensityControl are in the no-check list.
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eImageHLC.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageHLC, li);

            // 予約
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eImageIRLEDLight.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, li);

            // 予約
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eImageIntensityControl.Unknown));
            m_PropertyString.Add(DeviceProperty.ImageIntensityControl, li);

            // 取込設定・自動最適化・直通ＳＥ設定	直通ＳＥ値
            li = new List<LanguageItemInfo>();
            // This list and the sixteen alarm and diagnostic output lists below, plus
            // SecurityUserAuth, share word IDs 77000680 and 77000681 for values 0 and 1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // 無
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // 有
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeAlarmSe.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, li);

            // 基本設定・通報設定・接点遅延時間
            li = new List<LanguageItemInfo>();
            // Contact delay value n reads word 77000350 + n for n from 0 to 30, giving thirty-one
            // options; value 15, for example, reads 77000365. Inserting a step means renumbering
            // the values and the word IDs after it together.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));    // 2秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));    // 4秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));    // 6秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));    // 8秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));    // 10秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));    // 12秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));    // 14秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));    // 16秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));    // 18秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));   // 20秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));   // 22秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));   // 24秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));   // 26秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));   // 28秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));   // 30秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));   // 32秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));   // 34秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));   // 36秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));   // 38秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));   // 40秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));   // 42秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));   // 44秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));   // 46秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));   // 48秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));   // 50秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));   // 52秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));   // 54秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));   // 56秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));   // 58秒
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));   // 60秒
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeRetry.Unknown));
            // The closing entry uses eNoticeRetry.Unknown, so the key name NoticeRetry, not the
            // heading, ties this list to its property.
            m_PropertyString.Add(DeviceProperty.NoticeRetry, li);

            // 基本設定・通報設定・警報出力1	スイッチ端子アラーム出力
            li = new List<LanguageItemInfo>();
            // Each of the eight alarm outputs and eight diagnostic outputs gets its own two-value
            // list closed by eNoticeContactPortState.Unknown. The lists have the same content but
            // are separate objects, so one output's list can change without touching the others.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, li);

            // 基本設定・通報設定・診断出力1	スイッチ端子診断出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, li);

            // 基本設定・通報設定・警報出力2	スイッチ端子アラーム出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, li);

            // 基本設定・通報設定・診断出力2	スイッチ端子診断出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, li);

            // 基本設定・通報設定・警報出力3	スイッチ端子アラーム出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, li);

            // 基本設定・通報設定・診断出力3	スイッチ端子診断出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, li);

            // 基本設定・通報設定・警報出力4	スイッチ端子アラーム出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, li);

            // 基本設定・通報設定・診断出力4	スイッチ端子診断出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            // Output pairs 1 to 8 alternate alarm then diagnostic. A ninth pair would need both a
            // new DeviceProperty key and its own list, since Add rejects a reused key.
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, li);

            // 基本設定・通報設定・警報出力5	スイッチ端子アラーム出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, li);

            // 基本設定・通報設定・診断出力5	スイッチ端子診断出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, li);

            // 基本設定・通報設定・警報出力6	スイッチ端子アラーム出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, li);

            // 基本設定・通報設定・診断出力6	スイッチ端子診断出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, li);

            // 基本設定・通報設定・警報出力7	スイッチ端子アラーム出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, li);

            // 基本設定・通報設定・診断出力7	スイッチ端子診断出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, li);

            // 基本設定・通報設定・警報出力8	スイッチ端子アラーム出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, li);

            // 基本設定・通報設定・診断出力8	スイッチ端子診断出力
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNoticeContactPortState.Unknown));
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, li);

            // 基本設定・セキュリティ・ユーザ認証    ユーザ認証	
            li = new List<LanguageItemInfo>();
            // User authentication is a two-value list, 0 and 1, closed by
            // eSecurityUserAuth.Unknown.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eSecurityUserAuth.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, li);

            // 基本設定・セキュリティ・アクセス制限
            li = new List<LanguageItemInfo>();
            // Access restriction levels take values 1 to 3, so no entry carries 0 and a stored 0
            // corresponds only to the out-of-range entry. The same three-entry list is rebuilt for
            // SecurityAccess1 through SecurityAccess18, eighteen keys, each with its own list
            // object.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));// 制限1
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));// 制限2
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));// 制限3
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eAccessRestriction.Unknown));
            // This is the eighteenth access key. Adding a nineteenth requires a matching
            // DeviceProperty member, because every key here is an enum member.
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, li);

            // 基本設定・セキュリティ・ＦＴＰアクセス
            li = new List<LanguageItemInfo>();
            // FTP access takes values 0 and 1, closed by eNetworkFTPAccess.Unknown.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));    // 禁止
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));    // 許可
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNetworkFTPAccess.Unknown));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, li);

            // 基本設定・ネットワーク・他機器接続時の補正オプション	機器直結時画面更新効率アップ
            li = new List<LanguageItemInfo>();
            // The connection option takes values 0 and 1 with its own word pair 77000687 and
            // 77000688, closed by eNetworkEasySetEffect.Unknown.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));    // ON
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNetworkEasySetEffect.Unknown));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, li);

            // 基本設定・日時設定・時刻表示形式
            li = new List<LanguageItemInfo>();
            // Time format takes values 0 to 2 with consecutive word IDs 77000965 to 77000967.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));    // 24-hour time 
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));    // 12-hour time A
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));    // 12-hour time P
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eTimeDisplayFormat.Unknown));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, li);

            // 基本設定・日時設定・日付表示形式
            //設置部によるとAUTOは使用していないが、カメラ側で設定することはあり得る
            //するとカメラアプリ側はこの値を表示可能であるほうがいいので考えうる標準セットを用意しておく
            li = new List<LanguageItemInfo>();
            // Date format takes five values, 0 to 4, consecutive in both value and word ID
            // (77000970 to 77000974), so value n reads word 77000970 + n.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));    // AUTO
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));    // YY-MM-DD
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));    // DD-MM-YY
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));    // MM-DD-YY
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));    // OFF
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eDateDisplayFormat.Unknown));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, li);

            // 基本設定・日時設定・サマータイム設定	サマータイム機能
            li = new List<LanguageItemInfo>();
            // Summer time takes values 0 to 2, word IDs 77000975 to 77000977, closed by
            // eSummerTime.Unknown.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));    // 固定
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));    // Week(1st/2nd/3rd/4th/last)Day(Mon/Tue/Wed/Thu/Fri/Sat/Sun)
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));    // Day(1-31日)
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eSummerTime.Unknown));
            m_PropertyString.Add(DeviceProperty.SummerTime, li);

            // 基本設定・日時設定・ＮＴＰ（ネットワーク同期）	ＮＴＰ同期機能
            li = new List<LanguageItemInfo>();
            // The NTP on/off labels come from the 1112xxxx word range rather than the 7700xxxx
            // range used by most lists in this method.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 0));    // 無効
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 1));    // 有効
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNTPTimeAdjustment.Unknown));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, li);

            // 基本設定・日時設定・
            li = new List<LanguageItemInfo>();
            // The server address setting takes values 0 and 1, closed by
            // eNTPServerAddress.Unknown.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 0));    // 手動
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 1));    // DHCP
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNTPServerAddress.Unknown));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, li);

            // 基本設定・日時設定・時刻補正間隔
            li = new List<LanguageItemInfo>();
            // Interval value n reads word 77001020 + n for n from 0 to 24. Value 0 is OFF, and by
            // the line labels value n from 1 upward stands for n − 1 hours, so value 3 reads
            // 77001023.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 0));    // OFF
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 1));    // 0時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 2));    // 1時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 3));    // 2時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 4));    // 3時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 5));    // 4時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 6));    // 5時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 7));    // 6時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 8));    // 7時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 9));    // 8時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 10));   // 9時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 11));   // 10時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 12));   // 11時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 13));   // 12時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 14));   // 13時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 15));   // 14時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 16));   // 15時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 17));   // 16時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 18));   // 17時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 19));   // 18時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 20));   // 19時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 21));   // 20時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 22));   // 21時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 23));   // 22時間
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001044), 24));   // 23時間
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNTPTimeAdjustmentInterval.Unknown));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, li);

            // 基本設定・日時設定・タイムゾーン
            li = new List<LanguageItemInfo>();
            // Time zone values run from 1 to 74, each reading word 11128000 + value − 1, so value
            // 63 reads 11128062; no zone uses value 0. Several adjacent values share the same
            // offset in their line labels, so the value, not the offset, identifies the entry.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));    // GMT -12 eniwetok
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));    // GMT -12 eniwetok
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));    // GMT -11 samoa
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));    // GMT -10 honolulu
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));    // GMT -10 honolulu
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));    // GMT -09 anchorage
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));    // GMT -09 anchorage
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));    // GMT -08 los Angeles
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));    // GMT -08 los Angeles
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));    // GMT -07 denver
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));    // GMT -07 phoenix
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));    // GMT -07 denver
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));    // GMT -06 winnipeg
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));    // GMT -06 costa Rica
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));    // GMT -06 mexico City
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));    // GMT -06 chicago
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));    // GMT -05 new York
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));    // GMT -05 washington
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));    // GMT -05 toronto
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));    // GMT -05 bogota
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));    // GMT -04 georgetown
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));    // GMT -04 la Paz
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));    // GMT -03 buenos aires
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));    // GMT -03 buenos aires
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));    // GMT -02 mid Atlantic
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));    // GMT -01 azores
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));    // GMT -01 cape verde
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));    // GMT
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));    // GMT
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));    // GMT
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));    // GMT +01 berlin rome paris, madrid
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));    // GMT +01 berlin rome paris, madrid
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));    // GMT +01 berlin rome paris, madrid
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));    // GMT +01 berlin rome paris, madrid
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));    // GMT +01 berlin rome paris, madrid
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));    // GMT +01 berlin rome paris, madrid
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));    // GMT +01 berlin rome paris, madrid
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));    // GMT +01 berlin rome paris, madrid
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));    // GMT +02 athens bucharest
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));    // GMT +02 athens bucharest
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));    // GMT +02 athens bucharest
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));    // GMT +02 athens bucharest
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));    // GMT +02 cairo
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));    // GMT +02 jerusalem
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));    // GMT +03 kuwait
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));    // GMT +03 moscow
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));    // GMT +03 moscow
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));    // GMT +03 moscow
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));    // GMT +03 moscow
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));    // GMT +03 moscow
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));    // GMT +04 abu dhabi
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));    // GMT +04 moscow
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));    // GMT +04 moscow
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));    // GMT +05
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));    // GMT +05 calcutta
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));    // GMT +05 kathmandu
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));    // GMT +06 dhaka
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));    // GMT +06 dhaka
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));    // GMT +07 bangkok
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));    // GMT +08 beijing
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));    // GMT +08 hong Kong
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));    // GMT +08 perth
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));    // GMT +09 seoul and tokyo
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));    // GMT +09 guam
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));    // GMT +09 adelaide
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));    // GMT +10 sydney
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));    // GMT +10 sydney
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));    // GMT +10 sydney
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));    // GMT +10 vladivostok
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));    // GMT +11
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));    // GMT +12 auckland
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));    // GMT +12 auckland
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));    // GMT +13 nukualofa
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));    // GMT +14
            // Seventy-four zones plus this closing entry make seventy-five items, closed by
            // eNTPTimeZone.Unknown.
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eNTPTimeZone.Unknown));
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, li);

            // 取込設定・画質指定・シーン選択
            li = new List<LanguageItemInfo>();
            // The large scene category takes values 0 to 2 with word IDs 77403200 to 77403202.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));    // 標準
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));    // 高解像度
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));    // 高フレームレート
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eQualitySceneSelectLarge.Unknown));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, li);

            // 取込設定・画質指定・シーン選択-詳細
            li = new List<LanguageItemInfo>();
            // Medium scene values 0 to 13 follow list order. Value 11 reads 77403224, and values
            // 12 and 13 read 77403221 and 77403222, so word IDs are not a fixed offset from the
            // value.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));    // 標準
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));    // 駐車場B
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));    // 間口
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));    // レジスタB
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));    // 貴金属売り場B
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));    // 海水浴
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));    // 動物園
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));    // カジノB
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));    // ネイル
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));    // ゲームセンター
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));   // カジノC
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));   // カジノD
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));   // マリーナ
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));   // スポーツ観戦
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eQualitySceneSelectMedium.Unknown));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, li);

            // 取込設定・画質指定・シーン選択-大分類
            li = new List<LanguageItemInfo>();
            // Small scene values 0 to 14 read 77403230 to 77403244. After that, value 15 reads
            // 77403293, values 16 to 18 read 77403245 to 77403247, values 19 to 21 read 77403290
            // to 77403292, and value 22 reads 77403248, so word order and value order are
            // unrelated past 14.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));    // 標準
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));    // 金融機関A
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));    // 金融機関B
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));    // 金融機関C
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));    // 屋外住宅
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));    // テストチャート
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));    // 飲食店A
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));    // 飲食店B
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));    // 飲食店C
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));    // 飲食店D
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));    // 小売店A
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));    // 小売店B
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));    // 小売店C
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));    // 小売店D
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));    // 金融機関D
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293), 15));    // 金融機関F
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 16));    // 小売店I
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 17));    // 飲食店F
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 18));    // 飲食店G
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 19));    // スポーツマッチ
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 20));    // 住宅屋外A
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 21));    // 住宅屋外B
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 22));    // 小売店J
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eQualitySceneSelectSmall.Unknown));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, li);

            // 初期化	設定値/カメラ情報/すべて
            li = new List<LanguageItemInfo>();
            // InitialData, InitialAll and InitialReset each offer values 0 to 2 with
            // eInitialData.Unknown, reusing word IDs 77000590 to 77000592. InitialHtml stops at
            // value 1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // 設定値
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // カメラ情報
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000592), 2));    // すべて
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eInitialData.Unknown));
            m_PropertyString.Add(DeviceProperty.InitialData, li);

            // 初期化	HTML
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // 設定値
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // カメラ情報
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eInitialData.Unknown));
            m_PropertyString.Add(DeviceProperty.InitialHtml, li);

            // 初期化	設定値/カメラ情報/すべて
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // 設定値
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // カメラ情報
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000592), 2));    // すべて
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eInitialData.Unknown));
            m_PropertyString.Add(DeviceProperty.InitialAll, li);

            // 初期化	設定値/カメラ情報/すべて
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // 設定値
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // カメラ情報
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000592), 2));    // すべて
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eInitialData.Unknown));
            m_PropertyString.Add(DeviceProperty.InitialReset, li);

            // 初期化	設定値/カメラ情報/すべて
            li = new List<LanguageItemInfo>();
            // InitialRestart offers values 0 and 1 and closes with eInitialRestart.Unknown rather
            // than eInitialData.Unknown.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // 設定値
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // カメラ情報
            li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eInitialRestart.Unknown));
            m_PropertyString.Add(DeviceProperty.InitialRestart, li);

			//BackFocus追加
			li = new List<LanguageItemInfo>();
			// BackFocus takes its selectable values from eBackFocus members instead of literals,
			// so the list follows the enum if those members change value.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eBackFocus.BackFocusNone));	// 無効
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eBackFocus.BackFocusEffect));	// 有効
			li.Add(new LanguageItemInfo(Constant.STRING_OUTER_RANGE, (int)eBackFocus.Unknown));
			m_PropertyString.Add(DeviceProperty.BackFocus, li);
        }

        #region 反映チェックが不要なプロパティリストを生成
        /// <summary>
        /// Sets SetDataDiffCheck to true and replaces SetDataNoCheckList with a newly built list of
        /// eCamParamKinds values. Per the region heading, these are parameters that need no write
        /// check. Each call starts from an empty list, so a kind removed from here is no longer
        /// excluded.
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            // true:反映チェックを行う
            SetDataDiffCheck = true;

            // The list stays local until the final assignment, so SetDataNoCheckList is not set to
            // a partly filled list while this method runs.
            List<CameraBase.eCamParamKinds> noCheckList = new List<CameraBase.eCamParamKinds>();

            // MJPEG・解像度・Unicast
            noCheckList.Add(CameraBase.eCamParamKinds.CamParmJpeg3Resolution4_3);
            // MJPEG・品質・Unicast
            noCheckList.Add(CameraBase.eCamParamKinds.CamParmJpegQualityBase);
            // Besides CamParmJpegQualityBase, four quality kinds are excluded:
            // CamParmJpegQuality_2, CamParmJpeg2Quality_2 and both Jpeg3 quality kinds. The
            // DeviceProperty keys JpegQuality2, Jpeg2Quality2, Jpeg3Quality1 and Jpeg3Quality2
            // have sentinel-only label lists and are in the not-set list.
            noCheckList.Add(CameraBase.eCamParamKinds.CamParmJpegQuality_2);
            noCheckList.Add(CameraBase.eCamParamKinds.CamParmJpeg2Quality_2);
            noCheckList.Add(CameraBase.eCamParamKinds.CamParmJpeg3Quality_1);
            noCheckList.Add(CameraBase.eCamParamKinds.CamParmJpeg3Quality_2);



            // NW製品・H264設定3
                    // Ltが未対応
                    // 再送
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Transmit_3);
                    // 配信モード
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264RtspMode_3);
                    // 解像度・フレームレート
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Resolution4_3_3);
                    // 転送優先
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Priority_3);
                    // フレームレート
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Framerate_3); 
                    // パケット
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264AbrBandwidthMax_3);
                    // The set 3 block excludes seventeen kinds, from Transmit through
                    // MulticastTtl. The set 4 block below excludes the same seventeen with the _4
                    // suffix.
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264AbrControlCycle_3);
                    // 帯域
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Bandwidth_3);
                    // Maximum and minimum bandwidth are excluded as a pair, and H264Bandwidth3 and
                    // H264BandwidthMin3 are both in the not-set list.
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264BandwidthMin_3);
                    // 品質指定
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Quality_3);
                    // 常時Ｉ／ＩＰ
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Ivop_3);
                    // ユニキャスト送出設定
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Unimulti_3);
                    // VIDEOポート
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264UnicastPort_3);
                    // AUDIOポート
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264AudioPort_3);
                    // 映像マルチキャストIPアドレス
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264MulticastAddr_3);
                    // 映像ポート
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264MulticastPort_3);
                    // マルチキャストTTL
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264MulticastTtl_3);

                    // NW製品・H264設定4
                    // 再送
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Transmit_4);
                    // 配信モード
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264RtspMode_4);
                    // 解像度・フレームレート
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Resolution4_3_4);
                    // 転送優先
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Priority_4);
                    // フレームレート
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Framerate_4);
                    // パケット
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264AbrBandwidthMax_4);
                    // AbrBandwidthMax_4 and AbrControlCycle_4 sit together under one heading, as
                    // in set 3.
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264AbrControlCycle_4);
                    // 帯域
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Bandwidth_4);
                    // Set 4 bandwidth is excluded as a maximum/minimum pair, matching
                    // H264Bandwidth4 and H264BandwidthMin4 in the not-set list.
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264BandwidthMin_4);
                    // 品質指定
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Quality_4);
                    // 常時Ｉ／ＩＰ
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Ivop_4);
                    // ユニキャスト送出設定
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264Unimulti_4);
                    // VIDEOポート
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264UnicastPort_4);
                    // AUDIOポート
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264AudioPort_4);
                    // 映像マルチキャストIPアドレス
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264MulticastAddr_4);
                    // 映像ポート
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264MulticastPort_4);
                    // マルチキャストTTL
                    noCheckList.Add(CameraBase.eCamParamKinds.CamParmH264MulticastTtl_4);

            // 画質共通設定・カメラ画質動作設定顔検出用明暗補正モード
            noCheckList.Add(CameraBase.eCamParamKinds.CamCgiFaceControl);

            //取込設定・画質共通設定・昼夜連動 昼⇔夜切換レベル
            noCheckList.Add(CameraBase.eCamParamKinds.CamCgiBlackWhiteLevel);
            //取込設定・画質共通設定・昼夜連動 滞留時間
            noCheckList.Add(CameraBase.eCamParamKinds.CamCgiBlackWhiteTime);

            // 予約	IRLED光量
            noCheckList.Add(CameraBase.eCamParamKinds.CamCgiIrLed);
            // 予約	光量調整
            noCheckList.Add(CameraBase.eCamParamKinds.CamCgiIntensityControl);
            // 取込設定・画質共通設定・動画像補正設定	G4霧補正
            noCheckList.Add(CameraBase.eCamParamKinds.CamCgiFogCompensation);
            // 取込設定・画質共通設定・動画像補正設定	G4霧補正レベル
            noCheckList.Add(CameraBase.eCamParamKinds.CamCgiFogCompensationLevel);

            // 取込設定・画質共通設定・自動適応ブラックストレッチ 
            noCheckList.Add(CameraBase.eCamParamKinds.CamCgiHLC);
            // 取込設定・画質共通設定・自動適応ブラックストレッチ 強度
            noCheckList.Add(CameraBase.eCamParamKinds.CamCgiHLCLevel);
            // 概況確認, 本体情報, 本体現在時刻
            noCheckList.Add(CameraBase.eCamParamKinds.CamParmTimeYear);

            // The assignment comes only after every entry is added and replaces whatever list the
            // property held before.
            SetDataNoCheckList = noCheckList;

        }
        #endregion
    
        #region 送信だけで復帰がないプロパティリストを生成
        /// <summary>
        /// Builds the list of DeviceProperty keys that, per the region heading, are sent without a
        /// value coming back, and stores it in SetDataNotSetList. Like the no-check list, it is
        /// rebuilt from empty on each call.
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            List<DeviceProperty> notSetList = new List<DeviceProperty>();

            // 基本設定・カメラ・カメラ名称
            notSetList.Add(DeviceProperty.BasicCameraTitle);
            // Title and camera ID are listed for the base key and for channels 2 to 4, eight keys
            // in all.
            notSetList.Add(DeviceProperty.BasicCameraTitleCh2);
            notSetList.Add(DeviceProperty.BasicCameraTitleCh3);
            notSetList.Add(DeviceProperty.BasicCameraTitleCh4);
            // 基本設定・カメラ・カメラＩＤ
            notSetList.Add(DeviceProperty.BasicCameraID);
            notSetList.Add(DeviceProperty.BasicCameraIDCh2);
            notSetList.Add(DeviceProperty.BasicCameraIDCh3);
            notSetList.Add(DeviceProperty.BasicCameraIDCh4);

            // 取込設定・JPEG/H.264・Unicastポート番号
            notSetList.Add(DeviceProperty.H264UnicastImagePort1);
            // For H.264 set 1, only the unicast image and audio ports, the multicast address and
            // the multicast port are listed; the other set 1 settings are not.
            notSetList.Add(DeviceProperty.H264UnicastAudioPort1);
            // 取込設定・JPEG/H.264・Multicastアドレス
            notSetList.Add(DeviceProperty.H264MulticastAddr1);
            // 取込設定・JPEG/H.264・Multicastポート番号
            notSetList.Add(DeviceProperty.H264MulticastPort1);

            // 取込設定・JPEG/H.264・JPEG解像度、フレームレート（3）
            notSetList.Add(DeviceProperty.Jpeg3Resolution);
            // JpegQualitySelect is listed under the Jpeg3 heading but is a separate key. It and
            // the Jpeg3 keys all have sentinel-only label lists.
            notSetList.Add(DeviceProperty.JpegQualitySelect);
            // 取込設定・画質・Jpeg画質, 画質レベル(2)
            notSetList.Add(DeviceProperty.JpegQuality2);
            notSetList.Add(DeviceProperty.Jpeg2Quality2);
            // 取込設定・画質・Jpeg画質, 画質レベル(3)
            notSetList.Add(DeviceProperty.Jpeg3Quality1);
            notSetList.Add(DeviceProperty.Jpeg3Quality2);

            // H.264送出	取込設定・JPEG/H.264・H.264送付
            notSetList.Add(DeviceProperty.H264Send3);
            // H.264送出	取込設定・H.264・H.264送付
            notSetList.Add(DeviceProperty.H264InternetMode3);
            // 取込設定・JPEG/H.264・JPEG解像度、フレームレート（3）
            notSetList.Add(DeviceProperty.H264Resolution3);
            // 取込設定・H.264・転送優先(3)
            notSetList.Add(DeviceProperty.H264TransmissionPriority3);
            // 取込設定・H.264・フレームレート(3)
            notSetList.Add(DeviceProperty.H264Framerate3);
            // 取込設定・H.264・ビットレスコントロール＝手動, バースト(3)
            notSetList.Add(DeviceProperty.H264Burst3);
            // 取込設定・H.264・ビットレスコントロール＝手動, コントロール時間(3)
            notSetList.Add(DeviceProperty.H264ControlTime3);
            // 取込設定・H.264・最大帯域、リトライ間隔, 最低帯域、リトライ間隔(3)
            notSetList.Add(DeviceProperty.H264Bandwidth3);
            // Sets 3 and 4 each list every label-list key from H264Send through H264DeliveryType
            // except smart coding, plus the unicast ports, multicast address, multicast port and
            // TTL, which have no label lists in this class.
            notSetList.Add(DeviceProperty.H264BandwidthMin3);
            // 取込設定・H.264	品質のみ時間
            notSetList.Add(DeviceProperty.H264Quality3);
            // 取込設定・H.264・リフレッシュ間隔(3)
            notSetList.Add(DeviceProperty.H264RefreshCycle3);
            // 取込設定・H.264・ユニキャスト送出設定(3)
            notSetList.Add(DeviceProperty.H264DeliveryType3);
            // 取込設定・H.264・ユニキャストポート番号(3)
            notSetList.Add(DeviceProperty.H264UnicastImagePort3);
            notSetList.Add(DeviceProperty.H264UnicastAudioPort3);
            // 取込設定・H.264・マルチキャスト送信先設定(3)
            notSetList.Add(DeviceProperty.H264MulticastAddr3);
            notSetList.Add(DeviceProperty.H264MulticastPort3);
            // The set 3 multicast TTL key is listed here, and CamParmH264MulticastTtl_3 is also in
            // the no-check list.
            notSetList.Add(DeviceProperty.H264MulticastTtl3);

            // H.264送出	取込設定・JPEG/H.264・H.264送付
            notSetList.Add(DeviceProperty.H264Send4);
            // H.264送出	取込設定・H.264・H.264送付
            notSetList.Add(DeviceProperty.H264InternetMode4);
            // 取込設定・JPEG/H.264・JPEG解像度、フレームレート（4）
            notSetList.Add(DeviceProperty.H264Resolution4);
            // 取込設定・H.264・転送優先(4)
            notSetList.Add(DeviceProperty.H264TransmissionPriority4);
            // 取込設定・H.264・フレームレート(4)
            notSetList.Add(DeviceProperty.H264Framerate4);
            // 取込設定・H.264・ビットレスコントロール＝手動, バースト(4)
            notSetList.Add(DeviceProperty.H264Burst4);
            // 取込設定・H.264・ビットレスコントロール＝手動, コントロール時間(4)
            notSetList.Add(DeviceProperty.H264ControlTime4);
            // 取込設定・H.264・最大帯域、リトライ間隔, 最低帯域、リトライ間隔(4)
            notSetList.Add(DeviceProperty.H264Bandwidth4);
            notSetList.Add(DeviceProperty.H264BandwidthMin4);
            // 取込設定・H.264	品質のみ時間
            notSetList.Add(DeviceProperty.H264Quality4);
            // 取込設定・H.264・リフレッシュ間隔(4)
            notSetList.Add(DeviceProperty.H264RefreshCycle4);
            // 取込設定・H.264・ユニキャスト送出設定(4)
            notSetList.Add(DeviceProperty.H264DeliveryType4);
            // 取込設定・H.264・ユニキャストポート番号(4)
            notSetList.Add(DeviceProperty.H264UnicastImagePort4);
            notSetList.Add(DeviceProperty.H264UnicastAudioPort4);
            // 取込設定・H.264・マルチキャスト送信先設定(4)
            notSetList.Add(DeviceProperty.H264MulticastAddr4);
            notSetList.Add(DeviceProperty.H264MulticastPort4);
            // The set 4 ports, address and TTL end the H.264 entries. CamParmH264UnicastPort_4,
            // CamParmH264AudioPort_4, CamParmH264MulticastAddr_4, CamParmH264MulticastPort_4 and
            // CamParmH264MulticastTtl_4 are in the no-check list.
            notSetList.Add(DeviceProperty.H264MulticastTtl4);

            // 取込設定・画質共通設定・カメラ画質動作設定顔検出用明暗補正モード	顔検出用明暗補正レベル(1)
            notSetList.Add(DeviceProperty.ImageFaceSD);

            // 取込設定・画質共通設定・昼夜連動 昼⇔夜切換レベル
            notSetList.Add(DeviceProperty.ImageDayNightLevel);
            // 取込設定・画質共通設定・昼夜連動 滞留時間
            notSetList.Add(DeviceProperty.ImageDwellTime);

            // 予約	IRLED光量
            notSetList.Add(DeviceProperty.ImageIRLEDLight);
            // 予約	光量調整
            notSetList.Add(DeviceProperty.ImageIntensityControl);
            // 取込設定・画質共通設定・動画像補正設定	G4霧補正
            notSetList.Add(DeviceProperty.ImageFogCompensation);
            // 取込設定・画質共通設定・動画像補正設定	G4霧補正レベル
            notSetList.Add(DeviceProperty.ImageFogCompensationLevel);

            // 取込設定・画質共通設定・自動適応ブラックストレッチ 
            notSetList.Add(DeviceProperty.ImageHLC);
            // 取込設定・画質共通設定・自動適応ブラックストレッチ 強度
            notSetList.Add(DeviceProperty.ImageHLCLevel);

            // The list is stored after the last Add and replaces any earlier list.
            // ImageFogCompensation is included even though its label list offers two selectable
            // values, so membership here does not depend on having choices.
            SetDataNotSetList = notSetList;
        }
        #endregion

        #region 白黒のエミュレート用にデータを作成する
        /// <summary>
        /// Per the region heading, the table built here serves black/white emulation. It is added
        /// to m_DeviceValTable under key 268. Only values 0 and 1 get a string, so any other value
        /// has no mapping in this table.
        /// </summary>
        protected override void CreateDeviceValTableBlackWhite()
        {
            // 白黒切替
            Dictionary<int, object> blackWhite = new Dictionary<int, object>();
            blackWhite.Add(0, "off");        //カラー
            blackWhite.Add(1, "auto1");      //自動
            // The inner dictionary is created new on each call, so the table stored under 268 is
            // not shared with any other key.
            m_DeviceValTable.Add(268, blackWhite);
        }
        #endregion

        #region 簡易画質調整の機種ごとの制御情報を作成する（SoC1.6系）
        /// <summary>
        /// 簡易画質調整の機種ごとの制御情報を作成する（SoC1.6M,L系）
        /// </summary>
        /// <param name="version"></param>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            //-------IRIS---------
            List<CameraCgiInfo> liIrisList = new List<CameraCgiInfo>();
            //-------FogCompensation---------
            List<CameraCgiInfo> liFogCompensationList = new List<CameraCgiInfo>();
            //SFN480のみ追加分(ベースはSFV481)
            liFogCompensationList.Add(new CameraCgiInfo(21, 285, 0));//0

            //-------back_Light_comp---------
            List<CameraCgiInfo> liBackLightCompList = new List<CameraCgiInfo>();
            // backlightcompensationmode(0～2 : 2=Hの場合 背面光補正:有効)
            liBackLightCompList.Add(new CameraCgiInfo(20, 256, 0));//0
            //-------backlight---------
            List<CameraCgiInfo> liBackLightList = new List<CameraCgiInfo>();
            //-------ExposureMode---------
            List<CameraCgiInfo> liExposureModeList = new List<CameraCgiInfo>();
            // backlightcompensationmode(0～2 : 2=Hの場合 背面光補正:有効)
            liExposureModeList.Add(new CameraCgiInfo(20, 259, 0));//0
            //-------ExposureLevel---------
            List<CameraCgiInfo> liExposureLevelList = new List<CameraCgiInfo>();
            // exposurelevel(0～8 : 4=通常：8段階中 中央)
            liExposureLevelList.Add(new CameraCgiInfo(20, 260, 0));//0
            //-------Gain---------
            List<CameraCgiInfo> liGainList = new List<CameraCgiInfo>();
            //-------SlowShutter---------
            List<CameraCgiInfo> liSlowShutterList = new List<CameraCgiInfo>();
            //auto_slow_shutter(0～9 : 3=スロー200分の1)
            liSlowShutterList.Add(new CameraCgiInfo(20, 263, 3));//3

            //-------FixShutter---------
            List<CameraCgiInfo> liFixShutterList = new List<CameraCgiInfo>();
            //fix_speed_shutter_setting　　and fix_speed_shutter_value
            liFixShutterList.Add(new CameraCgiInfo(20, 264, 3));//3
            // The 1.6 path adds (20, 263, 3) under slow shutter and (20, 264, 3) and (20, 266, 2)
            // under fixed shutter. The 1.7 path leaves both of those lists empty and adds (20,
            // 266, 3) under shutter instead.
            liFixShutterList.Add(new CameraCgiInfo(20, 266, 2));//2

            //-------Shutter---------
            List<CameraCgiInfo> liShutterList = new List<CameraCgiInfo>();
            // Both shutter entries carry 0 on the 1.6 path; the 1.7 path uses 1 for the (20, 268)
            // entry.
            liShutterList.Add(new CameraCgiInfo(20, 267, 0));//0
            liShutterList.Add(new CameraCgiInfo(20, 268, 0));//0

            //-------day_or_night---------
            List<CameraCgiInfo> liDayNightList = new List<CameraCgiInfo>();
            //user_setting(0:ON固定 1:OFF固定 2:OFF←(AUTO/ACS)→ON)
            liDayNightList.Add(new CameraCgiInfo(19, 27, 1));//1

            //-------WhiteBalance---------
            List<CameraCgiInfo> liWhiteBalanceList = new List<CameraCgiInfo>();
            //===========================================================================
           
            cgiList = new List<CameraCgiInfo>();
            // The per-setting lists are concatenated in a fixed order, iris first and white
            // balance last, and cgiList keeps that order. The empty lists contribute nothing.
            // cgiList is passed by ref and replaced with a new list, so any list the caller passed
            // in is dropped, not appended to.
            cgiList.AddRange(liIrisList);
            cgiList.AddRange(liFogCompensationList);
            cgiList.AddRange(liBackLightCompList);
            cgiList.AddRange(liBackLightList);
            cgiList.AddRange(liExposureModeList);
            cgiList.AddRange(liExposureLevelList);
            cgiList.AddRange(liGainList);
            cgiList.AddRange(liSlowShutterList);
            cgiList.AddRange(liFixShutterList);
            cgiList.AddRange(liShutterList);
            cgiList.AddRange(liDayNightList);
            cgiList.AddRange(liWhiteBalanceList);

            // Before returning, SetItemValueFlag marks QualitySceneSelect with
            // eQualitySceneSelect.Store on the 1.6 path, while the 1.7 path uses StoreD. The
            // method returns true on every path.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)eQualitySceneSelect.Store);
            return true;
        }
        #endregion

        #region 簡易画質調整の機種ごとの制御情報を作成する（SoC1.7系）
        /// <summary>
        /// 簡易画質調整の機種ごとの制御情報を作成する（SoC1.7系）
        /// </summary>
        /// <param name="version"></param>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            //-------IRIS---------
            List<CameraCgiInfo> liIrisList = new List<CameraCgiInfo>();
            //-------FogCompensation---------
            List<CameraCgiInfo> liFogCompensationList = new List<CameraCgiInfo>();
            //SFN480のみ追加分(ベースはSFV481)
            liFogCompensationList.Add(new CameraCgiInfo(21, 285, 0));//0

            //-------back_Light_comp---------
            List<CameraCgiInfo> liBackLightCompList = new List<CameraCgiInfo>();
            // backlightcompensationmode(0～2 : 2=Hの場合 背面光補正:有効)
            liBackLightCompList.Add(new CameraCgiInfo(20, 256, 0));//0
            //-------backlight---------
            List<CameraCgiInfo> liBackLightList = new List<CameraCgiInfo>();
            //-------ExposureMode---------
            List<CameraCgiInfo> liExposureModeList = new List<CameraCgiInfo>();
            // backlightcompensationmode(0～2 : 2=Hの場合 背面光補正:有効)
            liExposureModeList.Add(new CameraCgiInfo(20, 259, 0));//0
            //-------ExposureLevel---------
            List<CameraCgiInfo> liExposureLevelList = new List<CameraCgiInfo>();
            // exposurelevel(0～8 : 4=通常：8段階中 中央)
            liExposureLevelList.Add(new CameraCgiInfo(20, 260, 0));//0
            //-------Gain---------
            List<CameraCgiInfo> liGainList = new List<CameraCgiInfo>();
            //-------SlowShutter---------
            List<CameraCgiInfo> liSlowShutterList = new List<CameraCgiInfo>();

            //-------FixShutter---------
            List<CameraCgiInfo> liFixShutterList = new List<CameraCgiInfo>();

            //-------Shutter---------
            List<CameraCgiInfo> liShutterList = new List<CameraCgiInfo>();
            // On the 1.7 path, the (20, 266) entry sits in the shutter list with value 3, and the
            // slow-shutter and fixed-shutter lists stay empty.
            liShutterList.Add(new CameraCgiInfo(20, 266, 3)); // fix_slow_shutter_setting（3:AUTO）
            liShutterList.Add(new CameraCgiInfo(20, 267, 0));//0
            // (20, 268) carries 1 here, against 0 on the 1.6 path; (20, 267) carries 0 on both.
            liShutterList.Add(new CameraCgiInfo(20, 268, 1));//1
            
            //-------day_or_night---------
            List<CameraCgiInfo> liDayNightList = new List<CameraCgiInfo>();
            //user_setting(0:ON固定 1:OFF固定 2:OFF←(AUTO/ACS)→ON)
            liDayNightList.Add(new CameraCgiInfo(19, 27, 1));//1

            //-------WhiteBalance---------
            List<CameraCgiInfo> liWhiteBalanceList = new List<CameraCgiInfo>();

            // The concatenation order matches the 1.6 path, so the two paths differ only in the
            // entries placed in each list and in the scene value passed to SetItemValueFlag.
            cgiList = new List<CameraCgiInfo>();
            cgiList.AddRange(liIrisList);
            cgiList.AddRange(liFogCompensationList);
            cgiList.AddRange(liBackLightCompList);
            cgiList.AddRange(liBackLightList);
            cgiList.AddRange(liExposureModeList);
            cgiList.AddRange(liExposureLevelList);
            cgiList.AddRange(liGainList);
            cgiList.AddRange(liSlowShutterList);
            cgiList.AddRange(liFixShutterList);
            cgiList.AddRange(liShutterList);
            cgiList.AddRange(liDayNightList);
            cgiList.AddRange(liWhiteBalanceList);
            // SoC1.7のシーン値 ⇒ Storeのシーンに調整用の値を送信すると正しく広角モードの値にならないのでStoreDのシーンに調整用の値を送信
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)eQualitySceneSelect.StoreD);
            // Returns true unconditionally, as the 1.6 path does.
            return true;
        }
        #endregion

    }
}
