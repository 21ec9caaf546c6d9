/*
 * Defines one camera model on top of CameraSFN311. It sets the model's title, builds the option
 * lists offered for each device property, and corrects conflicting image-adjust settings after an
 * edit. The constructor and PropertyValueInit both use the same static title; PropertyValueInit
 * writes it into m_PropertyValue after the base initialization has run. CreatePropertyStringTable
 * replaces m_PropertyString with one list per DeviceProperty, and each entry pairs a label fetched
 * from wordCtrl by numeric ID with the value that is stored. ImageAdjustPropertyCheck reads
 * current values from m_PropertyValue, the edited items from m_PropertyChangeItem and the values
 * before the edit from m_PropertyBeforeValue. It passes each correction to SetItemValueFlag and
 * records a code per property in errlist, with the slow shutter rules handled by the four private
 * static helpers at the end.
 */
using System;
using System.Collections.Generic;
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Overrides three members of CameraSFN311 and adds four private static helpers, plus a
    /// constructor. Every other member comes from the class hierarchy, including the
    /// m_PropertyValue, m_PropertyString, m_PropertyChangeItem and m_PropertyBeforeValue fields
    /// used here. The constructor's body runs after base() and PropertyValueInit calls the base
    /// version first, so the values this class sets win over anything set earlier for the same slot
    /// or property.
    /// </summary>
    public class CameraSPN311 : CameraSFN311
    {
        /// <summary>
        /// Read in two places, the constructor and PropertyValueInit, so the CameraTitle property
        /// and the BasicCameraTitle slot start with the same string. The field is static and this
        /// class assigns it only in its initializer, so every instance shares the one value.
        /// </summary>
        private static string CAMERA_TITLE = "WV-SPN311";

        /// <summary>
        /// カメラの状態コード応答コマンドの引数の「CameraTitle」(ｶﾒﾗﾀｲﾄﾙ名称について) 
        /// </summary>
        public CameraSPN311() : base()
        {
            // The base constructor has already run, so this replaces any title it set.
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// プロパティ情報初期化
        /// </summary>
        /// <remarks></remarks>
        public override void PropertyValueInit()
        {
            // The base initialization must run first. The writes below overwrite what it set, and
            // moving them above this call would let the base values stand.
            base.PropertyValueInit();
            // The title goes into a fixed slot by number, so it will not follow if the property
            // numbering changes.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
            // Set after the base initialization so the value assigned in this class is the one
            // kept.
            LightControlModeElcFlag = 1;
        }

        /// <summary>
        /// プロパティ文字列テーブル作成
        /// </summary>
        /// <param name="wordCtrl">WordingCtrlクラス</param>
        protected override void CreatePropertyStringTable(AdminConsole.AcCommon.WordingCtrl wordCtrl)
        {

            // Checked before the table is replaced, so a null argument leaves the previous
            // m_PropertyString in place.
            if (wordCtrl == null)
            {
                // Thrown before any GetWord call, so every lookup below can assume wordCtrl is not
                // null. The string passed is the parameter's name and has to be kept in step with
                // it if the parameter is renamed.
                throw new System.ArgumentNullException("wordCtrl");
            }

            // A new dictionary replaces anything the base class built, so a property not added
            // below has no option list for this model. Dictionary.Add throws ArgumentException on
            // a repeated key, so each DeviceProperty may appear only once.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();
            // The initial null is never read, because every block below begins with a new List
            // before adding entries. The new list matters: the dictionary stores the list
            // reference itself. A block that reused tmpItem without creating a new list would make
            // two properties share one list, and its entries would also show up under the earlier
            // key.
            List<LanguageItemInfo> tmpItem = default(List<LanguageItemInfo>);

            // Every list follows one pattern: a label from wordCtrl, then the value stored for the
            // setting, with a final entry of value -1 closing each list. The value is what gets
            // compared and saved, while list position is only display order. The two differ in
            // several lists below, so an index must never be used as a value.
            tmpItem = new List<LanguageItemInfo>();
            // In this first list, position and value happen to agree (0 to 3 in order). That hides
            // a difference that later lists, such as JpegH264ImageCaptureMode and
            // ImageAutoSlowShutter, make plain.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F266), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F267), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F268), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F269), 3));
            // The closing entry takes its label from word ID 0 and its value -1. New choices for
            // this property go above this line, so the -1 entry stays last as it does in every
            // list in this table.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.MachineConnectMode, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Value 0 takes the label with the higher ID and value 1 the lower one. A label ID
            // therefore cannot be worked out from a value by a fixed offset, which is why each
            // entry names its ID explicitly.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F265), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F264), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.MachineState, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // The ID pair 0x4000A79E and 0x4000A79F at values 0 and 1 recurs in many two-choice
            // lists below, among them the H.264 send and internet-mode items, several image items
            // and the initial-setting items. Each list calls GetWord and constructs
            // LanguageItemInfo again, so no entry object is shared between two properties even
            // when the labels match.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // BasicDisplayPlace offers four contiguous values, 0 to 3, with its labels in
            // ascending ID order.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000ADA4), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000ADA5), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000ADA6), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000ADA7), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Values 0 to 9 run in order. The labels for 0 to 7 use the same IDs as values 0 to 7
            // of JpegUpdateImgSpeed below, so both lists ask GetWord for the same word there.
            // Changing one of those words changes the text in both lists.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A81E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A81F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A820), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A821), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A822), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A823), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A824), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A825), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A826), 8));
            // Value 9 takes its label from 0x4000A806, outside the 0x4000A81E to 0x4000A826 run
            // used for values 0 to 8.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A806), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Values are not ascending (7, 9, 8, 10, 13, 15); an entry is matched by its value,
            // not by its place in the list.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF3A), 7));
            // Trace: a stored value of 9 is found by searching for value 9, which is the second
            // entry. Reading position 9 instead would run past the seven entries of this list,
            // counting the -1 entry.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A837), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF3B), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A838), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A839), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF39), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            // Six choices plus the -1 entry. ImageAdjustPropertyCheck takes the capture mode from
            // slot 28 of m_PropertyValue and never consults m_PropertyString, so a value offered
            // here is checked there only if one of its eImageCaptureMode cases names it.
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Uses the same two-choice ID pair as BasicCameraDisplay.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // JpegUpdateImgSpeed offers 23 choices, 0 to 22 with no gap, which makes it the
            // longest JPEG list in this table.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A81E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A81F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A820), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A821), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A822), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A823), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A824), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A825), 7));
            // From value 8 the labels leave the run shared with BasicLanguageSelect and continue
            // with 0x4000A831, 0x4000A832 and then 0x4000A82E to 0x4000A830. The IDs therefore do
            // not ascend across values 8 to 12.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A831), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A832), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A82E), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A82F), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A830), 12));
            // Values 13 to 22 use the ten consecutive IDs 0x4000F3C8 to 0x4000F3D1.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F3C8), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F3C9), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F3CA), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F3CB), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F3CC), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F3CD), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F3CE), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F3CF), 20));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F3D0), 21));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000F3D1), 22));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // JpegQualitySelect has its own two-choice pair, 0x4000A7A8 and 0x4000A7A9, rather
            // than the on/off pair used by many other items.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A7A8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A7A9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Values jump from 5 to 10, so 6 to 9 have no entry.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A846), 0));
            // Value 1 has label 0x4000A848 and value 2 has 0x4000A847, so the IDs are swapped
            // relative to the values. Jpeg2Resolution and Jpeg3Resolution repeat the same swap.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A848), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A847), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A849), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A84A), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A84B), 5));
            // Value 10 opens the upper group, 10 to 14. Trace: a stored 7 has no entry, so a
            // search by value finds nothing in this list.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83D), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A84D), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A84E), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A84F), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A850), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            // Eleven choices plus -1: values 0 to 5 and 10 to 14.
            m_PropertyString.Add(DeviceProperty.JpegResolution, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // JpegQuality1, JpegQuality2, Jpeg2Quality1, Jpeg2Quality2, Jpeg3Quality1 and
            // Jpeg3Quality2 are six separate lists with identical entries: ten values, 0 to 9,
            // labelled 0x4000A83E to 0x4000A847. Changing the quality choices for one stream means
            // editing only its block, while changing them everywhere means editing all six.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A840), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A841), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A842), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A843), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A844), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A845), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A846), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A847), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // JpegQuality2 repeats JpegQuality1 entry for entry.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A840), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A841), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A842), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A843), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A844), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A845), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A846), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A847), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Every value here has the same label it has in JpegResolution, and the third stream's
            // list is a further subset. A value therefore means the same entry in all three
            // streams.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A846), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A848), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A847), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A849), 3));
            // Value 10 follows 3 directly. Values 4 and 5, which JpegResolution offers, are
            // missing for the second stream, as are 13 and 14. Trace: a JpegResolution value of 4
            // carried over to this stream has no entry here.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83D), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A84D), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A84E), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // The second stream's two quality lists match the first stream's, value for value.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A840), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A841), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A842), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A843), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A844), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A845), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A846), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A847), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A840), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A841), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A842), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A843), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A844), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A845), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A846), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A847), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Keeps values 0 to 3, 10 and 11 and drops 12 from the second stream's list, leaving
            // six choices.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A846), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A848), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A847), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A849), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83D), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A84D), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // The third stream's quality lists are the same ten values again.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A840), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A841), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A842), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A843), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A844), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A845), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A846), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A847), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A83F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A840), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A841), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A842), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A843), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A844), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A845), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A846), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A847), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, tmpItem);

            // A list holding only the -1 entry offers no fixed choices for that property. The same
            // form is used for the per-channel JPEG items, the H.264 quality items, the IR LED,
            // intensity control and restart items.
            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            // UseChannelSelection and the twelve per-channel JPEG items that follow each get a
            // list of their own. A lookup for any of them returns a list whose only entry has the
            // value -1.
            m_PropertyString.Add(DeviceProperty.UseChannelSelection, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            // The channel items come in groups of three: update speed, resolution and quality, for
            // channels 1 to 4 in that order.
            m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegCh1Quality, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2Quality, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3Quality, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4Quality, tmpItem);

            // The H.264 items for stream 1 follow in a fixed order: send, internet mode,
            // resolution, transmission priority, framerate, burst, control time, bandwidth,
            // minimum bandwidth, quality, smart coding, refresh cycle and delivery type. Streams 2
            // to 4 repeat that order with their own keys.
            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Send1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // The first stream's resolution list has value 14, which the other three streams lack.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86A), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A856), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86B), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A857), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A858), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A859), 5));
            // Values jump from 5 to 10, as in JpegResolution. The labels for 10 to 14 come from
            // IDs scattered through 0x4000A85E to 0x4000A86D rather than from one run.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A864), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A861), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86D), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85E), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A862), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Transmission priority has five values, 0 to 4, and all four streams use identical
            // lists.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85A), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85B), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85C), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85D), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85E), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // The first stream runs from 0 to 16 with no gap.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85F), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A860), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A861), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A862), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A863), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A864), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A865), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A866), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A867), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A868), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A869), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86A), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A84C), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86B), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A867), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86C), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86D), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Burst offers 0 to 2, and the lists for streams 2 to 4 are identical to this one.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050D0), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050D1), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050D2), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Burst1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Control time offers 0 to 3, again the same for every stream.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E0), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E1), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E2), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E3), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Bandwidth and BandwidthMin for all four streams make eight lists, and all carry the
            // same 21 entries, values 0 to 20. The same value therefore has the same label whether
            // it is picked as a bandwidth or as a minimum, on any stream.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A880), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A881), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A882), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A883), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A884), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A885), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A886), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A887), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A888), 10));
            // Value 11 takes 0x4000A894 and values 16 to 18 take 0x4000A895 to 0x4000A897, all
            // outside the 0x4000A87E to 0x4000A88C run. Values 19 and 20 use 0x4000A8CB and
            // 0x4000A8CC.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A894), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A889), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88A), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88B), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88C), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A895), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A896), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A897), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CB), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CC), 20));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // BandwidthMin1 offers the same 21 values as Bandwidth1, so any minimum can be chosen
            // with any maximum. Nothing in this class compares the two.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A880), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A881), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A882), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A883), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A884), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A885), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A886), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A887), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A888), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A894), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A889), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88A), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88B), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88C), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A895), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A896), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A897), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CB), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CC), 20));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Quality for stream 1 has no fixed choices; its list holds only the -1 entry.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Quality1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Smart coding offers four values, 0 to 3, and is the same for every stream.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF5D), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF5E), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF5F), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF60), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Refresh cycle offers 0 to 10. Value 10 takes 0x4000FF61, outside the 0x4000AA60 to
            // 0x4000AA69 run used for 0 to 9.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA60), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA61), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA62), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA63), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA64), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA65), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA66), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA67), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA68), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA69), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF61), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Delivery type offers 0 to 2 and closes the stream 1 group.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA70), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA71), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA72), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, tmpItem);

            // Stream 2 starts here and repeats the stream 1 order with the Send2 to DeliveryType2
            // keys. Only its resolution and framerate lists differ from stream 1.
            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Send2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Resolution for stream 2 is the stream 1 list without value 14: ten choices, 0 to 5
            // and 10 to 13.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86A), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A856), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86B), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A857), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A858), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A859), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A864), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A861), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86D), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85E), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85A), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85B), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85C), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85D), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85E), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // The second stream has no entry for the label the first stream holds at 11, so from
            // 11 up the same label sits one value lower (label 0x4000A84C is 12 for stream 1, 11
            // here). A value cannot be copied between these two streams without remapping.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85F), 0));
            // Trace: value 16 for stream 1 (label 0x4000A86D) is value 15 here, and stream 2 has
            // no 16 at all. A 16 copied from stream 1 finds no entry, and a 15 copied over shows a
            // different label.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A860), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A861), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A862), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A863), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A864), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A865), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A866), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A867), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A868), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A869), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A84C), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86B), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A867), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86C), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86D), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Burst, control time and the two bandwidth lists for stream 2 are copies of the
            // stream 1 lists.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050D0), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050D1), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050D2), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Burst2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E0), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E1), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E2), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E3), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Bandwidth for stream 2 offers the same 21 values as stream 1.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A880), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A881), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A882), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A883), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A884), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A885), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A886), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A887), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A888), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A894), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A889), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88A), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88B), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88C), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A895), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A896), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A897), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CB), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CC), 20));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A880), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A881), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A882), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A883), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A884), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A885), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A886), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A887), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A888), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A894), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A889), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88A), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88B), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88C), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A895), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A896), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A897), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CB), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CC), 20));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Quality for stream 2 has no fixed choices, like stream 1.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Quality2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF5D), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF5E), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF5F), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF60), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA60), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA61), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA62), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA63), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA64), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA65), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA66), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA67), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA68), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA69), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF61), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA70), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA71), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA72), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, tmpItem);

            // Stream 3 starts here. Its lists match stream 2, except that the framerate list
            // follows stream 1 without value 9.
            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Send3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Resolution for stream 3 is identical to stream 2: 0 to 5 and 10 to 13.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86A), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A856), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86B), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A857), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A858), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A859), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A864), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A861), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86D), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85E), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85A), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85B), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85C), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85D), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85E), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Streams 3 and 4 match the first stream except that value 9 has no entry.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85F), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A860), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A861), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A862), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A863), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A864), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A865), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A866), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A867), 8));
            // Trace: a stream 1 framerate of 9 copied to stream 3 finds no entry. Values 10 and
            // above keep the same labels as in stream 1; for example, 0x4000A84C is 12 in both
            // lists.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A869), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86A), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A84C), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86B), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A867), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86C), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86D), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050D0), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050D1), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050D2), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Burst3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E0), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E1), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E2), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E3), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A880), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A881), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A882), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A883), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A884), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A885), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A886), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A887), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A888), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A894), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A889), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88A), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88B), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88C), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A895), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A896), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A897), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CB), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CC), 20));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A880), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A881), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A882), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A883), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A884), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A885), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A886), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A887), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A888), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A894), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A889), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88A), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88B), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88C), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A895), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A896), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A897), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CB), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CC), 20));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Quality3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF5D), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF5E), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF5F), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF60), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA60), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA61), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA62), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA63), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA64), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA65), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA66), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA67), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA68), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA69), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF61), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA70), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA71), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA72), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType3, tmpItem);

            // Stream 4 is built exactly like stream 3, list for list, with the Send4 to
            // DeliveryType4 keys.
            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Send4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86A), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A856), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86B), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A857), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A858), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A859), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A864), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A861), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86D), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85E), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85A), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85B), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85C), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85D), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85E), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Framerate for stream 4 matches stream 3, with no value 9.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A85F), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A860), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A861), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A862), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A863), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A864), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A865), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A866), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A867), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A869), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86A), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A84C), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86B), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A867), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86C), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A86D), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050D0), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050D1), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050D2), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Burst4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E0), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E1), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E2), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050E3), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A880), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A881), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A882), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A883), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A884), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A885), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A886), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A887), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A888), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A894), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A889), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88A), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88B), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88C), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A895), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A896), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A897), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CB), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CC), 20));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A87F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A880), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A881), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A882), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A883), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A884), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A885), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A886), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A887), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A888), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A894), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A889), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88A), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88B), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A88C), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A895), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A896), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A897), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CB), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8CC), 20));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            // Quality for stream 4 is the last of the four single-entry H.264 quality lists.
            m_PropertyString.Add(DeviceProperty.H264Quality4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF5D), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF5E), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF5F), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF60), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA60), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA61), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA62), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA63), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA64), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA65), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA66), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA67), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA68), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA69), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF61), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA70), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA71), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000AA72), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // QualitySceneSelect offers 30 contiguous values, 0 to 29. Its labels run in ID order
            // only up to 19. After that, 20 uses 0x4000BFE8, 21 to 23 use 0x4000BFDD to
            // 0x4000BFDF, 24 to 26 use 0x4000BFE5 to 0x4000BFE7, and 27 to 29 use 0x4000BFE0 to
            // 0x4000BFE2.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFC9), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFCA), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFCB), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFCC), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFCD), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFCE), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFCF), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFD0), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFD1), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFD2), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFD3), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFD4), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFD5), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFD6), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFD7), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFD8), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFD9), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFDA), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFDB), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFDC), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFE8), 20));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFDD), 21));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFDE), 22));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFDF), 23));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFE5), 24));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFE6), 25));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFE7), 26));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFE0), 27));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFE1), 28));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFE2), 29));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // SD/WDR offers three values, 0 to 2. ImageAdjustPropertyCheck compares this slot with
            // Off, SuperDynamicOn and SuperDynamicOnHigh, not with the values in this list.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A7A1), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A7A2), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Face control, adaptive black stretch, backlight compensation, fog compensation and
            // HLC all offer only 0 and 1. When ImageAdjustPropertyCheck forces face control, black
            // stretch, fog or HLC off, it stores 0, one of the two values offered.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageFaceSD, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageFogCompensation, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Contiguous 0 to 19. The 0 that ImageAdjustPropertyCheck writes when forcing
            // OutdoorScene is the first entry here.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFBC), 0));
            // Values 1, 2 and 3 here use the same label IDs as values 6, 9 and 12 of
            // ImageAutoSlowShutter. The words shown match, but the numbers differ, so a value from
            // one list is not valid in the other.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFBF), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFC1), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFC3), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFFC), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFFD), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFFB), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFC4), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFC5), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFC6), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFC7), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFC8), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFE8), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFEF), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFF0), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFF1), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFF2), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFF3), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFF4), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFF5), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageLightControlMode, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Listed in descending order, 3 down to 0.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A6DA), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A6D9), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A6D8), 1));
            // Value 0 reuses 0x4000A79E, the label that value 0 carries in the two-choice on/off
            // pairs.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageAGC, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Values start at 4, and 0 appears ninth. There are no entries for 1, 2, 3, 8, 11, 14,
            // 17 or 20. The values 12, 13 and 15, which ImageAdjustPropertyCheck writes for the
            // auto slow shutter, all have entries here.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFBD), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFBE), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFBF), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFC0), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFC1), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFC2), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFC3), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFFE), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFB8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400010EE), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFB7), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFB4), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFB3), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFB1), 21));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFB5), 22));
            // Values 23 to 27 take consecutive IDs, 0x4000BFFF to 0x4000C003. The values from 15
            // to 22 before them use IDs that jump about, and 15 comes from 0x400010EE, outside the
            // 0x4000BF.. range.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFFF), 23));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000C000), 24));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000C001), 25));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000C002), 26));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000C003), 27));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // There is no value 1.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFB2), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFB5), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFB6), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFB7), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFB8), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNight, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // The pair is listed with 1 first and 0 second; the same order is used for ImageDNR.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A687), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A686), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Dwell time offers four values, 0 to 3.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFB9), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFBA), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFBB), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BFBC), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // White balance offers three values, 0 to 2.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A6BB), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A6BC), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A6BD), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A687), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A686), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageDNR, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Both the SD/WDR block and the BLC block of ImageAdjustPropertyCheck store 0 in this
            // slot when they force HLC off.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageHLC, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // The IR LED and intensity control items have no fixed choices; each list holds only
            // the -1 entry.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.ImageIntensityControl, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // The pair 0x4000A8C8 and 0x4000A8C9 at values 0 and 1 is used for NoticeAlarm and for
            // NoticeAlarm1 to 8 and NoticeDiag1 to 8, seventeen lists in all.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Retry offers 31 values, 0 to 30, labelled by the consecutive IDs 0x4000FBBE to
            // 0x4000FBDC.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBBE), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBBF), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBC0), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBC1), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBC2), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBC3), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBC4), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBC5), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBC6), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBC7), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBC8), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBC9), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBCA), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBCB), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBCC), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBCD), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBCE), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBCF), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBD0), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBD1), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBD2), 20));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBD3), 21));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBD4), 22));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBD5), 23));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBD6), 24));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBD7), 25));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBD8), 26));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBD9), 27));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBDA), 28));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBDB), 29));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FBDC), 30));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeRetry, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // The numbered alarm and diagnosis items alternate, Alarm then Diag, for 1 to 8. Each
            // list is built separately with the same two entries.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8C9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // User authentication uses the common on/off pair.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Access levels start at 1, and none of the eighteen lists has a value 0.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            // The eighteen SecurityAccess lists are built identically, each offering 1, 2 and 3
            // with the same three labels.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A680), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A681), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A682), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // FTP access has its own two-choice pair, 0x400050D4 and 0x400050D5.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050D4), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400050D5), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Easy-setting effect offers 0 and 1 with its own pair.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8E8), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A8E9), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Time display format offers 0 to 2. The label IDs step by two, so the IDs between
            // them are not used by this list.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A7AD), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A7AF), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A7B1), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A7BD), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A7BF), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A7C1), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A7C3), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A7C5), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Summer time offers 0 to 2. Value 0 takes 0x4000FF71, outside the 0x4000A7C7 and
            // 0x4000A7C8 pair used for 1 and 2.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF71), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A7C7), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A7C8), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.SummerTime, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Starts at 1, like the other NTP lists below.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40001836), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40001837), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Offers only 1 and 2, so a stored 0 has no entry.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF41), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000FF44), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // The time adjustment interval offers 24 values, 1 to 24. Each label is listed
            // explicitly rather than computed from the previous one.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400016D2), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400016DE), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400016EA), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400016F6), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40001702), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000170E), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000171A), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40001726), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40001732), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000173E), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000174A), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40001756), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40001762), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000176E), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000177A), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40001786), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40001792), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000179E), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400017AA), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400017B6), 20));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400017C2), 21));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400017CE), 22));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400017DA), 23));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400017E6), 24));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // The time zone offers 74 values, 1 to 74, with no gap. The IDs follow no single
            // stride (the first five are irregular, and 43 sits only 6 past 42), so the list
            // cannot be regenerated from a formula.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400022C0), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000231C), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400022C2), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400022BA), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400022BC), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000232E), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000233A), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002346), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002352), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000235E), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000236A), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002376), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002382), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000238E), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000239A), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400023A6), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400023B2), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400023BE), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400023CA), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400023D6), 20));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400023E2), 21));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400023EE), 22));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400023FA), 23));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002406), 24));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002412), 25));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000241E), 26));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000242A), 27));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002436), 28));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002442), 29));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000244E), 30));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000245A), 31));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002466), 32));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002472), 33));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000247E), 34));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000248A), 35));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002496), 36));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400024A2), 37));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400024AE), 38));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400024BA), 39));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400024C6), 40));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400024D2), 41));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400024DE), 42));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400024E4), 43));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400024F0), 44));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400024FC), 45));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002508), 46));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002514), 47));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002520), 48));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000252C), 49));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002538), 50));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002544), 51));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002550), 52));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000255C), 53));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002568), 54));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002574), 55));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002580), 56));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000258C), 57));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002598), 58));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400025A4), 59));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400025B0), 60));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400025BC), 61));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400025C8), 62));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400025D4), 63));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400025E0), 64));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400025EC), 65));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x400025F8), 66));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002604), 67));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002610), 68));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000261C), 69));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002628), 70));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002634), 71));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002640), 72));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000264C), 73));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x40002658), 74));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // The large scene list offers 0 to 2, the medium list 0 to 13 and the small list 0 to
            // 22. Each has its own label range.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD38), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD39), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD3A), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Value 11 takes 0x4000BD60, while 12 and 13 continue from 0x4000BD5D. The IDs
            // therefore are not in value order at the end of this list.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD52), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD53), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD54), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD55), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD56), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD57), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD58), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD59), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD5A), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD5B), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD5C), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD60), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD5D), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD5E), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Value 19 takes 0x4000BD7C, and 20 to 22 take 0x4000BD79 to 0x4000BD7B. As in the
            // medium list, one late value is out of ID order.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD66), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD67), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD68), 2));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD69), 3));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD6A), 4));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD6B), 5));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD6C), 6));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD6D), 7));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD6E), 8));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD6F), 9));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD70), 10));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD71), 11));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD72), 12));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD73), 13));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD74), 14));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD75), 15));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD76), 16));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD77), 17));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD78), 18));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD7C), 19));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD79), 20));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD7A), 21));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000BD7B), 22));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // The four initialization items use the common on/off pair, values 0 and 1.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.InitialData, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.InitialHtml, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.InitialAll, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.InitialReset, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // Restart has no fixed choices; its list holds only the -1 entry.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            m_PropertyString.Add(DeviceProperty.InitialRestart, tmpItem);

            tmpItem = new List<LanguageItemInfo>();
            // BackFocus is the last key added. A property that needs an option list for this model
            // has to be added in this method, because the dictionary created at the top replaced
            // any earlier table.
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79E), 0));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x4000A79F), 1));
            tmpItem.Add(new LanguageItemInfo(wordCtrl.GetWord(0x0), -1));
            // m_PropertyString was assigned before filling began. An exception from GetWord, or
            // from Add on a repeated key, leaves the field holding a partly filled table with only
            // the lists added before the failure.
            m_PropertyString.Add(DeviceProperty.BackFocus, tmpItem);
        }

        /// <summary>
        /// 画像調整系のパラメータチェックを行う
        /// </summary>
        /// <param name="errlist">パラメータチェックの結果が入力されるリスト</param>
        /// <returns>True:正常終了、False:なし</returns>
        /// <remarks>
        /// </remarks>
        protected override bool ImageAdjustPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Checks only the image settings listed in m_PropertyChangeItem for this edit. A
            // setting the user did not touch is never corrected here, even if it already conflicts
            // with another. Every block reads the locals filled below, not m_PropertyValue, so the
            // blocks must stay in this order. When a block forces or reverts a value, it also
            // updates the local, and later blocks then see the corrected value. For example, if
            // SD/WDR and HLC are both switched on in one edit, the SD/WDR block turns HLC off
            // first; the HLC block then finds it off and reverts nothing. errlist takes at most
            // one entry per property, so the code from the first block that touches a property is
            // the one kept. In this method code 1 always goes with putting the changed item back
            // to its value in m_PropertyBeforeValue. Code 3 always goes with forcing a dependent
            // item to a fixed value.
            eImageCaptureMode imageCaptureMode = default(eImageCaptureMode);
            // Every local is overwritten from m_PropertyValue before any block reads it, so these
            // default values are never what the checks act on.
            eSuperDynamic superDynamic = default(eSuperDynamic);
            eGain gain = default(eGain);
            eDarkRevise darkRevise = default(eDarkRevise);
            eFaceControl faceControl = default(eFaceControl);
            eFogCompensation fogCompensation = default(eFogCompensation);
            eHLC hlc = default(eHLC);
            eLightControlMode lightControlMode = default(eLightControlMode);
            eBLC blc = default(eBLC);
            eSlowShutter slowShutter = default(eSlowShutter);

            // Each slot read below must hold a boxed value of the target enum or of its underlying
            // integer type. Anything else, such as the title string this array also holds, throws
            // InvalidCastException when unboxed. The same applies to the int casts on
            // m_PropertyBeforeValue in the blocks below.
            object[] dic = m_PropertyValue;
            // This slot is addressed by a fixed number instead of a DeviceProperty member, so it
            // will not follow if the property numbering changes.
            imageCaptureMode = (eImageCaptureMode)(dic[28]);
            // The remaining slots are addressed through DeviceProperty members. If any of these
            // reads throws InvalidCastException, errlist and the stored values are untouched,
            // because no block has run yet.
            superDynamic = (eSuperDynamic)(dic[(int)DeviceProperty.ImageSD_WDR]);
            faceControl = (eFaceControl)(dic[(int)DeviceProperty.ImageFaceSD]);
            hlc = (eHLC)(dic[(int)DeviceProperty.ImageHLC]);
            darkRevise = (eDarkRevise)(dic[(int)DeviceProperty.ImageAdaptiveBlackStretch]);
            fogCompensation = (eFogCompensation)(dic[(int)DeviceProperty.ImageFogCompensation]);
            lightControlMode = (eLightControlMode)(dic[(int)DeviceProperty.ImageLightControlMode]);
            blc = (eBLC)(dic[(int)DeviceProperty.ImageBackLightCompensation]);
            // This method never assigns into dic directly. Every later change goes through
            // SetItemValueFlag, and the matching local is updated by hand next to the call.
            gain = (eGain)(dic[(int)DeviceProperty.ImageAGC]);
            slowShutter = (eSlowShutter)(dic[(int)DeviceProperty.ImageAutoSlowShutter]);

            // gainOn is true only for the low, middle and high levels. gainChecked is false for
            // any gain other than those three and GainOff, such as an unknown value. Both auto
            // slow shutter checks below are then skipped, so that combination is never corrected.
            bool gainOn = (gain == eGain.GainLow || gain == eGain.GainMiddle || gain == eGain.GainHigh);
            // Example: GainLow gives gainOn true and gainChecked true. GainOff gives gainOn false
            // and gainChecked true, so the slow shutter is still checked, but only against the
            // light-mode lists.
            bool gainChecked = (gain == eGain.GainOff || gainOn);

            // スーパーダイナミック設定の排他チェック

            if (m_PropertyChangeItem.IndexOf(DeviceProperty.ImageSD_WDR) != -1)
            {
                // SD/WDR on or on-high is refused in the 60 fps and 50 fps 1.3 megapixel modes.
                // The SD/WDR change is put back with code 1. Other capture modes accept it.
                if (superDynamic == eSuperDynamic.SuperDynamicOn || superDynamic == eSuperDynamic.SuperDynamicOnHigh)
                {
                    // Trace: capture mode Image1_3MegaPixel_60fps, SD/WDR changed from Off to
                    // SuperDynamicOn. The earlier Off is restored with code 1 and superDynamic
                    // becomes Off. The Off branch below then turns face control off with code 3 if
                    // it was on.
                    if (imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_60fps || imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_50fps)
                    {
                        // The local follows the restored value, so the branches below act on the
                        // value that will actually be kept. If that earlier value was itself on,
                        // the switch further down still runs with the 60 or 50 fps mode.
                        int tmpvalue = (int)m_PropertyBeforeValue[(int)DeviceProperty.ImageSD_WDR];
                        SetItemValueFlag(DeviceProperty.ImageSD_WDR, tmpvalue);
                        // The cast from int to eSuperDynamic accepts any number. A restored value
                        // that matches none of Off, SuperDynamicOn or SuperDynamicOnHigh passes
                        // through both branches below without effect.
                        superDynamic = (eSuperDynamic)tmpvalue;
                        // Checking ContainsKey before Add keeps the first code recorded for a
                        // property and avoids the ArgumentException that Dictionary.Add throws on
                        // a repeated key. errlist must not be null once a correction is needed:
                        // the first ContainsKey would then throw NullReferenceException after
                        // SetItemValueFlag has already been called.
                        if (!errlist.ContainsKey(DeviceProperty.ImageSD_WDR))
                        {
                            errlist.Add(DeviceProperty.ImageSD_WDR, 1);
                        }
                    }
                }

                // Face control is kept only while SD/WDR is not off, so turning SD/WDR off forces
                // face control off with code 3. SD/WDR values other than Off, On and OnHigh fall
                // through both branches and change nothing.
                if (superDynamic == eSuperDynamic.Off)
                {
                    if (faceControl == eFaceControl.FaceControlOn)
                    {
                        // The stored 0 and the local Off must describe the same state. Blocks
                        // below read the local, so changing only one of them lets later checks
                        // work on a value that was not saved.
                        SetItemValueFlag(DeviceProperty.ImageFaceSD, 0);
                        faceControl = eFaceControl.FaceControlOff;

                        // Face control is forced off whenever SD/WDR ends up Off, whether the user
                        // chose Off or the check above restored it.
                        if (!errlist.ContainsKey(DeviceProperty.ImageFaceSD))
                        {
                            errlist.Add(DeviceProperty.ImageFaceSD, 3);
                        }
                    }
                }
                else if (superDynamic == eSuperDynamic.SuperDynamicOn || superDynamic == eSuperDynamic.SuperDynamicOnHigh)
                {
                    // With SD/WDR on, HLC, adaptive black stretch and fog compensation are each
                    // forced off. Updating their locals here stops the later HLC, black stretch
                    // and fog blocks from reverting a change the user made in the same edit. The
                    // code 3 entry recorded here is the one kept.
                    if (hlc == eHLC.On)
                    {
                        // HLC, black stretch and fog are tested one after another, independently.
                        // One SD/WDR change can therefore add up to three code 3 entries here,
                        // plus a fourth for the light control mode below.
                        SetItemValueFlag(DeviceProperty.ImageHLC, 0);
                        hlc = eHLC.Off;
                        if (!errlist.ContainsKey(DeviceProperty.ImageHLC))
                        {
                            errlist.Add(DeviceProperty.ImageHLC, 3);
                        }
                    }

                    if (darkRevise == eDarkRevise.DarkReviseOn)
                    {
                        SetItemValueFlag(DeviceProperty.ImageAdaptiveBlackStretch, 0);
                        darkRevise = eDarkRevise.DarkReviseOff;
                        if (!errlist.ContainsKey(DeviceProperty.ImageAdaptiveBlackStretch))
                        {
                            errlist.Add(DeviceProperty.ImageAdaptiveBlackStretch, 3);
                        }
                    }

                    if (fogCompensation == eFogCompensation.FogOn)
                    {
                        SetItemValueFlag(DeviceProperty.ImageFogCompensation, 0);
                        fogCompensation = eFogCompensation.FogOff;
                        if (!errlist.ContainsKey(DeviceProperty.ImageFogCompensation))
                        {
                            errlist.Add(DeviceProperty.ImageFogCompensation, 3);
                        }
                    }

                    // With SD/WDR on, only the scene and flicker light modes are kept. An
                    // offending mode is forced to OutdoorScene with code 3 rather than reverted,
                    // because the change being handled is SD/WDR. Unknown is never corrected, and
                    // capture modes without a case leave the light control mode as it is.
                    switch (imageCaptureMode)
                    {
                        // Trace: SD/WDR turned on at Image2MegaPixel_30fps with light control mode
                        // ELC. ELC is not among the three allowed modes, so 0 is stored, the local
                        // becomes OutdoorScene and code 3 is recorded for the light control mode.
                        case eImageCaptureMode.Image1_3MegaPixel_30fps:
                        case eImageCaptureMode.Image1_3MegaPixel_60fps:
                        case eImageCaptureMode.Image2MegaPixel_30fps:
                        case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
                            // For the 30 fps modes and the 60 fps mode the allowed set is
                            // OutdoorScene, Flickeress50 and Flickeress60.
                            switch (lightControlMode)
                            {
                                case eLightControlMode.OutdoorScene:
                                case eLightControlMode.Flickeress50:
                                case eLightControlMode.Flickeress60:
                                    break;
                                default:
                                    // No case names Unknown, so it reaches default. It is tested
                                    // there by name so that the forced write happens only for a
                                    // known mode.
                                    if (lightControlMode != eLightControlMode.Unknown)
                                    {
                                        // The stored 0 is paired with OutdoorScene on the next
                                        // line; change both together or neither.
                                        SetItemValueFlag(DeviceProperty.ImageLightControlMode, 0);
                                        lightControlMode = eLightControlMode.OutdoorScene;
                                        if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode))
                                        {
                                            errlist.Add(DeviceProperty.ImageLightControlMode, 3);
                                        }
                                    }
                                    break;
                            }
                            break;
                        case eImageCaptureMode.Image1_3MegaPixel_25fps:
                        // Flickeress60 is forced to OutdoorScene at 25 and 50 fps, even though the
                        // 30 fps group above keeps it.
                        case eImageCaptureMode.Image1_3MegaPixel_50fps:
                            // The 25 and 50 fps modes drop Flickeress60 from the allowed set.
                            switch (lightControlMode)
                            {
                                case eLightControlMode.OutdoorScene:
                                case eLightControlMode.Flickeress50:
                                    break;
                                default:
                                    if (lightControlMode != eLightControlMode.Unknown)
                                    {
                                        SetItemValueFlag(DeviceProperty.ImageLightControlMode, 0);
                                        lightControlMode = eLightControlMode.OutdoorScene;
                                        if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode))
                                        {
                                            errlist.Add(DeviceProperty.ImageLightControlMode, 3);
                                        }
                                    }
                                    break;
                            }
                            break;
                    }
                }
            }

            // 顔認識設定とｽｰﾊﾟｰﾀﾞｲﾅﾐｯｸ/WDR設定の排他チェック
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.ImageFaceSD) != -1)
            {
                // Face control on with SD/WDR off is refused by putting face control back, with
                // code 1. If SD/WDR was changed in the same edit, the block above has already
                // forced face control off, so this does not fire and the code 3 entry stays.
                if (superDynamic == eSuperDynamic.Off && faceControl == eFaceControl.FaceControlOn)
                {
                    // Only SD/WDR Off triggers this revert. With SD/WDR on or on-high, face
                    // control stays as the user set it.
                    int tmpvalue = (int)m_PropertyBeforeValue[(int)DeviceProperty.ImageFaceSD];
                    // Only the stored value is put back. The local faceControl keeps the refused
                    // value, and no block below reads it.
                    SetItemValueFlag(DeviceProperty.ImageFaceSD, tmpvalue);
                    if (!errlist.ContainsKey(DeviceProperty.ImageFaceSD))
                    {
                        errlist.Add(DeviceProperty.ImageFaceSD, 1);
                    }
                }

            }

            // スーパーダイナミック/霧補正と暗部補正の排他チェック
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.ImageAdaptiveBlackStretch) != -1)
            {
                // Adaptive black stretch cannot be on while SD/WDR is on, and the change is undone
                // with code 1. If SD/WDR was turned on in this same edit, the SD/WDR block has
                // already cleared black stretch and recorded code 3, so this branch finds it off.
                if (superDynamic == eSuperDynamic.SuperDynamicOn || superDynamic == eSuperDynamic.SuperDynamicOnHigh)
                {
                    // Trace: SD/WDR was already on from an earlier edit, and the user switches
                    // black stretch on. darkRevise is on, so the earlier value is restored with
                    // code 1, and darkRevise takes that value before the fog test below.
                    if (darkRevise == eDarkRevise.DarkReviseOn)
                    {
                        int tmpvalue = (int)m_PropertyBeforeValue[(int)DeviceProperty.ImageAdaptiveBlackStretch];
                        SetItemValueFlag(DeviceProperty.ImageAdaptiveBlackStretch, tmpvalue);
                        darkRevise = (eDarkRevise)tmpvalue;
                        if (!errlist.ContainsKey(DeviceProperty.ImageAdaptiveBlackStretch))
                        {
                            errlist.Add(DeviceProperty.ImageAdaptiveBlackStretch, 1);
                        }
                    }
                }
                // Black stretch and fog compensation exclude each other. When black stretch is the
                // item changed it wins, and fog is forced off with code 3. The test uses the local
                // after the possible revert above, so a revert to an earlier on state still clears
                // fog.
                if (darkRevise == eDarkRevise.DarkReviseOn)
                {
                    // Trace: black stretch switched on with SD/WDR Off and fog on. Nothing is
                    // reverted; fog is stored as 0, the local becomes FogOff and code 3 is
                    // recorded. The fog block later in this method then finds fog off.
                    if (fogCompensation == eFogCompensation.FogOn)
                    {
                        SetItemValueFlag(DeviceProperty.ImageFogCompensation, 0);
                        fogCompensation = eFogCompensation.FogOff;
                        if (!errlist.ContainsKey(DeviceProperty.ImageFogCompensation))
                        {
                            errlist.Add(DeviceProperty.ImageFogCompensation, 3);
                        }
                    }
                }
            }
            // BLCとHLCの排他チェック
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.ImageBackLightCompensation) != -1)
            {
                // Runs only when BLC was changed. With both on, BLC wins and HLC is forced off
                // with code 3. If HLC was changed in the same edit, the HLC block below then sees
                // it off and leaves it.
                if (blc == eBLC.BLCOn && hlc == eHLC.On)
                {
                    // The test needs BLC on, so switching BLC off never switches HLC back on.
                    SetItemValueFlag(DeviceProperty.ImageHLC, 0);
                    hlc = eHLC.Off;
                    if (!errlist.ContainsKey(DeviceProperty.ImageHLC))
                    {
                        errlist.Add(DeviceProperty.ImageHLC, 3);
                    }
                }
            }

            // 光源制御モード制御設定の排他チェック

            if (m_PropertyChangeItem.IndexOf(DeviceProperty.ImageLightControlMode) != -1)
            {
                // Covers SD/WDR Off and any other value that is not on or on-high. Each capture
                // mode has its own list of allowed light control modes, and a mode outside the
                // list is put back to its value before the edit, with code 1. Capture modes
                // without a case are not checked. Unknown is never reverted: it is excluded by a
                // test in three cases and listed as allowed in the 25 fps case.
                if (superDynamic != eSuperDynamic.SuperDynamicOn && superDynamic != eSuperDynamic.SuperDynamicOnHigh)
                {
                    // Trace: SD/WDR Off, capture mode Image1_3MegaPixel_30fps, light control
                    // changed to Shutter1_60. It is not in this list, so the earlier value is
                    // restored with code 1. The slow shutter test at the end of this block then
                    // uses the restored mode.
                    switch (imageCaptureMode)
                    {
                        // Unlike the 60 fps list, this one includes Shutter1_30 and the 3/100,
                        // 3/120, 2/100 and 2/120 entries, and has no Shutter1_60.
                        case eImageCaptureMode.Image1_3MegaPixel_30fps:
                        case eImageCaptureMode.Image2MegaPixel_30fps:
                        case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
                            switch (lightControlMode)
                            {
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
                                    break;
                                default:
                                    if (lightControlMode != eLightControlMode.Unknown)
                                    {
                                        // The restored mode is written back as it was before the
                                        // edit, without being matched against this list again.
                                        int tmpvalue = (int)m_PropertyBeforeValue[(int)DeviceProperty.ImageLightControlMode];
                                        SetItemValueFlag(DeviceProperty.ImageLightControlMode, tmpvalue);
                                        lightControlMode = (eLightControlMode)tmpvalue;
                                        if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode))
                                        {
                                            errlist.Add(DeviceProperty.ImageLightControlMode, 1);
                                        }
                                    }
                                    break;
                            }
                            break;
                        // At 60 fps Shutter1_60 is added. Shutter1_30 and all the 2/ and 3/
                        // entries are refused.
                        case eImageCaptureMode.Image1_3MegaPixel_60fps:
                            // Trace: at Image1_3MegaPixel_60fps a change to Shutter1_30 falls to
                            // default and is reverted with code 1, while the same change at 30 fps
                            // is kept.
                            switch (lightControlMode)
                            {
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
                                    break;
                                default:
                                    if (lightControlMode != eLightControlMode.Unknown)
                                    {
                                        int tmpvalue = (int)m_PropertyBeforeValue[(int)DeviceProperty.ImageLightControlMode];
                                        SetItemValueFlag(DeviceProperty.ImageLightControlMode, tmpvalue);
                                        lightControlMode = (eLightControlMode)tmpvalue;
                                        if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode))
                                        {
                                            errlist.Add(DeviceProperty.ImageLightControlMode, 1);
                                        }
                                    }
                                    break;
                            }
                            break;
                        // At 50 fps there is no Flickeress60 and no /120 entry, and Shutter1_50 is
                        // allowed. Neither the 2/ nor the 3/ entries are allowed.
                        case eImageCaptureMode.Image1_3MegaPixel_50fps:
                            // Trace: at Image1_3MegaPixel_50fps a change to Flickeress60 or
                            // Shutter1_120 is reverted with code 1. Shutter1_50 is kept, and it
                            // appears in no other capture mode's list in this switch.
                            switch (lightControlMode)
                            {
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
                                    break;
                                default:
                                    if (lightControlMode != eLightControlMode.Unknown)
                                    {
                                        int tmpvalue = (int)m_PropertyBeforeValue[(int)DeviceProperty.ImageLightControlMode];
                                        SetItemValueFlag(DeviceProperty.ImageLightControlMode, tmpvalue);
                                        lightControlMode = (eLightControlMode)tmpvalue;
                                        if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode))
                                        {
                                            errlist.Add(DeviceProperty.ImageLightControlMode, 1);
                                        }
                                    }
                                    break;
                            }
                            break;
                        // Unknown is listed as an allowed case here, so the default branch needs
                        // no separate Unknown test. The result matches the other capture modes.
                        case eImageCaptureMode.Image1_3MegaPixel_25fps:
                            // Shutter1_25 is accepted only in this case. The 3/100 and 2/100
                            // entries are kept as in the 30 fps list, while their /120 partners
                            // are refused.
                            switch (lightControlMode)
                            {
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
                                    // Reached for any known mode not listed above, such as
                                    // Flickeress60 or a /120 shutter.
                                    int tmpvalue = (int)m_PropertyBeforeValue[(int)DeviceProperty.ImageLightControlMode];
                                    SetItemValueFlag(DeviceProperty.ImageLightControlMode, tmpvalue);
                                    lightControlMode = (eLightControlMode)tmpvalue;
                                    if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode))
                                    {
                                        errlist.Add(DeviceProperty.ImageLightControlMode, 1);
                                    }
                                    break;
                            }
                            break;
                    }
                }
                else
                {
                    // With SD/WDR on, only the scene and flicker modes remain. In this branch an
                    // offending light mode change is reverted with code 1, whereas the SD/WDR
                    // block forces OutdoorScene with code 3. The 60 and 50 fps modes have no case
                    // here, so their light control mode is not checked in this branch.
                    switch (imageCaptureMode)
                    {
                        // Trace: SD/WDR on, capture mode 30 fps, light control changed to ELC. ELC
                        // is outside the three allowed modes, so it is reverted with code 1. Had
                        // SD/WDR been turned on in the same edit with ELC already stored, the
                        // SD/WDR block would have forced OutdoorScene, and this branch would find
                        // nothing to do.
                        case eImageCaptureMode.Image1_3MegaPixel_30fps:
                        case eImageCaptureMode.Image2MegaPixel_30fps:
                        case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
                            switch (lightControlMode)
                            {
                                case eLightControlMode.OutdoorScene:
                                case eLightControlMode.Flickeress50:
                                case eLightControlMode.Flickeress60:
                                    break;
                                default:
                                    if (lightControlMode != eLightControlMode.Unknown)
                                    {
                                        int tmpvalue = (int)m_PropertyBeforeValue[(int)DeviceProperty.ImageLightControlMode];
                                        SetItemValueFlag(DeviceProperty.ImageLightControlMode, tmpvalue);
                                        lightControlMode = (eLightControlMode)tmpvalue;
                                        if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode))
                                        {
                                            errlist.Add(DeviceProperty.ImageLightControlMode, 1);
                                        }
                                    }
                                    break;
                            }
                            break;
                        case eImageCaptureMode.Image1_3MegaPixel_25fps:
                            // Same rule as the 25 and 50 fps case in the SD/WDR block, written as
                            // one condition.
                            if (lightControlMode != eLightControlMode.OutdoorScene && lightControlMode != eLightControlMode.Flickeress50 && lightControlMode != eLightControlMode.Unknown)
                            {
                                int tmpvalue = (int)m_PropertyBeforeValue[(int)DeviceProperty.ImageLightControlMode];
                                SetItemValueFlag(DeviceProperty.ImageLightControlMode, tmpvalue);
                                lightControlMode = (eLightControlMode)tmpvalue;
                                if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode))
                                {
                                    errlist.Add(DeviceProperty.ImageLightControlMode, 1);
                                }
                            }
                            break;
                    }
                }

                // 光源制御モードに合わせたオートスローシャッターの補正
                if (gainChecked && !IsSlowShutterAllowed(imageCaptureMode, lightControlMode, gainOn, slowShutter))
                {
                    // Runs whether or not the light control mode was reverted, using the mode now
                    // held in the local. Trace: 60 fps, gain off, light changed to ELC and kept,
                    // slow shutter SlowShutterOff. Off fails the 60 fps ELC list, so
                    // GetDefaultSlowShutter gives SlowShutter1_60, which is stored with code 3.
                    eSlowShutter defaultValue = GetDefaultSlowShutter(imageCaptureMode);
                    // The number stored here is the enum's own integer value. For the same three
                    // defaults, the AGC block below writes the literals 12, 13 and 15 instead.
                    SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)defaultValue);
                    slowShutter = defaultValue;
                    if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
                    {
                        errlist.Add(DeviceProperty.ImageAutoSlowShutter, 3);
                    }
                }
            }

            // AGC設定とオートスローシャッターの排他チェック
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.ImageAGC) != -1)
            {
                // Only gain off is handled here. With gain on nothing is changed in this block,
                // though the slow shutter block below still runs if the slow shutter was changed.
                // For gain off, each frame-rate family is snapped to one value: Off for the three
                // 30 fps modes, 1/60 for 60 fps, 1/50 for 50 fps and 1/25 for 25 fps. Combinations
                // not listed are left as they are: a 30-series value at 50 or 25 fps, a 25-series
                // value at 30 or 60 fps, and any fast or unknown value.
                if (gain == eGain.GainOff)
                {
                    // This is the local value, which the light control block above may already
                    // have reset to a default in this same call.
                    switch (slowShutter)
                    {
                        // The first group is the 30 series plus 1/60. Only the three 30 fps modes
                        // and the 60 fps mode act on it; at 50 or 25 fps these values stay as they
                        // are.
                        case eSlowShutter.SlowShutterOff:
                        case eSlowShutter.SlowShutter1_60:
                        case eSlowShutter.SlowShutter2_30:
                        case eSlowShutter.SlowShutter4_30:
                        case eSlowShutter.SlowShutter6_30:
                        case eSlowShutter.SlowShutter10_30:
                        case eSlowShutter.SlowShutter16_30:
                            switch (imageCaptureMode)
                            {
                                case eImageCaptureMode.Image1_3MegaPixel_30fps:
                                case eImageCaptureMode.Image2MegaPixel_30fps:
                                case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
                                    // Trace: gain switched to GainOff at Image2MegaPixel_30fps
                                    // with slow shutter 4/30. 0 is stored, the local becomes
                                    // SlowShutterOff and code 3 is recorded. If the slow shutter
                                    // is already Off, nothing is written.
                                    if (slowShutter != eSlowShutter.SlowShutterOff)
                                    {
                                        SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, 0);
                                        slowShutter = eSlowShutter.SlowShutterOff;
                                        if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
                                        {
                                            errlist.Add(DeviceProperty.ImageAutoSlowShutter, 3);
                                        }
                                    }
                                    break;
                                // Trace: 60 fps with SlowShutterOff and gain switched off. Off is
                                // in this group, so 12 is stored, the local becomes
                                // SlowShutter1_60 and code 3 is recorded.
                                case eImageCaptureMode.Image1_3MegaPixel_60fps:
                                    if (slowShutter != eSlowShutter.SlowShutter1_60)
                                    {
                                        // The number written and the enum assigned on the next
                                        // line must name the same setting, here and in the two
                                        // cases below (13 with 1/50, 15 with 1/25). Later blocks
                                        // test the local, while the number is what gets stored.
                                        SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, 12);
                                        slowShutter = eSlowShutter.SlowShutter1_60;
                                        if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
                                        {
                                            errlist.Add(DeviceProperty.ImageAutoSlowShutter, 3);
                                        }
                                    }
                                    break;
                            }
                            break;
                        // The second group is the 25 series plus 1/50. Only the 50 fps and 25 fps
                        // modes act on it, through the if and else-if below.
                        case eSlowShutter.SlowShutter1_50:
                        case eSlowShutter.SlowShutter1_25:
                        case eSlowShutter.SlowShutter2_25:
                        case eSlowShutter.SlowShutter4_25:
                        case eSlowShutter.SlowShutter6_25:
                        case eSlowShutter.SlowShutter10_25:
                        case eSlowShutter.SlowShutter16_25:
                            // Trace: 50 fps, gain switched off, slow shutter 2/25. 13 is stored,
                            // the local becomes SlowShutter1_50 and code 3 is recorded. The slow
                            // shutter check below then sees 1/50, which every 50 fps light mode
                            // accepts.
                            if (imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_50fps)
                            {
                                if (slowShutter != eSlowShutter.SlowShutter1_50)
                                {
                                    SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, 13);
                                    slowShutter = eSlowShutter.SlowShutter1_50;
                                    if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
                                    {
                                        errlist.Add(DeviceProperty.ImageAutoSlowShutter, 3);
                                    }
                                }
                            }
                            else if (imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_25fps)
                            {
                                // At 25 fps a stored 1/50 is moved to 1/25 as well, although
                                // IsSlowShutterAllowed accepts 1/50 at 25 fps under both ELC and
                                // Flickeress50.
                                if (slowShutter != eSlowShutter.SlowShutter1_25)
                                {
                                    SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, 15);
                                    slowShutter = eSlowShutter.SlowShutter1_25;
                                    if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
                                    {
                                        errlist.Add(DeviceProperty.ImageAutoSlowShutter, 3);
                                    }
                                }
                            }
                            break;
                    }
                }
            }

            // オートスローシャッター設定の排他チェック
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.ImageAutoSlowShutter) != -1)
            {
                // A changed slow shutter that fails the capture-mode and light-mode rule is put
                // back with code 1. The restored earlier value is not tested again. If the AGC
                // block above already rewrote the slow shutter and recorded code 3, a failure here
                // still rewrites the stored value, but errlist keeps the code 3 entry.
                if (gainChecked && !IsSlowShutterAllowed(imageCaptureMode, lightControlMode, gainOn, slowShutter))
                {
                    // Trace: 25 fps, gain off, ELC, slow shutter changed to 4/25.
                    // IsSlowShutterAllowed returns false, so the earlier value is restored with
                    // code 1. With gain GainHigh, the same change passes the 25 series test and is
                    // kept.
                    int tmpvalue = (int)m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
                    SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, tmpvalue);
                    slowShutter = (eSlowShutter)tmpvalue;
                    if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
                    {
                        errlist.Add(DeviceProperty.ImageAutoSlowShutter, 1);
                    }
                }
            }

            // 霧補正とスーパーダイナミック/暗部補正の排他チェック
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.ImageFogCompensation) != -1)
            {
                // Fog compensation on is refused while SD/WDR is on or black stretch is on, and
                // the change is reverted with code 1. Both locals already carry any correction
                // made by the blocks above.
                if (superDynamic == eSuperDynamic.SuperDynamicOn || superDynamic == eSuperDynamic.SuperDynamicOnHigh || darkRevise == eDarkRevise.DarkReviseOn)
                {
                    // fogCompensation may already have been forced off by the SD/WDR block or the
                    // black stretch block. In that case this test fails, and the code 3 entry
                    // recorded there stands.
                    if (fogCompensation == eFogCompensation.FogOn)
                    {
                        int tmpvalue = (int)m_PropertyBeforeValue[(int)DeviceProperty.ImageFogCompensation];
                        // Only the stored value is put back. The local fogCompensation is not read
                        // again below.
                        SetItemValueFlag(DeviceProperty.ImageFogCompensation, tmpvalue);
                        if (!errlist.ContainsKey(DeviceProperty.ImageFogCompensation))
                        {
                            errlist.Add(DeviceProperty.ImageFogCompensation, 1);
                        }
                    }
                }
            }

            // HLCとスーパーダイナミック/BLCの排他チェック
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.ImageHLC) != -1)
            {
                // HLC on is refused while SD/WDR or BLC is on, with code 1. If either of those was
                // changed in this edit, its own block has already forced HLC off, so this branch
                // does not fire.
                if (superDynamic == eSuperDynamic.SuperDynamicOn || superDynamic == eSuperDynamic.SuperDynamicOnHigh || blc == eBLC.BLCOn)
                {
                    // Trace: BLC was already on, and the user switches HLC on without touching
                    // BLC. The earlier HLC value is restored with code 1.
                    if (hlc == eHLC.On)
                    {
                        int tmpvalue = (int)m_PropertyBeforeValue[(int)DeviceProperty.ImageHLC];
                        // This is the last block, so the local hlc is left as it is.
                        SetItemValueFlag(DeviceProperty.ImageHLC, tmpvalue);
                        if (!errlist.ContainsKey(DeviceProperty.ImageHLC))
                        {
                            errlist.Add(DeviceProperty.ImageHLC, 1);
                        }
                    }
                }
            }

            // Always true; callers learn about corrections only through errlist and the values
            // written by SetItemValueFlag.
            return true;
        }

        /// <summary>
        /// 撮像モード・光源制御モード・AGC設定に対してオートスローシャッターの設定値が有効かを判定する
        /// </summary>
        /// <param name="imageCaptureMode">撮像モード</param>
        /// <param name="lightControlMode">光源制御モード</param>
        /// <param name="gainOn">AGCが低/中/高の場合True</param>
        /// <param name="slowShutter">オートスローシャッター</param>
        /// <returns>True:有効、False:無効</returns>
        private static bool IsSlowShutterAllowed(eImageCaptureMode imageCaptureMode, eLightControlMode lightControlMode, bool gainOn, eSlowShutter slowShutter)
        {
            // Rule table for auto slow shutter against capture mode, light control mode and gain.
            // Unknown always passes, so a value that was never read is never corrected. Within
            // each capture mode the order matters. With gain on, any value from that mode's
            // frame-rate family passes whatever the light mode: the 30 series at 30 and 60 fps,
            // the 25 series at 50 and 25 fps. Otherwise the light mode decides. Light modes other
            // than OutdoorScene, ELC, Flickeress50 and Flickeress60, which covers all the fixed
            // shutter settings, accept every value.
            if (slowShutter == eSlowShutter.Unknown)
            {
                return true;
            }

            // OutdoorScene is given the same slow shutter rules as ELC.
            bool elcMode = (lightControlMode == eLightControlMode.OutdoorScene || lightControlMode == eLightControlMode.ELC);
            // These four fast values pass in the ELC-type modes at every frame rate. In flicker
            // modes only 1/100 is accepted, and only under Flickeress50.
            bool fastShutter = (slowShutter == eSlowShutter.SlowShutter1_1000 || slowShutter == eSlowShutter.SlowShutter1_500 || slowShutter == eSlowShutter.SlowShutter1_250 || slowShutter == eSlowShutter.SlowShutter1_100);

            // The capture mode picks the rule set first. gainOn matters only through the family
            // test at the top of each case.
            switch (imageCaptureMode)
            {
                case eImageCaptureMode.Image1_3MegaPixel_30fps:
                case eImageCaptureMode.Image2MegaPixel_30fps:
                case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
                    // Example: 30 fps, gain High, Flickeress60, slow shutter 4/30 returns true
                    // here. On its own, Flickeress60 would allow only 1/120, 1/60 and Off. The
                    // same setting with gain Off returns false.
                    if (gainOn && IsSlowShutter30(slowShutter))
                    {
                        return true;
                    }
                    if (elcMode)
                    {
                        // Trace: 30 fps, gain off, OutdoorScene. Slow shutter 2/100 returns true
                        // and 1/60 returns false; if the light control mode was the item changed,
                        // the reset then gives Off.
                        return fastShutter || slowShutter == eSlowShutter.SlowShutter2_100 || slowShutter == eSlowShutter.SlowShutterOff;
                    }
                    if (lightControlMode == eLightControlMode.Flickeress50)
                    {
                        // Under Flickeress50 at 30 fps, 1/250, 1/500 and 1/1000 fail, although ELC
                        // accepts them.
                        return slowShutter == eSlowShutter.SlowShutter1_100 || slowShutter == eSlowShutter.SlowShutter2_100 || slowShutter == eSlowShutter.SlowShutterOff;
                    }
                    if (lightControlMode == eLightControlMode.Flickeress60)
                    {
                        return slowShutter == eSlowShutter.SlowShutter1_120 || slowShutter == eSlowShutter.SlowShutter1_60 || slowShutter == eSlowShutter.SlowShutterOff;
                    }
                    return true;
                // At 60 fps Off is missing from every light-mode list, so with gain off the slow
                // shutter cannot stay Off under ELC or a flicker mode. IsSlowShutter30 includes
                // Off, so with gain on it passes.
                case eImageCaptureMode.Image1_3MegaPixel_60fps:
                    if (gainOn && IsSlowShutter30(slowShutter))
                    {
                        return true;
                    }
                    if (elcMode)
                    {
                        // Trace: 60 fps, gain off, ELC, slow shutter 2/30 fails. With gain GainLow
                        // it passes through the 30 series test.
                        return fastShutter || slowShutter == eSlowShutter.SlowShutter1_60;
                    }
                    if (lightControlMode == eLightControlMode.Flickeress50)
                    {
                        return slowShutter == eSlowShutter.SlowShutter1_100 || slowShutter == eSlowShutter.SlowShutter1_60;
                    }
                    if (lightControlMode == eLightControlMode.Flickeress60)
                    {
                        return slowShutter == eSlowShutter.SlowShutter1_120 || slowShutter == eSlowShutter.SlowShutter1_60;
                    }
                    return true;
                // At 50 fps Flickeress60 has no test and falls through to true. Off fails under
                // ELC and Flickeress50 whatever the gain, because IsSlowShutter25 does not include
                // Off.
                case eImageCaptureMode.Image1_3MegaPixel_50fps:
                    if (gainOn && IsSlowShutter25(slowShutter))
                    {
                        return true;
                    }
                    if (elcMode)
                    {
                        // Trace: 50 fps, gain off, OutdoorScene. 1/50 passes and 1/25 fails; 1/25
                        // passes here only with gain on, through the 25 series test.
                        return fastShutter || slowShutter == eSlowShutter.SlowShutter1_50;
                    }
                    if (lightControlMode == eLightControlMode.Flickeress50)
                    {
                        return slowShutter == eSlowShutter.SlowShutter1_100 || slowShutter == eSlowShutter.SlowShutter1_50;
                    }
                    return true;
                // Same shape as 50 fps, but 1/25 is accepted as well. Example: ELC, gain off, 1/25
                // passes and 2/25 fails; 2/25 with gain Low passes through the family test.
                case eImageCaptureMode.Image1_3MegaPixel_25fps:
                    if (gainOn && IsSlowShutter25(slowShutter))
                    {
                        return true;
                    }
                    if (elcMode)
                    {
                        return fastShutter || slowShutter == eSlowShutter.SlowShutter1_50 || slowShutter == eSlowShutter.SlowShutter1_25;
                    }
                    if (lightControlMode == eLightControlMode.Flickeress50)
                    {
                        return slowShutter == eSlowShutter.SlowShutter1_100 || slowShutter == eSlowShutter.SlowShutter1_50 || slowShutter == eSlowShutter.SlowShutter1_25;
                    }
                    return true;
                // Capture modes without a case accept any slow shutter value.
                default:
                    return true;
            }
        }

        /// <summary>
        /// 30fps系のスローシャッター設定値かを判定する
        /// </summary>
        private static bool IsSlowShutter30(eSlowShutter slowShutter)
        {
            // The 30 series includes Off but not 1/60. The 25 series below includes 1/25 but
            // neither Off nor 1/50. The two families are not symmetric, and the 60 fps and 50 fps
            // defaults lie outside them, so those defaults pass only through the light-mode lists.
            switch (slowShutter)
            {
                case eSlowShutter.SlowShutterOff:
                case eSlowShutter.SlowShutter2_30:
                case eSlowShutter.SlowShutter4_30:
                case eSlowShutter.SlowShutter6_30:
                case eSlowShutter.SlowShutter10_30:
                case eSlowShutter.SlowShutter16_30:
                    // The 30 fps and 60 fps cases both call this helper, so adding a value here
                    // widens what gain-on accepts in both.
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// 25fps系のスローシャッター設定値かを判定する
        /// </summary>
        private static bool IsSlowShutter25(eSlowShutter slowShutter)
        {
            // Only these six values count as the 25 series. With gain on, anything else at 50 or
            // 25 fps still has to pass the light-mode test.
            switch (slowShutter)
            {
                case eSlowShutter.SlowShutter1_25:
                case eSlowShutter.SlowShutter2_25:
                case eSlowShutter.SlowShutter4_25:
                case eSlowShutter.SlowShutter6_25:
                case eSlowShutter.SlowShutter10_25:
                case eSlowShutter.SlowShutter16_25:
                    // Both the 50 fps and 25 fps cases call this helper, so a change here affects
                    // both.
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// 撮像モードに応じたオートスローシャッターの既定値を取得する
        /// </summary>
        private static eSlowShutter GetDefaultSlowShutter(eImageCaptureMode imageCaptureMode)
        {
            // Each default passes IsSlowShutterAllowed for its capture mode under every light
            // control mode, with gain on or off. That is why a reset to this value needs no second
            // check. Off is in every 30 fps light mode list, and 1/60, 1/50 and 1/25 are in every
            // list for their own mode. These are also the same values the AGC block snaps to when
            // gain is off. If one changes, the other must change with it.
            switch (imageCaptureMode)
            {
                case eImageCaptureMode.Image1_3MegaPixel_60fps:
                    return eSlowShutter.SlowShutter1_60;
                case eImageCaptureMode.Image1_3MegaPixel_50fps:
                    return eSlowShutter.SlowShutter1_50;
                case eImageCaptureMode.Image1_3MegaPixel_25fps:
                    return eSlowShutter.SlowShutter1_25;
                // Covers the three 30 fps modes and any capture mode without a case.
                default:
                    // An unlisted capture mode also gets Off. IsSlowShutterAllowed accepts every
                    // value for such a mode, so the reset that calls this method is not reached
                    // for it.
                    return eSlowShutter.SlowShutterOff;
            }
        }
    }
}
