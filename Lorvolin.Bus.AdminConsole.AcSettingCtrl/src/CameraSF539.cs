/*
 * CameraSF539 builds, for each device property it covers, an ordered list that pairs a text from
 * wordCtrl with the integer value the device stores, and it records its own model identifier among
 * the property values. CreatePropertyStringTable checks wordCtrl, assigns a new dictionary to the
 * inherited m_PropertyString, then adds one list per DeviceProperty key, region by region,
 * fetching every text through wordCtrl.GetWord. It does not call the base version, so the
 * dictionary it leaves holds only the keys added in this method. PropertyValueInit runs the base
 * initialization before writing entry 11, and the constructor only delegates to the base
 * constructor. Nearly every key gets its own list instance, but one two-choice list is stored
 * under five initialization keys.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Camera model class that reuses the CameraSP509 behaviour. It replaces the whole
    /// property-text table and sets its own model identifier in the property values.
    /// </summary>
    public class CameraSF539 : CameraSP509
    {
        // ==============================================================================
        /// <summary>
        /// コンストラクタ
        /// </summary>
        // ==============================================================================
        public CameraSF539()
            : base()
        {
        }
        // ==============================================================================
        /// <summary>
        /// デバイスプロパティの値に対するテキスト表現の対応テーブルを作成する
        /// </summary>
        /// <param name="wordCtrl">ワーディングコントロールクラス</param>
        // ==============================================================================
        protected override void CreatePropertyStringTable(AcCommon.WordingCtrl wordCtrl)
        {
            // The null check runs before m_PropertyString is replaced, so a null wordCtrl throws
            // and leaves any table built by an earlier call untouched.
            if (null == wordCtrl)
            {
                //wordCtrlがnull
                throw new ArgumentNullException("wordCtrl");
            }
            //辞書を新しく作成
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();
            // One variable is reused for every list, but each property gets a new List instance,
            // except the initialization group further down. Dictionary.Add throws
            // ArgumentException on a repeated key, so each DeviceProperty may be added only once
            // in this method.
            List<LanguageItemInfo> item;

            #region 基本設定
            //カメラ表示
            item = new List<LanguageItemInfo>();
            // Each entry pairs a display text with the stored value that the device property
            // holds. List order is the order the choices are listed in, and the integer is the
            // value matched against the device.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            // BasicCameraDisplay is the first list built from the 77000590/77000591 pair. The same
            // two word IDs appear again for JpegH264PlugIn, H264Send1 and 2, H264InternetMode1 and
            // 2, ImageSD_WDR and the shared initialization list. Changing the wording behind these
            // IDs changes all of those settings at once.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // Nearly every list ends with an entry holding an empty text and value -1. It is
            // counted in the list length, so a list with two real choices has Count 3. Keep it
            // last when adding choices.
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // m_PropertyString is assigned before any list is added. If GetWord or Add fails
            // partway through, the field keeps a dictionary holding only the keys added up to that
            // point. Once this list is stored, reassigning item to a new List on the next block is
            // what keeps later Add calls from putting more entries into this entry.
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, item);

            //表示位置選択
            item = new List<LanguageItemInfo>();
            // Values 0 to 3 run in step with word IDs 77000960 to 77000963. A new position needs
            // both a new word ID and the next value, placed before the -1 entry.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            // The word ID here is 77000960 plus the value. For example, value 1 reads word
            // 77000961 and value 3 reads 77000963.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // BasicDisplayPlace ends with Count 5. Four positions sit at indexes 0 to 3, each
            // index equal to its value, and the -1 entry sits at index 4.
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, item);

            //言語選択
            item = new List<LanguageItemInfo>();
            // For values 0 to 7 the word ID is 77000510 plus the value. For example, value 3 reads
            // 77000513 and value 7 reads 77000517. That rule does not reach value 8.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
            // The ninth language uses word 77000500, outside the 77000510 run used for values 0 to
            // 7. Value 8 is tied to that text by this entry only, not by the numbering.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // The finished BasicLanguageSelect list has Count 10: nine languages with values 0 to
            // 8 at matching indexes, followed by the -1 entry at index 9.
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, item);

            #endregion

            #region カメラ基本機能

            // JPEGH264配信モード
            item = new List<LanguageItemInfo>();
            // Values 0 to 2 select the JPEG/H.264 mode. The same texts are not reused by any other
            // list in this method.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000520), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000521), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000522), 2));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // JpegH264ImageCaptureMode has Count 4. The word ID is 77000520 plus the value, so
            // value 2 reads 77000522 at index 2.
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, item);
            //プラグインによるH.264表示
            item = new List<LanguageItemInfo>();
            // Words 77000590 and 77000591 form the shared two-choice pair for values 0 and 1.
            // Several on/off style properties below reuse this pair, so changing the wording here
            // affects all of them.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // JpegH264PlugIn holds the same three entries as BasicCameraDisplay but in a list
            // object of its own. A change made to one key's list therefore does not reach the
            // other, unlike the initialization keys at the end of the method.
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, item);
            // JPEG更新画像速度（プラグインなし）
            item = new List<LanguageItemInfo>();
            // For values 0 to 7 the word ID is 77000550 plus the value, so value 6 reads 77000556.
            // The next entries break this rule.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            // Word IDs and values do not advance together here. Values 8 and 9 take words 77000563
            // and 77000564, and values 10 to 12 take 77000560 to 77000562. Reordering by word ID
            // would change which speed each stored value shows.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // JpegUpdateImgSpeed ends with Count 14: thirteen speeds with values 0 to 12, then -1
            // at index 13. Index and value still coincide even where the word IDs do not; for
            // example, index 10 holds value 10 with word 77000560.
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, item);
            // 圧縮率（プラグインなし）
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // JpegQualitySelect offers only values 0 and 1, with words 77000570 and 77000571, and
            // has Count 3 once the -1 entry is counted.
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, item);
            // 解像度（プラグインなし）
            item = new List<LanguageItemInfo>();
            // Resolution values are sparse: 1, 3, 5, 7, 9, 10, 11, 12. Lookups must match on the
            // stored value, not on the list position. For example, position 2 holds value 5.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            // Values climb by two from 1 to 9 and then by one up to 12. Values 0, 2, 4, 6 and 8
            // have no entry, so a device value among them has no text in this table.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            // Word 77000482 is skipped, so the third text shown is 77000483 for value 5.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000484), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 12));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // JpegResolution holds eight real entries plus -1, Count 9. Its last real entry, at
            // index 7, stores value 12 with word 77000488.
            m_PropertyString.Add(DeviceProperty.JpegResolution, item);
            // 画像品質1（プラグインなし）
            item = new List<LanguageItemInfo>();
            // Image quality uses ten steps, values 0 to 9 with words 77000580 to 77000589. The
            // same table is repeated for every JPEG stream's Quality1 and Quality2.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            // The word ID is 77000580 plus the value. For example, value 4 reads 77000584 and
            // value 9 reads 77000589.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // JpegQuality1 gets Count 11, and its list is a separate object from JpegQuality2's
            // even though both end up holding the same eleven entries.
            m_PropertyString.Add(DeviceProperty.JpegQuality1, item);
            // 画像品質2（プラグインなし）
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // JpegQuality2 completes the first stream's quality pair. The Jpeg2 and Jpeg3 blocks
            // below repeat these eleven entries unchanged under their own keys.
            m_PropertyString.Add(DeviceProperty.JpegQuality2, item);
            // 解像度2（プラグインなし）
            item = new List<LanguageItemInfo>();
            // This list holds only the -1 entry, so Jpeg2Resolution has a table but no selectable
            // value with text.
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // This list has Count 1, so index 0 holds the -1 entry with empty text. Every other
            // resolution list holds a real value at index 0.
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, item);
            // 画像品質1（プラグインなし）
            item = new List<LanguageItemInfo>();
            // This block fills Jpeg2Quality1, the second stream's first quality key, with the ten
            // steps from 77000580 to 77000589.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // Jpeg2Quality1 ends with Count 11, built as a new instance rather than sharing
            // JpegQuality1's list.
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, item);
            // 画像品質2（プラグインなし）
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // Jpeg2Quality2 repeats the same ten steps, values 0 to 9, in its own list of Count
            // 11.
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, item);
            // 解像度3（プラグインなし）
            item = new List<LanguageItemInfo>();
            // As with Jpeg2Resolution, only the -1 entry is present, so no stored value of
            // Jpeg3Resolution maps to a text.
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // Like Jpeg2Resolution, this table has Count 1, with only the -1 entry at index 0.
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, item);
            // 画像品質1（プラグインなし）
            item = new List<LanguageItemInfo>();
            // This block fills Jpeg3Quality1. The key, not the label above it, decides which
            // property the list serves.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // Jpeg3Quality1 ends with Count 11, identical in content to the other quality lists.
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, item);
            // 画像品質2（プラグインなし）
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // Jpeg3Quality2 is the last of the six JPEG quality lists. All six hold equal contents
            // in separate instances, so a wording change has to be made in each.
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, item);
            //H264配信1
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264Send1 takes values 0 and 1 from the 77000590/77000591 pair and has Count 3.
            m_PropertyString.Add(DeviceProperty.H264Send1, item);
            //H264配信モード1
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264InternetMode1 uses the same texts as H264Send1 but is stored as a separate list.
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, item);
            // H.264解像度1
            item = new List<LanguageItemInfo>();
            // H.264 resolution values are sparse like the JPEG ones: 1, 3, 5, 9, 10, 11, 12. Value
            // 7 is absent and word 77000642 is skipped.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            // Because word 77000642 is skipped, no single offset links value and word across this
            // table. For example, value 3 reads 77000641, value 9 reads 77000644 and value 12
            // reads 77000647.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 12));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264Resolution1 has seven real entries plus -1, Count 8. Index 6 holds value 12.
            m_PropertyString.Add(DeviceProperty.H264Resolution1, item);
            // 伝送量優先1
            item = new List<LanguageItemInfo>();
            // Values 0 to 3 map one-to-one onto words 77000600 to 77000603, and stream 2 uses the
            // same table.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            // The word ID is 77000600 plus the value, so value 2 reads 77000602.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264TransmissionPriority1 has Count 5, with the -1 entry at index 4.
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, item);
            // フレームレート1
            item = new List<LanguageItemInfo>();
            // Frame rate choices are values 0 to 8. Stream 2 has an identical list, so a change
            // here should be mirrored there.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            // The word ID is 77000610 plus the value throughout, so value 8 reads 77000618.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264Framerate1 ends with Count 10, with -1 at index 9.
            m_PropertyString.Add(DeviceProperty.H264Framerate1, item);
            //バースト1
            item = new List<LanguageItemInfo>();
            // Burst texts come from the 77404000 range. Values 0 to 2 are shared with H264Burst2.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            // The word ID is 77404000 plus the value, so value 1 reads 77404001.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264Burst1 has Count 4: three burst settings and the -1 entry.
            m_PropertyString.Add(DeviceProperty.H264Burst1, item);
            //発生制御時間1
            item = new List<LanguageItemInfo>();
            // Control time values 0 to 3 use words 77404010 to 77404013, and H264ControlTime2
            // repeats them.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            // The word ID is 77404010 plus the value, so value 3 reads 77404013.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264ControlTime1 ends with Count 5.
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, item);
            // 伝送周期帯域1
            item = new List<LanguageItemInfo>();
            // Bandwidth has sixteen values, 0 to 15. The minimum-bandwidth list repeats this table
            // for the same stream.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            // For values 0 to 10 the word ID is 77000620 plus the value. For example, value 7
            // reads 77000627 and value 10 reads 77000630.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            // Value 11 shows word 77000636, and values 12 to 15 then continue with 77000631 to
            // 77000634. The stored value and the word ID part ways from here on.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            // Value 12 reads 77000631, so from here on the word ID is 77000619 plus the value, and
            // value 15 reads 77000634. Word 77000635 is not used in this table.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264Bandwidth1 has sixteen real entries and Count 17, with the -1 entry at index 16.
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, item);
            // 伝送周期帯域（低下時）1
            item = new List<LanguageItemInfo>();
            // Same sixteen-entry mapping as H264Bandwidth1, including value 11 mapped to word
            // 77000636.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            // As in H264Bandwidth1, the entry for value 11 sits between the words for values 10
            // and 12 in list order but reads 77000636.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264BandwidthMin1 and H264Bandwidth1 hold equal but separate lists, so altering one
            // key's list leaves the other unchanged.
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, item);
            // 画質変化モード選択1
            item = new List<LanguageItemInfo>();
            // Values 0 to 2 select the quality-change mode, with stream 2 using the same texts.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            // The word ID is 77000650 plus the value, so value 2 reads 77000652.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264Quality1 has Count 4.
            m_PropertyString.Add(DeviceProperty.H264Quality1, item);
            // 背景画像更新間隔1
            item = new List<LanguageItemInfo>();
            // Refresh cycle values 0 to 8 map to words 77000660 to 77000668.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            // The word ID is 77000660 plus the value, so value 5 reads 77000665 and value 8 reads
            // 77000668.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264RefreshCycle1 has Count 10, with -1 at index 9.
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, item);
            // 背景画像更新方式1
            item = new List<LanguageItemInfo>();
            // Delivery type values 0 to 2 map to words 77000670 to 77000672. The same table is
            // used for stream 2.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            // The word ID is 77000670 plus the value, so value 1 reads 77000671.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264DeliveryType1 has Count 4 and is the last of the twelve stream 1 H.264 keys
            // added here.
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, item);
            //H264配信2
            item = new List<LanguageItemInfo>();
            // Stream 2 repeats stream 1's send and mode tables with the shared 77000590/77000591
            // pair.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264Send2 has Count 3, the same layout as H264Send1.
            m_PropertyString.Add(DeviceProperty.H264Send2, item);
            //H264配信モード2
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264InternetMode2 mirrors H264InternetMode1 in a separate list.
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, item);
            // H.264解像度2
            item = new List<LanguageItemInfo>();
            // Stream 2 offers values 1, 3, 5, 9, 10 and 11. Value 12, which stream 1 lists, is not
            // in this table.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            // The first six entries match H264Resolution1's value for value and word for word.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264Resolution2 has Count 7, so index 6 holds the -1 entry, where H264Resolution1
            // holds value 12.
            m_PropertyString.Add(DeviceProperty.H264Resolution2, item);
            // 伝送量優先2
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264TransmissionPriority2 repeats stream 1's four entries, Count 5.
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, item);
            // フレームレート2
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264Framerate2 has the same nine entries as H264Framerate1, Count 10.
            m_PropertyString.Add(DeviceProperty.H264Framerate2, item);
            //バースト2
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264Burst2 repeats H264Burst1's three entries in a list of its own, Count 4.
            m_PropertyString.Add(DeviceProperty.H264Burst2, item);
            //発生制御時間2
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264ControlTime2 has Count 5, with words 77404010 to 77404013 for values 0 to 3.
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, item);
            // 伝送周期帯域2
            item = new List<LanguageItemInfo>();
            // Stream 2's bandwidth table matches stream 1's, with value 11 mapped to word
            // 77000636.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            // As in stream 1, value 11 reads 77000636 rather than continuing from value 10's word
            // 77000630.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264Bandwidth2 ends with Count 17.
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, item);
            // 伝送周期帯域（低下時）2
            item = new List<LanguageItemInfo>();
            // Minimum bandwidth for stream 2 reuses the same sixteen-entry mapping.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            // Value 11 reads 77000636 here too, keeping all four bandwidth tables in step.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264BandwidthMin2 is the fourth list with this sixteen-entry mapping. All four are
            // separate instances, so a change to the mapping has to be repeated in each.
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, item);
            // 画質変化モード選択2
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264Quality2 has Count 4, matching H264Quality1.
            m_PropertyString.Add(DeviceProperty.H264Quality2, item);
            // 背景画像更新間隔2
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // H264RefreshCycle2 has Count 10, matching H264RefreshCycle1.
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, item);
            // 背景画像更新方式2
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // This completes the stream 2 set. Each stream 1 key from H264Send1 to
            // H264DeliveryType1 has a stream 2 counterpart built the same way, and H264Resolution2
            // is the only one whose entries differ.
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, item);
            // 部分LowBITREDUCTION3
            item = new List<LanguageItemInfo>();
            // Scene values 0 to 29 are numbered in list order, but the word IDs are not. Values 23
            // to 25 use 77403277 to 77403279, and values 26 to 29 go back to 77403272 to 77403275.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            // For values 0 to 22 the word ID is 77403249 plus the value. For example, value 10
            // reads 77403259 and value 22 reads 77403271.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 20));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 21));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 22));
            // From here the word ID jumps past 77403272. The texts for values 23 to 25 come from
            // the later IDs, not the next ones in sequence.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 23));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 24));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 25));
            // Values 26 to 29 follow 77403246 plus the value, so value 27 reads 77403273. Word
            // 77403276 is not used in this table.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 26));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 27));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 28));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403275), 29));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // QualitySceneSelect has thirty real entries and Count 31. Unlike the three scene-size
            // lists further down, it keeps the -1 entry at the end.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, item);
            //SD発生 WDR使用時
            item = new List<LanguageItemInfo>();
            // The 77000590/77000591 pair again serves a two-value setting, values 0 and 1.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // ImageSD_WDR has Count 3, with values 0 and 1 before the -1 entry.
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, item);
            //昼夜自動切替
            item = new List<LanguageItemInfo>();
            // Day/night values are 0, 2, 3 and 4. Value 1 has no entry, so a device reporting 1
            // finds no text in this table.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            // For every entry present, the word ID is 77404200 plus the value, so value 3 reads
            // 77404203. The missing value 1 leaves word 77404201 unused here.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // ImageDayNight has Count 5. From index 1 on, the index no longer equals the value:
            // index 1 holds value 2 and index 3 holds value 4.
            m_PropertyString.Add(DeviceProperty.ImageDayNight, item);
            //昼夜切替判断レベル
            item = new List<LanguageItemInfo>();
            // Value 1 is listed before value 0, so the choice for value 1 is shown first. Matching
            // must go by value, not position.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            // The word IDs fall with the values: value 1 reads 77106013 and value 0 reads
            // 77106012.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // ImageDayNightLevel has Count 3, with value 1 at index 0, value 0 at index 1 and -1
            // at index 2.
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, item);

            //切替ウェイトタイム
            item = new List<LanguageItemInfo>();
            // Dwell time values 0 to 3 map to words 77404210 to 77404213.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));
            // The word ID is 77404210 plus the value, so value 2 reads 77404212.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // ImageDwellTime has Count 5.
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, item);
            //ホワイトバランスモード
            item = new List<LanguageItemInfo>();
            // White balance values 0 to 2 use words 77106027 to 77106029, from the same range as
            // the day/night level texts.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            // The word ID is 77106027 plus the value, so value 2 reads 77106029.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // ImageWhiteBalance has Count 4 and is the last key in the camera-function region.
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, item);
            #endregion

            #region 通知

            //警報発報
            item = new List<LanguageItemInfo>();
            // Words 77000680 and 77000681 form the shared pair for values 0 and 1 on the alarm,
            // diagnosis and user-authentication properties below.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // NoticeAlarm, with no destination number, is a key separate from NoticeAlarm1 to
            // NoticeAlarm8 and gets its own list of Count 3.
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, item);

            //待ち時間
            item = new List<LanguageItemInfo>();
            // Retry wait has 31 values, 0 to 30, with word IDs running 77000350 to 77000380 in
            // step with the value.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            // The word ID is 77000350 plus the value. For example, value 15 reads 77000365 and
            // value 30 reads 77000380.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // NoticeRetry has Count 32, with the -1 entry at index 31.
            m_PropertyString.Add(DeviceProperty.NoticeRetry, item);


            // Each destination n from 1 to 8 adds NoticeAlarmn and then NoticeDiagn, sixteen keys
            // in all, each holding values 0 and 1 and the -1 entry.
            item = new List<LanguageItemInfo>();
            // Alarm and diagnosis notices are added as pairs for destinations 1 to 8. Each gets
            // its own list with the 77000680/77000681 texts.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // NoticeDiag1 gets a new list rather than reusing NoticeAlarm1's, so the two keys for
            // destination 1 share no list object.
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, item);

            // Destination 2 pair, laid out like destination 1.
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // Destination 2's two lists have Count 3 each, like every notice list in this region.
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, item);

            // Destination 3 pair.
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // Destination 3 follows the same alarm-then-diagnosis order. Adding the keys in
            // another order would not change lookups, since Dictionary keys are unordered.
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, item);

            // Destination 4 pair.
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // Destination 4's lists match the others, with value 0 reading 77000680 and value 1
            // reading 77000681.
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, item);

            // Destination 5 pair.
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // Destination 5's lists are separate instances, so they can be altered without
            // touching the other destinations.
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, item);

            // Destination 6 pair.
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // Destination 6's pair, again built as two fresh lists.
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, item);

            // Destination 7 pair.
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // Destination 7's pair, matching destinations 1 to 6.
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, item);

            // Destination 8 pair, the last of the notice destinations added here.
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // After destination 8, NoticeAlarm plus sixteen numbered notice keys have been added
            // in this region, all with the same 77000680/77000681 texts.
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, item);
            #endregion

            #region セキュリティ設定

            //User authentication
            item = new List<LanguageItemInfo>();
            // User authentication uses the same 0/1 texts as the alarm notices.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // SecurityUserAuth has Count 3. It reuses the notice texts but not any notice list
            // object.
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, item);

            //ユーザ認証
            item = new List<LanguageItemInfo>();
            // Access level values start at 1, not 0: values 1 to 3 map to words 77000682 to
            // 77000684. A stored 0 has no text.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            // The word ID here is 77000681 plus the value, so value 3 reads 77000684.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // The list ends with Count 4: three levels at indexes 0 to 2, each index one less than
            // its value, then -1 at index 3.
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // SecurityAccess1 to SecurityAccess18 each get a separate list with the same three
            // levels. Adding a user slot means adding another such block with a new key.
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, item);
            // The list for SecurityAccess1 is now held by the dictionary, and this fresh list
            // starts SecurityAccess2 with the same three levels.
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // SecurityAccess5 holds the same three levels, values 1 to 3, in its own instance.
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // SecurityAccess10 follows the same pattern, Count 4 with the -1 entry last.
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // SecurityAccess15's list again matches the others exactly.
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, item);
            item = new List<LanguageItemInfo>();
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // SecurityAccess18 is the last of the eighteen access keys. All eighteen hold equal
            // contents in separate instances.
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, item);

            //ウイルススキャン
            item = new List<LanguageItemInfo>();
            // NetworkFTPAccess takes values 0 and 1 with words 77000685 and 77000686. The comment
            // above it names a different setting; the key added is NetworkFTPAccess.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            // Words 77000685 and 77000686 directly follow the access-level words 77000682 to
            // 77000684.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // NetworkFTPAccess has Count 3.
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, item);

            //簡単設定送信
            item = new List<LanguageItemInfo>();
            // Values 0 and 1 map to words 77000687 and 77000688.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            // The word ID is 77000687 plus the value, so value 1 reads 77000688.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // NetworkEasySetEffect has Count 3 and is the last key in the security region.
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, item);
            #endregion

            #region 時刻設定

            //時刻表示フォーマット
            item = new List<LanguageItemInfo>();
            // Time format values 0 to 2 map to words 77000965 to 77000967.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            // The word ID is 77000965 plus the value, so value 2 reads 77000967.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // TimeDisplayFormat has Count 4.
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, item);

            //0xc0031  日付表示フォーマット
            item = new List<LanguageItemInfo>();
            // Date format values 0 to 4 map to words 77000970 to 77000974.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            // The word ID is 77000970 plus the value, so value 4 reads 77000974.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // DateDisplayFormat has Count 6, with -1 at index 5.
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, item);

            //0xc0032  サマータイム設定
            item = new List<LanguageItemInfo>();
            // Summer time values 0 to 2 map to words 77000975 to 77000977.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            // The word ID is 77000975 plus the value, so value 1 reads 77000976.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // SummerTime has Count 4.
            m_PropertyString.Add(DeviceProperty.SummerTime, item);

            //手動/NTP時刻合わせ
            item = new List<LanguageItemInfo>();
            // Values start at 1 here, and the texts come from the 11120006 range rather than the
            // 770 ranges. The -1 entry is still present, though without the usual note.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            // The word ID is 11120005 plus the value, so value 2 reads 11120007. Value 0 has no
            // entry.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            item.Add(new LanguageItemInfo("", -1));
            // NTPTimeAdjustment has Count 3, so index 0 holds value 1 and index 1 holds value 2.
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, item);

            //NTPサーバアドレスの設定
            item = new List<LanguageItemInfo>();
            // Values 1 and 2 select how the NTP server address is set. There is no entry for 0.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            // The word ID is 77001009 plus the value, so value 2 reads 77001011.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            item.Add(new LanguageItemInfo("", -1));
            // NTPServerAddressSetting has Count 3, each real index one less than its value.
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, item);

            //0xc005a  時刻合わせ間隔 
            item = new List<LanguageItemInfo>();
            // Interval values 1 to 24 map to words 77001020 to 77001043, so the word ID is
            // 77001019 plus the value. For example, value 5 maps to 77001024.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            // Value 10 reads 77001029 under the offset rule, and value 24 reads 77001043 at the
            // end of the run.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // NTPTimeAdjustmentInterval has twenty-four real entries and Count 25. Index 23 holds
            // value 24, and index 24 holds -1.
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, item);

            //0xc005d  タイムゾーン
            item = new List<LanguageItemInfo>();
            // Time zone values 1 to 74 map to words 11128000 to 11128073, so the word ID is
            // 11127999 plus the value. For example, value 10 maps to 11128009. Value 0 has no
            // entry.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            // Value 39 reads 11128038 under the offset rule, so every zone here can be checked by
            // subtracting 11127999 from the word ID.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // NTPTimeZone has Count 75, the longest list in the method: seventy-four zones at
            // indexes 0 to 73, each one less than its value, then -1 at index 74.
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, item);
            #endregion

            #region システム設定

            //画像保障カメラ初記動シーン選択 - WV-SF539
            item = new List<LanguageItemInfo>();
            // The three scene-size lists (Large, Medium, Small) end without the -1 entry, so their
            // Count equals the number of real choices, unlike the other lists.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            // The word ID is 77403200 plus the value, so value 2 reads 77403202.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
            // QualitySceneSelectLarge has Count 3, and its last index, 2, holds a real choice with
            // value 2 rather than the -1 entry.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, item);

            // The Medium scene list uses values 0 to 14.
            item = new List<LanguageItemInfo>();
            // For values 0 to 10 the word ID is 77403210 plus the value, so value 10 reads
            // 77403220.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            // Value 10 is the last entry that follows the offset rule. The next entry stores value
            // 11 with word 77403224, four IDs past value 10's word.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            //HF変更：カメラのバグ対応不可のため暫定処置
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            // After value 11, values 12 to 14 resume with words 77403221 to 77403223.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14));
            // QualitySceneSelectMedium has Count 15, with indexes equal to values 0 to 14. Word
            // 77403224 is reached only through value 11.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, item);

            // The list built here is stored under QualitySceneSelectSmall.
            item = new List<LanguageItemInfo>();
            // The Small scene list uses values 0 to 21. Values 18 to 20 take words 77403290 to
            // 77403292, and value 21 goes back to 77403248.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            // For values 0 to 17 the word ID is 77403230 plus the value, so value 9 reads 77403239
            // and value 17 reads 77403247.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));
            // Value 21 reads 77403248, one below 77403249, the first word of the
            // QualitySceneSelect table.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));
            // QualitySceneSelectSmall has Count 22, with indexes equal to values 0 to 21 and no -1
            // entry.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, item);


            //0xc0070  初期化
            item = new List<LanguageItemInfo>();
            // This one list instance is stored under InitialData, InitialHtml, InitialAll,
            // InitialReset and BackFocus. A change made through any of those keys is seen by all
            // five.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            // The list holds values 0 and 1 from the 77000590/77000591 pair and the -1 entry,
            // Count 3, for every key that receives it.
            item.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // item is not reassigned between this Add and the four that follow, which is what
            // makes those keys share one list. A new List assignment placed among them would split
            // the sharing.
            m_PropertyString.Add(DeviceProperty.InitialData, item);

            //0xc0071  Userファイル初期化
            m_PropertyString.Add(DeviceProperty.InitialHtml, item);

            //0xc0073  全設定初期化
            m_PropertyString.Add(DeviceProperty.InitialAll, item);

            //0xc0075  リセット
            m_PropertyString.Add(DeviceProperty.InitialReset, item);

            //0xc0076  バックフォーカス
            m_PropertyString.Add(DeviceProperty.BackFocus, item);

            //0xc0077  カメラ再起動
            item = new List<LanguageItemInfo>();
            // InitialRestart has only the -1 entry and a list of its own, separate from the shared
            // initialization list above.
            item.Add(new LanguageItemInfo("", -1)); //項目数分のダミー
            // InitialRestart is the last key added. With Count 1, its index 0 holds the -1 entry,
            // as in Jpeg2Resolution and Jpeg3Resolution, and the shared initialization list keeps
            // its three entries.
            m_PropertyString.Add(DeviceProperty.InitialRestart, item);
            #endregion

        }

        // ==============================================================================
        /// <summary>
        /// プロパティ値初期化
        /// </summary>
        // ==============================================================================
        public override void PropertyValueInit()
        {
            // The base initialization runs first so that this line overwrites its entry 11 rather
            // than being overwritten by it.
            base.PropertyValueInit();
            // Entry 11 of m_PropertyValue holds this model's identifier string. It replaces
            // whatever the base class put there.
            m_PropertyValue[11] = "WV-SF539";
        }
    }
}
