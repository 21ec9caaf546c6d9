/*
 * Builds the lookup table that pairs each device property with the texts a user can choose from,
 * and with the number each text stands for. The single override fills the shared field
 * m_PropertyString from scratch. It asks the passed WordingCtrl for every text by numeric word ID,
 * so all texts are fetched once, during the call, in whatever wording that object supplies at that
 * moment. Each property gets its own new list of LanguageItemInfo entries, and every list ends
 * with an entry that pairs empty text with -1. Many properties reuse the same word IDs and value
 * ranges, but list order often differs from value order, so code reading this table has to match
 * entries by value, not by position.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SPW531AL Language置き換え処理
    /// </summary>
    public partial class CameraSPW531AL : CameraSPW531L
    {
        /// <summary>
        /// プロパティ毎のLanguage文字列テーブル作成
        /// </summary>
        /// <param name="wordCtrl">ワードコントロール</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // A null wordCtrl is rejected before m_PropertyString is touched, so a table built by
            // an earlier call stays in place when this throws. Every block below asks wordCtrl for
            // its texts, so nothing useful could be built without it. The name handed to the
            // exception is the literal parameter name, which has to be kept in step if the
            // parameter is ever renamed.
            if (null == wordCtrl) throw new ArgumentNullException("wordCtrl");

            // The field gets a new dictionary rather than being cleared, so a caller still holding
            // the previous dictionary keeps its old contents. This override never calls the base
            // version, so only the entries added in this method end up in the table. Because the
            // new dictionary is assigned before it is filled, an exception partway through leaves
            // the field holding a partly built table. That exception could come from GetWord or
            // from a duplicate key.
            m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();
            // One variable is reused for every property, and each block points it at a new list
            // before adding entries. As a result, no two dictionary keys share a list object, even
            // where their texts and values are identical. Editing one property's list after the
            // build therefore never changes another property's list.
            List<LanguageItemInfo> itemList;

            /* *****************************************************
             * SPW531L
             */
            // MachineConnectMode
            itemList = new List<LanguageItemInfo>();
            // Values here run from 0 to 3 in the same order as the word IDs 77410102 to 77410105,
            // so the value equals the ID minus 77410102. For example, index 2 holds word ID
            // 77410104 with value 2. Many later lists break this match between position and value,
            // so it is not a rule of the table.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), 3));
            // Every list in this method closes with this same entry, empty text paired with -1,
            // always added after the real options. A new or edited list should keep it as the last
            // element, so that it has the same shape as all the other lists that readers of the
            // table receive.
            itemList.Add(new LanguageItemInfo("", -1));
            // Dictionary.Add throws ArgumentException when the key is already present, so each
            // DeviceProperty may be added only once per call. A second block for the same key
            // would stop the build at that point, leaving the partly filled table behind in the
            // field. Adding a block for a new property means choosing a key that no other block
            // here uses.
            m_PropertyString.Add(CameraBase.DeviceProperty.MachineConnectMode, itemList);

            // MachineState
            itemList = new List<LanguageItemInfo>();
            // The word IDs fall while the values rise: 77410101 pairs with 0 and 77410100 pairs
            // with 1. List order follows the value here, not the ID, so the numeric order of word
            // IDs cannot be used to predict the value of an entry.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.MachineState, itemList);

            // BasicCameraDisplay
            itemList = new List<LanguageItemInfo>();
            // The pair of word ID 77000590 for value 0 and 77000591 for value 1 is reused by many
            // properties in this method. They include the plug-in setting, each H.264 send and
            // internet-mode setting, several image settings, the initial settings and BackFocus.
            // Every use still builds its own list, so a change to one copy must be repeated in
            // each property that needs it.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicCameraDisplay, itemList);

            // BasicDisplayPlace
            itemList = new List<LanguageItemInfo>();
            // Four options with values 0 to 3 come from the consecutive IDs 77000960 to 77000963,
            // so the value is the ID minus 77000960. For example, 77000962 gives 2. The list has
            // no gaps, so any value from 0 to 3 finds an entry and any other value finds none.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicDisplayPlace, itemList);

            // BasicLanguageSelect
            itemList = new List<LanguageItemInfo>();
            // Values 0 to 8 take the consecutive IDs 77000510 to 77000518, so for them the value
            // is the ID minus 77000510. Value 9 breaks that run: it takes 77000500, which lies
            // outside the range. The offset rule that fits the first nine entries gives the wrong
            // ID for the last one, so this list cannot be produced by a simple loop.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 9));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicLanguageSelect, itemList);

            // JpegH264ImageCaptureMode
            itemList = new List<LanguageItemInfo>();
            // Values start at 11, not 0, and the list runs in the order 11, 13, 12, 14, 15, 16,
            // 17. Index 1 therefore holds value 13 and index 2 holds value 12, so a reader that
            // picks entries by position would show the text for the wrong value. The word IDs also
            // mix two separate ranges, 7700107x and 7700054x, in an order unrelated to either the
            // value or the ID.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001070), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000545), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001071), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000546), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001073), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001072), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000547), 17));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, itemList);

            // JpegH264PlugIn
            itemList = new List<LanguageItemInfo>();
            // This two-choice list uses the same IDs and values as BasicCameraDisplay but is a
            // separate list object. Changing BasicCameraDisplay's options leaves this property
            // unchanged.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264PlugIn, itemList);

            // JpegUpdateImgSpeed
            itemList = new List<LanguageItemInfo>();
            // Thirteen options carry values 0 to 12, but the IDs do not follow the values
            // throughout. Values 0 to 7 take 77000550 to 77000557, values 8 and 9 take 77000563
            // and 77000564, and values 10 to 12 take 77000560 to 77000562. For example, value 9
            // gives 77000564 while value 10 gives 77000560. A list generated from a single base ID
            // would pair the later values with the wrong texts.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            // Here the run of IDs jumps from 77000557 to 77000563 while the values go on rising by
            // one; 77000558 and 77000559 are not used in this list.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, itemList);

            // JpegQualitySelect
            itemList = new List<LanguageItemInfo>();
            // Only two options exist, with values 0 and 1 from the consecutive IDs 77000570 and
            // 77000571. A value outside that pair finds only the closing entry's -1, which no real
            // option uses.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQualitySelect, itemList);

            // JpegResolution
            itemList = new List<LanguageItemInfo>();
            // Values run from 0 to 7 and then jump to 10 through 14, so a lookup for value 8 or 9
            // finds no entry in this list. The IDs alternate between two ranges in the first rows:
            // value 0 takes 77000490, value 1 takes 77000480, value 2 takes 77000491, and value 3
            // takes 77000481. Display order follows the value, not either ID range.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000492), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000484), 7));
            // Value 10 is where the jump happens. It takes 77000493 from the 7700049x range, and
            // values 11 to 14 then return to 77000485 through 77000488. These pairings are
            // repeated, value for value, in the second- and third-stream resolution lists.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 14));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolution, itemList);
            // JpegQuality1
            itemList = new List<LanguageItemInfo>();
            // Ten options with values 0 to 9 come from IDs 77000580 to 77000589, so the value is
            // the ID minus 77000580. For example, 77000586 gives 6. The same ten pairs are rebuilt
            // for each JPEG quality property that follows. The H.264 quality lists reuse these
            // same IDs with values shifted up by three.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality1, itemList);

            // JpegQuality2
            itemList = new List<LanguageItemInfo>();
            // This list has exactly the same content as JpegQuality1 but is built separately. A
            // change to the allowed quality range has to be copied into each quality block, or the
            // two settings will offer different choices.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality2, itemList);

            // Jpeg2Resolution
            itemList = new List<LanguageItemInfo>();
            // Each value keeps the ID it has in JpegResolution, but the set of values is smaller.
            // Values 6, 7 and 14 are missing, which leaves 0 to 5 and 10 to 13. A value accepted
            // for the first stream, such as 6, therefore finds no entry when it is looked up for
            // this property.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            // Value 10 maps to 77000493 here just as it does in JpegResolution, so a given
            // resolution value shows the same text across the JPEG stream lists. Only the set of
            // values allowed for each stream differs.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Resolution, itemList);
            // Jpeg2Quality1
            itemList = new List<LanguageItemInfo>();
            // This is the same ten-entry quality list again, values 0 to 9 from 77000580 to
            // 77000589, built as its own object for this key.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality1, itemList);
            // Jpeg2Quality2
            itemList = new List<LanguageItemInfo>();
            // This is a second independent copy of the ten quality pairs. Like every copy, it must
            // be edited on its own whenever the quality options change.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality2, itemList);

            // Jpeg3Resolution
            itemList = new List<LanguageItemInfo>();
            // This list narrows the resolution values again, to 0 to 4 and 10 to 12. Compared with
            // Jpeg2Resolution, values 5 and 13 are also gone. Every value that remains keeps the
            // same word ID it has in the first- and second-stream lists; for example, value 4
            // still maps to 77000482.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            // The jump from 4 to 10 comes here, and 10 still takes 77000493, matching the two
            // larger JPEG resolution lists.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Resolution, itemList);
            // Jpeg3Quality1
            itemList = new List<LanguageItemInfo>();
            // This is the same ten quality pairs, 0 to 9, built again for this key.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality1, itemList);
            // Jpeg3Quality2
            itemList = new List<LanguageItemInfo>();
            // This is the last JPEG quality copy. It has the same IDs and values as JpegQuality1,
            // and those values ignore the narrower resolution range of this stream.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality2, itemList);

            /* *****************************************************
             * SPW631L
             */
            // UseChannelSelection
            itemList = new List<LanguageItemInfo>();
            // This list holds only the closing entry, so the property has no selectable text in
            // the table. Its key is still registered, so the Dictionary indexer returns this
            // one-entry list for it instead of throwing KeyNotFoundException, as it would for a
            // key that was never added. The channel properties that follow use the same one-entry
            // shape.
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.UseChannelSelection, itemList);

            // JpegCh1UpdateImgSpeed
            itemList = new List<LanguageItemInfo>();
            // This block gives channel 1's update speed the same one-entry list as
            // UseChannelSelection, which contains only the closing entry. Speed, resolution and
            // quality for channels 1 to 4 all repeat this shape, each with a separate list.
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1UpdateImgSpeed, itemList);

            // JpegCh1Resolution
            itemList = new List<LanguageItemInfo>();
            // Channel 1's resolution has no option texts here, unlike JpegResolution, which lists
            // values 0 to 7 and 10 to 14.
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1Resolution, itemList);

            // JpegCh1Quality
            itemList = new List<LanguageItemInfo>();
            // Channel 1's quality is registered with no option texts, so a search of its list by
            // any real value finds nothing.
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1Quality, itemList);

            // JpegCh2UpdateImgSpeed
            itemList = new List<LanguageItemInfo>();
            // Channel 2 begins the same pattern: update speed with only the closing entry.
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2UpdateImgSpeed, itemList);

            // JpegCh2Resolution
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2Resolution, itemList);

            // JpegCh2Quality
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2Quality, itemList);

            // JpegCh3UpdateImgSpeed
            itemList = new List<LanguageItemInfo>();
            // Channel 3 begins the same pattern of key-only lists.
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3UpdateImgSpeed, itemList);

            // JpegCh3Resolution
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3Resolution, itemList);

            // JpegCh3Quality
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3Quality, itemList);

            // JpegCh4UpdateImgSpeed
            itemList = new List<LanguageItemInfo>();
            // Channel 4's blocks end the run of properties that have a key but no texts.
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4UpdateImgSpeed, itemList);

            // JpegCh4Resolution
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4Resolution, itemList);

            // JpegCh4Quality
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4Quality, itemList);

            // H264Send1
            itemList = new List<LanguageItemInfo>();
            // The first H.264 stream's send setting reuses the 77000590/77000591 pair for values 0
            // and 1. Streams 2, 3 and 4 repeat this block with identical content.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send1, itemList);

            // H264InternetMode1
            itemList = new List<LanguageItemInfo>();
            // The internet-mode setting also uses the shared two-choice pair, in its own list
            // object.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode1, itemList);

            // H264Resolution1
            itemList = new List<LanguageItemInfo>();
            // The value set matches JpegResolution, 0 to 7 then 10 to 14, but the IDs come from
            // the 7700064x and 7700069x ranges. For example, value 7 takes 77000693 here but
            // 77000484 in JpegResolution. The same value therefore shows a different text
            // depending on whether it belongs to a JPEG list or an H.264 list.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));
            // Value 10 takes 77000694, and values 11 to 14 take 77000644 to 77000647. Values 8 and
            // 9 have no entry, as in the JPEG resolution lists.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution1, itemList);

            // H264TransmissionPriority1
            itemList = new List<LanguageItemInfo>();
            // Five options carry values 0 to 4, but value 1 takes 77000604 while values 2 to 4
            // take 77000601 to 77000603. For example, value 2 gives 77000601. Sorting the options
            // by ID would put value 1 last, so the list order here is what keeps the values
            // ascending.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, itemList);

            // H264Framerate1
            itemList = new List<LanguageItemInfo>();
            // Ten options carry values 0 to 9, and the ID is 77000610 plus the value; for example,
            // value 4 gives 77000614. Only stream 1 allows value 9. The framerate lists for
            // streams 2 to 4 stop at 8 and never use 77000619.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619), 9));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate1, itemList);

            // H264Burst1
            itemList = new List<LanguageItemInfo>();
            // Three options carry values 0 to 2, and the ID is 77404000 plus the value. The burst
            // lists for all four streams are identical.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst1, itemList);

            // H264ControlTime1
            itemList = new List<LanguageItemInfo>();
            // Four options carry values 0 to 3, and the ID is 77404010 plus the value. For
            // example, value 3 gives 77404013.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime1, itemList);

            // H264Bandwidth1
            itemList = new List<LanguageItemInfo>();
            // Twenty-one options carry values 0 to 20. Values 0 to 10 take 77000620 plus the
            // value. Value 11 takes 77000636, values 12 to 15 take 77000631 to 77000634, values 16
            // to 18 take 77000637 to 77000639, and values 19 and 20 take 77000675 and 77000676.
            // For example, value 13 gives 77000632. ID 77000635 is not used.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            // The simple offset rule breaks at value 11, which takes 77000636. Anyone rebuilding
            // this list from a base ID must special-case this entry and every entry after it.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth1, itemList);

            // H264BandwidthMin1
            itemList = new List<LanguageItemInfo>();
            // The minimum-bandwidth list repeats all twenty-one pairs of H264Bandwidth1 in a
            // separate list. The minimum and the main bandwidth therefore offer the same choices,
            // but each list has to be edited on its own.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin1, itemList);

            // H264Quality1
            itemList = new List<LanguageItemInfo>();
            // Thirteen options carry values 0 to 12. The first three take 77000650 to 77000652,
            // and values 3 to 12 reuse the JPEG quality IDs 77000580 to 77000589, shifted up by
            // three. For example, value 5 gives 77000582, which is value 2 in JpegQuality1. The
            // same text therefore has different values in the JPEG and H.264 quality lists.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality1, itemList);

            // H264SmartCoding1
            itemList = new List<LanguageItemInfo>();
            // Four options carry values 0 to 3, and the value is the ID minus 77501201. For
            // example, 77501203 gives 2.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding1, itemList);

            // H264RefreshCycle1
            itemList = new List<LanguageItemInfo>();
            // Eleven options carry values 0 to 10. Values 0 to 9 take 77000660 plus the value, and
            // value 10 takes 77501210, which lies outside that range. For example, value 9 gives
            // 77000669.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle1, itemList);

            // H264DeliveryType1
            itemList = new List<LanguageItemInfo>();
            // Three options carry values 0 to 2, taken from 77000670 to 77000672 in order.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType1, itemList);

            // H264Send2
            itemList = new List<LanguageItemInfo>();
            // Stream 2 starts here. Its blocks repeat stream 1's IDs and values in separate lists;
            // only the framerate list differs.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send2, itemList);

            // H264InternetMode2
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode2, itemList);

            // H264Resolution2
            itemList = new List<LanguageItemInfo>();
            // This list has the same thirteen pairs as H264Resolution1, values 0 to 7 and 10 to
            // 14, so streams 1 and 2 allow the same resolutions.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution2, itemList);

            // H264TransmissionPriority2
            itemList = new List<LanguageItemInfo>();
            // These are the same five priority pairs as stream 1, with value 1 again taking
            // 77000604.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, itemList);

            // H264Framerate2
            itemList = new List<LanguageItemInfo>();
            // This list stops at value 8 (77000618). A lookup for value 9 on stream 2 finds no
            // entry, although stream 1's framerate list has one.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate2, itemList);

            // H264Burst2
            itemList = new List<LanguageItemInfo>();
            // This is the same three-option burst list as stream 1.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst2, itemList);

            // H264ControlTime2
            itemList = new List<LanguageItemInfo>();
            // This is the same four-option control-time list as stream 1.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime2, itemList);

            // H264Bandwidth2
            itemList = new List<LanguageItemInfo>();
            // These are the same twenty-one bandwidth pairs as stream 1, including value 11
            // mapping to 77000636.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth2, itemList);

            // H264BandwidthMin2
            itemList = new List<LanguageItemInfo>();
            // The minimum bandwidth for stream 2 repeats the same twenty-one pairs yet again.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin2, itemList);

            // H264Quality2
            itemList = new List<LanguageItemInfo>();
            // These are the same thirteen H.264 quality pairs, with values 3 to 12 taken from the
            // JPEG quality IDs.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality2, itemList);

            // H264SmartCoding2
            itemList = new List<LanguageItemInfo>();
            // This is the same four-option smart-coding list, values 0 to 3.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding2, itemList);

            // H264RefreshCycle2
            itemList = new List<LanguageItemInfo>();
            // These are the same eleven refresh-cycle pairs, with value 10 again taking 77501210.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle2, itemList);

            // H264DeliveryType2
            itemList = new List<LanguageItemInfo>();
            // This is the same three-option delivery-type list. It closes stream 2.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType2, itemList);

            // H264Send3
            itemList = new List<LanguageItemInfo>();
            // Stream 3 starts here, again reusing the shared two-choice pair for send and internet
            // mode.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send3, itemList);

            // H264InternetMode3
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode3, itemList);
            // H264Resolution3
            itemList = new List<LanguageItemInfo>();
            // Streams 3 and 4 allow fewer resolutions: 0 to 5 and 10 to 13, the same value set as
            // Jpeg2Resolution. Values 6, 7 and 14 from streams 1 and 2 are missing. Each remaining
            // value keeps its stream 1 ID; for example, value 11 still takes 77000644.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution3, itemList);

            // H264TransmissionPriority3
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority3, itemList);

            // H264Framerate3
            itemList = new List<LanguageItemInfo>();
            // Like stream 2, this framerate list stops at value 8.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate3, itemList);

            // H264Burst3
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst3, itemList);

            // H264ControlTime3
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime3, itemList);

            // H264Bandwidth3
            itemList = new List<LanguageItemInfo>();
            // This is stream 3's copy of the twenty-one bandwidth pairs.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth3, itemList);

            // H264BandwidthMin3
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin3, itemList);

            // H264Quality3
            itemList = new List<LanguageItemInfo>();
            // This is stream 3's copy of the thirteen H.264 quality pairs.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality3, itemList);

            // H264SmartCoding3
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding3, itemList);

            // H264RefreshCycle3
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle3, itemList);

            // H264DeliveryType3
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType3, itemList);

            // H264Send4
            itemList = new List<LanguageItemInfo>();
            // Stream 4 starts here. Its content matches stream 3, including the reduced resolution
            // set.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send4, itemList);

            // H264InternetMode4
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode4, itemList);
            // H264Resolution4
            itemList = new List<LanguageItemInfo>();
            // The resolution values are 0 to 5 and 10 to 13, the same as stream 3.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution4, itemList);

            // H264TransmissionPriority4
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority4, itemList);

            // H264Framerate4
            itemList = new List<LanguageItemInfo>();
            // This framerate list stops at value 8, the same as streams 2 and 3.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate4, itemList);

            // H264Burst4
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst4, itemList);

            // H264ControlTime4
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime4, itemList);

            // H264Bandwidth4
            itemList = new List<LanguageItemInfo>();
            // This is stream 4's copy of the twenty-one bandwidth pairs.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth4, itemList);

            // H264BandwidthMin4
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin4, itemList);

            // H264Quality4
            itemList = new List<LanguageItemInfo>();
            // This is stream 4's copy of the H.264 quality pairs, values 0 to 12.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality4, itemList);

            // H264SmartCoding4
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding4, itemList);

            // H264RefreshCycle4
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle4, itemList);

            // H264DeliveryType4
            itemList = new List<LanguageItemInfo>();
            // This delivery-type list closes the H.264 stream blocks.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType4, itemList);

            /* *****************************************************
             * SPW531AL
             */
            // QualitySceneSelect
            itemList = new List<LanguageItemInfo>();
            // Thirty options carry values 0 to 29. Values 0 to 19 take 77403249 plus the value,
            // and value 20 takes 77403280. Values 21 to 23 take 77403269 to 77403271, values 24 to
            // 26 take 77403277 to 77403279, and values 27 to 29 take 77403272 to 77403274. For
            // example, value 21 gives 77403269, which is 77403249 plus 20, so after value 20 the
            // simple offset no longer holds. IDs 77403275 and 77403276 are not used.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), 20));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 21));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 22));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 23));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 24));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 25));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 26));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 27));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 28));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 29));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelect, itemList);

            // ImageSD_WDR
            itemList = new List<LanguageItemInfo>();
            // Three options are listed, but only value 0 shares its ID, 77000590, with the common
            // two-choice pair. Values 1 and 2 take 77000593 and 77000594 rather than 77000591.
            // This list therefore cannot be produced by extending the shared pair.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageSD_WDR, itemList);

            // ImageFaceSD
            itemList = new List<LanguageItemInfo>();
            // This is the shared two-choice pair for 0 and 1, in its own list.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageFaceSD, itemList);

            // ImageAdaptiveBlackStretch
            itemList = new List<LanguageItemInfo>();
            // This is the shared two-choice pair, in another separate list.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, itemList);

            // ImageBackLightCompensation
            itemList = new List<LanguageItemInfo>();
            // This is the shared two-choice pair again, for this image setting.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageBackLightCompensation, itemList);

            // ImageFogCompensation
            itemList = new List<LanguageItemInfo>();
            // This is the shared two-choice pair again, for this image setting.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageFogCompensation, itemList);

            // ImageLightControlMode
            itemList = new List<LanguageItemInfo>();
            // The values are 0, 1, 2 and then 6 to 19, so 3, 4 and 5 have no entry. Value 0 takes
            // 77404130 and value 1 takes 77404132, skipping 77404131. Value 6 takes 77404162. From
            // value 7 on, the ID is 77404128 plus the value; for example, value 7 gives 77404135
            // and value 19 gives 77404147.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404130), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404162), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404135), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404136), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404137), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404138), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404139), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404140), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404141), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404142), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404143), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404144), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404145), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404146), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404147), 19));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageLightControlMode, itemList);

            // ImageAGC
            itemList = new List<LanguageItemInfo>();
            // The entries run in descending value order: 3, 2, 1, 0. Index 0 therefore holds value
            // 3, from 77106018. The last option, value 0, takes 77000590 from the shared
            // two-choice pair instead of continuing the 77106xxx range.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAGC, itemList);

            // ImageAutoSlowShutter
            itemList = new List<LanguageItemInfo>();
            // Thirteen entries appear in the value order 4, 5, 6, 7, 9, 10, 12, 0, 16, 18, 19, 21,
            // 22. Value 0 sits at index 7, with ID 77404180. Values 1 to 3, 8, 11, 13 to 15, 17
            // and 20 have no entry. IDs also run against the values in places; for example, value
            // 4 takes 77404193 while value 6 takes 77404191.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), 21));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), 22));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, itemList);

            // ImageDayNight
            itemList = new List<LanguageItemInfo>();
            // Five options carry values 0 and 2 to 5, and each takes 77404200 plus its value. For
            // example, value 3 gives 77404203. Value 1 and ID 77404201 are not used, so a lookup
            // for 1 finds no entry.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNight, itemList);

            // ImageDayNightLevel
            itemList = new List<LanguageItemInfo>();
            // Value 1 comes first (77106013) and value 0 second (77106012), so position and value
            // are swapped. ImageDNR uses exactly these two pairs in the same order.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNightLevel, itemList);

            // ImageDwellTime
            itemList = new List<LanguageItemInfo>();
            // Four options carry values 0 to 3, and the ID is 77404210 plus the value.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDwellTime, itemList);

            // ImageWhiteBalance
            itemList = new List<LanguageItemInfo>();
            // Three options carry values 0 to 2, taken from 77106027 to 77106029 in order.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageWhiteBalance, itemList);

            // ImageDNR
            itemList = new List<LanguageItemInfo>();
            // This list has the same reversed pair as ImageDayNightLevel, with value 1 first, but
            // as its own object.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDNR, itemList);

            // ImageHLC
            itemList = new List<LanguageItemInfo>();
            // This is the shared two-choice pair for 0 and 1.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageHLC, itemList);

            // ImageIRLEDLight
            itemList = new List<LanguageItemInfo>();
            // The values run 0, 3, 2, 1: the ID rises from 77404221 to 77404223 while the value
            // falls from 3 to 1. For example, index 1 holds value 3. Only value 0 sits at the
            // position equal to its value.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404220), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404221), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404222), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404223), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageIRLEDLight, itemList);

            // ImageIntensityControl
            itemList = new List<LanguageItemInfo>();
            // This is the shared two-choice pair, for the intensity setting.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageIntensityControl, itemList);

            // NoticeAlarm
            itemList = new List<LanguageItemInfo>();
            // Two options take 77000680 for 0 and 77000681 for 1. This pair is rebuilt for each
            // numbered alarm and diagnostic entry from 1 to 8 and for SecurityUserAuth.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm, itemList);

            // NoticeRetry
            itemList = new List<LanguageItemInfo>();
            // Thirty-one options carry values 0 to 30, and the ID is 77000350 plus the value. For
            // example, value 25 gives 77000375 and value 30 gives 77000380. There are no gaps, so
            // any value in that range finds its text.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeRetry, itemList);

            // NoticeAlarm1
            itemList = new List<LanguageItemInfo>();
            // The numbered alarm and diagnostic blocks from here to NoticeDiag8 each build the
            // same 77000680/77000681 pair for values 0 and 1.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm1, itemList);

            // NoticeDiag1
            itemList = new List<LanguageItemInfo>();
            // This is the diagnostic counterpart for number 1, with the same two pairs.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag1, itemList);

            // NoticeAlarm2
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm2, itemList);

            // NoticeDiag2
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag2, itemList);

            // NoticeAlarm3
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm3, itemList);

            // NoticeDiag3
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag3, itemList);

            // NoticeAlarm4
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm4, itemList);

            // NoticeDiag4
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag4, itemList);

            // NoticeAlarm5
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm5, itemList);

            // NoticeDiag5
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag5, itemList);

            // NoticeAlarm6
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm6, itemList);

            // NoticeDiag6
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag6, itemList);

            // NoticeAlarm7
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm7, itemList);

            // NoticeDiag7
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag7, itemList);

            // NoticeAlarm8
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm8, itemList);

            // NoticeDiag8
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag8, itemList);

            // SecurityUserAuth
            itemList = new List<LanguageItemInfo>();
            // User authentication reuses the 77000680/77000681 pair from the notice lists rather
            // than the 77000590/77000591 pair.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityUserAuth, itemList);

            // SecurityAccess1
            itemList = new List<LanguageItemInfo>();
            // Three options carry values 1 to 3, with no 0, and the value is the ID minus
            // 77000681. For example, 77000683 gives 2. A lookup for 0 finds no entry.
            // SecurityAccess1 to SecurityAccess18 each rebuild this same list.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess1, itemList);

            // SecurityAccess2
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess2, itemList);

            // SecurityAccess3
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess3, itemList);

            // SecurityAccess4
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess4, itemList);

            // SecurityAccess5
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess5, itemList);

            // SecurityAccess6
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess6, itemList);

            // SecurityAccess7
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess7, itemList);

            // SecurityAccess8
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess8, itemList);

            // SecurityAccess9
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess9, itemList);

            // SecurityAccess10
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess10, itemList);

            // SecurityAccess11
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess11, itemList);

            // SecurityAccess12
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess12, itemList);

            // SecurityAccess13
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess13, itemList);

            // SecurityAccess14
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess14, itemList);

            // SecurityAccess15
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess15, itemList);

            // SecurityAccess16
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess16, itemList);

            // SecurityAccess17
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess17, itemList);

            // SecurityAccess18
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess18, itemList);

            // NetworkFTPAccess
            itemList = new List<LanguageItemInfo>();
            // Two options take 77000685 for 0 and 77000686 for 1, the IDs just after those used by
            // the access lists.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkFTPAccess, itemList);

            // NetworkEasySetEffect
            itemList = new List<LanguageItemInfo>();
            // Two options take 77000687 for 0 and 77000688 for 1.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkEasySetEffect, itemList);

            // TimeDisplayFormat
            itemList = new List<LanguageItemInfo>();
            // Three options carry values 0 to 2, taken from 77000965 to 77000967.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.TimeDisplayFormat, itemList);

            // DateDisplayFormat
            itemList = new List<LanguageItemInfo>();
            // Five options carry values 0 to 4, and the ID is 77000970 plus the value.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.DateDisplayFormat, itemList);

            // SummerTime
            itemList = new List<LanguageItemInfo>();
            // Three options carry values 0 to 2, taken from 77000975 to 77000977, the IDs right
            // after the date formats. The two lists share no ID.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SummerTime, itemList);

            // NTPTimeAdjustment
            itemList = new List<LanguageItemInfo>();
            // Values start at 1, not 0, and the IDs come from the 1112xxxx range rather than the
            // 77xxxxxx range used by most lists. A lookup for 0 finds no entry.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, itemList);

            // NTPServerAddressSetting
            itemList = new List<LanguageItemInfo>();
            // Two options carry values 1 and 2, from 77001010 and 77001011, with no entry for 0.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, itemList);

            // NTPTimeAdjustmentInterval
            itemList = new List<LanguageItemInfo>();
            // Twenty-four options carry values 1 to 24, and the ID is 77001019 plus the value. For
            // example, value 1 gives 77001020 and value 24 gives 77001043.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, itemList);

            // NTPTimeZone
            itemList = new List<LanguageItemInfo>();
            // Seventy-four options carry values 1 to 74, and the ID is 11127999 plus the value.
            // For example, value 1 gives 11128000 and value 74 gives 11128073. There is no entry
            // for 0.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, itemList);

            // QualitySceneSelectLarge
            itemList = new List<LanguageItemInfo>();
            // Three options carry values 0 to 2, taken from 77403200 to 77403202.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectLarge, itemList);

            // QualitySceneSelectMedium
            itemList = new List<LanguageItemInfo>();
            // Fourteen options carry values 0 to 13. Values 0 to 10 take 77403210 plus the value,
            // value 11 takes 77403224, and values 12 and 13 take 77403221 and 77403222. For
            // example, value 12 gives 77403221. ID 77403223 is not used.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectMedium, itemList);

            // QualitySceneSelectSmall
            itemList = new List<LanguageItemInfo>();
            // Twenty-three options carry values 0 to 22. Values 0 to 14 take 77403230 plus the
            // value, and value 15 takes 77403293. Values 16 to 18 take 77403245 to 77403247,
            // values 19 to 21 take 77403290 to 77403292, and value 22 takes 77403248. For example,
            // value 16 gives 77403245, not 77403246.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 20));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 21));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 22));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectSmall, itemList);

            // InitialData
            itemList = new List<LanguageItemInfo>();
            // The initial-settings properties each take the shared two-choice pair for 0 and 1.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialData, itemList);

            // InitialHtml
            itemList = new List<LanguageItemInfo>();
            // This is the shared two-choice pair, in a separate list for this key.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialHtml, itemList);

            // InitialAll
            itemList = new List<LanguageItemInfo>();
            // This is the shared two-choice pair, in a separate list for this key.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialAll, itemList);

            // Reset
            itemList = new List<LanguageItemInfo>();
            // The key here is InitialReset, while the label above this block reads Reset. A search
            // by key name should use the enum member.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialReset, itemList);

            // Restart
            itemList = new List<LanguageItemInfo>();
            // The key here is InitialRestart. Its list holds only the closing entry, the same
            // shape as the channel blocks, so no option text is offered for it.
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialRestart, itemList);

            // BackFocus
            itemList = new List<LanguageItemInfo>();
            // The last block adds the shared two-choice pair for BackFocus. No work follows it, so
            // the table is complete once this key is added.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BackFocus, itemList);
        }
    }
}
