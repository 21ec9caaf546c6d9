/*
 * Builds, for this camera class, a table that maps each DeviceProperty to the list of choices it
 * can take. Each choice pairs the text that WordingCtrl.GetWord returns for a numeric word id with
 * an integer value. A single override does all the work. It checks its argument, replaces
 * m_PropertyString with a new dictionary, then fills it one block at a time. Each block creates a
 * fresh list, appends its choices and usually a closing ("", -1) entry, and adds the list under
 * one key. Numbered keys (streams 1 to 4, alarms 1 to 8, access entries 1 to 18) repeat the same
 * ids and values, and the table is only complete once the last block has run.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSBV111 : CameraSFV611L
    {
        /// <summary>
        /// プロパティ表示文字列テーブル作成
        /// </summary>
        /// <param name="wordCtrl"></param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The null check runs before m_PropertyString is touched, so a null argument throws
            // while the table from any earlier call is still in place. Without it, the first
            // GetWord call would fail with a NullReferenceException. By then the field would
            // already hold the new, empty dictionary, so the old table would be lost.
            if (null == wordCtrl)
            {
                // The string passed is reported by ArgumentNullException as its ParamName. It has
                // to stay equal to the parameter's name if that parameter is ever renamed, or
                // callers will see a name that does not exist.
                throw new ArgumentNullException("wordCtrl");
            }
            // The field gets a new dictionary instead of being cleared, so every entry from a
            // previous build is dropped. That includes anything the CameraSFV611L version of this
            // method put there, because this override never calls base. The field is assigned
            // before filling starts. An exception partway through, such as from a duplicate key,
            // therefore leaves the field holding a partly filled table.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();
            // Item is one variable, but a new List is created before each property's block. The
            // dictionary stores a reference to the list it is given. If a block skipped its "new",
            // its Add calls would append to the list already stored under the previous key, and
            // two keys would share one growing list.
            List<LanguageItemInfo> Item = new List<LanguageItemInfo>();

            // Each LanguageItemInfo is built from two things: the text GetWord returns for a word
            // id, and the integer value for that choice. Here the four ids in sequence, 77410102
            // to 77410105, take values 0 to 3. The value is therefore the id minus 77410102; for
            // example, 77410104 carries value 2.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), 3));
            // The ("", -1) entry closes the list. Every real choice in this method has a value of
            // 0 or more, so -1 and the empty text form an entry that no real choice can equal.
            // Every list built here ends with one, apart from the three QualitySceneSelect size
            // lists near the end, which stay empty.
            Item.Add(new LanguageItemInfo("", -1));
            // Dictionary.Add throws ArgumentException if the key is already present. Each
            // DeviceProperty can therefore be added by only one block. A second block for the same
            // key would stop the build at that Add, and every key after it would be missing from
            // the table.
            m_PropertyString.Add(DeviceProperty.MachineConnectMode, Item);

            Item = new List<LanguageItemInfo>();
            // Here the ids run opposite to the values: 77410101 carries 0 and 77410100 carries 1.
            // Swapping these two lines would swap which text goes with each device value, even
            // though both lines look alike.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.MachineState, Item);

            Item = new List<LanguageItemInfo>();
            // Word ids 77000590 and 77000591 with values 0 and 1 form a pair reused by many keys.
            // They include BasicCameraDisplay, JpegH264PlugIn, every H264Send and H264InternetMode
            // key, several Image keys, four of the Initial keys and BackFocus. Changing the text
            // behind either id changes all of those lists at once.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, Item);

            Item = new List<LanguageItemInfo>();
            // Four consecutive ids, 77000960 to 77000963, give values 0 to 3, so the value is the
            // id minus 77000960. For example, value 3 is 77000963.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, Item);

            Item = new List<LanguageItemInfo>();
            // The first nine choices take ids 77000510 to 77000518 for values 0 to 8. The tenth,
            // value 9, uses 77000500, which lies below that run. The rule "id equals 77000510 plus
            // value" therefore holds only up to value 8.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), 8));
            // 77000500 is the one id in this list outside the 7700051x run. Moving this line would
            // change which value the text behind it is tied to.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 9));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, Item);

            Item = new List<LanguageItemInfo>();
            // JpegH264ImageCaptureMode gets a single real choice, value 0 with id 77000520, before
            // the closing entry. A device value other than 0 has no matching text in this list.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000520), 0));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, Item);

            Item = new List<LanguageItemInfo>();
            // JpegH264PlugIn takes the shared 77000590/77000591 pair with values 0 and 1, the same
            // two choices as BasicCameraDisplay above.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, Item);

            Item = new List<LanguageItemInfo>();
            // Values 0 to 7 use ids 77000550 to 77000557 in order. After that the ids leave their
            // order: values 8 and 9 use 77000563 and 77000564, while values 10 to 12 use 77000560
            // to 77000562. The list follows value order, not id order. For example, value 10 maps
            // to 77000560, although that id is smaller than the one for value 8.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            // This is where the id sequence jumps from 77000557 to 77000563 while the value goes
            // from 7 to 8. The next two lines carry values 9 and 10 with ids 77000564 and
            // 77000560.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, Item);

            Item = new List<LanguageItemInfo>();
            // JpegQualitySelect has two choices: 77000570 for value 0 and 77000571 for value 1.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, Item);

            Item = new List<LanguageItemInfo>();
            // The resolution values are not contiguous: 0 to 5, then 10 to 13, with nothing for 6
            // to 9. A value therefore does not equal its position in the list. The seventh entry,
            // at position 6, carries value 10. The ids also interleave two runs, 7700049x and
            // 7700048x: 77000490 is 0, 77000480 is 1, 77000491 is 2, then 77000481 to 77000483 are
            // 3 to 5.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            // The jump from value 5 to value 10 happens at this line. The other JPEG resolution
            // lists keep the same gap, so a given id has the same value in all of them. For
            // example, 77000493 is value 10 in JpegResolution, Jpeg2Resolution and
            // Jpeg3Resolution.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegResolution, Item);

            Item = new List<LanguageItemInfo>();
            // Ten consecutive ids, 77000580 to 77000589, give values 0 to 9, so the value is the
            // id minus 77000580. The same ten ids and values make up JpegQuality2 and the Jpeg2
            // and Jpeg3 quality lists. The H264Quality lists use them too, but shifted to values 3
            // to 12.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality1, Item);

            Item = new List<LanguageItemInfo>();
            // JpegQuality2 is its own list with the same ids and values as JpegQuality1. Because
            // it is a separate object, a later change to one key's list does not show up under the
            // other.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality2, Item);

            Item = new List<LanguageItemInfo>();
            // Jpeg2Resolution keeps the JpegResolution ids and values but drops values 5 and 13.
            // That leaves 0 to 4 and 10 to 12, eight real choices before the closing entry.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            // Value 10 still maps to 77000493 here, with 77000485 and 77000486 for 11 and 12,
            // exactly as in JpegResolution.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, Item);

            Item = new List<LanguageItemInfo>();
            // Jpeg2Quality1 repeats the 77000580 to 77000589 run with values 0 to 9 in a fresh
            // list.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, Item);

            Item = new List<LanguageItemInfo>();
            // Jpeg2Quality2 repeats the same ten choices once more, again as a separate list.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, Item);

            Item = new List<LanguageItemInfo>();
            // Jpeg3Resolution narrows the set to values 0 to 3 and 10 to 11, six real choices.
            // Each id keeps the value it has in the two larger resolution lists above.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, Item);

            Item = new List<LanguageItemInfo>();
            // Jpeg3Quality1 repeats the 0-to-9 quality run, ids 77000580 to 77000589.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, Item);

            Item = new List<LanguageItemInfo>();
            // Jpeg3Quality2 is the last of the six JPEG quality lists that share this run and
            // these values.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, Item);

            Item = new List<LanguageItemInfo>();
            // UseChannelSelection gets only the closing ("", -1) entry, so its key is present but
            // has no real choice. The twelve JpegCh blocks that follow, three for each of channels
            // 1 to 4, are built the same way.
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.UseChannelSelection, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            // Adding a key with only the closing entry still matters. A lookup by this key then
            // finds a one-entry list instead of failing, whereas the Dictionary indexer throws
            // KeyNotFoundException for a key that was never added.
            m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh1Quality, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            // Channel 2 starts here with the same single-entry pattern for update speed,
            // resolution and quality.
            m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2Quality, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            // Channel 3's three keys follow the same single-entry pattern.
            m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3Quality, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            // Channel 4's three keys are the last of the single-entry channel blocks.
            m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4Quality, Item);

            Item = new List<LanguageItemInfo>();
            // The block for H264Send1 opens stream 1's run of keys, which continues through
            // H264DeliveryType1. H264Send1 uses the shared 77000590/77000591 pair with values 0
            // and 1.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send1, Item);

            Item = new List<LanguageItemInfo>();
            // H264InternetMode1 also reuses the 77000590/77000591 pair, so it shares its text with
            // H264Send1.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 1's resolution list has the same value layout as JpegResolution: 0 to 5, then
            // 10 to 13. Its text comes from a separate id range, 7700069x and 7700064x. Only the
            // ids differ; the values line up one for one with the JPEG list.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            // Value 10 maps to 77000694 here. The gap from 5 to 10 matches the JPEG resolution
            // lists, so the seventh entry again carries value 10.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution1, Item);

            Item = new List<LanguageItemInfo>();
            // The ids are not in value order. 77000600 is 0, 77000604 is 1, and 77000601 to
            // 77000603 take values 2 to 4. Moving the 77000604 line would change which text
            // carries value 1.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, Item);

            Item = new List<LanguageItemInfo>();
            // Nine consecutive ids, 77000610 to 77000618, give values 0 to 8, so the value is the
            // id minus 77000610. For example, value 4 is 77000614.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate1, Item);

            Item = new List<LanguageItemInfo>();
            // Three ids, 77404000 to 77404002, give values 0 to 2. The same trio is used unchanged
            // for H264Burst2 to H264Burst4.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst1, Item);

            Item = new List<LanguageItemInfo>();
            // Four ids, 77404010 to 77404013, give values 0 to 3. The same four are repeated for
            // each of the four ControlTime keys.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, Item);
            
            Item = new List<LanguageItemInfo>();
            // The bandwidth list has 21 real choices, values 0 to 20, but the ids are not one run.
            // 77000620 to 77000630 cover 0 to 10, and 77000636 is 11. 77000631 to 77000634 cover
            // 12 to 15, 77000637 to 77000639 cover 16 to 18, and 77000675 and 77000676 cover 19
            // and 20. For example, value 12 is 77000631, not 77000632.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            // 77000636 sits between 77000630 and 77000631. The values go 10, 11, 12 while the ids
            // go 630, 636, 631, so this line cannot be moved to keep the ids sorted without
            // changing values.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            // The last two choices jump to ids 77000675 and 77000676 for values 19 and 20, while
            // the value still rises by one per line.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, Item);

            Item = new List<LanguageItemInfo>();
            // H264BandwidthMin1 has exactly the same 21 ids and values as H264Bandwidth1,
            // including 77000636 at value 11, but in a separate list.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 1's quality list starts with three ids of its own, 77000650 to 77000652, for
            // values 0 to 2. It then reuses 77000580 to 77000589 for values 3 to 12. A shared id
            // therefore carries a different value here than in the JPEG quality lists: 77000580 is
            // 0 there and 3 here, and 77000584 is 7 here but 4 there.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality1, Item);

            Item = new List<LanguageItemInfo>();
            // Four ids, 77501201 to 77501204, give values 0 to 3. This run is used for all four
            // SmartCoding keys.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding1, Item);

            Item = new List<LanguageItemInfo>();
            // Values 0 to 9 use 77000660 to 77000669 in order. Value 10 takes 77501210 from a
            // different range, giving eleven real choices.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            // 77501210 is the only id in this list outside the 7700066x run. The same id gives
            // value 10 in all four RefreshCycle lists.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, Item);

            Item = new List<LanguageItemInfo>();
            // Three ids, 77000670 to 77000672, give values 0 to 2. They are reused for
            // DeliveryType2 to DeliveryType4.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, Item);

            Item = new List<LanguageItemInfo>();
            // The stream 2 blocks, from H264Send2 to H264DeliveryType2, repeat the stream 1 blocks
            // line for line with only the key's number changed. Streams 3 and 4 do the same. To
            // keep the four streams alike, a change to one stream's choices must be repeated in
            // the other three blocks by hand.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send2, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 2's resolution list uses the same ids and the 0-5, 10-13 values as stream 1.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution2, Item);

            Item = new List<LanguageItemInfo>();
            // As in stream 1, 77000604 carries value 1 and 77000601 to 77000603 carry 2 to 4.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 2's frame-rate list keeps the 77000610-to-77000618 run for values 0 to 8.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate2, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 2 reuses the 77404000 to 77404002 trio for values 0 to 2.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst2, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 2's bandwidth list is the same 21-entry list as stream 1's, with 77000636 at
            // value 11 and 77000675 and 77000676 at 19 and 20.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, Item);

            Item = new List<LanguageItemInfo>();
            // H264BandwidthMin2 again copies the H264Bandwidth2 ids and values into its own list.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 2's quality list has the same offset as stream 1: 77000650 to 77000652 for 0
            // to 2, then 77000580 to 77000589 for 3 to 12.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality2, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding2, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 2's refresh list keeps 77501210 as value 10 after the 77000660 to 77000669
            // run.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 3's blocks begin here and follow the same layout as streams 1 and 2.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send3, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode3, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 3's resolution list again has the gap from 5 to 10, so only ten of the values
            // 0 to 13 have text.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution3, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 3 keeps the out-of-order priority ids, with 77000604 at value 1.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate3, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst3, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime3, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 3's bandwidth list has the same 21 choices, ids and values as the other
            // streams.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth3, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 3's quality list again shifts the shared 77000580 run to values 3 to 12.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality3, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding3, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 3's delivery-type list ends its block with the same 77000670 to 77000672
            // trio.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType3, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 4's blocks begin here, the last copy of the per-stream layout.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send4, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode4, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 4's resolution list has the same ids and values as the other three streams.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution4, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 4 keeps 77000604 at value 1 in its priority list.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate4, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst4, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime4, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 4's bandwidth list repeats the 21-entry set.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth4, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, Item);

            Item = new List<LanguageItemInfo>();
            // Stream 4's quality list uses the same offset mapping, where 77000589 is value 12.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality4, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding4, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType4, Item);

            Item = new List<LanguageItemInfo>();
            // QualitySceneSelect has 30 real choices, values 0 to 29. Ids 77403249 to 77403268
            // cover values 0 to 19, where the value is the id minus 77403249; for example, value 5
            // is 77403254. Then 77403280 is 20, 77403269 to 77403271 are 21 to 23, 77403277 to
            // 77403279 are 24 to 26, and 77403272 to 77403274 are 27 to 29.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            // The id for value 20, 77403280, is higher than the ids for values 21 to 29. The rule
            // "id minus 77403249" therefore stops working after value 19.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), 20));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 21));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 22));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 23));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 24));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 25));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 26));
            // Values 27 to 29 use ids below those for 24 to 26: 77403272 to 77403274 against
            // 77403277 to 77403279. Sorting these lines by id would change the values the texts
            // carry.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 27));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 28));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 29));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, Item);

            Item = new List<LanguageItemInfo>();
            // ImageSD_WDR uses 77000590 for value 0 like the shared pair, but its value 1 uses
            // 77000593, not 77000591. Its second choice therefore does not share text with the
            // other two-choice keys.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, Item);

            Item = new List<LanguageItemInfo>();
            // ImageFaceSD gets only the closing entry, so its key exists with no real choice.
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageFaceSD, Item);

            Item = new List<LanguageItemInfo>();
            // ImageAdaptiveBlackStretch and the next two image keys, backlight and fog
            // compensation, use the shared 77000590/77000591 pair with values 0 and 1.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, Item);
            
            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageFogCompensation, Item);

            Item = new List<LanguageItemInfo>();
            // ImageLightControlMode has no value 0. Its choices are 1 to 3, from ids 77404132 to
            // 77404134, so a device value of 0 matches no real choice in this list.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404134), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageLightControlMode, Item);

            Item = new List<LanguageItemInfo>();
            // ImageAGC lists its values in descending order, 3, 2, 1, 0. Values 3 to 1 use ids
            // 77106018 down to 77106016, and value 0 uses the shared 77000590. Position and value
            // run opposite ways: position 0 holds value 3 and position 3 holds value 0.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));
            // Value 0 here reuses the same id as value 0 in the shared 77000590/77000591 pair, so
            // the two share their text.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageAGC, Item);

            Item = new List<LanguageItemInfo>();
            // ImageAutoSlowShutter has 18 real choices whose order does not follow their values.
            // The sequence is 1 to 7, then 12, then 8 to 11, then 0, then 16, 18, 19, 21 and 22.
            // Values 13 to 15, 17 and 20 have no entry. In this first part the ids fall as the
            // values rise: 77404198 is 1, and 77404191 is 6.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404198), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404197), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404196), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), 7));
            // Value 12, with id 77404194, sits at position 7, between values 7 and 8. Any code
            // that took list positions as values would give a wrong value from here on.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), 12));
            // Values 8 and 11 take ids from a separate run, 77404401 and 77404400. Values 9 and 10
            // use 77404190 and 77404189.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404401), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404400), 11));
            // Value 0 appears only at position 12, after values 1 to 12, with id 77404180.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), 0));
            // The tail skips values 17 and 20. Ids 77404181, 77404183, 77404184, 77404186 and
            // 77404187 give values 16, 18, 19, 21 and 22, passing over ids 77404182 and 77404185.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), 16));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), 18));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), 19));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), 21));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), 22));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, Item);

            Item = new List<LanguageItemInfo>();
            // ImageDayNight has two choices: 77404200 for value 0 and 77404201 for value 1.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNight, Item);

            Item = new List<LanguageItemInfo>();
            // ImageDayNightLevel, and ImageDwellTime after it, get only the closing entry.
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, Item);

            Item = new List<LanguageItemInfo>();
            // ImageWhiteBalance has three consecutive ids, 77106027 to 77106029, for values 0 to
            // 2.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, Item);

            Item = new List<LanguageItemInfo>();
            // ImageDNR lists value 1 before value 0: 77106013 is 1 and 77106012 is 0. Position 0
            // therefore holds value 1.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDNR, Item);

            Item = new List<LanguageItemInfo>();
            // ImageHLC uses the shared 77000590/77000591 pair with values 0 and 1.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageHLC, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            // ImageIRLEDLight, and ImageIntensityControl after it, get only the closing entry.
            m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, Item);
            
            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageIntensityControl, Item);

            // 通知
            Item = new List<LanguageItemInfo>();
            // NoticeAlarm uses the pair 77000680 and 77000681 for values 0 and 1. The same pair
            // serves NoticeAlarm1 to 8, NoticeDiag1 to 8 and SecurityUserAuth, so changing the
            // text behind either id changes all of them.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, Item);

            Item = new List<LanguageItemInfo>();
            // NoticeRetry has 31 real choices, values 0 to 30, from consecutive ids 77000350 to
            // 77000380. The id is 77000350 plus the value; for example, value 12 is 77000362 and
            // value 30 is 77000380.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            // Value 30 is the highest NoticeRetry value; the closing entry follows it.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeRetry, Item);

            Item = new List<LanguageItemInfo>();
            // The numbered notice keys alternate, NoticeAlarm1, NoticeDiag1, NoticeAlarm2 and so
            // on up to 8. Each gets its own list with the same two choices.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, Item);
            
            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, Item);

            Item = new List<LanguageItemInfo>();
            // Alarm and diag keys 3 onward keep the same 0/1 pair and the same order.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, Item);

            Item = new List<LanguageItemInfo>();
            // Keys 6 to 8 finish the alternating alarm and diag run with the same two choices.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, Item);

            Item = new List<LanguageItemInfo>();
            // SecurityUserAuth reuses the 77000680/77000681 pair with values 0 and 1, the same as
            // the notice keys.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, Item);

            Item = new List<LanguageItemInfo>();
            // The SecurityAccess lists start at value 1. Ids 77000682 to 77000684 give values 1 to
            // 3, and no choice has value 0. The same three choices are repeated for
            // SecurityAccess1 to SecurityAccess18, each in its own list.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, Item);

            Item = new List<LanguageItemInfo>();
            // SecurityAccess9 onward keep the 1-to-3 values; a device value of 0 matches none of
            // them.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, Item);

            Item = new List<LanguageItemInfo>();
            // SecurityAccess18 is the last of the eighteen access keys built here.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, Item);

            // FTPサーバーアクセス
            Item = new List<LanguageItemInfo>();
            // NetworkFTPAccess has two choices: 77000685 for value 0 and 77000686 for value 1.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, Item);

            // かんたん切替
            Item = new List<LanguageItemInfo>();
            // NetworkEasySetEffect has two choices: 77000687 for 0 and 77000688 for 1.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, Item);

            Item = new List<LanguageItemInfo>();
            // TimeDisplayFormat uses 77000965 to 77000967 for values 0 to 2. These ids follow just
            // after the 77000960 to 77000963 run used by BasicDisplayPlace.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, Item);

            Item = new List<LanguageItemInfo>();
            // DateDisplayFormat has five choices, ids 77000970 to 77000974 for values 0 to 4.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, Item);

            Item = new List<LanguageItemInfo>();
            // SummerTime has three choices, ids 77000975 to 77000977 for values 0 to 2.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SummerTime, Item);
    
            // サマータイム調整用NTP時刻（auto/manual)
            Item = new List<LanguageItemInfo>();
            // NTPTimeAdjustment starts at value 1: 11120006 is 1 and 11120007 is 2. These ids come
            // from the 111xxxxx range rather than the 77xxxxxx range used by most of this table.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, Item);

            // サマータイム調整用NTPサーバーアドレス入力
            Item = new List<LanguageItemInfo>();
            // NTPServerAddressSetting has 77001010 for value 1 and 77001011 for value 2, with no
            // value 0.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, Item);

            // サマータイム調整用NTP時刻自動（時間間隔）
            Item = new List<LanguageItemInfo>();
            // NTPTimeAdjustmentInterval has 24 choices, values 1 to 24, from ids 77001020 to
            // 77001043. The id is 77001019 plus the value; for example, value 1 is 77001020 and
            // value 24 is 77001043.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, Item);

            // サマータイム調整用タイムゾーン
            Item = new List<LanguageItemInfo>();
            // NTPTimeZone has 74 choices, values 1 to 74, from ids 11128000 to 11128073. The id is
            // 11127999 plus the value; for example, value 40 is 11128039 and value 74 is 11128073.
            // No choice has value 0.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            // With the closing entry, the time-zone list holds 75 items, the longest list in this
            // table.
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, Item);

            Item = new List<LanguageItemInfo>();
            // QualitySceneSelectLarge gets an empty list, without even the ("", -1) entry. A
            // reader of this list finds Count 0, unlike the single-entry lists elsewhere.
            // QualitySceneSelectMedium and QualitySceneSelectSmall below are the same.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, Item);

            Item = new List<LanguageItemInfo>();
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, Item);

            Item = new List<LanguageItemInfo>();
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, Item);

            Item = new List<LanguageItemInfo>();
            // InitialData, and InitialHtml, InitialAll and InitialReset after it, each use the
            // shared 77000590/77000591 pair with values 0 and 1.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialData, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialHtml, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialAll, Item);

            Item = new List<LanguageItemInfo>();
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialReset, Item);

            Item = new List<LanguageItemInfo>();
            // InitialRestart gets only the closing entry, unlike the four Initial keys before it,
            // which each have two real choices.
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialRestart, Item);

            Item = new List<LanguageItemInfo>();
            // BackFocus is the last key added, using the shared 77000590/77000591 pair. The table
            // holds its full set of keys only once this Add has run and the method returns.
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            Item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            Item.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BackFocus, Item);
        }
    }
}
