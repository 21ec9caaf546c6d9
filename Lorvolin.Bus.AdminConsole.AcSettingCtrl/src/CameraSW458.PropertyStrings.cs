/*
 * Builds the table that pairs each DeviceProperty key with an ordered list of LanguageItemInfo
 * entries. Each entry holds display text fetched from the supplied WordingCtrl by a numeric word
 * ID, together with the integer code for that choice. The override replaces the inherited
 * m_PropertyString field with a new dictionary and fills it one block at a time, pointing a single
 * local list variable at a fresh list for every key. Every list closes with an entry of empty text
 * and code -1. Any exception raised while filling is passed to ErrLog and rethrown.
 */
using System;
using System.Timers;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcFileIO;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{ 
    /// <summary>
    /// CameraSW458クラス
    /// </summary>
    public partial class CameraSW458 : CameraSW396
    {
        #region メソッド

        /// <summary>
        /// 各プロパティの列挙文字列テーブルを生成
        /// </summary>
        /// <param name="wordCtrl">文言制御クラス</param>
        /// <exception cref="System.ArgumentNullException">wordCtrlがnullの場合</exception>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The argument is checked before the field is touched. A null WordingCtrl therefore
            // leaves whatever table m_PropertyString already held in place, and the caller gets
            // the exception instead of a half-built table.
            if (wordCtrl == null)
            {
                // The parameter name is passed as a literal string, so renaming the parameter also
                // needs this text updated, or the exception will report a name that no longer
                // exists on the method.
                throw new ArgumentNullException("wordCtrl");
            }

            // The field is replaced rather than cleared, so each call rebuilds the whole table
            // from nothing, and a reference taken from the earlier dictionary still sees the old
            // contents. The assignment sits outside the try block. If a later step throws, the
            // field already points at this new dictionary, holding only the keys added before the
            // failure. No base implementation is called, so after a normal return the table holds
            // exactly the keys added in this method.
            m_PropertyString = new Dictionary<DeviceProperty,List<LanguageItemInfo>>();

            // One variable is reused for every block, but each block first points it at a
            // brand-new list. The dictionary keeps a reference to the list it was given. Leaving
            // out the new List line in any block would append that block's entries to the previous
            // key's list and store that one list under two keys.
            List<LanguageItemInfo> work;
            // Every GetWord call and every dictionary Add below runs inside this block. A failure
            // in any word lookup, or a key added twice, is therefore routed through the catch at
            // the end of the method rather than escaping unlogged.
            try
            {

                // Each block follows the same steps: a new list, one entry per selectable choice
                // in display order, the closing entry, then an Add under the property's key. Here
                // the two choices carry codes 0 and 1, so the code equals the list position.
                work = new List<LanguageItemInfo>();	// BasicCameraDisplay
                // GetWord runs while the table is being built, not when a list is read later, so
                // each entry's text is fetched once per call of this method. The second
                // constructor argument is the code stored with that text.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));	//表示しない
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));	//表示する
                // The closing entry has empty text and code -1 and is appended after the real
                // choices in every list built here. Each list's Count is therefore one more than
                // its number of selectable choices: two choices give a Count of 3. Every real
                // choice in this method has a code of 0 or more, so -1 never matches a real
                // choice.
                work.Add(new LanguageItemInfo("", -1));
                // Dictionary.Add throws ArgumentException when the key is already present, so each
                // DeviceProperty may be added only once in this method. A second block for an
                // existing key would abort the build through the catch at the end.
                m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, work);

                // Four placement choices with codes 0 to 3, taken from the consecutive IDs
                // 77000960 to 77000963. Code and position match, so the third entry, code 2, comes
                // from ID 77000962.
                work = new List<LanguageItemInfo>();	// BasicDisplayPlace
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));	//左下
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));	//左上
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));	//右上
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));	//右下
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, work);

                // Nine language choices with codes 0 to 8. Codes 0 to 7 come from the consecutive
                // IDs 77000510 to 77000517, so for them the ID is 77000510 plus the code. For
                // example, code 3 reads 77000513.
                work = new List<LanguageItemInfo>();	// BasicLanguageSelect
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));	//日本語
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));	//英語
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));	//フランス語
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));	//ドイツ語
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));	//ポルトガル語
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));	//ロシア語
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));	//イタリア語
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));	//スペイン語
                // The ninth choice takes its text from 77000500, which is below the run used by
                // the other choices, so the rule "ID equals 77000510 plus code" does not reach
                // code 8. The code itself still follows on as 8, which keeps the codes contiguous
                // from 0.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8));	//中国語（簡体字）
                // As in every block, the closing entry goes after the last real choice, giving
                // this list ten entries.
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, work);

                // Twenty capture-mode choices with codes from 10 to 29 rather than from 0, so code
                // and list position differ by 10: code 10 sits at position 0 and code 29 at
                // position 19. The word IDs run in step with the codes, so ID = 77000513 + code.
                // For example, code 20 reads 77000533.
                work = new List<LanguageItemInfo>();	// JpegH264ImageCaptureMode
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000523), 10));	//1080i,1080/50p
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000524), 11));	//1080i,1080/59.94p
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000525), 12));	//720p,720/60p
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000526), 13));	//720p,720/50p
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000527), 14));	//480i
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000528), 15));	//576i
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000529), 16));	//Dynamic
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000530), 17));	//H264　480p
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000531), 18));	//H264　576p（25/50Hz）【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000532), 19));	//H264　576p（30/59.94Hz）【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000533), 20));	//H264　720p（25/50Hz）
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000534), 21));	//H264　720p（30/60Hz）
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000535), 22));	//H264　720p（30/59.94Hz）
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000536), 23));	//H264　480p（16：9）
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000537), 24));	//H264　576p（16：9）
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000538), 25));	//H264 720p（16：9 60P）
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000539), 26));	//H264 720p（16：9 50P）
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000540), 27));	//H264 1080/50p（16：9 59.94P）
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000541), 28));	//H264 1080i/60i（16：9 59.94i）
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000542), 29));	//H264 1080i/50i（16：9 50i）
                // With twenty choices and the closing entry, this list holds 21 entries. The
                // highest real code is 29.
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, work);

                // Reuses IDs 77000590 and 77000591, the same pair fetched for BasicCameraDisplay,
                // so these two choices show whatever text GetWord returns for that pair, with
                // codes 0 and 1.
                work = new List<LanguageItemInfo>();	// JpegH264PlugIn
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, work);

                // Thirteen speed choices with codes 0 to 12 in display order, and the word IDs do
                // not follow the codes. Codes 0 to 7 use 77000550 to 77000557, codes 8 and 9 use
                // 77000563 and 77000564, and codes 10 to 12 use 77000560 to 77000562. Because each
                // ID and code is written out, adding a choice means picking both numbers by hand.
                work = new List<LanguageItemInfo>();	// JpegUpdateImgSpeed
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));	//0.1fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));	//0.2fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));	//0.5fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));	//1fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));	//2fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));	//5fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));	//10fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));	//15fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));	//20fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));	//25fps(PAL)
                // Code 10 reads ID 77000560, which is lower than the 77000564 fetched for code 9
                // just above. Sorting these entries by ID would therefore change their display
                // order.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));	//最高
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));	//高
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));	//標準
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, work);

                // This key receives only the closing entry, so its list has a Count of 1 and no
                // choice with a non-negative code.
                work = new List<LanguageItemInfo>();	// JpegQualitySelect
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.JpegQualitySelect, work);

                // Eight resolution choices with codes that are not contiguous: 1, 3, 5, 7, then 9
                // to 12. Because of the gaps, the code cannot serve as a list index; code 9, for
                // example, sits at position 4. ID 77000482 lies between the second and third
                // entries but is not fetched.
                work = new List<LanguageItemInfo>();	// JpegResolution
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));	//QVGA
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));	//Half VGA
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));	//4SIF
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000484), 7));	//SD
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));	//480p 120Hz
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));	//480p 60Hz
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11));	//576p 100Hz（PAL）
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 12));	//576p 50Hz（PAL）
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.JpegResolution, work);

                // Ten quality steps with codes 0 to 9 and IDs 77000580 to 77000589, so ID =
                // 77000580 + code and the code equals the position. For example, code 4 is the
                // fifth entry and reads 77000584. The same ten IDs and codes are built again for
                // the five other quality keys below.
                work = new List<LanguageItemInfo>();	// JpegQuality1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));	//1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));	//2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));	//3
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));	//4
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));	//5
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));	//6
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));	//7
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));	//8
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));	//9
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));	//10
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.JpegQuality1, work);

                // Same IDs and codes as JpegQuality1, built as a separate list instance. Changing
                // one key's list after construction therefore leaves the other unchanged.
                work = new List<LanguageItemInfo>();	// JpegQuality2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));	//1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));	//2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));	//3
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));	//4
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));	//5
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));	//6
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));	//7
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));	//8
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));	//9
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));	//10
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.JpegQuality2, work);

                // Like JpegQualitySelect, this resolution key gets only the closing entry, unlike
                // JpegResolution above, which offers eight choices.
                work = new List<LanguageItemInfo>();	// Jpeg2Resolution
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, work);

                // Same ten-step quality list as JpegQuality1, with its own list instance under the
                // key Jpeg2Quality1.
                work = new List<LanguageItemInfo>();	// Jpeg2Quality1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));	//1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));	//2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));	//3
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));	//4
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));	//5
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));	//6
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));	//7
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));	//8
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));	//9
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));	//10
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, work);

                // Second quality list of the Jpeg2 group, the same as Jpeg2Quality1 entry for
                // entry.
                work = new List<LanguageItemInfo>();	// Jpeg2Quality2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));	//1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));	//2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));	//3
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));	//4
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));	//5
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));	//6
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));	//7
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));	//8
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));	//9
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));	//10
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, work);

                // Closing entry only, the same as Jpeg2Resolution.
                work = new List<LanguageItemInfo>();	// Jpeg3Resolution
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, work);

                // The Jpeg3 group repeats the Jpeg2 layout: a resolution key with no choices,
                // followed by two ten-step quality lists with codes 0 to 9.
                work = new List<LanguageItemInfo>();	// Jpeg3Quality1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));	//1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));	//2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));	//3
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));	//4
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));	//5
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));	//6
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));	//7
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));	//8
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));	//9
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));	//10
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, work);

                // Last of the six ten-step quality lists. All six fetch the same IDs, 77000580 to
                // 77000589.
                work = new List<LanguageItemInfo>();	// Jpeg3Quality2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));	//1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));	//2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));	//3
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));	//4
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));	//5
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));	//6
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));	//7
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));	//8
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));	//9
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));	//10
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, work);

                // Two choices with codes 0 and 1, using the shared 77000590/77000591 pair. The
                // blocks from here to H264DeliveryType1 are repeated for the second stream,
                // starting at H264Send2, with one difference in the resolution list.
                work = new List<LanguageItemInfo>();	// H264Send1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264Send1, work);

                // Same two-choice layout as H264Send1, again in its own list instance.
                work = new List<LanguageItemInfo>();	// H264InternetMode1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264InternetMode1, work);

                // Seven resolution choices with codes 1, 3, 5, 9, 10, 11 and 12. Unlike
                // JpegResolution, there is no code 7, and ID 77000642 is skipped. Position and
                // code differ, so code 10 is found at position 4, not at index 10.
                work = new List<LanguageItemInfo>();	// H264Resolution1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));	//QVGA
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));	//Half VGA
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));	//4SIF
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));	//480p 120Hz
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));	//480p 60Hz
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));	//576p 100Hz（PAL）
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 12));	//576p 50Hz（PAL）
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264Resolution1, work);

                // Four priority choices with codes 0 to 3 and ID = 77000600 + code. The same four
                // IDs are fetched again for H264TransmissionPriority2.
                work = new List<LanguageItemInfo>();	// H264TransmissionPriority1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));	//画質優先(フレーム落ち OFF)
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));	//画質優先(フレーム落ち ON)
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));	//フレーム優先(フレーム落ち ON)
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));	//仮想CIF
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, work);

                // Nine frame-rate choices with codes 0 to 8 and ID = 77000610 + code, so code 5
                // reads 77000615. This list stops at code 8, while JpegUpdateImgSpeed above
                // continues to code 12.
                work = new List<LanguageItemInfo>();	// H264Framerate1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));	//0.1fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));	//0.2fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));	//0.5fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));	//1fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));	//2fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));	//5fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));	//10fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));	//15fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));	//20fps
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264Framerate1, work);

                // Three choices with codes 0 to 2 and ID = 77404000 + code, a range apart from the
                // 77000 IDs used by the neighbouring H264 lists.
                work = new List<LanguageItemInfo>();	// H264Burst1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));	//すみやか
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));	//通常
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));	//慎重
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264Burst1, work);

                // Four choices with codes 0 to 3 and ID = 77404010 + code. For example, code 3
                // reads 77404013.
                work = new List<LanguageItemInfo>();	// H264ControlTime1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));	//短い
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));	//標準
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));	//長い
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));	//最長
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264ControlTime1, work);

                // Sixteen bandwidth choices with codes 0 to 15. Codes 0 to 10 use IDs 77000620 to
                // 77000630, code 11 uses 77000636, and codes 12 to 15 go on at 77000631 to
                // 77000634. The rule ID = 77000620 + code therefore holds only up to code 10,
                // while the codes stay contiguous where the IDs jump.
                work = new List<LanguageItemInfo>();	// H264Bandwidth1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));	//64Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));	//96Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));	//128Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));	//160Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));	//192Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));	//384Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));	//512Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));	//768Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));	//1.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));	//1.5Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));	//2.0Mbps
                // Code 11 reads 77000636, above the 77000631 fetched for code 12 on the next line,
                // so IDs and codes are not in the same order here.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));	//2.5Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));	//3.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));	//4.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));	//6.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));	//無制限
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264Bandwidth1, work);

                // Same sixteen IDs and codes as H264Bandwidth1, in a separate list, so the minimum
                // offers exactly the same choices as the maximum. This method does not check the
                // two against each other.
                work = new List<LanguageItemInfo>();	// H264BandwidthMin1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));	//64Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));	//96Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));	//128Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));	//160Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));	//192Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));	//384Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));	//512Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));	//768Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));	//1.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));	//1.5Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));	//2.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));	//2.5Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));	//3.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));	//4.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));	//6.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));	//無制限
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, work);

                // Three quality levels with codes 0 to 2 and IDs 77000650 to 77000652, so ID =
                // 77000650 + code.
                work = new List<LanguageItemInfo>();	// H264Quality1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));	//標準
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));	//高
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));	//最高
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264Quality1, work);

                // Nine choices with codes 0 to 8 and ID = 77000660 + code. For example, code 8
                // reads 77000668.
                work = new List<LanguageItemInfo>();	// H264RefreshCycle1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));	//0.1fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));	//0.2fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));	//0.5fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));	//1fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));	//2fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));	//5fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));	//10fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));	//15fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));	//25fps(PAL)
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, work);

                // Three delivery choices with codes 0 to 2 and ID = 77000670 + code.
                work = new List<LanguageItemInfo>();	// H264DeliveryType1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));	//順次配信
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));	//定刻配信
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));	//テストモード
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264DeliveryType1, work);

                // The second stream's blocks start here. Each uses the same IDs and codes as its
                // first-stream counterpart but is stored under the key ending in 2.
                work = new List<LanguageItemInfo>();	// H264Send2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264Send2, work);

                // Same as H264InternetMode1: two choices with codes 0 and 1.
                work = new List<LanguageItemInfo>();	// H264InternetMode2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264InternetMode2, work);

                // Six choices, one fewer than H264Resolution1. The entry with code 12 and ID
                // 77000647 is not added, so the highest selectable code for this stream is 11.
                work = new List<LanguageItemInfo>();	// H264Resolution2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));	//QVGA
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));	//Half VGA
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));	//4SIF
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));	//480p 120Hz
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));	//480p 60Hz
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));	//576p 100Hz（PAL）
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264Resolution2, work);

                // Same four priority choices as the first stream, codes 0 to 3.
                work = new List<LanguageItemInfo>();	// H264TransmissionPriority2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));	//画質優先(フレーム落ち OFF)
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));	//画質優先(フレーム落ち ON)
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));	//フレーム優先(フレーム落ち ON)
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));	//仮想CIF
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, work);

                // Same nine frame-rate choices as H264Framerate1, codes 0 to 8.
                work = new List<LanguageItemInfo>();	// H264Framerate2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));	//0.1fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));	//0.2fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));	//0.5fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));	//1fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));	//2fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));	//5fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));	//10fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));	//15fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));	//20fps
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264Framerate2, work);

                // Same three choices as H264Burst1.
                work = new List<LanguageItemInfo>();	// H264Burst2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));	//すみやか
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));	//通常
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));	//慎重
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264Burst2, work);

                // Same four choices as H264ControlTime1.
                work = new List<LanguageItemInfo>();	// H264ControlTime2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));	//短い
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));	//標準
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));	//長い
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));	//最長
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264ControlTime2, work);

                // Same sixteen bandwidth choices as H264Bandwidth1, including the ID jump at code
                // 11.
                work = new List<LanguageItemInfo>();	// H264Bandwidth2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));	//64Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));	//96Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));	//128Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));	//160Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));	//192Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));	//384Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));	//512Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));	//768Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));	//1.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));	//1.5Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));	//2.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));	//2.5Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));	//3.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));	//4.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));	//6.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));	//無制限
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264Bandwidth2, work);

                // Same as H264BandwidthMin1, so both limits for the second stream fetch the one ID
                // sequence.
                work = new List<LanguageItemInfo>();	// H264BandwidthMin2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));	//64Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));	//96Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));	//128Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));	//160Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));	//192Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));	//384Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));	//512Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));	//768Kbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));	//1.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));	//1.5Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));	//2.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));	//2.5Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));	//3.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));	//4.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));	//6.0Mbps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));	//無制限
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, work);

                // Same three quality levels as H264Quality1.
                work = new List<LanguageItemInfo>();	// H264Quality2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));	//標準
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));	//高
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));	//最高
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264Quality2, work);

                // Same nine choices as H264RefreshCycle1.
                work = new List<LanguageItemInfo>();	// H264RefreshCycle2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));	//0.1fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));	//0.2fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));	//0.5fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));	//1fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));	//2fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));	//5fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));	//10fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));	//15fps
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));	//25fps(PAL)
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, work);

                // Same three delivery choices as H264DeliveryType1; this ends the second-stream
                // group.
                work = new List<LanguageItemInfo>();	// H264DeliveryType2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));	//順次配信
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));	//定刻配信
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));	//テストモード
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.H264DeliveryType2, work);

                // Thirty scene choices with codes 0 to 29. Codes 0 to 22 use IDs 77403249 to
                // 77403271, so ID = 77403249 + code over that range; for example, code 10 reads
                // 77403259. The Large, Medium and Small lists near the end are stored under
                // separate keys, so this list and those three do not replace one another.
                work = new List<LanguageItemInfo>();	// QualitySceneSelect
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));	//1080i,1080p50/HD-Auto bit-RateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));	//1080i,1080p50/HD-Auto bit-RateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));	//1080i,1080p50/HD-Max bit-RateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));	//1080i,1080p50/HD-Max bit-RateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));	//1080i,1080p60/HD-Auto bit-RateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));	//1080i,1080p60/HD-Auto bit-RateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));	//1080i,1080p60/HD-Max bit-RateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));	//1080i,1080p60/HD-Max bit-RateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));	//720p60/HD'Auto bit-RateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));	//720p60/HD'Auto bit-RateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));	//720p60/HD'Max bit-RateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));	//720p60/HD'Max bit-RateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));	//720p50/HD'Auto bit-RateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));	//720p50/HD'Auto bit-RateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));	//720p50/HD'Max bit-RateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));	//720p50/HD'Max bit-RateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));	//480i,480p/SD'Auto bit-RateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));	//480i,480p/SD'Auto bit-RateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));	//480i,480p/SD'Max bit-RateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));	//480i,480p/SD'Max bit-RateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 20));	//576i,576p/SD'Auto bit-RateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 21));	//576i,576p/SD'Auto bit-RateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 22));	//576i,576p/SD'Max bit-RateVBR
                // From code 23 the IDs leave the run: codes 23 to 25 use 77403277 to 77403279.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 23));	//576i,576p50/SD-Auto bit-RateVBR【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 24));	//576i,576p50/SD-Auto bit-RateCBR【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 25));	//576i,576p50/SD-Max bit-RateVBR【互換OCX連携機・携帯スマホ連携】
                // Code 26 goes back down to ID 77403272, and codes 27 to 29 follow at 77403273 to
                // 77403275. The display order therefore does not follow the ID order.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 26));	//カスタム設定
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 27));	//Custom-Auto bit-rateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 28));	//Custom-Auto bit-rateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403275), 29));	//Custom-Max bit-rate VBR
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.QualitySceneSelect, work);

                // The label on the list line names SD-WDR/HDR, while the key is ImageSD_WDR. Its
                // two choices, codes 0 and 1, come from the shared 77000590/77000591 pair.
                work = new List<LanguageItemInfo>();	// ImageSD-WDR/HDR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));	//OFF
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));	//ON
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.ImageSD_WDR, work);

                // Two choices with codes 0 and 1, from IDs 77404200 and 77404201.
                work = new List<LanguageItemInfo>();	// Image/Day-night Mode
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));	//自動
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201), 1));	//カラー
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.ImageDayNight, work);

                // Closing entry only, so the level key has no fixed choices in this table.
                work = new List<LanguageItemInfo>();	// Image/Day-night Level
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, work);

                // Closing entry only, like the level key above.
                work = new List<LanguageItemInfo>();	// Image/Dwell Time
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.ImageDwellTime, work);

                // Three choices with codes 0 to 2 and IDs 77106027 to 77106029, a range apart from
                // the other image keys.
                work = new List<LanguageItemInfo>();	// Image/White Balance
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));	//自動
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));	//屋内
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));	//屋外
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, work);

                // Two choices with codes 0 and 1, from IDs 77000680 and 77000681, a different pair
                // from 77000590/77000591. This pair is also fetched for the eight numbered
                // NoticeAlarm keys, the eight NoticeDiag keys and SecurityUserAuth.
                work = new List<LanguageItemInfo>();	// NoticeAlarm
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeAlarm, work);

                // Thirty-one retry choices with codes 0 to 30 and ID = 77000350 + code, so code 5
                // reads 77000355. Codes equal positions, and the list holds 32 entries counting
                // the closing one.
                work = new List<LanguageItemInfo>();	// NoticeRetry
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));	//再試行なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));	//1回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));	//2回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));	//3回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));	//4回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));	//5回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));	//6回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));	//7回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));	//8回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));	//9回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));	//10回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));	//11回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));	//12回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));	//13回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));	//14回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));	//15回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));	//16回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));	//17回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));	//18回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));	//19回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));	//20回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));	//21回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));	//22回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));	//23回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));	//24回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));	//25回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));	//26回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));	//27回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));	//28回
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));	//29回
                // Code 30 is the last real choice and still follows the rule: 77000350 + 30 =
                // 77000380.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));	//コマンド受付まで連続
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeRetry, work);

                // From here the numbered keys alternate, an alarm list and then a diagnostic list
                // for each number 1 to 8, sixteen blocks with the same two-choice content. Each
                // still needs its own new list and its own unique key.
                work = new List<LanguageItemInfo>();	// NoticeAlarm1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeAlarm1, work);

                // Diagnostic counterpart of NoticeAlarm1, with the same two codes, 0 and 1.
                work = new List<LanguageItemInfo>();	// NoticeDiag1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeDiag1, work);

                work = new List<LanguageItemInfo>();	// NoticeAlarm2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeAlarm2, work);

                work = new List<LanguageItemInfo>();	// NoticeDiag2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeDiag2, work);

                work = new List<LanguageItemInfo>();	// NoticeAlarm3
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeAlarm3, work);

                work = new List<LanguageItemInfo>();	// NoticeDiag3
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeDiag3, work);

                work = new List<LanguageItemInfo>();	// NoticeAlarm4
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeAlarm4, work);

                work = new List<LanguageItemInfo>();	// NoticeDiag4
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeDiag4, work);

                work = new List<LanguageItemInfo>();	// NoticeAlarm5
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeAlarm5, work);

                work = new List<LanguageItemInfo>();	// NoticeDiag5
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeDiag5, work);

                work = new List<LanguageItemInfo>();	// NoticeAlarm6
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeAlarm6, work);

                work = new List<LanguageItemInfo>();	// NoticeDiag6
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeDiag6, work);

                work = new List<LanguageItemInfo>();	// NoticeAlarm7
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeAlarm7, work);

                work = new List<LanguageItemInfo>();	// NoticeDiag7
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeDiag7, work);

                work = new List<LanguageItemInfo>();	// NoticeAlarm8
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeAlarm8, work);

                // Last of the sixteen numbered notice blocks.
                work = new List<LanguageItemInfo>();	// NoticeDiag8
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NoticeDiag8, work);

                // Two choices with codes 0 and 1, from the 77000680/77000681 pair shared with the
                // notice keys.
                work = new List<LanguageItemInfo>();	// SecurityUserAuth
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));	//あり
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityUserAuth, work);

                // Three access levels with codes 1 to 3 and ID = 77000681 + code. There is no code
                // 0, so code 1 sits at position 0 and code 3 at position 2. The same three entries
                // are built eighteen times, once for each key from SecurityAccess1 to
                // SecurityAccess18.
                work = new List<LanguageItemInfo>();	// SecurityAccess1
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess1, work);

                // Repeats SecurityAccess1; each numbered key gets its own list instance.
                work = new List<LanguageItemInfo>();	// SecurityAccess2
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess2, work);

                work = new List<LanguageItemInfo>();	// SecurityAccess3
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess3, work);

                work = new List<LanguageItemInfo>();	// SecurityAccess4
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess4, work);

                work = new List<LanguageItemInfo>();	// SecurityAccess5
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess5, work);

                work = new List<LanguageItemInfo>();	// SecurityAccess6
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess6, work);

                work = new List<LanguageItemInfo>();	// SecurityAccess7
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess7, work);

                work = new List<LanguageItemInfo>();	// SecurityAccess8
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess8, work);

                work = new List<LanguageItemInfo>();	// SecurityAccess9
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess9, work);

                // Tenth of the eighteen identical access lists.
                work = new List<LanguageItemInfo>();	// SecurityAccess10
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess10, work);

                work = new List<LanguageItemInfo>();	// SecurityAccess11
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess11, work);

                work = new List<LanguageItemInfo>();	// SecurityAccess12
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess12, work);

                work = new List<LanguageItemInfo>();	// SecurityAccess13
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess13, work);

                work = new List<LanguageItemInfo>();	// SecurityAccess14
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess14, work);

                work = new List<LanguageItemInfo>();	// SecurityAccess15
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess15, work);

                work = new List<LanguageItemInfo>();	// SecurityAccess16
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess16, work);

                work = new List<LanguageItemInfo>();	// SecurityAccess17
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess17, work);

                // Last of the eighteen access lists. A further numbered key would need its own
                // block with a new list and a key not yet added.
                work = new List<LanguageItemInfo>();	// SecurityAccess18
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));	//管理者
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));	//カメラ制御
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));	//参照のみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SecurityAccess18, work);

                // Two choices with codes 0 and 1, from IDs 77000685 and 77000686.
                work = new List<LanguageItemInfo>();	// NetworkFTPAccess
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));	//制限しない
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));	//読み込みのみ
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, work);

                // Two choices with codes 0 and 1, from IDs 77000687 and 77000688, which follow on
                // from the pair used by the FTP access list.
                work = new List<LanguageItemInfo>();	// NetworkEasySetEffect
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));	//読出し(JPEG、H264)
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));	//読出し(JPEG)
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, work);

                // Three formats with codes 0 to 2 and ID = 77000965 + code.
                work = new List<LanguageItemInfo>();	// TimeDisplayFormat
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));	//24時間表示
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));	//12時間表示AM/PM
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));	//12時間表示（英国表記）
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, work);

                // Five date formats with codes 0 to 4 and ID = 77000970 + code. For example, code
                // 3 reads 77000973.
                work = new List<LanguageItemInfo>();	// DateDisplayFormat
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));	//Y-M-D
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));	//M-D-Y
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));	//D-M-Y
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));	//Y/M/D
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));	//M/D/Y
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.DateDisplayFormat, work);

                // Three choices with codes 0 to 2, from IDs 77000975 to 77000977, directly after
                // the date-format IDs.
                work = new List<LanguageItemInfo>();	// SummerTime
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));	//なし
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));	//第１
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));	//第２
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.SummerTime, work);

                //↓日付追加時にNW時刻受信方式指定ができるように文言追加
                work = new List<LanguageItemInfo>();	// NTP Time Adjustment
                // Two choices whose codes are 1 and 2, not 0 and 1, so code 1 is at position 0.
                // The text comes from the 11120006 range, apart from the 77 ranges used by most
                // other lists.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));	//手動
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));	//NTPサーバー
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, work);

                work = new List<LanguageItemInfo>();	// NTP Server Address Setting
                // Two choices with codes 1 and 2, from IDs 77001010 and 77001011. Like the other
                // NTP lists, the codes start at 1.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));	//OFF
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));	//ON
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, work);

                work = new List<LanguageItemInfo>();	// NTP Time Adjustment Interval
                // Twenty-four interval choices with codes 1 to 24 and ID = 77001019 + code. For
                // example, code 12 reads 77001031 and code 24 reads 77001043. The position is the
                // code minus 1.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));	//10秒
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));	//30秒
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));	//1分
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));	//2分
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));	//3分
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));	//4分
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));	//5分
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));	//6分
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));	//7分
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));	//8分
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));	//9分
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));	//10分
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));	//15分
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));	//20分
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));	//30分
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));	//40分
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));	//1時間
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));	//2時間
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));	//4時間
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));	//6時間
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));	//8時間
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));	//10時間
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));	//12時間
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));	//24時間
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, work);

                work = new List<LanguageItemInfo>();	// NTP Time Zone
                // Seventy-four zone choices with codes 1 to 74 and ID = 11127999 + code,
                // consecutive throughout. For example, code 25 reads 11128024 and sits at position
                // 24. Because every ID and code is written out, inserting a zone in the middle
                // means renumbering each later entry by hand to keep the rule true.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));	//UTC-12:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));	//UTC-11:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));	//UTC-11:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));	//UTC-10:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));	//UTC-10:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));	//UTC-09:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));	//UTC-09:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));	//UTC-08:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));	//UTC-08:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));	//UTC-07:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));	//UTC-07:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));	//UTC-06:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));	//UTC-06:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));	//UTC-05:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));	//UTC-05:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));	//UTC-04:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));	//UTC-04:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));	//UTC-03:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));	//UTC-03:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));	//UTC-02:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));	//UTC-02:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));	//UTC-01:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));	//UTC-01:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));	//UTC-00:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));	//UTC ±00:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));	//UTC+00:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));	//UTC+01:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));	//UTC+01:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));	//UTC+02:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));	//UTC+02:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));	//UTC+03:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));	//UTC+03:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));	//UTC+04:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));	//UTC+04:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));	//UTC+05:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));	//UTC+05:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));	//UTC+06:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));	//UTC+06:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));	//UTC+07:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));	//UTC+07:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));	//UTC+08:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));	//UTC+08:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));	//UTC+09:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));	//UTC+09:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));	//UTC+10:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));	//UTC+10:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));	//UTC+11:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));	//UTC+11:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));	//UTC+12:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));	//UTC+12:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));	//UTC+13:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));	//UTC+13:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));	//UTC+14:00
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));	//UTC-11:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));	//UTC-10:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));	//UTC-09:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));	//UTC-08:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));	//UTC-07:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));	//UTC-06:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));	//UTC-05:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));	//UTC-04:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));	//UTC-03:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));	//UTC-02:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));	//UTC-01:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));	//UTC-00:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));	//UTC+00:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));	//UTC+01:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));	//UTC+02:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));	//UTC+03:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));	//UTC+04:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));	//UTC+05:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));	//UTC+06:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));	//UTC+07:30
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));	//UTC+08:30
                // With 74 choices and the closing entry, the zone list holds 75 entries, the
                // longest list in this method.
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.NTPTimeZone, work);

                //S10/SW489専用
                work = new List<LanguageItemInfo>();	// QualitySceneSelect
                // Three choices with codes 0 to 2 and IDs 77403200 to 77403202. The label on the
                // list line names QualitySceneSelect, but the key added is
                // QualitySceneSelectLarge, so the earlier thirty-choice list is not replaced.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));	//Auto bit-rate【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));	//Max bit-rate【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));	//Mobile【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, work);

                //SW366専用
                work = new List<LanguageItemInfo>();	// QualitySceneSelect
                // Fifteen choices with codes 0 to 14 under QualitySceneSelectMedium. Codes 0 to 10
                // use IDs 77403210 to 77403220, so ID = 77403210 + code over that range; for
                // example, code 4 reads 77403214.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));	//1080p,1080i,1080/50p'Auto bit-rateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));	//1080p,1080i,1080/50p'Auto bit-rateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));	//1080p,1080i,1080/50p'Max  bit-rate VBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));	//1080p,1080i,1080/50p'Max  bit-rate CBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));	//1080p,1080i,1080/60p'Auto bit-rateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));	//1080p,1080i,1080/60p'Auto bit-rateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));	//1080p,1080i,1080/60p'Max  bit-rate VBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));	//1080p,1080i,1080/60p'Max  bit-rate CBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));	//720p'Auto bit-rateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));	//720p'Auto bit-rateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));	//720p'Max  bit-rate VBR
                // Code 11 reads 77403224, while codes 12 to 14 use 77403221 to 77403223. From this
                // point the ID order differs from the code order.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));	//720p'Max  bit-rate CBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));	//480i,576i,480p,576p'Auto bit-rateVBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));	//480i,576i,480p,576p'Auto bit-rateCBR
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14));	//480i,576i,480p,576p'Max  bit-rate VBR
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, work);

                //S10/SW489専用
                work = new List<LanguageItemInfo>();	// QualitySceneSelect
                // Twenty-two choices with codes 0 to 21 under QualitySceneSelectSmall. Codes 0 to
                // 17 use IDs 77403230 to 77403247, so ID = 77403230 + code over that range; for
                // example, code 8 reads 77403238.
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));	//1080p,1080i,1080/50p,720p/HD'Auto bit-rateVBR【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));	//1080p,1080i,1080/50p,720p/HD'Auto bit-rateCBR【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));	//1080p,1080i,1080/50p,720p/HD'Max bit-rateVBR【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));	//1080p,1080i,1080/50p,720p/HD'Max bit-rateCBR【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));	//1080p,1080i,1080/60p'Auto bit-rateVBR【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));	//1080p,1080i,1080/60p'Auto bit-rateCBR【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));	//1080p,1080i,1080/60p'Max bit-rateVBR【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));	//1080p,1080i,1080/60p'Max bit-rateCBR【互換OCX連携機・携帯スマホ連携】
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));	//720p60/HD'Auto bit-rateVBR【互換OCX連携機・携帯スマホ連携】
                 work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));	//720p60/HD'Auto bit-rateCBR【互換OCX連携機・携帯スマホ連携】
                 work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));	//720p60/HD'Max bit-rateVBR【互換OCX連携機・携帯スマホ連携】
                 work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));	//720p60/HD'Max bit-rateCBR【互換OCX連携機・携帯スマホ連携】
                 work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));	//720p50/HD'Auto bit-rateVBR【互換OCX連携機・携帯スマホ連携】
                 work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));	//720p50/HD'Auto bit-rateCBR【互換OCX連携機・携帯スマホ連携】
                 work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));	//720p50/HD'Max bit-rateVBR【互換OCX連携機・携帯スマホ連携】
                 work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));	//720p50/HD'Max bit-rateCBR【互換OCX連携機・携帯スマホ連携】
                 work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));	//480i,480p/SD'Auto bit-rateVBR【互換OCX連携機・携帯スマホ連携】
                 work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));	//480i,480p/SD'Auto bit-rateCBR【互換OCX連携機・携帯スマホ連携】
                 // From code 18 the IDs leave the 77403230 run: codes 18, 19 and 20 read 77403290,
                 // 77403291 and 77403292.
                 work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));	//480i,480p/SD'Max bit-rateVBR【互換OCX連携機・携帯スマホ連携】
                 work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));	//576i,576p,576p50/SD'Auto bit-rateVBR【互換OCX連携機・携帯スマホ連携】
                 work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));	//576i,576p,576p50/SD'Auto bit-rateCBR【互換OCX連携機・携帯スマホ連携】
                 // Code 21 goes back to 77403248, the ID just after the one used for code 17.
                 work.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));	//480i,480p,576i,576p/SD'Max bit-rateVBR【互換OCX連携機・携帯スマホ連携】
                 // The closing entry follows, as in every other list, making 23 entries.
                 work.Add(new LanguageItemInfo("", -1));
                 // The plain, Large, Medium and Small scene lists are four separate keys, so none
                 // of these Adds replaces another.
                 m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, work);

                 // Two choices with codes 0 and 1, from the shared 77000590/77000591 pair. The
                 // Initial keys up to InitialReset are built the same way.
                 work = new List<LanguageItemInfo>();	// InitialData
                 work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));	//無効
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));	//有効
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.InitialData, work);

                // Same two choices as InitialData.
                work = new List<LanguageItemInfo>();	// InitialHtml
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));	//無効
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));	//有効
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.InitialHtml, work);

                // Same two choices as InitialData.
                work = new List<LanguageItemInfo>();	// InitialAll
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));	//無効
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));	//有効
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.InitialAll, work);

                // Same two choices as InitialData; this is the last of the two-choice Initial
                // keys.
                work = new List<LanguageItemInfo>();	// InitialReset
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));	//無効
                work.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));	//有効
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.InitialReset, work);

                // Closing entry only, so InitialRestart has no selectable choice, unlike the
                // Initial keys before it.
                work = new List<LanguageItemInfo>();	// InitialRestart
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.InitialRestart, work);

                // Closing entry only. This is the last key added, after which the method returns
                // with the finished table in m_PropertyString.
                work = new List<LanguageItemInfo>();	// BackFocus
                work.Add(new LanguageItemInfo("", -1));
                m_PropertyString.Add(DeviceProperty.BackFocus, work);
            }
            catch (Exception ex)
            {
                // The exception object is passed to ErrLog before leaving. At this point
                // m_PropertyString already holds the new dictionary, with whatever keys were added
                // before the failure.
                ErrLog(ex);
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the failing GetWord or Add call rather than this catch block. After
                // an error the method never returns normally.
                throw;
            }
        }

        #endregion

    }

}
