/*
 * Supplies the model-specific choice lists, default values, black/white tokens and image-adjust
 * CGI lists for one camera type, layered on top of CameraSF346 by overriding its hooks.
 * CreatePropertyStringTable rebuilds the inherited m_PropertyString, which maps each
 * DeviceProperty to an ordered list of (localized label, device value) pairs fetched from a
 * WordingCtrl, and hands the eighteen access-level lists to a private helper. PropertyValueInit
 * lets the base fill m_PropertyValue and then overwrites a few entries.
 * CreateDeviceValTableBlackWhite adds integer-to-token pairs to the inherited m_DeviceValTable.
 * The two CreateEasyImageAdjustCgiInfoAdvanced methods hand back fixed CameraCgiInfo lists and set
 * a flag on QualitySceneSelect.
 */
using System;
using System.Collections.Generic;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSP306 : CameraSF346
    {
        // コンストラクタ
        #region Constructor
        //--------------------------------------------------------------------
        // コンストラクタ
        //--------------------------------------------------------------------
        public CameraSP306()
        {
        }
        #endregion

        // パブリックメソッドのオーバーライド
        #region Method (Override Public)
        // プロパティ　ストリング　テーブルにワーディングを登録する
        //=====================================================================================
        /// <summary>
        /// プロパティ　ストリング　テーブルにワーディングを登録する
        /// </summary>
        /// <param name="wordCtrl">ワードコントロールへの参照</param>
        //=====================================================================================
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // Builds the whole label table from scratch on each call. The null check comes before
            // the dictionary is replaced. A null wordCtrl therefore throws while the previous
            // table is still in place. Without the check, the first GetWord call would fail only
            // after the old table had already been thrown away, and the table would be left
            // half-built.
            if (null == wordCtrl)
            {
                throw new ArgumentNullException("wordCtrl");
            }
            // A new dictionary is created on every call, so calling again never meets keys from an
            // earlier run. Within one run, Dictionary.Add throws ArgumentException on a repeated
            // key. Each DeviceProperty may therefore be added only once in this method and its
            // helper together. The labels are strings returned by GetWord at this moment, so the
            // table reflects the wording in effect when it is built.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();
            // Holds the list being filled. Every block assigns a new list before adding to it,
            // except the group after BackFocus, which registers that one list under several keys.
            List<LanguageItemInfo> prop = null;

            // 基本設定
            prop = new List<LanguageItemInfo>();
            // Sets the pattern every block follows. Each LanguageItemInfo pairs the text that
            // GetWord returns for a word id with the integer the device uses for that choice. The
            // (ulong) cast turns the eResWords member into the numeric id GetWord takes. Here the
            // first word carries value 0 and the second carries value 1.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000590), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000591), 1));    // 1 => OFF
            // Closes the list with an empty label whose value is -1. No real entry in this method
            // uses a negative value, so -1 never collides with a setting. Most lists end this way.
            // The three QualitySceneSelectLarge, Medium and Small lists have no such closing
            // entry, and four lists consist of it alone.
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, prop);

            // Four contiguous choices. The word id grows in step with the value, so value 2 is
            // labelled by 77000962 and value 3 by 77000963. A fifth position would need both a new
            // word id and the value 4.
            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000960), 0));    // 0 => 表示位置1
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000961), 1));    // 1 => 表示位置2
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000962), 2));    // 2 => 表示位置3
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000963), 3));    // 3 => 表示位置4
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, prop);

            prop = new List<LanguageItemInfo>();
            // Language choices 0 to 7 use word ids 77000510 to 77000517 in the same order, so
            // value n takes id 77000510 + n. For example, value 4 is labelled by 77000514.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000510), 0));    // 0 => English
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000511), 1));    // 1 => 日本語
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000512), 2));    // 2 => Franais
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000513), 3));    // 3 => Deutsch
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000514), 4));    // 4 => Espaol
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000515), 5));    // 5 => ->
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000516), 6));    // 6 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000517), 7));    // 7 =>
            prop.Add(new LanguageItemInfo("", -1));
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000500), 8));    // 8 => /
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, prop);

            // JPEG/H.264設定
            prop = new List<LanguageItemInfo>();
            // This key gets only the closing empty entry, so no selectable label is registered for
            // it. A lookup still finds a one-element list rather than a missing key.
            // Jpeg2Resolution, Jpeg3Resolution and InitialRestart are set up the same way further
            // down.
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, prop);

            prop = new List<LanguageItemInfo>();
            // The values run 0 to 12 without gaps, but the word ids do not follow the values.
            // Values 0 to 7 use ids 77000550 to 77000557, values 8 and 9 use 77000563 and
            // 77000564, and values 10 to 12 use 77000560 to 77000562. Value 9 therefore shows the
            // text of 77000564. Inserting a step means choosing its value and its word id
            // separately.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000550), 0));    // 0 => 30fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000551), 1));    // 1 => 15fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000552), 2));    // 2 => 10fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000553), 3));    // 3 => 6fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000554), 4));    // 4 => 5fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000555), 5));    // 5 => 4fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000556), 6));    // 6 => 3fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000557), 7));    // 7 => 2fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000563), 8));    // 8 => 1.8fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000564), 9));    // 9 => 1.6fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000560), 10));   // 10 => 1.4fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000561), 11));   // 11 => 1.2fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000562), 12));   // 12 => 1fps
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, prop);

            prop = new List<LanguageItemInfo>();
            // Same two word ids and values as BasicCameraDisplay, but built as a separate list
            // instance. Editing one list leaves the other unchanged.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000590), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000591), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, prop);

            prop = new List<LanguageItemInfo>();
            // Two choices, values 0 and 1, from word ids 77000570 and 77000571.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000570), 0));    // 0 => /
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000571), 1));    // 1 => /
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, prop);

            prop = new List<LanguageItemInfo>();
            // The device values skip numbers: 1, 3, 5, 9, 10, 11. A list position is therefore not
            // a value. The fourth entry (index 3) carries value 9, and the last real entry (index
            // 5) carries 11. Code that maps a stored value to its label has to search the entries
            // by value instead of indexing the list.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000480), 1));    // 1 => UXGA
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000481), 3));    // 3 => SXGA
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000483), 5));    // 5 => XGA
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000485), 9));    // 9 => VGA
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000486), 10));   // 10=> QVGA
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000487), 11));   // 11=> 1280x960
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegResolution, prop);

            prop = new List<LanguageItemInfo>();
            // Ten steps, values 0 to 9, from word ids 77000580 to 77000589, so value n uses
            // 77000580 + n. The same ten ids are rebuilt below for JpegQuality2, Jpeg2Quality1,
            // Jpeg2Quality2, Jpeg3Quality1 and Jpeg3Quality2. Each of those six keys owns its own
            // list, so a change made to one through the dictionary does not reach the others.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000580), 0));    // 0 => 1: ()
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000581), 1));    // 1 => 2:
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000582), 2));    // 2 => 3
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000583), 3));    // 3 => 4
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000584), 4));    // 4 => 5:()
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000585), 5));    // 5 => 6
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000586), 6));    // 6 => 7
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000587), 7));    // 7 => 8
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000588), 8));    // 8 => 9
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000589), 9));    // 9 => 10:
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality1, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000580), 0));    // 0 => 1: ()
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000581), 1));    // 1 => 2:
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000582), 2));    // 2 => 3
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000583), 3));    // 3 => 4
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000584), 4));    // 4 => 5:()
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000585), 5));    // 5 => 6
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000586), 6));    // 6 => 7
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000587), 7));    // 7 => 8
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000588), 8));    // 8 => 9
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000589), 9));    // 9 => 10:
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality2, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, prop);

            prop = new List<LanguageItemInfo>();
            // Second JPEG stream quality list. It has the same entries as JpegQuality1 but is a
            // new list object. Its resolution key just above has only the closing entry.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000580), 0));    // 0 => 1: ()
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000581), 1));    // 1 => 2:
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000582), 2));    // 2 => 3
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000583), 3));    // 3 => 4
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000584), 4));    // 4 => 5:()
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000585), 5));    // 5 => 6
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000586), 6));    // 6 => 7
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000587), 7));    // 7 => 8
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000588), 8));    // 8 => 9
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000589), 9));    // 9 => 10:
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000580), 0));    // 0 => 1: ()
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000581), 1));    // 1 => 2:
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000582), 2));    // 2 => 3
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000583), 3));    // 3 => 4
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000584), 4));    // 4 => 5:()
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000585), 5));    // 5 => 6
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000586), 6));    // 6 => 7
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000587), 7));    // 7 => 8
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000588), 8));    // 8 => 9
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000589), 9));    // 9 => 10:
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, prop);

            prop = new List<LanguageItemInfo>();
            // Third JPEG stream quality list. It is again a separate copy of the ten-step table,
            // and its resolution key above has only the closing entry.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000580), 0));    // 0 => 1: ()
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000581), 1));    // 1 => 2:
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000582), 2));    // 2 => 3
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000583), 3));    // 3 => 4
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000584), 4));    // 4 => 5:()
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000585), 5));    // 5 => 6
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000586), 6));    // 6 => 7
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000587), 7));    // 7 => 8
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000588), 8));    // 8 => 9
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000589), 9));    // 9 => 10:
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000580), 0));    // 0 => 1: ()
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000581), 1));    // 1 => 2:
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000582), 2));    // 2 => 3
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000583), 3));    // 3 => 4
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000584), 4));    // 4 => 5:()
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000585), 5));    // 5 => 6
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000586), 6));    // 6 => 7
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000587), 7));    // 7 => 8
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000588), 8));    // 8 => 9
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000589), 9));    // 9 => 10:
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, prop);

            prop = new List<LanguageItemInfo>();
            // Stream 1 H.264 settings start here and run through H264DeliveryType1. The stream 2
            // block after it repeats the same keys with a 2 suffix and separate lists. Only the
            // resolution list differs between the two.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000590), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000591), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send1, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000590), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000591), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, prop);

            prop = new List<LanguageItemInfo>();
            // Uses the same values as JpegResolution (1, 3, 5, 9, 10, 11) but its own word ids
            // 77000640 to 77000646, with 77000642 left out. Position and value differ in the same
            // way: index 2 carries 5 and index 3 carries 9.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000640), 1));    // 1 => UXGA
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000641), 3));    // 3 => SXGA
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000643), 5));    // 5 => XGA
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000644), 9));    // 9 => VGA
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000645), 10));   // 10=> QVGA
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000646), 11));   // 11=> 1280x960
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution1, prop);

            prop = new List<LanguageItemInfo>();
            // Four priority choices, values 0 to 3, from word ids 77000600 to 77000603.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000600), 0));    // 0 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000601), 1));    // 1 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000602), 2));    // 2 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000603), 3));    // 3 => 
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, prop);

            prop = new List<LanguageItemInfo>();
            // Nine frame-rate steps, values 0 to 8, from word ids 77000610 to 77000618 in order.
            // This is four fewer steps than the thirteen-step JpegUpdateImgSpeed list, so a value
            // above 8 has no label here.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000610), 0));    // 0 => 30 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000611), 1));    // 1 => 15 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000612), 2));    // 2 => 10 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000613), 3));    // 3 => 6 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000614), 4));    // 4 => 5 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000615), 5));    // 5 => 4 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000616), 6));    // 6=> 3 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000617), 7));    // 7 => 2 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000618), 8));    // 8 => 1fps
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate1, prop);

            prop = new List<LanguageItemInfo>();
            // Three choices, values 0 to 2, from word ids 77404000 to 77404002. These ids come
            // from a different range than the 77000xxx ids around them.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404000), 0));    // 0 => 0
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404001), 1));    // 1 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404002), 2));    // 2 => 
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst1, prop);

            prop = new List<LanguageItemInfo>();
            // Four choices, values 0 to 3, from word ids 77404010 to 77404013.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404010), 0));    // 0 => 0.5
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404011), 1));    // 1 => 1
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404012), 2));    // 2 => 2
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404013), 3));    // 3 => 3
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, prop);

            prop = new List<LanguageItemInfo>();
            // Thirteen bandwidth choices. Values 0 to 10 match their positions, but the last two
            // entries carry 12 and 19, so index 11 holds value 12 and index 12 holds value 19.
            // Their word ids are 77000631 and 77000635. A stored 19 must be found by value; taking
            // index 19 would run past the end of the list.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000620), 0));    // 0 => 32kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000621), 1));    // 1 => 64kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000622), 2));    // 2 => 128kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000623), 3));    // 3 => 256kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000624), 4));    // 4 => 384kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000625), 5));    // 5 => 512kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000626), 6));    // 6 => 1Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000627), 7));    // 7 => 2Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000628), 8));    // 8 => 3Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000629), 9));    // 9 => 4Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000630), 10));   // 10=> 5Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000631), 12));   // 11=> 8Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000635), 19));   // 12=> 12Mbps
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, prop);

            prop = new List<LanguageItemInfo>();
            // Minimum-bandwidth list. It has the same first twelve entries as H264Bandwidth1 and
            // stops at value 12, so the value-19 choice offered in the maximum list has no label
            // here.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000620), 0));    // 0 => 32kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000621), 1));    // 1 => 64kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000622), 2));    // 2 => 128kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000623), 3));    // 3 => 256kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000624), 4));    // 4 => 384kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000625), 5));    // 5 => 512kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000626), 6));    // 6 => 1Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000627), 7));    // 7 => 2Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000628), 8));    // 8 => 3Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000629), 9));    // 9 => 4Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000630), 10));   // 10=> 5Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000631), 12));   // 11=> 8Mbps
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, prop);

            prop = new List<LanguageItemInfo>();
            // Three quality choices, values 0 to 2, from word ids 77000650 to 77000652.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000650), 0));    // 0 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000651), 1));    // 1 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000652), 2));    // 2 => 
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality1, prop);

            prop = new List<LanguageItemInfo>();
            // Nine refresh-cycle choices, values 0 to 8, from word ids 77000660 to 77000668, with
            // value n on id 77000660 + n.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000660), 0));    // 0 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000661), 1));    // 1 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000662), 2));    // 2 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000663), 3));    // 3 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000664), 4));    // 4 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000665), 5));    // 5 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000666), 6));    // 6 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000667), 7));    // 7 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000668), 8));    // 8 =>
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, prop);

            prop = new List<LanguageItemInfo>();
            // Three delivery choices, values 0 to 2, from word ids 77000670 to 77000672.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000670), 0));    // 0 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000671), 1));    // 1 => RTP
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000672), 2));    // 2 => HTTP
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, prop);

            prop = new List<LanguageItemInfo>();
            // Start of the stream 2 block. Each key below gets a freshly built list with the same
            // word ids and values as its stream 1 counterpart, except H264Resolution2.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000590), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000591), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send2, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000590), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000591), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, prop);

            prop = new List<LanguageItemInfo>();
            // Only four resolutions for stream 2: values 1, 3, 9 and 10. Values 5 and 11, which
            // stream 1 offers, have no entry here, so a value-5 setting for stream 2 would find no
            // label in this list.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000640), 1));    // 1 => UXGA
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000641), 3));    // 3 => SXGA
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000644), 9));    // 9 => VGA
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000645), 10));   // 10=> QVGA
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution2, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000600), 0));    // 0 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000601), 1));    // 1 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000602), 2));    // 2 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000603), 3));    // 3 => 
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000610), 0));    // 0 => 30 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000611), 1));    // 1 => 15 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000612), 2));    // 2 => 10 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000613), 3));    // 3 => 6 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000614), 4));    // 4 => 5 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000615), 5));    // 5 => 4 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000616), 6));    // 6=> 3 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000617), 7));    // 7 => 2 fps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000618), 8));    // 8 => 1fps
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate2, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404000), 0));    // 0 => 0 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404001), 1));    // 1 =>  
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404002), 2));    // 2 =>  
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst2, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404010), 0));    // 0 => 0.5 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404011), 1));    // 1 =>  1  
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404012), 2));    // 2 =>  2  
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404013), 3));    // 3 =>  3  
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, prop);

            prop = new List<LanguageItemInfo>();
            // Same thirteen entries as H264Bandwidth1, including the trailing values 12 and 19,
            // built as an independent list.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000620), 0));    // 0 => 32kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000621), 1));    // 1 => 64kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000622), 2));    // 2 => 128kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000623), 3));    // 3 => 256kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000624), 4));    // 4 => 384kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000625), 5));    // 5 => 512kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000626), 6));    // 6 => 1Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000627), 7));    // 7 => 2Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000628), 8));    // 8 => 3Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000629), 9));    // 9 => 4Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000630), 10));   // 10=> 5Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000631), 12));   // 11=> 8Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000635), 19));   // 12=> 12Mbps
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, prop);

            prop = new List<LanguageItemInfo>();
            // Same twelve entries as H264BandwidthMin1, ending at value 12 without the 19 entry.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000620), 0));    // 0 => 32kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000621), 1));    // 1 => 64kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000622), 2));    // 2 => 128kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000623), 3));    // 3 => 256kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000624), 4));    // 4 => 384kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000625), 5));    // 5 => 512kbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000626), 6));    // 6 => 1Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000627), 7));    // 7 => 2Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000628), 8));    // 8 => 3Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000629), 9));    // 9 => 4Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000630), 10));   // 10=> 5Mbps
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000631), 12));   // 11=> 8Mbps
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000650), 0));    // 0 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000651), 1));    // 1 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000652), 2));    // 2 => 
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality2, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000660), 0));    // 0 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000661), 1));    // 1 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000662), 2));    // 2 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000663), 3));    // 3 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000664), 4));    // 4 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000665), 5));    // 5 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000666), 6));    // 6 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000667), 7));    // 7 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000668), 8));    // 8 =>
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000670), 0));    // 0 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000671), 1));    // 1 => RTP
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000672), 2));    // 2 => HTTP
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, prop);

            prop = new List<LanguageItemInfo>();
            // Thirty scene choices with values 0 to 29, but the word ids are not in value order.
            // Values 0 to 22 use 77403249 to 77403271. Values 23 to 25 use 77403277 to 77403279.
            // Values 26 to 29 go back to 77403272 to 77403275. For example, value 24 shows id
            // 77403278 and value 26 shows id 77403272.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403249), 0));    // 0 => Normal
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403250), 1));    // 1 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403251), 2));    // 2 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403252), 3));    // 3 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403253), 4));    // 4 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403254), 5));    // 5 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403255), 6));    // 6 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403256), 7));    // 7 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403257), 8));    // 8 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403258), 9));    // 9 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403259), 10));   // 10=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403260), 11));   // 11=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403261), 12));   // 12=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403262), 13));   // 13=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403263), 14));   // 14=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403264), 15));   // 15=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403265), 16));   // 16=> /
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403266), 17));   // 17=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403267), 18));   // 18=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403268), 19));   // 19=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403269), 20));   // 20=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403270), 21));   // 21=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403271), 22));   // 22=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403277), 23));   // 23=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403278), 24));   // 24=> /
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403279), 25));   // 25=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403272), 26));   // 26=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403273), 27));   // 27=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403274), 28));   // 28=> 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403275), 29));   // 29=> 
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, prop);

            prop = new List<LanguageItemInfo>();
            // ON/OFF pair with values 0 and 1, using the same word ids as the other ON/OFF lists
            // in the basic and JPEG/H.264 groups.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000590), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000591), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, prop);

            prop = new List<LanguageItemInfo>();
            // Four choices with values 0, 2, 3 and 4; value 1 has no entry. The last digit of each
            // word id matches its value (77404200 for 0, 77404202 for 2). The index-to-value shift
            // starts at the second entry, which carries 2.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404200), 0));    // 0 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404202), 2));    // 2 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404203), 3));    // 3 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404204), 4));    // 4 => 
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNight, prop);

            prop = new List<LanguageItemInfo>();
            // The entry with value 1 is listed first and value 0 second, so the display order is
            // the reverse of the value order. The word ids follow the same reversal: 77106013 for
            // 1 and 77106012 for 0.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77106013), 1));    // 1 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77106012), 0));    // 0 => 
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, prop);

            prop = new List<LanguageItemInfo>();
            // Four dwell-time choices, values 0 to 3, from word ids 77404210 to 77404213.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404210), 0));    // 0 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404211), 1));    // 1 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404212), 2));    // 2 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77404213), 3));    // 3 => 
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, prop);

            prop = new List<LanguageItemInfo>();
            // Three white-balance choices, values 0 to 2, from word ids 77106027 to 77106029.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77106027), 0));    // 0 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77106028), 1));    // 1 => Wide
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77106029), 2));    // 2 => Dynamic
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, prop);

            // 確認設定
            prop = new List<LanguageItemInfo>();
            // The check and security lists use word ids 77000680 and 77000681 for their two
            // states, not the 77000590 and 77000591 pair used earlier. In both pairs the first
            // word carries value 0.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, prop);

            prop = new List<LanguageItemInfo>();
            // Thirty-one retry choices, values 0 to 30, from word ids 77000350 to 77000380 with no
            // gaps. Value n uses id 77000350 + n, so value 18 shows 77000368 and value 30 shows
            // 77000380.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000350), 0));    // 0 => off
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000351), 1));    // 1 => 30s
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000352), 2));    // 2 => 1
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000353), 3));    // 3 => 1.5
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000354), 4));    // 4 => 2
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000355), 5));    // 5 => 2.5
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000356), 6));    // 6 => 3
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000357), 7));    // 7 => 3.5
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000358), 8));    // 8 => 4
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000359), 9));    // 9 => 5
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000360), 10));   // 10=> 6
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000361), 11));   // 11=> 7
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000362), 12));   // 12=> 8
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000363), 13));   // 13=> 9
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000364), 14));   // 14=> 10
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000365), 15));   // 15=> 15
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000366), 16));   // 16=> 20
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000367), 17));   // 17=> 25
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000368), 18));   // 18=> 30
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000369), 19));   // 19=> 40
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000370), 20));   // 20=> 50
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000371), 21));   // 21=> 60
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000372), 22));   // 22=> 70
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000373), 23));   // 23=> 80
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000374), 24));   // 24=> 90
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000375), 25));   // 25=> 100
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000376), 26));   // 26=> 120
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000377), 27));   // 27=> 180
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000378), 28));   // 28=> 240
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000379), 29));   // 29=> 300
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000380), 30));   // 30=> 1440
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeRetry, prop);

            prop = new List<LanguageItemInfo>();
            // From here through NoticeDiag8, each index from 1 to 8 gets an Alarm list and then a
            // Diag list. That makes sixteen separate two-entry lists with identical content.
            // Removing one pair means removing both its keys.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, prop);

            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, prop);

            // セキュリティ設定
            prop = new List<LanguageItemInfo>();
            // Two-state list, values 0 and 1, using the 77000680 and 77000681 word pair.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000680), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000681), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, prop);

            // Adds eighteen more lists to the same dictionary. It has to run after the dictionary
            // is created at the top of this method. None of its computed keys may equal a key
            // added anywhere else in this method, or Dictionary.Add throws.
            CreatePropertyStringTable_SecurityAccessControl(wordCtrl);
          
            prop = new List<LanguageItemInfo>();
            // Two choices, values 0 and 1, from word ids 77000685 and 77000686.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000685), 0));    // 0 =>
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000686), 1));    // 1 =>
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, prop);

            // ネットワーク設定
            prop = new List<LanguageItemInfo>();
            // Two choices, values 0 and 1, from word ids 77000687 and 77000688.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000687), 0));    // 0 => LAN
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000688), 1));    // 1 => Internet
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, prop);

            // カメラ日付時刻
            prop = new List<LanguageItemInfo>();
            // Three time-format choices, values 0 to 2, from word ids 77000965 to 77000967.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000965), 0));    // 0 => 12
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000966), 1));    // 1 => 12H
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000967), 2));    // 2 => 24
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, prop);

            prop = new List<LanguageItemInfo>();
            // Five date-format choices, values 0 to 4, from word ids 77000970 to 77000974, with
            // value n on 77000970 + n.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000970), 0));    // 0 => / US
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000971), 1));    // 1 => / EU
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000972), 2));    // 2 => / Russia
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000973), 3));    // 3 => / US SSLF
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000974), 4));    // 4 => / EU SSLF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, prop);

            prop = new List<LanguageItemInfo>();
            // Three choices, values 0 to 2, from word ids 77000975 to 77000977.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000975), 0));    // 0 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000976), 1));    // 1 => 
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000977), 2));    // 2 => 
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SummerTime, prop);

            prop = new List<LanguageItemInfo>();
            // Unlike the ON/OFF lists above, these values start at 1: the first word carries 1 and
            // the second carries 2, and no entry uses 0. The word ids come from the 1112xxxx range
            // instead of 7700xxxx.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11120006), 1)); // 1 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11120007), 2)); // 2 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, prop);

            prop = new List<LanguageItemInfo>();
            // Two choices numbered 1 and 2, again with no value 0.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001010), 1)); // 1 => 1
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001011), 2)); // 2 => 2
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, prop);

            prop = new List<LanguageItemInfo>();
            // Twenty-four interval choices with values 1 to 24 and word ids 77001020 to 77001043.
            // Value n uses id 77001019 + n, so value 12 shows 77001031 and value 24 shows
            // 77001043.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001020), 1));  // 1 => 1Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001021), 2));  // 2 => 2Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001022), 3));  // 3 => 3Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001023), 4));  // 4 => 4Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001024), 5));  // 5 => 5Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001025), 6));  // 6 => 6Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001026), 7));  // 7 => 7Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001027), 8));  // 8 => 8Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001028), 9));  // 9 => 9Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001029), 10)); // 10=> 10Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001030), 11)); // 11=> 11Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001031), 12)); // 12=> 12Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001032), 13)); // 13=> 13Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001033), 14)); // 14=> 14Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001034), 15)); // 15=> 15Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001035), 16)); // 16=> 16Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001036), 17)); // 17=> 17Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001037), 18)); // 18=> 18Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001038), 19)); // 19=> 19Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001039), 20)); // 20=> 20Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001040), 21)); // 21=> 21Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001041), 22)); // 22=> 22Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001042), 23)); // 23=> 23Hour
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77001043), 24)); // 24=> 24Hour
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, prop);

            prop = new List<LanguageItemInfo>();
            // Seventy-four time-zone choices with values 1 to 74 and word ids 11128000 to
            // 11128073. Value n uses id 11127999 + n, so value 32 shows 11128031. No entry carries
            // 0, and neighbouring values can share the same offset text in the trailing comments
            // while keeping distinct values and word ids.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128000), 1));  // 1 => GMT-12:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128001), 2));  // 2 => GMT-11:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128002), 3));  // 3 => GMT-10:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128003), 4));  // 4 => GMT-09:30
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128004), 5));  // 5 => GMT-09:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128005), 6));  // 6 => GMT-08:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128006), 7));  // 7 => GMT-07:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128007), 8));  // 8 => GMT-07:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128008), 9));  // 9 => GMT-07:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128009), 10)); // 10=> GMT-06:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128010), 11)); // 11=> GMT-06:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128011), 12)); // 12=> GMT-06:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128012), 13)); // 13=> GMT-06:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128013), 14)); // 14=> GMT-06:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128014), 15)); // 15=> GMT-05:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128015), 16)); // 16=> GMT-05:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128016), 17)); // 17=> GMT-05:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128017), 18)); // 18=> GMT-05:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128018), 19)); // 19=> GMT-04:30
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128019), 20)); // 20=> GMT-04:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128020), 21)); // 21=> GMT-04:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128021), 22)); // 22=> GMT-04:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128022), 23)); // 23=> GMT-03:30
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128023), 24)); // 24=> GMT-03:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128024), 25)); // 25=> GMT-03:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128025), 26)); // 26=> GMT-03:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128026), 27)); // 27=> GMT-02:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128027), 28)); // 28=> GMT-02:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128028), 29)); // 29=> GMT-01:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128029), 30)); // 30=> GMT-01:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128030), 31)); // 31=> GMT-00:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128031), 32)); // 32=> GMT
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128032), 33)); // 33=> GMT+01:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128033), 34)); // 34=> GMT+01:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128034), 35)); // 35=> GMT+01:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128035), 36)); // 36=> GMT+01:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128036), 37)); // 37=> GMT+01:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128037), 38)); // 38=> GMT+01:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128038), 39)); // 39=> GMT+02:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128039), 40)); // 40=> GMT+02:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128040), 41)); // 41=> GMT+02:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128041), 42)); // 42=> GMT+02:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128042), 43)); // 43=> GMT+02:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128043), 44)); // 44=> GMT+02:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128044), 45)); // 45=> GMT+02:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128045), 46)); // 46=> GMT+02:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128046), 47)); // 47=> GMT+03:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128047), 48)); // 48=> GMT+03:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128048), 49)); // 49=> GMT+03:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128049), 50)); // 50=> GMT+03:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128050), 51)); // 51=> GMT+03:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128051), 52)); // 52=> GMT+03:30
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128052), 53)); // 53=> GMT+04:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128053), 54)); // 54=> GMT+04:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128054), 55)); // 55=> GMT+04:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128055), 56)); // 56=> GMT+04:30
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128056), 57)); // 57=> GMT+05:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128057), 58)); // 58=> GMT+05:30
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128058), 59)); // 59=> GMT+05:45
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128059), 60)); // 60=> GMT+06:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128060), 61)); // 61=> GMT+06:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128061), 62)); // 62=> GMT+06:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128062), 63)); // 63=> GMT+06:30
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128063), 64)); // 64=> GMT+07:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128064), 65)); // 65=> GMT+07:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128065), 66)); // 66=> GMT+08:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128066), 67)); // 67=> GMT+08:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128067), 68)); // 68=> GMT+08:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128068), 69)); // 69=> GMT+08:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128069), 70)); // 70=> GMT+09:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128070), 71)); // 71=> GMT+09:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128071), 72)); // 72=> GMT+09:30
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128072), 73)); // 73=> GMT+10:00
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_11128073), 74)); // 74=> GMT+10:00
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, prop);

            // メディアプロファイル
            prop = new List<LanguageItemInfo>();
            // Three choices, values 0 to 2, from word ids 77403200 to 77403202. Unlike most lists,
            // no closing empty entry is appended, so the last element is a real choice.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403200), 0));    // 0 => 1(Normal)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403201), 1));    // 1 => 2(Detail)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403202), 2));    // 2 => 3(Detail+)
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, prop);

            prop = new List<LanguageItemInfo>();
            // Fifteen choices, values 0 to 14, with no closing empty entry. The ids run 77403210
            // to 77403220 for values 0 to 10. Value 11 uses 77403224, and values 12 to 14 use
            // 77403221 to 77403223.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403210), 0));    // 0 => 1(Normal)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403211), 1));    // 1 => 2(Detail)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403212), 2));    // 2 => 3(Detail+)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403213), 3));    // 3 => 4(Standard Dynamic 1)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403214), 4));    // 4 => 5(Standard Dynamic 2)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403215), 5));    // 5 => 6(Standard Dynamic 3)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403216), 6));    // 6 => 7(Standard Dynamic 4)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403217), 7));    // 7 => 8(Standard Dynamic 5)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403218), 8));    // 8 => 9(Standard Dynamic 6)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403219), 9));    // 9 => 10(Standard Dynamic 7)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403220), 10));   // 10=> 11(Standard Dynamic 8)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403224), 11));   // 11=> 12(Standard Dynamic 9)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403221), 12));   // 12=> 13(Standard Dynamic 10)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403222), 13));   // 13=> 14(Standard Dynamic 11)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403223), 14));   // 14=> 15(Standard Dynamic 12)
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, prop);

            prop = new List<LanguageItemInfo>();
            // Twenty-two choices, values 0 to 21, with no closing empty entry. Values 0 to 17 use
            // 77403230 to 77403247, values 18 to 20 use 77403290 to 77403292, and value 21 uses
            // 77403248. Value 19, for instance, shows 77403291.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403230), 0));    // 0 => 1(Normal)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403231), 1));    // 1 => 2(Detail)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403232), 2));    // 2 => 3(Detail+)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403233), 3));    // 3 => 4(Standard Dynamic 1)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403234), 4));    // 4 => 5(Standard Dynamic 2)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403235), 5));    // 5 => 6(Standard Dynamic 3)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403236), 6));    // 6 => 7(Standard Dynamic 4)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403237), 7));    // 7 => 8(Standard Dynamic 5)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403238), 8));    // 8 => 9(Standard Dynamic 6)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403239), 9));    // 9 => 10(Standard Dynamic 7)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403240), 10));   // 10=> 11(Standard Dynamic 8)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403241), 11));   // 11=> 12(Standard Dynamic 9)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403242), 12));   // 12=> 13(Standard Dynamic 10)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403243), 13));   // 13=> 14(Standard Dynamic 11)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403244), 14));   // 14=> 15(Standard Dynamic 12)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403245), 15));   // 15=> 16(Artistic Classic 1)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403246), 16));   // 16=> 17(Artistic Classic 2)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403247), 17));   // 17=> 18(Artistic Link Rainbow)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403290), 18));   // 18=> 19(Artistic Link Sand Color)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403291), 19));   // 19=> 20(Artistic Link Blue Tint)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403292), 20));   // 20=> 21(Artistic Link Bleach)
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77403248), 21));   // 21=> 22(Off)
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, prop);

            // WV-SP306
            prop = new List<LanguageItemInfo>();
            // ON/OFF list for BackFocus, values 0 and 1. The same list object is then registered
            // under four more keys below, so prop is not replaced until InitialRestart.
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000590), 0));    // 0 => ON
            prop.Add(new LanguageItemInfo(wordCtrl.GetWord((ulong)eResWords.AC_WORD_77000591), 1));    // 1 => OFF
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BackFocus, prop);

            // Operation
            m_PropertyString.Add(DeviceProperty.InitialData, prop);
            // InitialData, InitialHtml, InitialAll and InitialReset all hold the reference to the
            // BackFocus list rather than copies. Changing the entries of any of these five lists
            // changes all of them. To give one key its own choices, build a new list for it the
            // way InitialRestart is built.
            m_PropertyString.Add(DeviceProperty.InitialHtml, prop);
            m_PropertyString.Add(DeviceProperty.InitialAll, prop);
            m_PropertyString.Add(DeviceProperty.InitialReset, prop);
            // A fresh list is created here so that InitialRestart, unlike the four keys above,
            // does not share the BackFocus entries. It holds only the closing empty entry.
            prop = new List<LanguageItemInfo>();
            prop.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialRestart, prop);
        }

        //---------------------------------------------------------------------
        /// <summary>カメラデータを初期化します</summary>
        //---------------------------------------------------------------------
        public override void PropertyValueInit()
        {
            // The base call comes first, so the assignments that follow overwrite the base
            // defaults for these keys while every other slot keeps its base value. Calling base
            // last would reset these keys to the base values. m_PropertyValue is indexed by the
            // integer value of each DeviceProperty.
            base.PropertyValueInit();

            // 基本設定
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = @"WV-SP306";

            // 白黒切換
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;

            // The defaults are stored as eBlackWhite, eBlackWhiteLevel and eBlackWhiteTime
            // members, not as the plain ints used in the label lists. Matching one of them to a
            // label depends on the numeric value of that enum member.
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
            // Dwell-time default. Like the two assignments above, it replaces whatever the base
            // wrote for this key.
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;
        }

        // カメラ固有機能(白黒切換)の値をテーブルに追加
        protected override void CreateDeviceValTableBlackWhite()
        {
            // Builds the value table for the black/white parameter kind. It maps the integer of
            // each eBlackWhite member to the text token for that mode, for example BlackWhiteAuto1
            // to "auto1", which is the mode PropertyValueInit sets as the default. The base method
            // is not called, so the five pairs here make up the whole table this override adds.
            // The inner Dictionary.Add would throw if two of these enum members shared an integer.
            Dictionary<int, object> tmp = new Dictionary<int, object>();
            tmp.Add((int)eBlackWhite.BlackWhiteOff, "off");
            tmp.Add((int)eBlackWhite.BlackWhiteOn, "on");
            tmp.Add((int)eBlackWhite.BlackWhiteAuto1, "auto1");
            tmp.Add((int)eBlackWhite.BlackWhiteAuto2, "auto2");
            tmp.Add((int)eBlackWhite.BlackWhiteAuto3, "auto3");
            // Registers the five-entry map under the CamCgiBlackWhite parameter kind. Only the
            // eBlackWhite members listed above get a token; any other member has no entry in the
            // map.
            m_DeviceValTable.Add((int)eCamParamKinds.CamCgiBlackWhite, tmp);
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// 簡単画質調整CGI一覧を作成する(対応バージョン16)
        /// </summary>
        /// <param name="version">ファームバージョン</param>
        /// <param name="cgiList">CGI情報一覧</param>        
        /// <returns>CGIバッファ</returns>
        //-------------------------------------------------------------------------
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Variant 16 of the image-adjust list. The entries are collected in a local list and
            // the caller's variable is replaced only once the list is complete. Every entry is a
            // CameraCgiInfo built from three integers, and the order of the Add calls is the order
            // in which the caller receives them.
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            // The entries are grouped by their first argument: one with 19, then ten with 18, then
            // one with 17 and one with 16, for thirteen in all.
            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));                  // 撮像モード

            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));                       // 色マトリクス

            // ホワイトバランス
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));                            // ホワイトバランス
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));                          // Wbセンサ
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));                          // Wb明度設定
            // The 182 and 183 entries appear only in this variant; variant 17 leaves them out.
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));                             // Wb明度設定R
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));                             // Wb明度設定B
            // This entry carries 3 as its third argument, while its neighbours in the 18 group
            // carry 0. In variant 17 the 187 entry carries 3 as well, but here it carries 0.
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));                           // Wbタイムチューニング機能R
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));                    // Wbタイムチューニング機能R設定値
            tmpCgiList.Add(new CameraCgiInfo(18, 187, 0));                           // Wbタイムチューニング機能B
            tmpCgiList.Add(new CameraCgiInfo(18, 188, 0));                    // Wbタイムチューニング機能B設定値

            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));           // 彩度補正機能
            tmpCgiList.Add(new CameraCgiInfo(16, 199, 2));        // 低照度補正機能

            // Because cgiList is passed by ref, this assignment points the caller's variable at
            // the new list. Whatever list the caller held before is dropped, not merged.
            cgiList = tmpCgiList;

            // Sets 22 as the flag value for QualitySceneSelect. The variant 17 method sets 23. The
            // call follows the list assignment, so it runs only after the list has been handed
            // back.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);

            // There is no path that returns false. Every call that gets this far reports success.
            return true;
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// 簡単画質調整CGI一覧を作成する(対応バージョン17)
        /// </summary>
        /// <param name="version">ファームバージョン</param>
        /// <param name="cgiList">CGI情報一覧</param>        
        /// <returns>CGIバッファ</returns>
        //-------------------------------------------------------------------------
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Variant 17 differs from variant 16 in two places. It drops the 182 and 183 entries,
            // giving eleven entries instead of thirteen. Its 187 entry carries 3 instead of 0. The
            // grouping by first argument and the overall order otherwise match.
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));          // 撮像モード

            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));               // 色マトリクス

            // ホワイトバランス
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));                    // ホワイトバランス
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));                  // Wbセンサ
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));                  // Wb明度設定
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));                   // Wbタイムチューニング機能R
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));            // Wbタイムチューニング機能R設定値
            // This entry carries 3 as its third argument, matching the 185 entry above it. In
            // variant 16 the corresponding entry carries 0.
            tmpCgiList.Add(new CameraCgiInfo(18, 187, 3));                   // Wbタイムチューニング機能B
            tmpCgiList.Add(new CameraCgiInfo(18, 188, 0));            // Wbタイムチューニング機能B設定値

            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));   // 彩度補正機能
            tmpCgiList.Add(new CameraCgiInfo(16, 199, 2)); // 低照度補正機能

            // Replaces the caller's list through the ref parameter, just as variant 16 does.
            cgiList = tmpCgiList;

            // Sets the QualitySceneSelect flag to 23, one more than the 22 set by variant 16.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);

            // Like variant 16, this method always reports success.
            return true;
        }
        #endregion

        /// <summary>
        /// セキュリティ-アクセスレベル1～18の表示文言テーブルを作成する
        /// </summary>
        /// <param name="wordCtrl">表示文字列管理クラスオブジェクト</param>
        private void CreatePropertyStringTable_SecurityAccessControl(WordingCtrl wordCtrl)
        {
            // Runs eighteen times, for i from 0 to 17, and each pass builds a fresh list. For each
            // i the key is SecurityAccess1 + 3*i: i = 0 gives SecurityAccess1, i = 1 gives
            // SecurityAccess1 + 3, and i = 17 gives SecurityAccess1 + 51. The loop therefore
            // depends on the access entries sitting three members apart in DeviceProperty. The two
            // members between each step get no list here.
            for (int i = 0; i < 18; i++)
            {
                List<LanguageItemInfo> prop = new List<LanguageItemInfo>();
                // Each list offers values 1, 2 and 3, with no 0, from word ids 77000682 to
                // 77000684. It ends with the same empty -1 entry as most other lists. The ids are
                // passed as numeric literals instead of through an eResWords cast.
                prop.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
                prop.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
                prop.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
                prop.Add(new LanguageItemInfo("", -1));
                // C# allows adding an int to an enum value, and the result is a DeviceProperty
                // even when it names no declared member. The keys therefore follow the numeric
                // layout of DeviceProperty: if that layout changes, the lists land on different
                // keys, and if a key matches one added elsewhere in CreatePropertyStringTable,
                // Dictionary.Add throws.
                m_PropertyString.Add(DeviceProperty.SecurityAccess1 + 3 * i, prop);
            }
        }
    }
}
