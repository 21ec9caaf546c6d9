/*
 * Builds the table that maps each DeviceProperty key to its list of choices. Each choice pairs a
 * text fetched from the wording controller by numeric word ID with the integer value it stands
 * for. The single override replaces m_PropertyString with a fresh dictionary and never calls the
 * base version, so every key this class serves must be added here. Each block creates a new list,
 * appends entries in list order, usually ends with an empty-text entry of value -1, and adds the
 * list under its key. Many blocks reuse the same word IDs and value runs, so rewording one shared
 * ID changes every property that uses it.
 */
using System.Collections.Generic;

using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// MasterBus用表示テキスト定義テーブル
    /// </summary>
    public partial class CameraSBV131 : CameraSFV631L
    {

        #region プロパティ

        /// <summary>
        /// 各項目定義の「表示テキスト」を構築して、辞書に登録する(コンボボックス等のDataSource用)
        /// </summary>
        /// <param name="wordCtrl">ワーディング制御</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The argument is checked before m_PropertyString is touched, so a null wordCtrl
            // throws and leaves any table built by an earlier call in place. Every later entry
            // calls wordCtrl.GetWord, so without this check the first entry would fail with a
            // NullReferenceException that does not name the argument.
            if (null == wordCtrl)
            {
                // The parameter name is passed as a plain string literal, so renaming the
                // parameter does not update the exception text; the two have to be kept in step by
                // hand.
                throw new System.ArgumentNullException("wordCtrl");
            }

            // A new dictionary replaces the previous one outright instead of clearing it, so each
            // call rebuilds the whole table and nothing from an earlier call or the base class
            // survives. Because the field is assigned before any entry is added, an exception from
            // GetWord partway through leaves m_PropertyString holding only the properties added up
            // to that point. Every key goes in through Dictionary.Add, so each DeviceProperty may
            // appear once; adding a second block for a key already present would throw
            // ArgumentException.
            m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();

            //「機種接続モード」の表示テキスト
            List<LanguageItemInfo> strs = new List<LanguageItemInfo>();
            // Each entry pairs the text GetWord returns for a word ID with the integer value that
            // stands for the choice. The text is looked up once, here, and stored in the entry. A
            // later language change in wordCtrl therefore reaches this table only if the method
            // runs again. In this list the IDs run in step with values 0 to 3, so value = ID −
            // 77410102; for example, 77410104 gives value 2.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), 3));
            // An entry with empty text and value -1 closes the list. Almost every list below ends
            // this way, which gives a blank choice whose value lies below every real value in the
            // table. The exceptions are the three scene lists near the end, which hold no entries
            // at all.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            // The list is stored in the dictionary by reference, so strs must point to a brand-new
            // list before the next block starts adding. If the same list were reused, every later
            // property's entries would also pile into this one, and all those keys would share one
            // growing list.
            m_PropertyString.Add(CameraBase.DeviceProperty.MachineConnectMode, strs);

            //「機種状態」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The word IDs run opposite to the values here: value 0 takes 77410101 and value 1
            // takes 77410100. Regenerating this block from a counting pattern would silently swap
            // the two texts.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), 1));
            // Even a two-choice list gets the trailing -1 entry, so this list holds three entries
            // in all.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.MachineState, strs);


            //「基本表示」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The pair 77000590 for value 0 and 77000591 for value 1 is the most reused two-choice
            // set in the method. It recurs for the JPEG plug-in, stream send and connection
            // settings, several image corrections, the initialization items and back focus.
            // Changing the wording behind either ID changes all of those lists together.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicCameraDisplay, strs);

            //「時刻表示位置」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are four choices, values 0 to 3, on IDs 77000960 to 77000963 in the same
            // order, so value = ID − 77000960.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicDisplayPlace, strs);

            //「設定メニュー表示言語選択」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Values 0 to 8 follow IDs 77000510 to 77000518 one for one; for example, value 4
            // shows 77000514.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), 8));
            // The last choice breaks the run: value 9 takes ID 77000500 rather than 77000519. Its
            // text comes from outside the block used for values 0 to 8, so value = ID − 77000510
            // does not hold for this entry.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 9));
            // With the sentinel, this list holds eleven entries: ten real choices and the -1
            // entry.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicLanguageSelect, strs);

            //「撮像方法」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This list has no value 0; its two choices carry 1 and 2. A lookup for value 0 here
            // finds no entry, unlike the neighbouring two-choice lists that start at 0.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000521), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000522), 2));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, strs);

            //「JPEG画像プラグイン」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This block has the same two IDs and values as the basic display list. It is still a
            // separate List instance, so changing one of them at run time does not affect the
            // other.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264PlugIn, strs);

            //「JPEG更新画像速度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Values 0 to 7 track IDs 77000550 to 77000557 directly, so value = ID − 77000550
            // holds up to this point. From value 8 on, the IDs no longer follow the values.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            // Values 8 and 9 take the later IDs 77000563 and 77000564, while values 10 to 12 fall
            // back to 77000560 to 77000562. The list is still in ascending value order; only the
            // word IDs are out of sequence. For example, value 10 shows the text of 77000560 even
            // though it sits after 77000564.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            // From here, value 10 and up reuse the three IDs skipped between 77000557 and
            // 77000563. Every ID from 77000550 to 77000564 except 77000558 and 77000559 appears
            // exactly once in this list.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            // The list holds thirteen real choices, values 0 to 12, plus the -1 entry.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, strs);

            //「JPEG画質選択」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are two quality choices, values 0 and 1, on IDs 77000570 and 77000571.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQualitySelect, strs);

            //「JPEG解像度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Resolution values are not contiguous. They run 0 to 7 and then 10 to 14, with 8 and
            // 9 absent, so there are thirteen real choices but the largest value is 14. Position
            // and value stop matching after the eighth entry; for example, the entry at index 8
            // carries value 10.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            // The word IDs alternate between two series. Values 0, 2, 6 and 10 draw on 77000490 to
            // 77000493 in turn, and the other values draw on 77000480 to 77000488 in order.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000492), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000484), 7));
            // Value 10 starts the upper range. No entry holds 8 or 9, so a stored value of 8 or 9
            // finds no text in this list.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 14));
            // The sentinel follows value 14, making fourteen entries in all.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolution, strs);


            //「JPEG画質1」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are ten choices, values 0 to 9, each on ID 77000580 plus the value; for
            // example, value 7 shows 77000587. The same ten IDs fill JpegQuality2 and the JPEG2
            // and JPEG3 quality lists. They are also reused, shifted up by three values, in the
            // four stream quality lists.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality1, strs);

            //「JPEG画質2」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This list has the same content as the one just above but is built as its own
            // instance. Nothing shares entries between them, so any change to one must be copied
            // to the other by hand.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality2, strs);

            //「JPEG2解像度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This is a shorter subset of the first JPEG resolution list: values 0 to 5 and 10 to
            // 13. Values 6, 7 and 14, with IDs 77000492, 77000484 and 77000488, are left out.
            // Every value that is kept has the same ID as in the first list, so a given value
            // shows the same text in both.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            // After value 5 the list jumps straight to value 10, which sits at index 6. A value
            // therefore cannot be used as an index into this list.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            // The list holds ten real choices plus the -1 entry.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Resolution, strs);

            //「JPEG2画質1」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This is the same ten-entry quality set as JpegQuality1: values 0 to 9 on IDs
            // 77000580 to 77000589.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality1, strs);

            //「JPEG2画質2」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This is another copy of the ten-entry quality set. Rewording the quality choices by
            // changing IDs means editing all six JPEG quality lists, and the four stream quality
            // lists with their three-value offset.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality2, strs);

            //「JPEG3解像度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This is the smallest of the three JPEG resolution lists: values 0 to 4 and 10 to 12,
            // eight choices in all. Each value keeps the ID it has in the first JPEG resolution
            // list.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            // Value 10 follows value 4 directly, so the next three entries sit five below their
            // values: index 5 holds 10 and index 7 holds 12.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Resolution, strs);

            //「JPEG3画質1」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This is again the standard ten-entry quality set, values 0 to 9 on IDs 77000580 to
            // 77000589.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality1, strs);

            //「JPEG3画質2」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This is the last of the six JPEG quality lists, and its entries match the other five
            // exactly.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality2, strs);

            //「チャンネル判定条件」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This property gets only the -1 entry, so its list offers no real choice. The key is
            // still added, so the table has an entry for it.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.UseChannelSelection, strs);

            //「CH1-JPEG更新画像速度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The twelve per-channel JPEG settings that follow cover update speed, resolution and
            // quality for channels 1 to 4. Each gets a sentinel-only list of its own instance,
            // built the same way as the channel selection setting above.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1UpdateImgSpeed, strs);

            //「CH1-JPEG解像度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Channel 1 resolution has no real choices, only the -1 entry.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1Resolution, strs);

            //「CH1-JPEG画質」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Channel 1 quality follows the same sentinel-only pattern.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1Quality, strs);

            //「CH2-JPEG更新画像速度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The channel 2 settings repeat the channel 1 pattern, with one -1 entry each.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2UpdateImgSpeed, strs);

            //「CH2-JPEG解像度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2Resolution, strs);

            //「CH2-JPEG画質」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2Quality, strs);

            //「CH3-JPEG更新画像速度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Channel 3 update speed is again sentinel only, as are the two settings after it.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3UpdateImgSpeed, strs);

            //「CH3-JPEG解像度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3Resolution, strs);

            //「CH3-JPEG画質」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3Quality, strs);

            //「CH4-JPEG更新画像速度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The channel 4 settings, like those of the other channels, carry nothing beyond the
            // -1 entry.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4UpdateImgSpeed, strs);

            //「CH4-JPEG解像度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4Resolution, strs);

            //「CH4-JPEG画質」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4Quality, strs);

            //「ストリーム1配信」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The stream settings come in four groups that repeat the same thirteen properties for
            // streams 1 to 4. The word IDs and values are the same in every group except the
            // resolution lists, which are shorter for streams 3 and 4. This send setting uses the
            // common 77000590 / 77000591 pair.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send1, strs);

            //「ストリーム1接続環境」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This block uses the 77000590 / 77000591 pair with values 0 and 1, the same as the
            // send setting above.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode1, strs);

            //「ストリーム1解像度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Stream resolutions follow the JPEG resolution layout: values 0 to 7 and 10 to 14,
            // with 8 and 9 absent. Values 0, 2, 6, 7 and 10 draw on IDs 77000690 to 77000694.
            // Values 1, 3, 4, 5 and 11 to 14 draw on 77000640 to 77000647 in order.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));
            // Value 10 follows value 7, so a stored 8 or 9 has no matching entry.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            // This list ends with thirteen real choices and the -1 entry, the same count as the
            // first JPEG resolution list.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution1, strs);

            //「ストリーム1送信優先」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The priority IDs are not in value order. Value 1 takes 77000604 and values 2 to 4
            // take 77000601 to 77000603, so the highest ID sits in the second position. Rebuilding
            // this block by counting IDs would shift the texts of values 1 to 4 by one.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, strs);

            //「ストリーム1フレームレート」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are nine frame-rate choices, values 0 to 8, each on ID 77000610 plus the
            // value; for example, value 4 shows 77000614.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate1, strs);

            //「ストリーム1バースト伝送」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are three choices, values 0 to 2, on IDs 77404000 to 77404002, a different ID
            // block from the other stream settings.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst1, strs);

            //「ストリーム1スループット制御時間」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are four choices, values 0 to 3, on IDs 77404010 to 77404013, so value = ID −
            // 77404010.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime1, strs);

            //「ストリーム1上限帯域」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are twenty-one bandwidth choices, values 0 to 20. Values 0 to 10 follow IDs
            // 77000620 to 77000630 one for one. After that, the IDs are drawn from scattered
            // places.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            // Value 11 takes 77000636, and values 12 to 15 go back to 77000631 to 77000634. ID
            // 77000635 appears nowhere in this list.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            // Values 16 to 18 take 77000637 to 77000639, and values 19 and 20 jump to 77000675 and
            // 77000676. For example, value 17 shows the text of 77000638, and value 19 shows
            // 77000675.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            // This list holds twenty-one real choices plus the -1 entry, twenty-two entries in
            // all.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth1, strs);

            //「ストリーム1下限帯域」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The lower-bound list is built entry for entry the same as the upper-bound list
            // above, so both offer the same twenty-one values and texts. Nothing in this table
            // ties the chosen lower value to the upper one.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin1, strs);

            //「ストリーム1画質」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Stream quality has thirteen choices. Values 0 to 2 come from IDs 77000650 to
            // 77000652, and values 3 to 12 reuse the JPEG quality IDs 77000580 to 77000589. In the
            // reused part, value = ID − 77000577; for example, value 5 shows 77000582, the text
            // that JpegQuality1 shows for value 2.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            // From here on, each value is three more than the value the same text carries in the
            // JPEG quality lists, so the two kinds of list cannot share values directly.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality1, strs);

            //「ストリーム1スマートコーディング」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are four choices, values 0 to 3, on IDs 77501201 to 77501204.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding1, strs);

            //「ストリーム1リフレッシュ周期」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Values 0 to 9 use IDs 77000660 to 77000669; the eleventh choice comes from a
            // different block.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            // Value 10 takes 77501210 rather than 77000670. That ID belongs to the delivery-type
            // list just below, where it carries value 0.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle1, strs);

            //「ストリーム1配信形態」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are three delivery choices, values 0 to 2, on IDs 77000670 to 77000672.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType1, strs);

            //「ストリーム2配信」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Stream 2 starts here and repeats the stream 1 blocks property by property, with the
            // same IDs and values.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send2, strs);

            //「ストリーム2接続環境」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The connection setting for stream 2 uses the common pair, as it does for stream 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode2, strs);

            //「ストリーム2解像度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This is the same thirteen-choice resolution set as stream 1, including the gap at
            // values 8 and 9.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));
            // Value 10 again follows value 7 at index 8.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution2, strs);

            //「ストリーム2送信優先」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The IDs are out of order in the same way as stream 1's priority list: value 1 shows
            // 77000604.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, strs);

            //「ストリーム2フレームレート」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are nine frame-rate choices, values 0 to 8, as for stream 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate2, strs);

            //「ストリーム2バースト伝送」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // These are the same burst choices, 0 to 2, as stream 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst2, strs);

            //「ストリーム2スループット制御時間」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // These are the same four control-time choices as stream 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime2, strs);

            //「ストリーム2上限帯域」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // These are the same twenty-one bandwidth choices as stream 1, with the same irregular
            // IDs from value 11 on.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth2, strs);

            //「ストリーム2下限帯域」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The lower bound for stream 2 matches its upper-bound list entry for entry.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin2, strs);

            //「ストリーム2画質」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // These are the same thirteen quality choices as stream 1; values 3 to 12 reuse the
            // JPEG quality IDs.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality2, strs);

            //「ストリーム2スマートコーディング」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // These are the same four coding choices, 0 to 3, as stream 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding2, strs);

            //「ストリーム2リフレッシュ周期」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Values 0 to 9 come from 77000660 to 77000669, and value 10 comes from 77501210, as
            // for stream 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle2, strs);

            //「ストリーム2配信形態」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The delivery choices are 0 to 2, as for stream 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType2, strs);

            //「ストリーム3配信」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Stream 3 repeats the stream 1 layout except for its resolution list.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send3, strs);

            //「ストリーム3接続環境」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode3, strs);

            //「ストリーム3解像度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Streams 3 and 4 offer fewer resolutions: values 0 to 5 and 10 to 13, ten choices in
            // all. Values 6, 7 and 14, with IDs 77000692, 77000693 and 77000647, are absent. Every
            // value that is kept shows the same text as in stream 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            // Value 10 sits at index 6 here, not at index 8 as in streams 1 and 2. The same value
            // therefore sits at a different position in different stream lists.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            // This list holds ten real choices plus the -1 entry.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution3, strs);

            //「ストリーム3送信優先」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The priority list is the same as stream 1's, with 77000604 at value 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority3, strs);

            //「ストリーム3フレームレート」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are nine frame-rate choices, 0 to 8, on IDs 77000610 to 77000618.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate3, strs);

            //「ストリーム3バースト伝送」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The burst choices 0 to 2 are unchanged from stream 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst3, strs);

            //「ストリーム3スループット制御時間」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime3, strs);

            //「ストリーム3上限帯域」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The upper-bound bandwidth list is identical to those of streams 1 and 2.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth3, strs);

            //「ストリーム3下限帯域」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The lower bound for stream 3 matches its upper bound entry for entry.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin3, strs);

            //「ストリーム3画質」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are thirteen quality choices: values 0 to 2 from 77000650 onward, then 3 to 12
            // on the shared JPEG quality IDs.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality3, strs);

            //「ストリーム3スマートコーディング」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding3, strs);

            //「ストリーム3リフレッシュ周期」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The refresh choices again end with value 10 on 77501210.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle3, strs);

            //「ストリーム3配信形態」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The delivery choices are 0 to 2 on 77000670 to 77000672.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType3, strs);

            //「ストリーム4配信」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Stream 4 begins here. Its blocks match stream 3's, including the shorter resolution
            // list.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send4, strs);

            //「ストリーム4接続環境」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode4, strs);

            //「ストリーム4解像度」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are ten choices, values 0 to 5 and 10 to 13, the same subset as stream 3.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            // Value 10 again follows value 5 directly.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution4, strs);

            //「ストリーム4送信優先」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The priority list is the same as the other streams', with the highest ID in the
            // second position.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority4, strs);

            //「ストリーム4フレームレート」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate4, strs);

            //「ストリーム4バースト伝送」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst4, strs);

            //「ストリーム4スループット制御時間」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime4, strs);

            //「ストリーム4上限帯域」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // These are the same twenty-one bandwidth choices as every other stream.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth4, strs);

            //「ストリーム4下限帯域」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The lower bound for stream 4 matches its upper bound entry for entry.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin4, strs);

            //「ストリーム4画質」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // These are the same thirteen quality choices as streams 1 to 3.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality4, strs);

            //「ストリーム4スマートコーディング」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding4, strs);

            //「ストリーム4リフレッシュ周期」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The refresh choices are 0 to 10 with the out-of-block ID at value 10, as in the
            // other streams.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle4, strs);

            //「ストリーム4配信形態」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The delivery choices 0 to 2 close the stream 4 group.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType4, strs);

            //「シーン設定」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are thirty scene choices, values 0 to 29. Values 0 to 19 follow IDs 77403249
            // to 77403268, so value = ID − 77403249 there; for example, value 12 shows 77403261.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            // Value 20 takes 77403280, the highest ID in the list, which breaks the run.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), 20));
            // Values 21 to 23 resume at 77403269 to 77403271.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 21));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 22));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 23));
            // Values 24 to 26 take 77403277 to 77403279, before the IDs 77403272 to 77403274 used
            // for values 27 to 29. The list stays in value order even though the IDs do not. IDs
            // 77403275 and 77403276 are not used.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 24));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 25));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 26));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 27));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 28));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 29));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            // This list holds thirty real choices plus the -1 entry.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelect, strs);

            //「広ダイナミックレンジ制御」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Value 0 uses 77000590 as in the common pair, but value 1 uses 77000593 instead of
            // 77000591. This two-choice list therefore shows a different second text from the
            // others.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageSD_WDR, strs);

            //「顔人数切換」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This setting has only the -1 entry.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageFaceSD, strs);

            //「暗所黒レベル補正応答設定」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This block uses the common 77000590 / 77000591 pair for values 0 and 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, strs);

            //「逆光補正」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This block uses the same common pair with values 0 and 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageBackLightCompensation, strs);

            //「霧補正」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This block uses the common pair once more.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageFogCompensation, strs);

            //「光量制御方式」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are three choices, values 1 to 3, and no value 0; the IDs are 77404132 to
            // 77404134.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404134), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageLightControlMode, strs);

            //「AGC応答」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This list runs in descending value order: 3, 2, 1, 0. Position and value are
            // reversed, so the first entry, at index 0, holds value 3. Any lookup must go by
            // value, not by position.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));
            // Value 0 reuses 77000590, the first text of the common pair. Values 1 to 3 come from
            // 77106016 to 77106018, listed in reverse.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAGC, strs);

            //「自動低速シャッター」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are eighteen choices, in neither value order nor ID order. Values 1 to 3 take
            // IDs 77404198 down to 77404196, and values 4 to 6 take 77404193 down to 77404191.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404198), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404197), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404196), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), 7));
            // Value 7 takes 77404195, and value 12 follows it at once with 77404194, ahead of
            // values 8 to 11.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), 12));
            // Values 8 to 11 use 77404401, 77404190, 77404189 and 77404400, mixing two ID ranges.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404401), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404400), 11));
            // Value 0 appears only here, as the thirteenth entry, with 77404180.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), 0));
            // From here the values are 16, 18, 19, 21 and 22. Values 13, 14, 15, 17 and 20 have no
            // entry, and IDs 77404182 and 77404185 are skipped. A stored value such as 17
            // therefore finds no text in this list.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), 16));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), 18));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), 19));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), 21));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), 22));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, strs);

            //「日中夜間制御」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are two choices, 0 and 1, on IDs 77404200 and 77404201.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNight, strs);

            //「日中夜間制御レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The level setting and the one after it get only the -1 entry.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNightLevel, strs);

            //「ズーム速さ」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDwellTime, strs);

            //「ホワイトバランスモード」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are three choices, 0 to 2, on 77106027 to 77106029.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageWhiteBalance, strs);

            //「DNR動作モード」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Value 1 is listed before value 0, and its ID, 77106013, is higher than the 77106012
            // used for value 0. The first position therefore shows the text for value 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDNR, strs);

            //「高輝度抑制制御」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This block uses the common pair again.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageHLC, strs);

            //「IR-LED光」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This setting is sentinel only, as is the intensity setting below it.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageIRLEDLight, strs);

            //「強度制御」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageIntensityControl, strs);

            //「アラーム端子による自動切替動作」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Values 0 and 1 use IDs 77000680 and 77000681. This second common pair recurs for the
            // sixteen per-terminal alarm and diagnosis settings and for user authentication.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm, strs);

            //「再起動までの時間」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are thirty-one choices, values 0 to 30, each on ID 77000350 plus the value;
            // for example, value 30 shows 77000380 and value 15 shows 77000365.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
            // With the sentinel, this list holds thirty-two entries.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeRetry, strs);

            //「独立同期アラーム切替端子1」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Terminals 1 to 8 each get an alarm block and a diagnosis block, sixteen blocks in
            // all. Every one uses the 77000680 / 77000681 pair with values 0 and 1, each as its
            // own list.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm1, strs);

            //「独立同期診断切替端子1」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The diagnosis block for terminal 1 is built the same way as its alarm block.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag1, strs);

            //「独立同期アラーム切替端子2」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm2, strs);

            //「独立同期診断切替端子2」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag2, strs);

            //「独立同期アラーム切替端子3」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Terminal 3 follows the same alarm pattern.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm3, strs);

            //「独立同期診断切替端子3」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag3, strs);

            //「独立同期アラーム切替端子4」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm4, strs);

            //「独立同期診断切替端子4」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag4, strs);

            //「独立同期アラーム切替端子5」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Terminal 5 follows the same alarm pattern.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm5, strs);

            //「独立同期診断切替端子5」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag5, strs);

            //「独立同期アラーム切替端子6」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm6, strs);

            //「独立同期診断切替端子6」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag6, strs);

            //「独立同期アラーム切替端子7」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm7, strs);

            //「独立同期診断切替端子7」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag7, strs);

            //「独立同期アラーム切替端子8」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Terminal 8 ends the run of per-terminal blocks.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm8, strs);

            //「独立同期診断切替端子8」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag8, strs);

            //「ユーザ認証」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // User authentication uses the same 77000680 / 77000681 pair.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityUserAuth, strs);

            //「ユーザ1認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Eighteen user access-level lists follow, one per user. Each has values 1 to 3 on IDs
            // 77000682 to 77000684 and no value 0, so value = ID − 77000681; for example, value 2
            // shows 77000683.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess1, strs);

            //「ユーザ2認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // User 2 has the same three levels as user 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess2, strs);

            //「ユーザ3認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess3, strs);

            //「ユーザ4認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess4, strs);

            //「ユーザ5認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess5, strs);

            //「ユーザ6認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess6, strs);

            //「ユーザ7認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess7, strs);

            //「ユーザ8認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess8, strs);

            //「ユーザ9認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // User 9 has the same three levels.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess9, strs);

            //「ユーザ10認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess10, strs);

            //「ユーザ11認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess11, strs);

            //「ユーザ12認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess12, strs);

            //「ユーザ13認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess13, strs);

            //「ユーザ14認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess14, strs);

            //「ユーザ15認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess15, strs);

            //「ユーザ16認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // User 16 has the same three levels.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess16, strs);

            //「ユーザ17認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess17, strs);

            //「ユーザ18認証レベル」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // User 18 closes the access-level lists.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess18, strs);

            //「FTP画像送信機能」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are two choices, 0 and 1, on 77000685 and 77000686.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkFTPAccess, strs);

            //「簡単設定反映方法」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are two choices, 0 and 1, on 77000687 and 77000688.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkEasySetEffect, strs);

            //「時刻表示形式」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are three choices, 0 to 2, on 77000965 to 77000967.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.TimeDisplayFormat, strs);

            //「日付表示形式」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are five choices, 0 to 4, on IDs 77000970 to 77000974.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.DateDisplayFormat, strs);

            //「サマータイム」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are three choices, 0 to 2, on IDs 77000975 to 77000977, which continue
            // straight on from the date list's IDs.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SummerTime, strs);

            //「時刻自動補正機能」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The values are 1 and 2, with no value 0. The IDs come from the 1112 range rather
            // than the 77 range used by most lists.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, strs);

            //「NTPサーバアドレスの設定方法」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The values are 1 and 2, on 77001010 and 77001011.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, strs);

            //「補正実施間隔」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // There are twenty-four choices, values 1 to 24, with value = ID − 77001019; for
            // example, value 1 shows 77001020 and value 24 shows 77001043. There is no value 0.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, strs);

            //「時刻差の閾値」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This is the largest list: seventy-four choices, values 1 to 74, with value = ID −
            // 11127999. For example, value 40 shows 11128039; value 0 has no entry.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            // The closing sentinel after seventy-four real entries makes seventy-five entries in
            // the list.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, strs);

            //「シーン設定(画像サイズ特大用)」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This list is added with no entries at all, not even the -1 entry, so anything
            // reading it gets Count 0 and no blank choice. The two lists after it are the same.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectLarge, strs);

            //「シーン設定(画像サイズ大用)」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This list is also empty, with no sentinel.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectMedium, strs);

            //「シーン設定(画像サイズ小用)」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // This is the third empty scene list.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectSmall, strs);

            //「初期化(データ)」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // The four initialization actions for data, html, all and reset share the common
            // 77000590 / 77000591 pair with values 0 and 1.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialData, strs);

            //「初期化(html)」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialHtml, strs);

            //「初期化(全て)」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialAll, strs);

            //「初期化(リセット)」の表示テキスト
            strs = new List<LanguageItemInfo>();
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialReset, strs);

            //「初期化(再起動)」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Restart gets only the -1 entry, unlike the four initialization actions around it.
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialRestart, strs);

            //「バックフォーカス調整」の表示テキスト
            strs = new List<LanguageItemInfo>();
            // Back focus uses the common pair and is the last property added.
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            strs.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            strs.Add(new LanguageItemInfo(string.Empty, -1));
            // This is the last Add of the method. When it returns, m_PropertyString holds exactly
            // the keys added above, each with its own list.
            m_PropertyString.Add(CameraBase.DeviceProperty.BackFocus, strs);
        }
        #endregion

    }
}
