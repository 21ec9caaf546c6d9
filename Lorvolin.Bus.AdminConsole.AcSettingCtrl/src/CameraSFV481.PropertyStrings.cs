/*
 * Builds the table that maps each DeviceProperty of this camera to an ordered list of display text
 * and integer value pairs, and stores it in m_PropertyString. Each text is fetched from the
 * WordingCtrl passed in, by a numeric word id, so the table holds whatever wording that object
 * returns at call time. Each call replaces m_PropertyString with a new dictionary and fills it key
 * by key. Every key gets its own new list, and every list ends with an entry whose text is empty
 * and whose value is -1. A null WordingCtrl is rejected before the field is touched, so an earlier
 * table survives that failure.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcProtocol;
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ:SF-V70レベルのプロトコルを使用したカメラ
    /// </summary>
    public partial class CameraSFV481 : CameraSW396
    {
        /// <summary>
        /// 言語選択用ストリング作成処理(カメラごとにオーバーライドすること)
        /// </summary>
        /// <param name="wordCtrl">辞書情報説明文字格納先</param>
        /// <remarks>リストの最後にデータが無い場合、DeviceParamTableの言語IDが仕様書より多い場合
        /// 画面情報表示などで例外が発生する可能性があります。</remarks>
        /// <exception cref="ArgumentNullException">
        /// wordCtrlがNullの場合は、ArgumentNullExceptionとなる</exception>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The null check runs before m_PropertyString is replaced, so passing null throws
            // ArgumentNullException and leaves any table built by an earlier call in place.
            // Without the check, the first GetWord call would raise a NullReferenceException
            // instead, and by then the field would already point at a new, empty dictionary.
            if (null == wordCtrl)
                throw new ArgumentNullException("wordCtrl");

            // A new dictionary is assigned rather than the old one being cleared, so the table is
            // rebuilt from nothing on each call and no entry from an earlier call carries over.
            // From here on, any exception stops the method with m_PropertyString only partly
            // filled, holding just the keys added before the failure. That includes an exception
            // from a GetWord call or from Dictionary.Add meeting a key that is already present.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();
            // The variable languageList is reused, but each block below assigns it a brand-new
            // List before adding entries. Every dictionary value is therefore a separate instance.
            // A later change to one property's list cannot alter another's, even where two
            // properties hold identical content, such as H264Bandwidth1 and H264BandwidthMin1.
            List<LanguageItemInfo> languageList;

            // The four real entries pair word ids 77410102 through 77410105 with values 0 through
            // 3 in step, so each value equals its position in the list. For example, 77410104
            // gives 2 at index 2, and the closing entry sits at index 4.
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), 0));                              // 「ハードウェア」のとき は、0 
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), 1));                              // 「ソフトウェアⅠ」のとき は、1 
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), 2));                              // 「ソフトウェアⅡ」のとき は、2 
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), 3));                              // 「ほか」のとき は、3 
            // Each list built in this method is closed with an entry of empty text and value -1.
            // The method's own remarks warn that a list lacking a final entry can cause exceptions
            // when screen information is shown, so any new block has to end the same way. No real
            // entry anywhere below uses a negative value, so -1 never collides with a genuine
            // value.
            languageList.Add(new LanguageItemInfo("", -1));                                                     // Dummy
            // Dictionary.Add throws ArgumentException when the key is already present. Each
            // DeviceProperty can therefore appear in only one block of this method, and a copied
            // block left with an unchanged key stops the build at that point.
            m_PropertyString.Add(DeviceProperty.MachineConnectMode, languageList);

            languageList = new List<LanguageItemInfo>();
            // The ids run opposite to the values here: the lower id, 77410100, is paired with
            // value 1, and 77410101 with value 0. Entry order follows the values, not the ids, so
            // index 0 holds value 0 from the larger id.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), 0));                              // 「非汎用」のとき は、0 
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), 1));                              // 「汎用」のとき は、1 
            languageList.Add(new LanguageItemInfo("", -1));                                                     // Dummy
            m_PropertyString.Add(DeviceProperty.MachineState, languageList);

            languageList = new List<LanguageItemInfo>();
            // Word ids 77000590 and 77000591 give the two texts here. The same ids are reused by
            // many later lists, including JpegH264PlugIn, the H.264 send and internet-mode lists,
            // several image lists and the initialization lists. Changing the wording behind either
            // id changes the text in all of them at once.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));                              // 「OFF」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));                              // 「ON」のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                                     // Dummy
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, languageList);

            languageList = new List<LanguageItemInfo>();
            // Word ids 77000960 to 77000963 give values 0 to 3, one id step per value step. The
            // value is the id minus 77000960, so 77000962 gives 2, at index 2.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));                              // 「しない」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));                              // 「左上」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));                              // 「左下」のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));                              // 「右上」のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                                     // Dummy
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, languageList);

            languageList = new List<LanguageItemInfo>();
            // Values 0 to 8 come from ids 77000510 to 77000518 in step, but value 9 uses 77000500,
            // which lies below the rest of the range. No single offset turns every id into its
            // value here: 77000510 plus 9 would be 77000519, which this list does not use.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));              // 「Ｅｎｇｌｉｓｈ」のとき、”0”
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));              // 「Ｊａｐａｎｅｓｅ」のとき、”1”
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));              // 「Ｆｒａｎçａｉｓ」のとき、”2”
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));              // 「Ｄｅｕｔｓｃｈ」のとき、”3”
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));              // 「Ｉｔａｌｉａｎｏ」のとき、”4”
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));              // 「ｓｐａｎｉｓｈ」のとき、”5”
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));              // 「РУССКИЙ」のとき、”6”
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));              // 「中文」のとき、”7”
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), 8));              // 「한국어」のとき、”8”
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 9));              // 「その他の言語」のとき、”9”
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            // Ten real entries plus the closing -1 entry give this list a Count of 11. The last
            // real value, 9, sits at index 9, directly before the terminator.
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, languageList);

            languageList = new List<LanguageItemInfo>();
            // Values start at 44 rather than 0 and run to 58, paired with ids 77004000 to 77004014
            // in step. Each value equals the id minus 77003956; for example, 77004007 gives 51.
            // Because the values do not start at zero, position and value differ by 44: index 0
            // holds 44 and index 14 holds 58.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004000), 44));             // 「”77004000: 全部（SXGA+）」のとき、「44」
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004001), 45));             // 「”77004001: 全部（XGA）」のとき、「45」
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004002), 46));             // 「”77004002: 全部（VGA）」のとき、「46」
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004003), 47));             // 「”77004003: 全部（QVGA）」のとき、「47」
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004004), 48));             // 「”77004004: 全部（Auto）」のとき、「48」
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004005), 49));             // 「”77004005: 全部（1280×1024）」のとき、「49」
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004006), 50));             // 「”77004006: 全部（1024×768）」のとき、「50」
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004007), 51));             // 「”77004007: 全部（960×540）」のとき、「51」
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004008), 52));             // 「”77004008: 全部（640×480）」のとき、「52」
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004009), 53));             // 「”77004009: 全部（640×360）」のとき、「53」
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004010), 54));             // 「”77004010: 全部（480×270）」のとき、「54」
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004011), 55));             // 「”77004011: 全部（320×240）」のとき、「55」
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004012), 56));             // 「”77004012: 全部（320×180）」のとき、「56」
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004013), 57));             // 「”77004013: 動く被写体（1280×1024）」のとき、「57」
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77004014), 58));             // 「”77004014: 全部（176×144）」のとき、「58」
            // Fifteen real entries precede this terminator, so it lands at index 15 and the list
            // Count is 16.
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, languageList);



            languageList = new List<LanguageItemInfo>();
            // The ids and values are the same as for BasicCameraDisplay, but the list is a new
            // instance, so the two keys stay independent if either list is changed later.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0)); // 「OFF」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1)); // 「ON」のとき、1
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy 
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, languageList);

            languageList = new List<LanguageItemInfo>();
            // Values run from 0 to 12 without gaps, but the ids do not follow them in order. Ids
            // 77000550 to 77000557 give 0 to 7, then 77000563 and 77000564 give 8 and 9, and
            // 77000560 to 77000562 give 10 to 12. Guessing the next id from the previous line
            // would pick the wrong text: for value 8, the next id after 77000557 would be
            // 77000558, which this list does not use.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));        // 「ビットレート指定無」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));        // 「画質：1」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));        // 「画質：2」のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));        // 「画質：3」のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));        // 「画質：4」のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));        // 「画質：5」のとき、5
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));        // 「画質：6」のとき、6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));        // 「画質：7」のとき、7
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));        // 「画質：8」のとき、8
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));        // 「画質：9」のとき、9
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));       // 「速度：22」のとき、10
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));       // 「速度：19」のとき、11
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));       // 「速度：17」のとき、12
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, languageList);

            languageList = new List<LanguageItemInfo>();
            // This key gets a list that holds only the -1 terminator, so it has no entry with a
            // real value. The key is still added, so a lookup through the dictionary indexer
            // returns this one-entry list instead of throwing KeyNotFoundException. Many later
            // keys follow the same pattern.
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, languageList);

            // JPEG解像度
            languageList = new List<LanguageItemInfo>();
            // Eighteen entries with values 1, 3 to 8, 11 to 15 and 17 to 22. Values 0, 2, 9, 10
            // and 16 have no entry, so a value cannot be used as an index here. For example, value
            // 11 sits at index 7 because seven entries (1, 3, 4, 5, 6, 7 and 8) come before it.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            // Id 77000492 is placed between 77000483 and 77000484 and gives value 6. The ids are
            // therefore not in rising order across this list, while the values are.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000492), 6));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000484), 7));
            // Ids 77003000 to 77003007 give values 8, 15 and 17 to 22 here, and give exactly the
            // same values in H264Resolution1. Those texts are shared between the JPEG and H.264
            // resolution lists, so a wording change for one of these ids shows up in both.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003000), 8));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 14));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003001), 15));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), 17));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), 18));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), 19));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003005), 20));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003006), 21));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003007), 22));
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy 
            // Eighteen real entries put the terminator at index 18 and make the list Count 19.
            m_PropertyString.Add(DeviceProperty.JpegResolution, languageList);

            // JPEG画質 
            languageList = new List<LanguageItemInfo>();
            // Ids 77000580 to 77000589 map to values 0 to 9 here, with each value equal to the id
            // minus 77000580. H264Quality1 and H264Quality2 reuse the same ten ids with values
            // raised by 3, so the same text carries a different value depending on the list:
            // 77000583 is 3 here and 6 in H264Quality1.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy 
            m_PropertyString.Add(DeviceProperty.JpegQuality1, languageList);

            languageList = new List<LanguageItemInfo>();
            // Like JpegQualitySelect, this key gets only the terminator, so its list Count is 1
            // and index 0 holds value -1.
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy 
            m_PropertyString.Add(DeviceProperty.JpegQuality2, languageList);

            // JPEG2 解像度
            languageList = new List<LanguageItemInfo>();
            // Eleven entries, a subset of JpegResolution that pairs the same ids with the same
            // values but leaves out values 6, 7, 8, 15 and 20 to 22. Value 11 therefore sits at
            // index 4 here instead of index 7 in JpegResolution. Code that finds entries by value
            // works for both lists, while code that reuses an index from the other list would not.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 14));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), 17));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), 18));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), 19));
            // Eleven real entries place this terminator at index 11, for a list Count of 12.
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy 
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, languageList);

            // JPEG2 画質 
            languageList = new List<LanguageItemInfo>();
            // This list has the same content as JpegQuality1: ten entries with values 0 to 9 from
            // ids 77000580 to 77000589. It is built as its own list, so editing one of the two
            // does not affect the other.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy 
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, languageList);

            // Jpeg2Quality2 and the three Jpeg3 keys that follow each get only the -1 terminator.
            // Each block still creates a fresh list before Add, so no two of these keys share an
            // instance even though their content is identical.
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy 
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, languageList);

            // UseChannelSelection and the twelve per-channel keys after it, speed, resolution and
            // quality for channels 1 to 4, hold only the terminator: thirteen keys in all. Each is
            // still added, so every one of them is present in the table with a list Count of 1.
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.UseChannelSelection, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh1Quality, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2Quality, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3Quality, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4Quality, languageList);

            // H.264 1 送信 
            // 「77000590(〜大文字L)FF」のとき、「0」
            // 「77000591(〜大文字L)N」のとき、「1」
            languageList = new List<LanguageItemInfo>();
            // Three entries in all: value 0 at index 0, value 1 at index 1 and the terminator at
            // index 2. H264Send2 further down repeats this exactly, with its own list.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy 
            m_PropertyString.Add(DeviceProperty.H264Send1, languageList);

            // H.264 1 インターネットモード 
            // 「77000590(〜大文字L)FF」のとき、「0」
            // 「77000591(〜大文字L)N」のとき、「1」
            languageList = new List<LanguageItemInfo>();
            // The ids and values are the same as for H264Send1, in a separate list instance. Both
            // H.264 internet-mode keys hold three entries with the terminator at index 2.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy 
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, languageList);

            // H.264 1 解像度 
            languageList = new List<LanguageItemInfo>();
            // The values are the same eighteen as in JpegResolution: 1, 3 to 8, 11 to 15 and 17 to
            // 22. Values 1 to 7 and 11 to 14 take their text from ids between 77000640 and
            // 77000693 instead of the JPEG ids, while 8, 15 and 17 to 22 share the JPEG ids. The
            // text for value 3 therefore comes from 77000641 here but from 77000481 in
            // JpegResolution.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));              // "94704000: 全部(SXGA+)"、"768×480"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));              // "94704002: 全部(VGA)"、"94704008: 全部(640×480)"、"640×480"のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));              // "94704003: 全部(QVGA)"、"94704448: 320×240"、"320×240"のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));              // "94704004: 全部(Auto)"のとき、5
            // Ids 77000692 and 77000693 sit between 77000643 and 77000644 in the list and give
            // values 6 and 7. The ids jump forward and then back while the values keep rising.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));              // "94704005: 全部(1280×1024)"、"640×480"、"640valid×512"、のとき、6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));              // "94704005: 全部(1280×1024)"、"768×480"、"768valid×480"、のとき、7 
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003000), 8));              // "94704009: 全部(640×360)"、"640×360"、"640valid×360"のとき、8
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));             // "94704005: 全部(1280×1024)"、"94704012: 全部(320×180)"、"640×360"、のとき、11
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));             // "77004009: 全部(640×360)"のとき、12、77000046
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));             // "77004010: 全部(480×270)"、"77004053: 480×270"、のとき、13、77000047
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));             // "77004011: 全部(320×240)"、"77004054: 320×240"、"320×240"のとき、14、77000048
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003001), 15));             // "77004012: 全部(320×180)"、"77004055: 320×180"、"320×180"のとき、15、77000049
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), 17));             // "94704029: 全部(1600×1200)"のとき、17
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), 18));             // "94704009: 全部(640360)"、"640×360"、のとき、18
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), 19));             // "94704053: 480×270"、"480×270"は、のとき、19
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003005), 20));             // "94704054: 320×240"、"322×240"のとき、20
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003006), 21));             // "94704055: 320×180"、"320×180"のとき、21
            // Value 22 is the largest in this list and sits at index 17, just before the
            // terminator at index 18, giving a Count of 19.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003007), 22));             // "94704013: 動く被写体(1280×1024)"、"94704061: 動く被写体(1280×1024)"、、、のとき、22
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy 
            m_PropertyString.Add(DeviceProperty.H264Resolution1, languageList);

            // H.264 1 伝送優先形態 
            // 「94700600: 共用（94700604: 指定共用）」のとき、0
            // 「94700604: フレームレート」のとき、1
            // 「94700601: フレームレート/画質」のとき、2
            // 「94700602: フレームレート/解像度」のとき、3
            // 「94700603: フレームレート/バンド幅」のとき、4
            languageList = new List<LanguageItemInfo>();
            // Values 0 to 4 are contiguous, but the ids are not in the same order: 77000600 gives
            // 0, 77000604 gives 1, and 77000601 to 77000603 give 2 to 4. A formula that derives
            // the id from the value fails here. For example, 77000600 plus 1 is 77000601, which
            // this list pairs with 2, not 1.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));              // "94700600: 共用（94700604: 指定共用）"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));              // "94700604: フレームレート"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));              // "94700601: フレームレート/画質"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));              // "94700602: フレームレート/解像度"のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));              // "94700603: フレームレート/バンド幅"のとき、4
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy 
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, languageList);

            // H.264 1 速度 
            languageList = new List<LanguageItemInfo>();
            // Nine entries pair ids 77000610 to 77000618 with values 0 to 8 in step, so each value
            // equals the id minus 77000610; 77000615 gives 5, at index 5. The terminator sits at
            // index 9.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));        // 「最高」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));        // 「30」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));        // 「29.97」のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));        // 「25」のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));        // 「20」のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));        // 「15」のとき、5
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));        // 「10」のとき、6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));        // 「7.5」のとき、7
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));        // 「5」のとき、8
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.H264Framerate1, languageList);

            // H.264 1 バースト送信レベル 
            languageList = new List<LanguageItemInfo>();
            // Ids 77404000 to 77404002 give values 0 to 2. H264Burst2 later uses the same three
            // pairs in a separate list.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));              // 「0」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));              // 「1」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));              // 「2」のとき、2
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy 
            m_PropertyString.Add(DeviceProperty.H264Burst1, languageList);

            // H.264 1 更新単位時間 
            languageList = new List<LanguageItemInfo>();
            // Ids 77404010 to 77404013 give values 0 to 3, so each value is the id minus 77404010;
            // 77404012 gives 2. The terminator sits at index 4.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));              // 「0.5」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));              // 「1」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));              // 「2」のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));              // 「5」のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy 
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, languageList);

            // H.264 1 バンド幅制御 
            // 「77000620: 768K」のとき、 0
            // 「77000621: 512K」のとき、 1
            // 「77000622: 384K」のとき、 2
            // 「77000623: 256K」のとき、 3
            // 「77000624: 128K」のとき、 4
            // 「77000625: 64K」のとき、 5
            // 「77000626: 32K」のとき、 6
            // 「77000627: 帯域優先」のとき、 7
            // 「77000628: 8」のとき、 8
            // 「77000629: 9」のとき、 9
            // 「77000630: 6」のとき、 10
            // 「77000636: 5」、「1.75M」のとき、 11
            // 「77000631: 4」、「1.5M」のとき、 12
            // 「77000632: 3」、「1.25M」のとき、 13
            // 「77000633: 2」、「1M」のとき、 14
            // 「77000634: 1」、「896K」、のとき、 15
            // 「77000637: 1.75M」のとき、 16
            // 「77000638: 1.5M」のとき、 17
            // 「77000639: 1.25M」のとき、 18
            // 「77000675: 固定レート（伝送レート：」、「標準値」、「kbps」のとき、 19
            languageList = new List<LanguageItemInfo>();
            // Twenty entries with values 0 to 19 and no gaps, but the ids leave their run at value
            // 11. Ids 77000620 to 77000630 give 0 to 10, 77000636 gives 11, 77000631 to 77000634
            // give 12 to 15, 77000637 to 77000639 give 16 to 18, and 77000675 gives 19. Because
            // the values are contiguous from 0, each value equals its index: 19 is at index 19 and
            // the terminator at index 20.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            // Id 77000636 is used for value 11 ahead of 77000631, so in this range the id order
            // and the value order differ. 77000631 gives 12, not 11.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            languageList.Add(new LanguageItemInfo("", -1));                             // Dummy 
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, languageList);

            // H.264 1 ＭＩＮバンド幅制御 
            languageList = new List<LanguageItemInfo>();
            // The same twenty id and value pairs as H264Bandwidth1, in the same order, but stored
            // as a separate list instance. Changing either list after the build leaves the other
            // as built.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));        // 「768K」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));        // 「512K」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));        // 「384K」のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));        // 「256K」のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));        // 「128K」のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));        // 「64K」のとき、5
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));        // 「32K」のとき、6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));        // 「帯域優先」のとき、7
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));        // 「8」のとき、8
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));        // 「9」のとき、9
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));       // 「6」のとき、10
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));       // 「5」、「1.75M」のとき、11
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));       // 「4」、「1.5M」のとき、12
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));       // 「3」、「1.25M」のとき、13
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));       // 「2」、「1M」のとき、14
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));       // 「1」、「896K」、「帯域優先」のとき、15
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));       // 「1.75M」のとき、16
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));       // 「1.5M」のとき、17
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));       // 「1.25M」のとき、18
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));       // 「固定レート（伝送レート：」、「標準値」、「kbps）」のとき、19
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, languageList);

            // H.264 1 画質 
            languageList = new List<LanguageItemInfo>();
            // Values 0 to 2 come from ids 77000650 to 77000652, and values 3 to 12 reuse the JPEG
            // quality ids 77000580 to 77000589. In that range each value is the id minus 77000577.
            // For example, 77000589 gives 12 here, while JpegQuality1 gives 9 for the same id.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));        // 「指定なし」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));        // 「画質優先」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));        // 「伝送速度優先」のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));        // 「画質：★1」のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));        // 「画質：★2」のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));        // 「画質：★3」のとき、5
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));        // 「画質：★4」のとき、6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));        // 「画質：★5」のとき、7
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));        // 「画質：★6」のとき、8
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));        // 「画質：(青) 7」のとき、9
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));       // 「画質：(青) 8」のとき、10
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));       // 「画質：(青) 9」のとき、11
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));       // 「画質：(青) 10」のとき、12
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            // Thirteen real entries with values 0 to 12 place the terminator at index 13, so each
            // real value equals its index and the Count is 14.
            m_PropertyString.Add(DeviceProperty.H264Quality1, languageList);

            // H.264 1 スマートコーディング 
            languageList = new List<LanguageItemInfo>();
            // Ids 77501201 to 77501204 give values 0 to 3 in step. This id range appears only in
            // the two smart coding lists of this method.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));        // 「ＯＦＦ」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));        // 「レベル1」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));        // 「レベル3」のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));        // 「レベル5」のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.H264SmartCoding1, languageList);

            // H.264 1 定周期Ｉフレーム送付 
            languageList = new List<LanguageItemInfo>();
            // Ten entries pair ids 77000660 to 77000669 with values 0 to 9, each value equal to
            // the id minus 77000660; 77000667 gives 7. The terminator sits at index 10.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));        // 「0」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));        // 「0.2」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));        // 「0.5」のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));        // 「1」のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));        // 「2」のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));        // 「3」のとき、5
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));        // 「5」のとき、6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));        // 「10」のとき、7
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));        // 「15」のとき、8
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));        // 「20」のとき、9
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, languageList);

            // H.264 1 伝送形態 
            // 「77000670: マルチキャスト」のとき、0
            // 「77000671: ユニキャスト（ストリーム伝送）」のとき、1
            // 「77000672: ユニキャスト（シングル伝送）」のとき、2
            languageList = new List<LanguageItemInfo>();
            // Three entries, ids 77000670 to 77000672 with values 0 to 2 in step, followed by the
            // terminator at index 3.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));        // "77000670: マルチキャスト"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));        // "77000671: ユニキャスト（ストリーム伝送）"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));        // "77000672: ユニキャスト（シングル伝送）"のとき、2
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, languageList);

            // H.264 2 送信 
            // 「77000590(〜大文字L)FF」のとき、「0」
            // 「77000591(〜大文字L)N」のとき、「1」
            languageList = new List<LanguageItemInfo>();
            // The second H.264 group, from here through H264DeliveryType2, repeats the first
            // group's ids and values block for block. The one exception is H264Resolution2, which
            // holds fewer entries. Every block still builds its own list, so no list instance is
            // shared between the two groups.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy 
            m_PropertyString.Add(DeviceProperty.H264Send2, languageList);

            // H.264 2 インターネットモード 
            // 「77000590(〜大文字L)FF」のとき、「0」
            // 「77000591(〜大文字L)N」のとき、「1」
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy 
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, languageList);

            // H.264 2 解像度 
            languageList = new List<LanguageItemInfo>();
            // The same pairs as H264Resolution1, without values 15, 20, 21 and 22. Value 17
            // therefore moves from index 12 in H264Resolution1 to index 11 here. The values kept
            // use the same ids as in that list, so their texts match.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));              // "94704000: 全部(SXGA+)"、"768×480"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));              // "94704002: 全部(VGA)"、"94704008: 全部(640×480)"、"640×480"のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));              // "94704003: 全部(QVGA)"、"94704448: 320×240"、"320×240"のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));              // "94704004: 全部(Auto)"のとき、5
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));              // "94704005: 全部(1280×1024)"、"640×480"、"640valid×512"、のとき、6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));              // "94704005: 全部(1280×1024)"、"768×480"、"768valid×480"、のとき、7 
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003000), 8));              // "94704009: 全部(640×360)"、"640×360"、"640valid×360"のとき、8
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));             // "94704005: 全部(1280×1024)"、"94704012: 全部(320×180)"、"640×360"、のとき、11
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));             // "77004009: 全部(640×360)"のとき、12、77000046
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));             // "77004010: 全部(480×270)"、"77004053: 480×270"、のとき、13、77000047
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));             // "77004011: 全部(320×240)"、"77004054: 320×240"、"320×240"のとき、14、77000048
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), 17));             // "94704029: 全部(1600×1200)"のとき、17
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), 18));             // "94704009: 全部(640360)"、"640×360"、のとき、18
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), 19));             // "94704053: 480×270"、"480×270"は、のとき、19
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy 
            // Fourteen real entries plus the terminator give this list a Count of 15, against 19
            // in H264Resolution1.
            m_PropertyString.Add(DeviceProperty.H264Resolution2, languageList);

            // H.264 2 伝送優先形態 
            // 「94700600: 共用（94700604: 指定共用）」のとき、0
            // 「94700604: フレームレート」のとき、1
            // 「94700601: フレームレート/画質」のとき、2
            // 「94700602: フレームレート/解像度」のとき、3
            // 「94700603: フレームレート/バンド幅」のとき、4
            languageList = new List<LanguageItemInfo>();
            // This list has the same out-of-order pairing as H264TransmissionPriority1: id
            // 77000604 gives value 1, while 77000601 to 77000603 give 2 to 4.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));              // "94700600: 共用（94700604: 指定共用）"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));              // "94700604: フレームレート"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));              // "94700601: フレームレート/画質"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));              // "94700602: フレームレート/解像度"のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));              // "94700603: フレームレート/バンド幅"のとき、4
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy 
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, languageList);

            // H.264 2 速度 
            languageList = new List<LanguageItemInfo>();
            // The pairs are identical to H264Framerate1: nine ids from 77000610 give values 0 to
            // 8, and each value equals its index.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));        // 「最高」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));        // 「30」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));        // 「29.97」のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));        // 「25」のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));        // 「20」のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));        // 「15」のとき、5
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));        // 「10」のとき、6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));        // 「7.5」のとき、7
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));        // 「5」のとき、8
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.H264Framerate2, languageList);

            // H.264 2 バースト送信レベル 
            languageList = new List<LanguageItemInfo>();
            // The pairs are identical to H264Burst1, values 0 to 2, so the terminator sits at
            // index 3.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));              // 「0」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));              // 「1」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));              // 「2」のとき、2
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy 
            m_PropertyString.Add(DeviceProperty.H264Burst2, languageList);

            // H.264 2 更新単位時間 
            languageList = new List<LanguageItemInfo>();
            // The pairs are identical to H264ControlTime1: each value is the id minus 77404010,
            // for values 0 to 3.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));              // 「0.5」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));              // 「1」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));              // 「2」のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));              // 「5」のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy 
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, languageList);

            // H.264 2 バンド幅制御 
            // 「77000620: 768K」のとき、 0
            // 「77000621: 512K」のとき、 1
            // 「77000622: 384K」のとき、 2
            // 「77000623: 256K」のとき、 3
            // 「77000624: 128K」のとき、 4
            // 「77000625: 64K」のとき、 5
            // 「77000626: 32K」のとき、 6
            // 「77000627: 帯域優先」のとき、 7
            // 「77000628: 8」のとき、 8
            // 「77000629: 9」のとき、 9
            // 「77000630: 6」のとき、 10
            // 「77000636: 5」、「1.75M」のとき、 11
            // 「77000631: 4」、「1.5M」のとき、 12
            // 「77000632: 3」、「1.25M」のとき、 13
            // 「77000633: 2」、「1M」のとき、 14
            // 「77000634: 1」、「896K」、のとき、 15
            // 「77000637: 1.75M」のとき、 16
            // 「77000638: 1.5M」のとき、 17
            // 「77000639: 1.25M」のとき、 18
            // 「77000675: 固定レート（伝送レート：」、「標準値」、「kbps」のとき、 19
            languageList = new List<LanguageItemInfo>();
            // The same twenty pairs as H264Bandwidth1, including the out-of-run ids 77000636 for
            // 11 and 77000675 for 19. Each value again equals its index.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            languageList.Add(new LanguageItemInfo("", -1));                             // Dummy 
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, languageList);

            // H.264 2 ＭＩＮバンド幅制御 
            languageList = new List<LanguageItemInfo>();
            // The same twenty pairs as H264Bandwidth2, held in a separate instance, so the two
            // bandwidth lists of the second group are independent after the build.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));        // 「768K」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));        // 「512K」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));        // 「384K」のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));        // 「256K」のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));        // 「128K」のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));        // 「64K」のとき、5
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));        // 「32K」のとき、6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));        // 「帯域優先」のとき、7
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));        // 「8」のとき、8
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));        // 「9」のとき、9
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));       // 「6」のとき、10
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));       // 「5」、「1.75M」のとき、11
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));       // 「4」、「1.5M」のとき、12
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));       // 「3」、「1.25M」のとき、13
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));       // 「2」、「1M」のとき、14
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));       // 「1」、「896K」、「帯域優先」のとき、15
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));       // 「1.75M」のとき、16
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));       // 「1.5M」のとき、17
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));       // 「1.25M」のとき、18
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));       // 「固定レート（伝送レート：」、「標準値」、「kbps）」のとき、19
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, languageList);

            // H.264 2 画質 
            languageList = new List<LanguageItemInfo>();
            // The mapping is the same as in H264Quality1. Id 77000580 gives 3 here, not 0 as in
            // the JPEG quality lists, so a text shared with those lists carries a value 3 higher
            // in this one.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));        // 「指定なし」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));        // 「画質優先」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));        // 「伝送速度優先」のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));        // 「画質：★1」のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));        // 「画質：★2」のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));        // 「画質：★3」のとき、5
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));        // 「画質：★4」のとき、6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));        // 「画質：★5」のとき、7
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));        // 「画質：★6」のとき、8
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));        // 「画質：(青) 7」のとき、9
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));       // 「画質：(青) 8」のとき、10
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));       // 「画質：(青) 9」のとき、11
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));       // 「画質：(青) 10」のとき、12
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.H264Quality2, languageList);

            // H.264 2 スマートコーディング 
            languageList = new List<LanguageItemInfo>();
            // The smart coding pairs are identical to the first group: 77501201 to 77501204 give
            // values 0 to 3.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));        // 「ＯＦＦ」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));        // 「レベル1」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));        // 「レベル3」のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));        // 「レベル5」のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.H264SmartCoding2, languageList);

            // H.264 2 定周期Ｉフレーム送付 
            languageList = new List<LanguageItemInfo>();
            // The refresh cycle pairs are identical to H264RefreshCycle1: 77000660 to 77000669
            // give values 0 to 9.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));        // 「0」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));        // 「0.2」のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));        // 「0.5」のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));        // 「1」のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));        // 「2」のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));        // 「3」のとき、5
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));        // 「5」のとき、6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));        // 「10」のとき、7
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));        // 「15」のとき、8
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));        // 「20」のとき、9
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, languageList);

            // H.264 2 伝送形態 
            // 「77000670: マルチキャスト」のとき、0
            // 「77000671: ユニキャスト（ストリーム伝送）」のとき、1
            // 「77000672: ユニキャスト（シングル伝送）」のとき、2
            languageList = new List<LanguageItemInfo>();
            // The delivery type pairs are identical to H264DeliveryType1, three values followed by
            // the terminator.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));        // "77000670: マルチキャスト"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));        // "77000671: ユニキャスト（ストリーム伝送）"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));        // "77000672: ユニキャスト（シングル伝送）"のとき、2
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, languageList);

            // H.264 3 送信
            languageList = new List<LanguageItemInfo>();
            // Each of the thirteen keys in the third H.264 group, from H264Send3 through
            // H264DeliveryType3, gets only the -1 terminator. Each still receives a new list and
            // is still added, so all thirteen keys are present with a Count of 1.
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy 
            m_PropertyString.Add(DeviceProperty.H264Send3, languageList);

            // H.264 3 インターネットモード 
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode3, languageList);

            // H.264 3 解像度
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution3, languageList);

            // H.264 3 伝送優先形態
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, languageList);

            // H.264 3 速度
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate3, languageList);

            // H.264 3 バースト送信レベル
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst3, languageList);

            // H.264 3 更新単位時間:
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime3, languageList);

            // H.264 3 バンド幅制御
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth3, languageList);

            // H.264 3 ＭＩＮバンド幅制御
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, languageList);

            // H.264 3 画質
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality3, languageList);

            // H.264 3 スマートコーディング:
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding3, languageList);

            // H.264 3 定周期Iフレーム送付:
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, languageList);

            // H.264 3 伝送形態:
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType3, languageList);

            // H.264 4 送信
            languageList = new List<LanguageItemInfo>();
            // The fourth H.264 group repeats the pattern of the third: thirteen keys, from
            // H264Send4 through H264DeliveryType4, each with its own list holding only the
            // terminator.
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send4, languageList);

            // H.264 4 インターネットモード
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode4, languageList);

            // H.264 4 解像度
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution4, languageList);

            // H.264 4 伝送優先形態
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, languageList);

            // H.264 4 速度
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate4, languageList);

            // H.264 4 バースト送信レベル
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst4, languageList);

            // H.264 4 更新単位時間
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime4, languageList);

            // H.264 4 バンド幅制御
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth4, languageList);

            // H.264 4 ＭＩＮバンド幅制御
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, languageList);

            // H.264 4 画質
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality4, languageList);

            // H.264 4 スマートコーディング
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding4, languageList);

            // H.264 4 定周期Iフレーム送付
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, languageList);

            // H.264 4 伝送形態
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType4, languageList);

            // クオリティ設定
            languageList = new List<LanguageItemInfo>();
            // Thirty entries with values 0 to 29 and no gaps, so each value equals its index. Ids
            // 77403249 to 77403268 give 0 to 19 in step, after which the ids leave their run. Id
            // 77403280 gives 20, 77403269 to 77403271 give 21 to 23, 77403277 to 77403279 give 24
            // to 26, and 77403272 to 77403274 give 27 to 29.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));              // "77403249：OFF"のとき、0、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));              // "77403250：LPF Level1"のとき、1、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));              // "77403251：LPF Level2"のとき、2、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));              // "77403252：LPF Level3".のとき、3、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));              // "77403253：LPF Level4".のとき、4、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));              // "77403254：LPF Level5".のとき、5、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));              // "77403255：OFF"のとき、6、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));              // "77403256：LPF Level1"のとき、7、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));              // "77403257：LPF Level2"のとき、8、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));              // "77403258：LPF Level3"のとき、9、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));             // "77403259：LPF Level4"のとき、10、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));             // "77403260：LPF Level5"のとき、11、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));             // "77403261：OFF"のとき、12、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));             // "77403262：LPF Level1"のとき、13、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));             // "77403263：LPF Level2"のとき、14、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));             // "77403264：LPF Level3".のとき、15、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));             // "77403265：LPF Level4".のとき、16、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));             // "77403266：LPF Level5".のとき、17、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));             // "77403267：OFF"のとき、18、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));             // "77403268：LPF Level1"のとき、19、
            // Value 20 takes id 77403280, the largest id in this list, while the values after it
            // go back to smaller ids. The id cannot be found by adding the value to 77403249 past
            // value 19.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), 20));             // "77403280：LPF Level1.7"のとき、20、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 21));             // "77403269：LPF Level2"のとき、21、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 22));             // "77403270：LPF Level3".のとき、22、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 23));             // "77403271：LPF Level4".のとき、23、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 24));             // "77403277：LPF Level4.7"のとき、24、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 25));             // "77403278：LPF Level4.9"のとき、25、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 26));             // "77403279：LPF Level5.1"のとき、26、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 27));             // "77403272：LPF Level5".のとき、27、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 28));             // "77403273：OFF"のとき、28、
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 29));             // "77403274：LPF Level5.4"のとき、29
            languageList.Add(new LanguageItemInfo("", -1)); // Dummy
            // The terminator sits at index 30, after thirty real entries, so the Count is 31.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, languageList);

            // WDR 77000593:連続撮影時のみオン
            languageList = new List<LanguageItemInfo>();
            // Value 0 uses the shared id 77000590. Value 1 uses 77000593 rather than 77000591, the
            // id that gives value 1 in the other two-entry lists built from 77000590, so the
            // second text here differs from theirs.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));        // 「OFF」のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 1));        // 「SD連動」のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, languageList);

            // 顔検出SD連動
            languageList = new List<LanguageItemInfo>();
            // This key gets only the terminator, in the same way as the empty JPEG and H.264 keys.
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy
            m_PropertyString.Add(DeviceProperty.ImageFaceSD, languageList);

            // アダプティブブラックストレッチ
            // "OFF"のとき、0
            // "ON"のとき、1
            languageList = new List<LanguageItemInfo>();
            // The same two pairs as BasicCameraDisplay, values 0 and 1 from ids 77000590 and
            // 77000591, in a separate list.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));              // "OFF"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));              // "ON"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, languageList);

            // 逆光補正
            // "OFF"のとき、0
            // "ON"のとき、1
            languageList = new List<LanguageItemInfo>();
            // The pairs are the same as in the list above, again in a new list, so editing either
            // list leaves the other as built.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));                              // "OFF"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));                              // "ON"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                                     // Dummy
            m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, languageList);

            // 霞撮影サポート
            languageList = new List<LanguageItemInfo>();
            // This key gets only the terminator, so its list has Count 1.
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy
            m_PropertyString.Add(DeviceProperty.ImageFogCompensation, languageList);

            // 輝度調整モード
            // "照明優先"のとき、1
            // "ノイズ抑制優先"のとき、2
            // "手動"のとき、3
            languageList = new List<LanguageItemInfo>();
            // Values start at 1, with ids 77404132 to 77404134 giving 1 to 3. There is no entry
            // for 0, so value 1 is at index 0 and each value is one more than its index.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), 1));              // "照明優先"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), 2));              // "ノイズ抑制優先"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404134), 3));              // "手動"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.ImageLightControlMode, languageList);

            // 輝度調整(AGC)
            // "中"のとき、0
            // "☆"のとき、1
            // "☆☆"のとき、2
            // "☆☆☆"のとき、3
            languageList = new List<LanguageItemInfo>();
            // Entries are added in falling value order, 3, 2, 1, 0, so position and value run
            // opposite: index 0 holds 3 and index 3 holds 0. Value 0 takes its text from 77000590,
            // an id used for value 0 in other lists of this method. Values 1 to 3 come from
            // 77106016 to 77106018, added in reverse.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));             // "☆☆☆"のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));             // "☆☆"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));             // "☆"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));             // "中"のとき、0
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.ImageAGC, languageList);

            // 自動スローシャッター
            languageList = new List<LanguageItemInfo>();
            // Eighteen entries whose values are not sorted: 1 to 12 come first, then 0 at index
            // 12, then 16, 18, 19, 21 and 22. Values 13, 14, 15, 17 and 20 have no entry. The ids
            // are also out of order, for example 77404198 gives 1 and 77404197 gives 2, so neither
            // value nor id can be derived from the index.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404198), 1));              // "1/0.5"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404197), 2));              // "1/1"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404196), 3));              // "1/2"のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), 4));              // "1/3.3"のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), 5));              // "1/6.6"のとき、5
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), 6));              // "1/12"のとき、6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), 7));              // "1/20"のとき、7
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404401), 8));              // "1/40"のとき、8
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), 9));              // "1/60"のとき、9
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), 10));             // "1/1(4K)"のとき、10
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404400), 11));             // "1/2(4K)"のとき、11
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), 12));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), 0));
            // Values 16, 18, 19, 21 and 22 pair with ids 77404181, 77404183, 77404184, 77404186
            // and 77404187. The skipped values line up with skipped ids: 17 and 20 have no entry,
            // and ids 77404182 and 77404185 are not used.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), 16));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), 18));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), 19));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), 21));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), 22));
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, languageList);

            // Day&Night
            // "AUTO1"のとき、0
            // "AUTO2"のとき、2
            // "AUTO3"のとき、3
            // "OFF"のとき、4
            // "ON"のとき、5
            languageList = new List<LanguageItemInfo>();
            // Values 0, 2, 3, 4 and 5 are present and 1 is absent, matched by ids 77404200 and
            // 77404202 to 77404205 with 77404201 unused. Each value therefore equals the id minus
            // 77404200; for example, 77404204 gives 4 at index 3.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));              // "AUTO1"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));              // "AUTO2"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));              // "AUTO3"のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));              // "OFF"のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5));              // "ON"のとき、5
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.ImageDayNight, languageList);

            // "OFF"のとき、0
            // "ON"のとき、1
            languageList = new List<LanguageItemInfo>();
            // The entry for value 1, from 77106013, is added before the entry for value 0, from
            // 77106012, so index 0 holds 1 and index 1 holds 0. ImageDNR below uses the same order
            // and the same ids.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));              // "ON"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));              // "OFF"のとき、0
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, languageList);

            // ドゥエルタイム
            // "OFF"のとき、0
            // "5"のとき、1
            // "10"のとき、2
            // "20"のとき、3
            languageList = new List<LanguageItemInfo>();
            // Four entries pair ids 77404210 to 77404213 with values 0 to 3 in step, so each value
            // equals the id minus 77404210 and also its index.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));              // "OFF"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));              // "5"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));              // "10"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));              // "20"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, languageList);

            // ホワイトバランス
            // "ATW1"のとき、0
            // "ATW2"のとき、1
            // "WIDE"のとき、2
            languageList = new List<LanguageItemInfo>();
            // Ids 77106027 to 77106029 give values 0 to 2. The same id range starting at 77106
            // also supplies the texts for ImageAGC, ImageDayNightLevel and ImageDNR.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));             // "ATW1"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));             // "ATW2"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));             // "WIDE"のとき、2
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, languageList);

            // ＤＮＲ
            // "OFF"のとき、0
            // "ON"のとき、1
            languageList = new List<LanguageItemInfo>();
            // This list repeats the reversed order of ImageDayNightLevel: value 1 at index 0,
            // value 0 at index 1, then the terminator at index 2.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));             // "ON"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));             // "OFF"のとき、0
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.ImageDNR, languageList);

            // ハルヲテウセイ
            languageList = new List<LanguageItemInfo>();
            // ImageHLC, ImageIRLEDLight and ImageIntensityControl each get only the terminator, so
            // all three keys are present in the table with a Count of 1.
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy
            m_PropertyString.Add(DeviceProperty.ImageHLC, languageList);

            // アップシーバートウ
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy
            m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, languageList);

            // ロウドチョウセツ
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy
            m_PropertyString.Add(DeviceProperty.ImageIntensityControl, languageList);

            // 通報設定(照度) : [使用しない]=77000680, [使用する]=77000681
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            // Ids 77000680 and 77000681 give values 0 and 1. The same pair is reused by
            // NoticeAlarm1 to NoticeAlarm8, NoticeDiag1 to NoticeDiag8 and SecurityUserAuth,
            // eighteen keys in total counting this one, each with its own list.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, languageList);

            // 通報リトライ回数
            languageList = new List<LanguageItemInfo>();
            // Thirty-one entries pair ids 77000350 to 77000380 with values 0 to 30. Each value
            // equals the id minus 77000350 and also its index; 77000365 gives 15 at index 15. The
            // terminator sits at index 31, giving a Count of 32.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));              // "0"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));              // "1"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));              // "2"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));              // "3"のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));              // "4"のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));              // "5"のとき、5
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));              // "6"のとき、6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));              // "7"のとき、7
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));              // "8"のとき、8
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));              // "9"のとき、9
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));             // "10"のとき、10
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));             // "11"のとき、11
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));             // "12"のとき、12
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));             // "13"のとき、13
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));             // "14"のとき、14
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));             // "15"のとき、15
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));             // "16"のとき、16
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));             // "17"のとき、17
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));             // "18"のとき、18
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));             // "19"のとき、19
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));             // "20"のとき、20
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));             // "21"のとき、21
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));             // "22"のとき、22
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));             // "23"のとき、23
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));             // "24"のとき、24
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));             // "25"のとき、25
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));             // "26"のとき、26
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));             // "27"のとき、27
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));             // "28"のとき、28
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));             // "29"のとき、29
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));             // "30"のとき、30
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeRetry, languageList);

            // 通報設定(入力１)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            // The eight alarm and eight diag notice keys that follow alternate: Alarm1, Diag1,
            // Alarm2, Diag2 and so on up to Diag8. Each holds the same two pairs as NoticeAlarm.
            // Every block builds a new list, so none of the sixteen share an instance.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, languageList);

            // 通報設定(感タイ１)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            // This diag list has the same content as NoticeAlarm1 but is a separate list, with
            // value 0 at index 0 and value 1 at index 1.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, languageList);

            // 通報設定(入力２)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, languageList);

            // 通報設定(感タイ２)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, languageList);

            // 通報設定(入力３)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, languageList);

            // 通報設定(感タイ３)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, languageList);

            // 通報設定(入力４)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            // The fourth alarm block has the same three entries as the earlier ones. The
            // terminator is at index 2 in each of these notice lists.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, languageList);

            // 通報設定(感タイ４)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, languageList);

            // 通報設定(入力５)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, languageList);

            // 通報設定(感タイ５)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, languageList);

            // 通報設定(入力６)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, languageList);

            // 通報設定(感タイ６)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, languageList);

            // 通報設定(入力７)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, languageList);

            // 通報設定(感タイ７)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, languageList);

            // 通報設定(入力８)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            // The last alarm and diag pair, NoticeAlarm8 and NoticeDiag8, closes the run of
            // sixteen notice keys numbered 1 to 8.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, languageList);

            // 通報設定(感タイ８)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, languageList);

            // セキュリティ(ユーザー認証)
            // "使用しない"のとき、0
            // "使用する"のとき、1
            languageList = new List<LanguageItemInfo>();
            // Values 0 and 1 come from ids 77000680 and 77000681, the same pair as the notice
            // lists, so the text for each value matches theirs.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));              // "使用しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));              // "使用する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, languageList);

            // セキュリティ(セキュリティ設定１)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            // Values start at 1 and pair with ids 77000682 to 77000684, so there is no entry for 0
            // and each value is one above its index. SecurityAccess2 to SecurityAccess18 below
            // repeat these three pairs exactly, eighteen keys in all, each with its own list.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, languageList);

            // セキュリティ(セキュリティ設定２)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, languageList);

            // セキュリティ(セキュリティ設定３)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, languageList);

            // セキュリティ(セキュリティ設定４)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, languageList);

            // セキュリティ(セキュリティ設定５)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, languageList);

            // セキュリティ(セキュリティ設定６)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, languageList);

            // セキュリティ(セキュリティ設定７)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, languageList);

            // セキュリティ(セキュリティ設定８)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, languageList);

            // セキュリティ(セキュリティ設定９)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            // The ninth of the eighteen access lists, with the same three pairs, values 1 to 3,
            // and the terminator at index 3.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, languageList);

            // セキュリティ(セキュリティ設定１０)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, languageList);

            // セキュリティ(セキュリティ設定１１)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, languageList);

            // セキュリティ(セキュリティ設定１２)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, languageList);

            // セキュリティ(セキュリティ設定１３)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, languageList);

            // セキュリティ(セキュリティ設定１４)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, languageList);

            // セキュリティ(セキュリティ設定１５)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, languageList);

            // セキュリティ(セキュリティ設定１６)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, languageList);

            // セキュリティ(セキュリティ設定１７)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            // The seventeenth access list keeps the same content. Any access key added after
            // SecurityAccess18 would need a block of its own, because Dictionary.Add rejects reuse
            // of an existing key.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, languageList);

            // セキュリティ(セキュリティ設定１８)
            // "管理者"のとき、1
            // "一般者"のとき、2
            // "ビューワー"のとき、3
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));              // "管理者"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));              // "一般者"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));              // "ビューワー"のとき、3
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, languageList);

            // ネットワーク(FTPアクセス)
            // "許可"のとき、0
            // "禁止"のとき、1
            languageList = new List<LanguageItemInfo>();
            // Ids 77000685 and 77000686 give values 0 and 1. This is the only list in the method
            // that uses this id pair.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));              // "許可"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));              // "禁止"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, languageList);

            // ネットワーク(簡易設定反映)
            // "しない"のとき、0
            // "する"のとき、1
            languageList = new List<LanguageItemInfo>();
            // Ids 77000687 and 77000688 give values 0 and 1, the pair that follows the FTP access
            // ids.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));              // "しない"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));              // "する"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, languageList);

            // 時刻表示形式
            // "♯♯：♯♯：♯♯"のとき、0
            // "♯♯時♯♯分♯♯秒"のとき、1
            // "12：♯♯：♯♯AM"のとき、2
            languageList = new List<LanguageItemInfo>();
            // Ids 77000965 to 77000967 give values 0 to 2 in step, so each value equals the id
            // minus 77000965.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));              // "24h"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));              // "24h_temp"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));              // "12h"のとき、2
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, languageList);

            // 日付表示形式
            languageList = new List<LanguageItemInfo>();
            // Five entries pair ids 77000970 to 77000974 with values 0 to 4. Each value is the id
            // minus 77000970; 77000973 gives 3 at index 3.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));              // "年/月/日"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));              // "月/日/年"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));              // "日/月/年"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));              // "日.月.年"のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));              // "年-月-日"のとき、4
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, languageList);

            // サマータイム時刻調整
            // "する"のとき、0
            // "しない"のとき、1
            // "自動調整"のとき、2
            languageList = new List<LanguageItemInfo>();
            // Ids 77000975 to 77000977 give values 0 to 2 in step, continuing the same id run as
            // the date format list.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));              // "する"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));              // "しない"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));              // "自動調整"のとき、2
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.SummerTime, languageList);

            // 時刻調整モード
            // "マニュアル"のとき、1
            // "NTP自動"のとき、2
            languageList = new List<LanguageItemInfo>();
            // Values 1 and 2 come from ids 11120006 and 11120007, which start with 1112. Apart
            // from the time zone list below, every other id in this method starts with 77. There
            // is no entry for 0, so value 1 sits at index 0.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));                              // "マニュアル"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));                              // "NTP自動"のとき、2
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, languageList);

            // NTPサーバアドレス設定
            // "自動"のとき、1
            // "手動"のとき、2
            languageList = new List<LanguageItemInfo>();
            // Values 1 and 2 come from ids 77001010 and 77001011, with no entry for 0, so each
            // value is one above its index.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));              // "自動"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));              // "手動"のとき、2
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, languageList);

            // NTP時刻調整間隔
            languageList = new List<LanguageItemInfo>();
            // Twenty-four entries pair ids 77001020 to 77001043 with values 1 to 24. Each value
            // equals the id minus 77001019 and is one above its index; 77001032 gives 13 at index
            // 12.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));              // "なし"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));              // "1時間"のとき、2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));              // "2時間"のとき、3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));              // "3時間"のとき、4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));              // "4時間"のとき、5
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));              // "5時間"のとき、6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));              // "6時間"のとき、7
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));              // "7時間"のとき、8
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));              // "8時間"のとき、9
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));             // "9時間"のとき、10
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));             // "10時間"のとき、11
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));             // "11時間"のとき、12
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));             // "12時間"のとき、13
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));             // "13時間"のとき、14
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));             // "14時間"のとき、15
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));             // "15時間"のとき、16
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));             // "16時間"のとき、17
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));             // "17時間"のとき、18
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));             // "18時間"のとき、19
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));             // "19時間"のとき、20
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));             // "20時間"のとき、21
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));             // "21時間"のとき、22
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));             // "22時間"のとき、23
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));             // "23時間"のとき、24
            // Twenty-four real entries put this terminator at index 24, so the list Count is 25.
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, languageList);

            // NTPタイムゾーン
            languageList = new List<LanguageItemInfo>();
            // Seventy-four entries pair ids 11128000 to 11128073 with values 1 to 74, each value
            // equal to the id minus 11127999. For example, 11128010 gives 11 at index 10. The
            // terminator lands at index 74, giving a Count of 75.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            // This terminator closes the longest list in the method, after seventy-four real
            // entries.
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, languageList);

            // クオリティ設定(撮影シーン選択_大)
            // 「77403200: シーン１(大)」のとき、 0
            // 「77403201: シーン２(大)」のとき、 1
            // 「77403202: シーン３(大)」のとき、 2
            languageList = new List<LanguageItemInfo>();
            // Ids 77403200 to 77403202 give values 0 to 2, so each value is the id minus 77403200.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));              // "77403200: シーン１(大)"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));              // "77403201: シーン２(大)"のとき、1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));              // "77403202: シーン３(大)"のとき、2
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, languageList);

            // クオリティ設定(撮影シーン選択_中)
            // 「77403210: シーン１(中)」のとき、 0
            // 「77403211: [標準]、[オフ]、[LPF Level1]」のとき、 1
            // 「77403212: [フィルムライク]」のとき、 2
            // 「77403213: [光学LPF]、[LPF Level2]」のとき、 3
            // 「77403214: [光学LPF]、[LPF Level3]」のとき、 4
            // 「77403215: [光学LPF]、[LPF Level4]」のとき、 5
            // 「77403216: [光学LPF]、[LPF Level5]」のとき、 6
            // 「77403217: [標準]、[オフ]、[LPF Level1]」のとき、 7
            // 「77403218: [LPF Level 1]」のとき、 8
            // 「77403219: [LPF Level 2]」のとき、 9
            // 「77403220: [LPF Level 3]」のとき、 10
            // 「77403224: [LPF Level 5.4]」のとき、 11
            // 「77403221: [LPF Level 4]」のとき、 12
            // 「77403222: [LPF Level 5]」のとき、 13
            languageList = new List<LanguageItemInfo>();
            // Fourteen entries with values 0 to 13. Ids 77403210 to 77403220 give 0 to 10, then
            // 77403224 gives 11, and 77403221 and 77403222 give 12 and 13. Id 77403223 is not
            // used, and the id for 11 is larger than the ids for 12 and 13.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));              // "77403210: シーン１(中)"のとき、 0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));              // "77403211: [標準]、[オフ]、[LPF Level1]"のとき、 1
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));              // "77403212: [フィルムライク]"のとき、 2
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));              // "77403213: [光学LPF]、[LPF Level2]"のとき、 3
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));              // "77403214: [光学LPF]、[LPF Level3]"のとき、 4
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));              // "77403215: [光学LPF]、[LPF Level4]"のとき、 5
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));              // "77403216: [光学LPF]、[LPF Level5]"のとき、 6
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));              // "77403217: [標準]、[オフ]、[LPF Level1]"のとき、 7
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));              // "77403218: [LPF Level 1]"のとき、 8
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));              // "77403219: [LPF Level 2]"のとき、 9
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));             // "77403220: [LPF Level 3]"のとき、 10
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));             // "77403224: [LPF Level 5.4]"のとき、 11
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));             // "77403221: [LPF Level 4]"のとき、 12
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));             // "77403222: [LPF Level 5]"のとき、 13
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, languageList);

            // クオリティ設定(撮影シーン選択_小)
            languageList = new List<LanguageItemInfo>();
            // Twenty-three entries with values 0 to 22 and no gaps. Ids 77403230 to 77403244 give
            // 0 to 14, 77403293 gives 15, 77403245 to 77403247 give 16 to 18, 77403290 to 77403292
            // give 19 to 21, and 77403248 gives 22. Value 22 therefore uses a smaller id than
            // values 15 and 19 to 21.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293), 15));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 16));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 17));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 18));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 19));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 20));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 21));
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 22));
            // Twenty-three real entries with values 0 to 22 put the terminator at index 23, so
            // each real value equals its index.
            languageList.Add(new LanguageItemInfo("", -1));                                     // Dummy
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, languageList);

            // InitialData, InitialHtml, InitialAll and InitialReset each get the shared pair of
            // texts from 77000590 and 77000591 with values 0 and 1. InitialRestart after them gets
            // only the terminator.
            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));              // "OFF"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));              // "ON"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.InitialData, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));              // "OFF"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));              // "ON"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.InitialHtml, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));              // "OFF"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));              // "ON"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.InitialAll, languageList);

            languageList = new List<LanguageItemInfo>();
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));              // "OFF"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));              // "ON"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.InitialReset, languageList);

            languageList = new List<LanguageItemInfo>();
            // Unlike the four initialization keys before it, this key holds only the terminator,
            // so it has no entry with a real value.
            languageList.Add(new LanguageItemInfo("", -1));                               // Dummy 
            m_PropertyString.Add(DeviceProperty.InitialRestart, languageList);

            // メカバック
            languageList = new List<LanguageItemInfo>();
            // This is the last key added, with values 0 and 1 from the shared ids 77000590 and
            // 77000591. The method returns straight after this Add, so a new key needs its own new
            // list and its own -1 terminator before this point.
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));              // "OFF"のとき、0
            languageList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));              // "ON"のとき、1
            languageList.Add(new LanguageItemInfo("", -1));                                    // Dummy 
            m_PropertyString.Add(DeviceProperty.BackFocus, languageList);
        }
    }
}
