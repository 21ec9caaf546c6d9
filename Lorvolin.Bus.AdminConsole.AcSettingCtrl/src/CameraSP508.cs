/*
 * Adds the behaviour specific to one camera model on top of CameraSP509. It builds a table that
 * maps each device property to its list of localized display words and stored values. It also has
 * a validation switch that sends a changed property to the matching check method, the start-up
 * parameter values, a fixed list of CGI entries for a one-step image-quality adjustment, a
 * black/white value translation table, and two lists of parameters to skip when writing or
 * comparing. The word table is rebuilt from a WordingCtrl on each call. PropertyValueInit runs the
 * base first and then overwrites a few entries. These methods share the fields m_PropertyValue,
 * m_PropertyString and m_DeviceValTable.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SP508機種用 カメラ設定アクセスクラス
    /// </summary>
    public partial class CameraSP508 : CameraSP509
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSP508()
            : base()
        {
        }

        /// <summary>
        /// プロパティ文字列表を生成
        /// </summary>
        /// <param name="wordCtrl">ワーディングコントロール</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // Checked before the table is replaced, so a null argument leaves the previous table
            // untouched.
            if (null == wordCtrl)
            {
                // The exception is thrown before m_PropertyString is touched, so a failed call
                // keeps whatever table, or null, an earlier call left. The parameter name given
                // matches the argument, so the exception's ParamName reads wordCtrl.
                throw new System.ArgumentNullException("wordCtrl");
            }

            // The table is rebuilt from scratch on every call, so a change of UI language is
            // picked up by calling this again. Dictionary.Add throws on a repeated key, so each
            // property may appear only once below.
            m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();

            // Each list pairs a display word with the value stored for the camera. Most lists end
            // with an empty entry carrying -1, which stands for "no value" rather than a real
            // setting.
            List<LanguageItemInfo> valueLists = new List<LanguageItemInfo>();

            // CameraDisplay
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_ON), 0));
            // Here Off is 1. Off is 0 in the AccessAuthentication and DSTSetting lists, so the
            // same word does not map to one fixed number across lists.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_OFF), 1));
            // This is the -1 entry that closes most lists. The three QualitySceneSelect Large,
            // Medium and Small lists below leave it out.
            valueLists.Add(new LanguageItemInfo("", -1));
            // The dictionary stores a reference to this list, and the local variable is then
            // pointed at a new list before the next property. Without the new list, later Add
            // calls would put other properties' entries into this one. This pattern repeats for
            // every property below.
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicCameraDisplay, valueLists);

            // DisplayPlace
            valueLists = new List<LanguageItemInfo>();
            // The corner numbers are not in clockwise order: 0 upper left, 1 lower left, 2 upper
            // right, 3 lower right. Even values are the upper corners and odd values the lower
            // ones, and 0 and 1 are the left side.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UPPERLEFT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LOWERLEFT), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UPPERRIGHT), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LOWERRIGHT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            // BasicDisplayPlace gets five entries, the four corners and the closing -1. A stored
            // value outside 0 to 3 matches no corner word in this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicDisplayPlace, valueLists);

            // LanguageSelect
            valueLists = new List<LanguageItemInfo>();
            // The nine choices take values 0 to 8 in list order. Putting a new language anywhere
            // but at the end would shift every value below it, so Auto would no longer be 8.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_JAPANESE), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_ENGLISH), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_FRENCH), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SPANISH), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_GERMAN), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_ITALIAN), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CHINESE), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RUSSIAN), 7));
            // Auto is a real choice like the languages above it, not the -1 "no value" entry that
            // follows. A stored 8 names a setting, while -1 does not.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_AUTO), 8));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicLanguageSelect, valueLists);

            // ImageCaptureMode
            valueLists = new List<LanguageItemInfo>();
            // Values 0 to 2 are checked together with the JPEG refresh speed in ItemPropertyCheck.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_DOUBLESTREAM), 0));
            // Panoramic sits between the two multi-stream modes, so the value does not count
            // streams: double stream is 0 and quad stream is 2.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_PANORAMIC), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUADSTREAM), 2));
            valueLists.Add(new LanguageItemInfo("", -1));
            // A change to JpegH264ImageCaptureMode makes ItemPropertyCheck run
            // ImageCaptureModePropertyCheck and then the refresh speed check, and only the refresh
            // speed result is returned.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, valueLists);

            // PlugIn
            valueLists = new List<LanguageItemInfo>();
            // Use is 0 and Don't use is 1, the same pattern as On 0/Off 1 in CameraDisplay. The
            // ImageSD_WDR list below uses this pair with the same numbers.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_USE), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_DONT_USE), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            // JpegH264PlugIn has a display list, but its ItemPropertyCheck case only breaks. Any
            // value for it, including -1, gets no check and a false result.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264PlugIn, valueLists);

            // Framerate
            valueLists = new List<LanguageItemInfo>();
            // This is the JPEG refresh list. Its numbers differ from the H.264 frame-rate lists:
            // here 10 fps is 2, while in H264Framerate1 and H264Framerate2 it is 1. Values 8 to 12
            // are modes, not rates.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_30FPS), 0));
            // Value 1 is 15 fps here, a rate that the two H.264 frame-rate lists do not offer.
            // They go 30, 10, 5, 2 after their first entry, so 15 fps set here has no H.264
            // equivalent.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_15FPS), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10FPS), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_5FPS), 3));
            // 3 fps appears only in this JPEG list. The H.264 lists put 2 fps at value 3 instead,
            // so copying the number 3 from one list to the other changes the displayed rate.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_3FPS), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_1FPS), 5));
            // WORDID_112FPS and WORDID_120FPS take 6 and 7 here but 7 and 8 in the H.264 lists.
            // The H.264 lists place seven rates before them (30, 10, 5, 2, 1, half, quarter),
            // while this list places six (30, 15, 10, 5, 3, 1).
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_112FPS), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_120FPS), 7));
            // Off is 8 in this list. That makes a third number for the same word, after 1 in
            // CameraDisplay and 0 in AccessAuthentication, DSTSetting and the Burst lists.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_OFF), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERVAL), 9));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_REALTIME), 10));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_VARIABLE), 11));
            // WORDID_SYNCDISPLAY is the last real value, so a valid JpegUpdateImgSpeed runs from 0
            // to 12. Any larger stored number has no display word here.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SYNCDISPLAY), 12));
            valueLists.Add(new LanguageItemInfo("", -1));
            // The heading says Framerate, but the key is JpegUpdateImgSpeed. ItemPropertyCheck
            // re-validates this property when capture mode, JPEG resolution, H264Send1 or
            // H264Send2 changes, and when the property itself changes.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, valueLists);

            // Show
            valueLists = new List<LanguageItemInfo>();
            // The Show/Hide pair is stored under JpegQualitySelect. Show is 0 and Hide is 1, which
            // follows the On 0/Off 1 pattern of CameraDisplay, not the Off 0/On 1 pattern of
            // AccessAuthentication.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SHOW), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_HIDE), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            // ItemPropertyCheck has a case for JpegQualitySelect that only breaks, so a change
            // between Show and Hide is never checked and returns false.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQualitySelect, valueLists);

            // Resolution
            valueLists = new List<LanguageItemInfo>();
            // Resolution values are not contiguous (1, 3, 5, 7, 9, 10, 11, 12). They are stored
            // values, not list positions, so a lookup must go by value rather than index.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_32030), 1));
            // Because values skip 2, 4, 6 and 8, a list index and a stored value never agree here.
            // The first entry is index 0 but value 1, and the fifth is index 4 but value 9.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_64060), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_64090), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_6401024), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_320240), 9));
            // WORDID_640480 is value 10 in this JPEG list but value 3 in both H.264 resolution
            // lists. A stored JPEG resolution number therefore cannot be reused as an H.264 one,
            // even for the same word.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_640480), 10));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_800600), 11));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_8001024), 12));
            valueLists.Add(new LanguageItemInfo("", -1));
            // A change to JpegResolution runs JpegResolutionPropertyCheck first and then the
            // refresh speed check. ItemPropertyCheck returns only the result of the refresh speed
            // check.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolution, valueLists);

            // Quality
            valueLists = new List<LanguageItemInfo>();
            // In every ten-step quality list the value is one less than the number in the word ID.
            // WORDID_SELECT1 is 0, WORDID_SELECT5 is 4 and WORDID_SELECT10 is 9.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT1), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT2), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT3), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT4), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT5), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT6), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT7), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT8), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT9), 8));
            // WORDID_SELECT10 at 9 is the top real value. The -1 entry after it is the only other
            // number in the list.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT10), 9));
            valueLists.Add(new LanguageItemInfo("", -1));
            // JpegQuality1 has a display list but no check in ItemPropertyCheck; its case leaves
            // the result false.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality1, valueLists);

            // Quality
            valueLists = new List<LanguageItemInfo>();
            // This list is built separately even though its contents match the JpegQuality1 list.
            // A change to one property's entries therefore does not reach the other, unlike the
            // single list that the Initial properties share near the end.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT1), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT2), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT3), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT4), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT5), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT6), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT7), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT8), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT9), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT10), 9));
            valueLists.Add(new LanguageItemInfo("", -1));
            // JpegQuality2 takes the same 0 to 9 range as JpegQuality1. Each of the six JPEG
            // quality lists in this table is a separate instance.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality2, valueLists);

            // Resolution
            valueLists = new List<LanguageItemInfo>();
            // This list holds only the -1 entry, so the second JPEG stream offers no selectable
            // resolution on this model.
            valueLists.Add(new LanguageItemInfo("", -1));
            // With only the -1 entry, any other stored Jpeg2Resolution value has no display word.
            // ItemPropertyCheck also runs no check for this property.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Resolution, valueLists);

            // Quality
            valueLists = new List<LanguageItemInfo>();
            // The second JPEG stream still gets two full ten-step quality lists, even though its
            // resolution list offers nothing to choose.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT1), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT2), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT3), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT4), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT5), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT6), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT7), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT8), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT9), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT10), 9));
            valueLists.Add(new LanguageItemInfo("", -1));
            // Jpeg2Quality1 uses the same SELECT1 to SELECT10 words as the first stream, with
            // values 0 to 9.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality1, valueLists);

            // Quality
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT1), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT2), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT3), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT4), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT5), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT6), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT7), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT8), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT9), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT10), 9));
            valueLists.Add(new LanguageItemInfo("", -1));
            // Jpeg2Quality2 is the last second-stream entry. Like the other second-stream
            // properties, it has no check in ItemPropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality2, valueLists);

            // Resolution
            valueLists = new List<LanguageItemInfo>();
            // The third JPEG stream likewise has only the -1 entry and no selectable resolution.
            valueLists.Add(new LanguageItemInfo("", -1));
            // Jpeg3Resolution mirrors Jpeg2Resolution: only the -1 entry and no check.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Resolution, valueLists);

            // Quality
            valueLists = new List<LanguageItemInfo>();
            // The third stream gets the same two ten-step quality lists as streams 1 and 2, each
            // as its own list instance.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT1), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT2), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT3), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT4), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT5), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT6), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT7), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT8), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT9), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT10), 9));
            valueLists.Add(new LanguageItemInfo("", -1));
            // Jpeg3Quality1 covers 0 to 9. ItemPropertyCheck leaves it unchecked.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality1, valueLists);

            // Quality
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT1), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT2), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT3), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT4), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT5), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT6), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT7), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT8), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT9), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SELECT10), 9));
            valueLists.Add(new LanguageItemInfo("", -1));
            // Jpeg3Quality2 completes the three streams × two quality lists. All six share word
            // IDs and values but not instances.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality2, valueLists);

            // Send
            valueLists = new List<LanguageItemInfo>();
            // On is 0 and Off is 1 for both H.264 send lists. Changing H264Send1 makes
            // ItemPropertyCheck run the JPEG refresh speed check, not an H.264 check.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_ON), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_OFF), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send1, valueLists);

            // InternetMode
            valueLists = new List<LanguageItemInfo>();
            // InternetMode uses the same On 0/Off 1 numbering as Send.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_ON), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_OFF), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            // H264InternetMode1 has no check. Its ItemPropertyCheck case only breaks.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode1, valueLists);

            // Resolution
            valueLists = new List<LanguageItemInfo>();
            // The H.264 values also skip numbers (1, 3, 5, then 9 to 12). The first stream offers
            // one size more than the second stream, which stops at 11.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_320240), 1));
            // For example, a stored 9 displays WORDID_800600PA. A stored 7 matches no entry here,
            // although 7 is a valid value in the JPEG resolution list.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_640480), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_800600), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_800600PA), 9));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_12801024PA), 10));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_16001200PA), 11));
            // Value 12 exists only in this first-stream list. A 12 copied to H264Resolution2 would
            // find no word there, because that list ends at 11.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_19201440PA), 12));
            valueLists.Add(new LanguageItemInfo("", -1));
            // A change to H264Resolution1 runs H264Resolution1PropertyCheck, and ItemPropertyCheck
            // returns its result.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution1, valueLists);

            // TransmissionPriority
            valueLists = new List<LanguageItemInfo>();
            // The four priorities take 0 to 3 in list order: frame rate, image quality, balance,
            // slow network.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_FRAMERATEPRIORITY), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_IMAGEQUALITYPRIORITY), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_BALANCEPRIORITY), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SLOWNETWORKPRIORITY), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            // Changing H264TransmissionPriority1 runs H264Transmission1PropertyCheck, whose result
            // is returned.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, valueLists);

            // Framerate
            valueLists = new List<LanguageItemInfo>();
            // Index 1 is 10 fps here. Do not reuse the JPEG refresh numbering for this list.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_30FPS), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10FPS), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_5FPS), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_2FPS), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_1FPS), 4));
            // WORDID_HALF_FPS at 5 and WORDID_QUARTER_FPS at 6 have no counterpart in the JPEG
            // refresh list. A value of 5 or 6 means something else there.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_HALF_FPS), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUARTER_FPS), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_112FPS), 7));
            // WORDID_120FPS at 8 is the highest real value, so this list covers 0 to 8, one more
            // than the JPEG rate entries.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_120FPS), 8));
            valueLists.Add(new LanguageItemInfo("", -1));
            // H264Framerate1 has no check in ItemPropertyCheck, so no frame-rate value here is
            // compared against resolution or bandwidth.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate1, valueLists);

            //Burst
            valueLists = new List<LanguageItemInfo>();
            // Off is 0 in the burst lists. WORDID_10 and WORDID_90 take 1 and 2 here, while the
            // same words are 6 and not present, or 1 and 9, in the RefreshCycle and NoticeRetry
            // lists.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_OFF), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_90), 2));
            valueLists.Add(new LanguageItemInfo("", -1));
            // H264Burst1 is left unchecked by ItemPropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst1, valueLists);

            // ControlTime
            valueLists = new List<LanguageItemInfo>();
            // The four ControlTime entries take 0 to 3 in list order, starting with WORDID_00PLUS
            // at 0.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_00PLUS), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10PLUS), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_15PLUS), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_20PLUS), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime1, valueLists);

            // Bandwidth
            valueLists = new List<LanguageItemInfo>();
            // Values follow list position: 128K is 0, 1MBPS is 5 and 20MBPS is 15. The steps
            // between words are uneven, for example 8MBPS is 8 and 9MBPS is 9, but 12MBPS is 11.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_128K), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_256K), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_384K), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_512K), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_768K), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_1MBPS), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_2MBPS), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_4MBPS), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_8MBPS), 8));
            // WORDID_9MBPS at 9 is the one place where the value equals the number in the word.
            // The match does not hold for the entries around it.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_9MBPS), 9));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10MBPS), 10));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_12MBPS), 11));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_14MBPS), 12));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_16MBPS), 13));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_18MBPS), 14));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_20MBPS), 15));
            valueLists.Add(new LanguageItemInfo("", -1));
            // A change to H264Bandwidth1 runs H264Bandwidth1PropertyCheck, and ItemPropertyCheck
            // returns its result.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth1, valueLists);

            // BandwidthMin
            valueLists = new List<LanguageItemInfo>();
            // The minimum list has the same words and numbers as Bandwidth, so a value names the
            // same rate in both. For example, 4 is WORDID_768K in each.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_128K), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_256K), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_384K), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_512K), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_768K), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_1MBPS), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_2MBPS), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_4MBPS), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_8MBPS), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_9MBPS), 9));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10MBPS), 10));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_12MBPS), 11));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_14MBPS), 12));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_16MBPS), 13));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_18MBPS), 14));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_20MBPS), 15));
            valueLists.Add(new LanguageItemInfo("", -1));
            // A change to H264BandwidthMin1 runs H264BandwidthMin1PropertyCheck, which is separate
            // from the bandwidth check.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin1, valueLists);

            // Quality
            valueLists = new List<LanguageItemInfo>();
            // Values follow list order Best 0, Normal 1, Fine 2, so the order of the numbers is
            // not the order of the words.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_BEST), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NORMAL), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_FINE), 2));
            valueLists.Add(new LanguageItemInfo("", -1));
            // H264Quality1 is not checked by ItemPropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality1, valueLists);

            // RefreshCycle
            valueLists = new List<LanguageItemInfo>();
            // Values are list positions, not the numbers in the words. WORDID_0 is 0, WORDID_0_5
            // is 2 and WORDID_30 is 8.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_0), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_0_2), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_0_5), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_1), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_2), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_5), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_20), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_30), 8));
            valueLists.Add(new LanguageItemInfo("", -1));
            // H264RefreshCycle1 has no check.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle1, valueLists);

            // DeliveryType
            valueLists = new List<LanguageItemInfo>();
            // Plain text is 0, AES is 1 and encryption communication is 2, in list order.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_PLAINTEXT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_AES), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_ENCRYPTION_COMMUNICATION), 2));
            valueLists.Add(new LanguageItemInfo("", -1));
            // H264DeliveryType1 is left unchecked by ItemPropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType1, valueLists);

            // Send
            valueLists = new List<LanguageItemInfo>();
            // The second stream's Send list repeats On 0/Off 1. Changing it also re-runs the JPEG
            // refresh speed check.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_ON), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_OFF), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send2, valueLists);

            // InternetMode
            valueLists = new List<LanguageItemInfo>();
            // H264InternetMode2 uses the same On 0/Off 1 numbering and has no check.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_ON), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_OFF), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode2, valueLists);

            // Resolution
            valueLists = new List<LanguageItemInfo>();
            // Same as H264Resolution1 without the value 12 entry.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_320240), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_640480), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_800600), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_800600PA), 9));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_12801024PA), 10));
            // WORDID_16001200PA at 11 is the last real value for the second stream.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_16001200PA), 11));
            valueLists.Add(new LanguageItemInfo("", -1));
            // A change to H264Resolution2 runs H264Resolution2PropertyCheck, and its result is
            // returned.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution2, valueLists);

            // TransmissionPriority
            valueLists = new List<LanguageItemInfo>();
            // The second-stream priorities have the same four entries and numbers as the first
            // stream.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_FRAMERATEPRIORITY), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_IMAGEQUALITYPRIORITY), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_BALANCEPRIORITY), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SLOWNETWORKPRIORITY), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            // H264TransmissionPriority2 runs H264Transmission2PropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, valueLists);

            // Framerate
            valueLists = new List<LanguageItemInfo>();
            // The second stream uses the H.264 rate numbering, so 1 is 10 fps here too, not the
            // JPEG numbering.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_30FPS), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10FPS), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_5FPS), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_2FPS), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_1FPS), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_HALF_FPS), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUARTER_FPS), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_112FPS), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_120FPS), 8));
            valueLists.Add(new LanguageItemInfo("", -1));
            // H264Framerate2 is not checked.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate2, valueLists);

            //Burst
            valueLists = new List<LanguageItemInfo>();
            // The second-stream burst list matches the first: Off 0, WORDID_10 1, WORDID_90 2.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_OFF), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_90), 2));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst2, valueLists);

            // ControlTime
            valueLists = new List<LanguageItemInfo>();
            // ControlTime2 repeats the first-stream values 0 to 3.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_00PLUS), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10PLUS), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_15PLUS), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_20PLUS), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime2, valueLists);

            // Bandwidth
            valueLists = new List<LanguageItemInfo>();
            // Bandwidth2 uses the same 0 to 15 scale as Bandwidth1, so the same number means the
            // same word in both streams.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_128K), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_256K), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_384K), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_512K), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_768K), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_1MBPS), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_2MBPS), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_4MBPS), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_8MBPS), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_9MBPS), 9));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10MBPS), 10));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_12MBPS), 11));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_14MBPS), 12));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_16MBPS), 13));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_18MBPS), 14));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_20MBPS), 15));
            valueLists.Add(new LanguageItemInfo("", -1));
            // A change to H264Bandwidth2 runs H264Bandwidth2PropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth2, valueLists);

            // BandwidthMin
            valueLists = new List<LanguageItemInfo>();
            // The second-stream minimum list also matches the bandwidth scale position for
            // position.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_128K), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_256K), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_384K), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_512K), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_768K), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_1MBPS), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_2MBPS), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_4MBPS), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_8MBPS), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_9MBPS), 9));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10MBPS), 10));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_12MBPS), 11));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_14MBPS), 12));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_16MBPS), 13));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_18MBPS), 14));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_20MBPS), 15));
            valueLists.Add(new LanguageItemInfo("", -1));
            // A change to H264BandwidthMin2 runs H264BandwidthMin2PropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin2, valueLists);

            // Quality
            valueLists = new List<LanguageItemInfo>();
            // Best 0, Normal 1, Fine 2 again. H264Quality2 has no check.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_BEST), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NORMAL), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_FINE), 2));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality2, valueLists);

            // RefreshCycle
            valueLists = new List<LanguageItemInfo>();
            // RefreshCycle2 uses positions 0 to 8 like the first stream.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_0), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_0_2), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_0_5), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_1), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_2), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_5), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_20), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_30), 8));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle2, valueLists);

            // DeliveryType
            valueLists = new List<LanguageItemInfo>();
            // DeliveryType2 keeps the 0 to 2 numbering of DeliveryType1 and is not checked.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_PLAINTEXT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_AES), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_ENCRYPTION_COMMUNICATION), 2));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType2, valueLists);

            // QualitySceneSelect
            valueLists = new List<LanguageItemInfo>();
            // Value 23 (quality boost) is the value that CreateEasyImageAdjustCgiInfoAdvanced17
            // writes for QualitySceneSelect.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_DEFAULT), 0));
            // The full list has 30 real values, 0 to 29: the default, 22 numbered presets at 1 to
            // 22, the boost at 23 and six custom entries at 24 to 29.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY1), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY2), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY3), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY4), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY5), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY6), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY7), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY8), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY9), 9));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY10), 10));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY11), 11));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY12), 12));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY13), 13));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY14), 14));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY15), 15));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY16), 16));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY17), 17));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY18), 18));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY19), 19));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY20), 20));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY21), 21));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY22), 22));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYBOOST), 23));
            // The six custom entries take 24 to 29. They appear only in this full list, not in the
            // Large, Medium or Small lists.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYCUSTOM1), 24));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYCUSTOM2), 25));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYCUSTOM3), 26));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYCUSTOM4), 27));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYCUSTOM5), 28));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYCUSTOM6), 29));
            valueLists.Add(new LanguageItemInfo("", -1));
            // CreateEasyImageAdjustCgiInfoAdvanced17 sets this property to 23 through
            // SetItemValueFlag, so that value must stay the boost entry in this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelect, valueLists);

            // SDWDR
            valueLists = new List<LanguageItemInfo>();
            // SD_WDR uses Use 0 and Don't use 1, the same numbers as the PlugIn list.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_USE), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_DONT_USE), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageSD_WDR, valueLists);

            // True_DayNight
            valueLists = new List<LanguageItemInfo>();
            // ImageDayNight offers On 0 and Off 1, while PropertyValueInit sets this property to
            // eBlackWhiteLevel.Unknown rather than to one of these numbers.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_ON), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_OFF), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNight, valueLists);

            // True_DayNight_Level
            valueLists = new List<LanguageItemInfo>();
            // ImageDayNightLevel has only the -1 entry, so no level can be picked from a list for
            // this model. PropertyValueInit also sets it to eBlackWhiteLevel.Unknown.
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNightLevel, valueLists);

            // True_DayNight_Dwell_Time
            valueLists = new List<LanguageItemInfo>();
            // ImageDwellTime likewise has only the -1 entry.
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDwellTime, valueLists);

            // WHITE_BALANCE
            valueLists = new List<LanguageItemInfo>();
            // Three white balance choices take 0 to 2 in list order, with WORDID_ATW at 0.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_ATW), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_FLUORESCENT_LIGHT2700K), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_OUTDOOR_SUITABLEFOR_FACE), 2));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageWhiteBalance, valueLists);

            // AlarmRecording(Alarm)
            valueLists = new List<LanguageItemInfo>();
            // Concurrent is 0 and intermittent is 1, the same pair used by all sixteen numbered
            // NoticeAlarm and NoticeDiag lists below.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm, valueLists);

            // AlarmRecording(Diag)
            valueLists = new List<LanguageItemInfo>();
            // The heading says AlarmRecording(Diag), but the key is NoticeRetry. WORDID_NONE is 0,
            // and each later value is the number in its word divided by ten.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NONE), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_20), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_30), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_40), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_50), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_60), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_70), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_80), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_90), 9));
            // For example, WORDID_100 is stored as 10 and WORDID_300 as 30, the last real value,
            // so NoticeRetry covers 0 to 30.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_100), 10));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_110), 11));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_120), 12));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_130), 13));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_140), 14));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_150), 15));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_160), 16));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_170), 17));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_180), 18));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_190), 19));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_200), 20));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_210), 21));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_220), 22));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_230), 23));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_240), 24));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_250), 25));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_260), 26));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_270), 27));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_280), 28));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_290), 29));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_300), 30));
            valueLists.Add(new LanguageItemInfo("", -1));
            // NoticeRetry is the only notice list with more than two real choices. All the others
            // are concurrent/intermittent.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeRetry, valueLists);

            // AlarmRecording_Alarm
            valueLists = new List<LanguageItemInfo>();
            // The numbered alarm and diag lists, 1 to 8, are sixteen separate instances with
            // identical contents, so each can be changed alone.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm1, valueLists);

            // AlarmRecording_Diag
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag1, valueLists);

            // AlarmRecording_Alarm
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm2, valueLists);

            // AlarmRecording_Diag
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag2, valueLists);

            // AlarmRecording_Alarm
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm3, valueLists);

            // AlarmRecording_Diag
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag3, valueLists);

            // AlarmRecording_Alarm
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm4, valueLists);

            // AlarmRecording_Diag
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag4, valueLists);

            // AlarmRecording_Alarm
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm5, valueLists);

            // AlarmRecording_Diag
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag5, valueLists);

            // AlarmRecording_Alarm
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm6, valueLists);

            // AlarmRecording_Diag
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag6, valueLists);

            // AlarmRecording_Alarm
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm7, valueLists);

            // AlarmRecording_Diag
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag7, valueLists);

            // AlarmRecording_Alarm
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm8, valueLists);

            // AlarmRecording_Diag
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_CONCURRENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INTERMITTENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            // NoticeDiag8 closes the numbered notice lists. None of them has a case in
            // ItemPropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag8, valueLists);

            // AccessAuthentication
            valueLists = new List<LanguageItemInfo>();
            // The order is reversed from CameraDisplay: Off is 0 and On is 1.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_OFF), 0));
            // On is 1 here. A stored 0 for SecurityUserAuth shows Off, while a stored 0 for
            // CameraDisplay shows On.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_ON), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityUserAuth, valueLists);

            // UserAccess1
            valueLists = new List<LanguageItemInfo>();
            // User access values start at 1. There is no 0 entry in any of the 18 user access
            // lists.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            // Live mode is 1, record/play mode is 2 and not permitted is 3. A stored 0 for any
            // SecurityAccess property matches no word.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            // Each SecurityAccess1 to SecurityAccess18 key gets its own list with these three
            // values.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess1, valueLists);

            // UserAccess2
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess2, valueLists);

            // UserAccess3
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess3, valueLists);

            // UserAccess4
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess4, valueLists);

            // UserAccess5
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess5, valueLists);

            // UserAccess6
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess6, valueLists);

            // UserAccess7
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess7, valueLists);

            // UserAccess8
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess8, valueLists);

            // UserAccess9
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess9, valueLists);

            // UserAccess10
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess10, valueLists);

            // UserAccess11
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess11, valueLists);

            // UserAccess12
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess12, valueLists);

            // UserAccess13
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess13, valueLists);

            // UserAccess14
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess14, valueLists);

            // UserAccess15
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess15, valueLists);

            // UserAccess16
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess16, valueLists);

            // UserAccess17
            valueLists = new List<LanguageItemInfo>();
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess17, valueLists);

            // UserAccess18
            valueLists = new List<LanguageItemInfo>();
            // SecurityAccess18 is the last user access list. All eighteen use 1 to 3 plus -1.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_LIVEMODE), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_RECORDPLAYMODE), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOT_PERMIT), 3));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess18, valueLists);

            // FTPAddressSetting
            valueLists = new List<LanguageItemInfo>();
            // FTP address setting uses automatic 0 and static 1.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_AUTOMATIC), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_STATIC), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkFTPAccess, valueLists);

            // EasyIPsetup
            valueLists = new List<LanguageItemInfo>();
            // The Easy IP setup list uses WORDID_SETTING_ON at 0 and WORDID_INACTIVE at 1, so 0 is
            // the active state here as well.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_SETTING_ON), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_INACTIVE), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkEasySetEffect, valueLists);

            // TimeDisplayFormat
            valueLists = new List<LanguageItemInfo>();
            // The 24-hour format is 0, AM/PM is 1 and 12-hour is 2, so the two 12-hour styles are
            // 1 and 2.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_24H), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_AMPM), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_12H), 2));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.TimeDisplayFormat, valueLists);

            // DateDisplayFormat
            valueLists = new List<LanguageItemInfo>();
            // None sits at 3, between DMY and the month-name format at 4, so "no date" is not the
            // last choice.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_YMD), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_MDY), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_DMY), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NONE), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_MONTHNAME_DMY), 4));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.DateDisplayFormat, valueLists);

            // DSTSetting
            valueLists = new List<LanguageItemInfo>();
            // Daylight saving uses Off 0, manual 1 and WORDID_USA 2, so 0 here is off, unlike
            // CameraDisplay.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_OFF), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_MANUAL), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_USA), 2));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SummerTime, valueLists);

            // TimeAdjustment
            valueLists = new List<LanguageItemInfo>();
            // Stored values start at 1, not 0.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_AUTOMATIC), 1));
            // Manual is 2, not 1 as it is in DSTSetting, because this list starts at 1.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_MANUAL), 2));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, valueLists);

            // NTPAddress
            valueLists = new List<LanguageItemInfo>();
            // Stored values start at 1, not 0.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_AUTOMATIC), 1));
            // NTP server address setting uses the same 1 and 2 numbers as TimeAdjustment, in a
            // separate list.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_MANUAL), 2));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, valueLists);

            // TimeAdjustmentcycle
            valueLists = new List<LanguageItemInfo>();
            // Stored values equal the hour count, from 1 to 24.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_1HOURS), 1));
            // For example, WORDID_12HOURS is 12. The list has no 0 entry, so a zero-hour cycle
            // matches no word.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_2HOURS), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_3HOURS), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_4HOURS), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_5HOURS), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_6HOURS), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_7HOURS), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_8HOURS), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_9HOURS), 9));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_10HOURS), 10));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_11HOURS), 11));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_12HOURS), 12));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_13HOURS), 13));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_14HOURS), 14));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_15HOURS), 15));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_16HOURS), 16));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_17HOURS), 17));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_18HOURS), 18));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_19HOURS), 19));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_20HOURS), 20));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_21HOURS), 21));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_22HOURS), 22));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_23HOURS), 23));
            // WORDID_24HOURS at 24 is the longest interval and the last real value.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_24HOURS), 24));
            valueLists.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, valueLists);

            // TimeZoneSetting
            valueLists = new List<LanguageItemInfo>();
            // Stored values run from 1 to 74, counted in list order.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_12), 1));
            // The first time zone is value 1, so a list index is always one less than the stored
            // value. The fifth entry, WORDID_UTC_9, is index 4 and value 5.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_11), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_1030), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_10), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_9), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_9530), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_8), 7));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_7), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_6), 9));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_5), 10));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_530), 11));
            // This repeats the WORDID_UTC_5 word used for value 10, so two values show the same
            // text. A lookup by text cannot tell them apart.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_5), 12));
            // After the repeated word at 12, numbering continues at 13 without a gap. Values still
            // follow list order even though one word appears twice.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_445), 13));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_4), 14));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_330), 15));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_3), 16));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_2), 17));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC_1), 18));
            // WORDID_UTC0 is value 19, so the 18 entries before it are the ones whose word IDs use
            // the UTC_ form.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTC0), 19));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP1), 20));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP2), 21));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP3), 22));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP330), 23));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP4), 24));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP430), 25));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP5), 26));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP530), 27));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP545), 28));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP6), 29));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP630), 30));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP7), 31));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP8), 32));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP9), 33));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP930), 34));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP10), 35));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP11), 36));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP12), 37));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP13), 38));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP14), 39));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP15), 40));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP16), 41));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP17), 42));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP18), 43));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP19), 44));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP20), 45));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP21), 46));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP22), 47));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP23), 48));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP24), 49));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP25), 50));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP26), 51));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP27), 52));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP28), 53));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP29), 54));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP30), 55));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP31), 56));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP32), 57));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP33), 58));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP34), 59));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP35), 60));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP36), 61));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP37), 62));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP38), 63));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP39), 64));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP40), 65));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP41), 66));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP42), 67));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP43), 68));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP44), 69));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP445), 70));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP45), 71));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP46), 72));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP47), 73));
            // WORDID_UTCP475 at 74 is the last real value. The -1 entry after it is added like in
            // most lists.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_UTCP475), 74));
            valueLists.Add(new LanguageItemInfo("", -1));
            // NTPTimeZone holds 75 entries, including the -1 closer.
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, valueLists);

            // QualitySceneSelectLarge
            valueLists = new List<LanguageItemInfo>();
            // Unlike most lists, this one has no -1 entry, so every entry here is a real value.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_DEFAULT), 0));
            // WORDID_QUALITY8 is stored as 1 here but as 8 in the full QualitySceneSelect list,
            // and WORDID_QUALITY12 is 2 here but 12 there.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY8), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY12), 2));
            // Only three real values, 0 to 2, and no -1 entry. A lookup for -1 in this list finds
            // nothing.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectLarge, valueLists);

            // QualitySceneSelectMedium
            valueLists = new List<LanguageItemInfo>();
            // The Medium list has fifteen entries, 0 to 14, with the default at 0 like the other
            // scene lists. It has no closing -1.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_DEFAULT), 0));
            // The values are positions in this shorter list, not the QualitySceneSelect numbers.
            // For example, WORDID_QUALITY9 is 8 here but 9 in the full list.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSMEDIUM1), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSMEDIUM2), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSMEDIUM3), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSMEDIUM4), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSMEDIUM5), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSMEDIUM6), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSMEDIUM7), 7));
            // Another example: WORDID_QUALITY16 is 14 here but 16 in the full list. The numbers
            // run on by position, skipping QUALITY12.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY9), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY10), 9));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY11), 10));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY13), 11));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY14), 12));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY15), 13));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY16), 14));
            // QualitySceneSelectMedium ends at WORDID_QUALITY16, 14, with no -1 after it.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectMedium, valueLists);

            // QualitySceneSelectSmall
            valueLists = new List<LanguageItemInfo>();
            // The Small list has twenty-two entries, 0 to 21, with the default at 0 and no closing
            // -1.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_DEFAULT), 0));
            // The values are positions in this list. Quality boost is 14 here but 23 in the full
            // QualitySceneSelect list.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSSMALL1), 1));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSSMALL2), 2));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSSMALL3), 3));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSSMALL4), 4));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSSMALL5), 5));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSSMALL6), 6));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSSMALL7), 7));
            // WORDID_QUALITY17 is 8 here but 17 in the full list, because it follows only seven
            // small-specific entries.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY17), 8));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY18), 9));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY19), 10));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY20), 11));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY21), 12));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITY22), 13));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYBOOST), 14));
            // The small-specific entries resume after the boost, so WORDID_QUALITYSSMALL8 is 15
            // rather than 8.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSSMALL8), 15));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSSMALL9), 16));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSSMALL10), 17));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSSMALL11), 18));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSSMALL12), 19));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSSMALL13), 20));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_QUALITYSSMALL14), 21));
            // WORDID_QUALITYSSMALL14 at 21 is the last entry. This is the third of the three lists
            // without a -1.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectSmall, valueLists);

            // Initail_Application_Language
            valueLists = new List<LanguageItemInfo>();
            // No adjustment is 0 and adjustment is 1, and the list ends with -1 like most others.
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_NOADJUSTMENT), 0));
            valueLists.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.WordID.WORDID_ADJUSTMENT), 1));
            valueLists.Add(new LanguageItemInfo("", -1));
            // The next five properties share this one list instance, so changing an entry for one
            // changes it for all of them.
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialData, valueLists);
            // InitialHtml receives the same list object as InitialData, not a copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialHtml, valueLists);
            // InitialAll shares it too.
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialAll, valueLists);
            // InitialReset shares it too.
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialReset, valueLists);
            // BackFocus also gets this Initial list, so its choices are the same
            // adjustment/no-adjustment pair.
            m_PropertyString.Add(CameraBase.DeviceProperty.BackFocus, valueLists);

            // Restart
            valueLists = new List<LanguageItemInfo>();
            // Restart has no selectable choice, only the -1 entry.
            valueLists.Add(new LanguageItemInfo("", -1));
            // InitialRestart gets its own one-entry list rather than the shared Initial list.
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialRestart, valueLists);

        }

        /// <summary>
        /// カメラ内パラメータ値チェック
        /// </summary>
        /// <param name="type">プロパティタイプ</param>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true:パラメータOK　false:パラメータNG</returns>
        public override bool ItemPropertyCheck(CameraBase.DeviceProperty type, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // This is returned for every property that has no check below, so false here does not
            // mean the value was rejected.
            bool retVal = false;

            // If either argument is null, nothing is checked and the method returns false.
            if ((m_PropertyValue != null) && (errlist != null))
            {
                // Cases that only break end with retVal still false, the same result as default. A
                // listed but unchecked property is treated no differently from an unlisted one.
                switch (type)
                {
                    // Image capture mode
                    case CameraBase.DeviceProperty.JpegH264ImageCaptureMode:
                        // The result of this check is discarded; only the refresh speed check
                        // decides the return value. Both checks can still add entries to errlist.
                        ImageCaptureModePropertyCheck(ref errlist);
                        // A capture mode change is judged only by whether the current refresh
                        // speed still passes. Switching mode while JpegUpdateImgSpeed stays the
                        // same still returns that speed check's result.
                        retVal = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // H264 Play In
                    case CameraBase.DeviceProperty.JpegH264PlugIn:
                        // JpegH264PlugIn is listed without a check, so it returns false.
                        break;

                    // UpdateImgSpeed
                    case CameraBase.DeviceProperty.JpegUpdateImgSpeed:
                        // Capture mode, JPEG resolution and H.264 send all feed this same check,
                        // so each of them re-runs it when it changes.
                        retVal = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // The refresh speed check runs here for a direct change and in four other
                        // cases: capture mode, JPEG resolution, H264Send1 and H264Send2.
                        break;

                    // Image Quality
                    case CameraBase.DeviceProperty.JpegQualitySelect:
                        break;

                    // JPEG Resolution
                    case CameraBase.DeviceProperty.JpegResolution:
                        // Run before the refresh speed check, and its result is not returned.
                        JpegResolutionPropertyCheck(ref errlist);
                        // The result of JpegResolutionPropertyCheck affects only errlist. The
                        // return value comes from the refresh speed check.
                        retVal = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // JPEG Qu=1
                    case CameraBase.DeviceProperty.JpegQuality1:
                        // From JpegQuality1 through Jpeg3Quality2, none of the eight JPEG quality
                        // and stream 2 and 3 resolution properties has a check. Each case leaves
                        // retVal false.
                        break;

                    // JPEG Qu=2
                    case CameraBase.DeviceProperty.JpegQuality2:
                        break;

                    // JPEG Resolution-2
                    case CameraBase.DeviceProperty.Jpeg2Resolution:
                        break;

                    // JPEG Qu=1-2
                    case CameraBase.DeviceProperty.Jpeg2Quality1:
                        break;

                    // JPEG Qu=2-2
                    case CameraBase.DeviceProperty.Jpeg2Quality2:
                        break;

                    // JPEG Resolution-3
                    case CameraBase.DeviceProperty.Jpeg3Resolution:
                        break;

                    // JPEG Qu=1-3
                    case CameraBase.DeviceProperty.Jpeg3Quality1:
                        break;

                    // JPEG Qu=2-3
                    case CameraBase.DeviceProperty.Jpeg3Quality2:
                        break;

                    // H264 Communication
                    case CameraBase.DeviceProperty.H264Send1:
                        // Switching stream 1 on or off re-validates the JPEG refresh speed.
                        retVal = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // H264Send1 gets no H.264-specific check here. Only the JPEG refresh speed
                        // is re-validated.
                        break;

                    // H264 Internet Mode
                    case CameraBase.DeviceProperty.H264InternetMode1:
                        break;

                    // H264 Resolution(1st)
                    case CameraBase.DeviceProperty.H264Resolution1:
                        // The first-stream resolution has its own check, and its result becomes
                        // the return value.
                        retVal = H264Resolution1PropertyCheck(ref errlist);
                        break;

                    // H264 Transmission Priority(1st)
                    case CameraBase.DeviceProperty.H264TransmissionPriority1:
                        // Priority changes are checked by H264Transmission1PropertyCheck.
                        retVal = H264Transmission1PropertyCheck(ref errlist);
                        break;

                    // H264 Framerate(1st)
                    case CameraBase.DeviceProperty.H264Framerate1:
                        // Frame rate, burst and control time for the first stream are all
                        // unchecked and return false.
                        break;

                    // H264 Burst Transmission(1st)
                    case CameraBase.DeviceProperty.H264Burst1:
                        break;

                    // H264 Content Transmit Time(1st)
                    case CameraBase.DeviceProperty.H264ControlTime1:
                        break;

                    // H264 Bandwidth(1st)
                    case CameraBase.DeviceProperty.H264Bandwidth1:
                        // The first-stream bandwidth uses H264Bandwidth1PropertyCheck.
                        retVal = H264Bandwidth1PropertyCheck(ref errlist);
                        break;

                    // H264 minimum Bandwidth(1st)
                    case CameraBase.DeviceProperty.H264BandwidthMin1:
                        // The first-stream minimum bandwidth uses its own check,
                        // H264BandwidthMin1PropertyCheck.
                        retVal = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;

                    // H264 Image Quality(1st)
                    case CameraBase.DeviceProperty.H264Quality1:
                        // Quality, refresh cycle and delivery type for the first stream have no
                        // checks.
                        break;

                    // H264 Refresh Cycle(1st)
                    case CameraBase.DeviceProperty.H264RefreshCycle1:
                        break;

                    // H264 Transmission Type(1st)
                    case CameraBase.DeviceProperty.H264DeliveryType1:
                        break;

                    // H264 Unicast/Multicast Port
                    case CameraBase.DeviceProperty.H264UnicastImagePort1:
                    // The two port labels share one body. NotSupportPropertyCheck receives type,
                    // so the check knows which of the two ports changed.
                    case CameraBase.DeviceProperty.H264MulticastPort1:
                        // These ports are cleared to empty strings in PropertyValueInit, and any
                        // value set for them is routed to the not-supported check.
                        retVal = NotSupportPropertyCheck(type, ref errlist);
                        break;

                    // H264 Communication(2nd)
                    case CameraBase.DeviceProperty.H264Send2:
                        // Stream 2 on or off also re-validates the JPEG refresh speed.
                        retVal = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // H264Send2 follows the same path as H264Send1.
                        break;

                    // H264 Internet Mode(2nd)
                    case CameraBase.DeviceProperty.H264InternetMode2:
                        break;

                    // H264 SP Resolution(2nd)
                    case CameraBase.DeviceProperty.H264Resolution2:
                        // The second-stream resolution uses H264Resolution2PropertyCheck.
                        retVal = H264Resolution2PropertyCheck(ref errlist);
                        break;

                    // H264 SP Transmission Priority(2nd)
                    case CameraBase.DeviceProperty.H264TransmissionPriority2:
                        // The second-stream priority uses H264Transmission2PropertyCheck.
                        retVal = H264Transmission2PropertyCheck(ref errlist);
                        break;

                    // H264 Framerate(2nd)
                    case CameraBase.DeviceProperty.H264Framerate2:
                        // Frame rate, burst and control time for the second stream are unchecked.
                        break;

                    // H264 Burst Transmission(2nd)
                    case CameraBase.DeviceProperty.H264Burst2:
                        break;

                    // H264 Content Transmit Time(2nd)
                    case CameraBase.DeviceProperty.H264ControlTime2:
                        break;

                    // H264 Bandwidth(2nd)
                    case CameraBase.DeviceProperty.H264Bandwidth2:
                        // The second-stream bandwidth uses H264Bandwidth2PropertyCheck.
                        retVal = H264Bandwidth2PropertyCheck(ref errlist);
                        break;

                    // H264 minimum Bandwidth(2nd)
                    case CameraBase.DeviceProperty.H264BandwidthMin2:
                        // The second-stream minimum bandwidth uses H264BandwidthMin2PropertyCheck.
                        retVal = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;

                    // H264 Image Quality(2nd)
                    case CameraBase.DeviceProperty.H264Quality2:
                        // Quality, refresh cycle and delivery type for the second stream have no
                        // checks.
                        break;

                    // H264 Refresh Cycle(2nd)
                    case CameraBase.DeviceProperty.H264RefreshCycle2:
                        break;

                    // H264 Transmission Type(2nd)
                    case CameraBase.DeviceProperty.H264DeliveryType2:
                        break;

                    // Properties not listed here are not checked by this class and return false.
                    default:
                        // The default case also covers every non-stream property, such as the time
                        // zone and user access, so they are never checked here.
                        break;

                }

                // This is the only path that can return true, and only when the called check
                // method returned true.
                return retVal;
            }

            // This line is reached only when m_PropertyValue or errlist is null. The caller gets
            // the same false as for an unchecked property, and errlist is left unchanged.
            return false;
        }

        /// <summary>
        /// カメラパラメータ値初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base values are set first, and the lines below overwrite only the entries that
            // differ for this model. Reversing the order would undo them.
            base.PropertyValueInit();

            // 機種
            m_PropertyValue[((int)CameraBase.DeviceProperty.BasicCameraTitle)] = "WV-SP508";

            // H264 Unicast Port V4のポート番号
            m_PropertyValue[((int)CameraBase.DeviceProperty.H264UnicastImagePort1)] = "";

            // H264 SP用 Multicast Port V4のポート番号
            m_PropertyValue[((int)CameraBase.DeviceProperty.H264MulticastPort1)] = "";

            // Color
            m_PropertyValue[((int)CameraBase.DeviceProperty.ImageColor)] = eBlackWhite.BlackWhiteOff;

            // True-Day/Night
            m_PropertyValue[((int)CameraBase.DeviceProperty.ImageDayNight)] = eBlackWhiteLevel.Unknown;

            // True-Day/Night Lv
            m_PropertyValue[((int)CameraBase.DeviceProperty.ImageDayNightLevel)] = eBlackWhiteLevel.Unknown;
        }

        /// <summary>
        /// 簡単に画質を調整する機能 CGI生成 (H264/JPEG)
        /// ファームウェアバージョンリソース異常時）
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">CGI情報リスト</param>
        /// <returns>true:成功、false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The built list replaces cgiList as a whole; entries passed in are not kept.
            List<CameraCgiInfo> workList = new List<CameraCgiInfo>();
            // Each entry pairs a CGI category, a property in that category and a value boxed as
            // object. This first entry uses the stream category, while most of those that follow
            // use the H.264 category.
            workList.Add(new CameraCgiInfo((int)CameraSetting.CgiCategoryValue.SettingImageStream, (int)CameraSetting.CgiPropertyValue.H264BurstTransmit, (object)0));
            // The primary H.264 profile is set to 0. This is the only primary-stream entry in the
            // list.
            workList.Add(new CameraCgiInfo((int)CameraSetting.CgiCategoryValue.SettingImageH264, (int)CameraSetting.CgiPropertyValue.H264PrimaryProfile, (object)0));
            // The secondary bitrate, frame rate and frame size are each sent as 0.
            workList.Add(new CameraCgiInfo((int)CameraSetting.CgiCategoryValue.SettingImageH264, (int)CameraSetting.CgiPropertyValue.H264SecondaryBitrate, (object)0));
            workList.Add(new CameraCgiInfo((int)CameraSetting.CgiCategoryValue.SettingImageH264, (int)CameraSetting.CgiPropertyValue.H264SecondaryFramerate, (object)0));
            // H264SecondaryFramesize is 0 while H264TertiaryFramesize below is 1, so the two
            // streams get different raw size values.
            workList.Add(new CameraCgiInfo((int)CameraSetting.CgiCategoryValue.SettingImageH264, (int)CameraSetting.CgiPropertyValue.H264SecondaryFramesize, (object)0));
            // The numbers in these entries are raw values sent to the camera, not positions in the
            // display lists above.
            workList.Add(new CameraCgiInfo((int)CameraSetting.CgiCategoryValue.SettingImageH264, (int)CameraSetting.CgiPropertyValue.H264SecondaryQuality, (object)3));
            // The tertiary-stream entries set frame rate 0, frame size 1 and quality 0.
            workList.Add(new CameraCgiInfo((int)CameraSetting.CgiCategoryValue.SettingImageH264, (int)CameraSetting.CgiPropertyValue.H264TertiaryFramerate, (object)0));
            workList.Add(new CameraCgiInfo((int)CameraSetting.CgiCategoryValue.SettingImageH264, (int)CameraSetting.CgiPropertyValue.H264TertiaryFramesize, (object)1));
            // The tertiary quality is 0 while the secondary quality above is 3, so the two streams
            // do not get the same quality value.
            workList.Add(new CameraCgiInfo((int)CameraSetting.CgiCategoryValue.SettingImageH264, (int)CameraSetting.CgiPropertyValue.H264TertiaryQuality, (object)0));
            // ImageProfileSelect under the common image category is set to 1. It is the only entry
            // in that category.
            workList.Add(new CameraCgiInfo((int)CameraSetting.CgiCategoryValue.SettingImageCommon, (int)CameraSetting.CgiPropertyValue.ImageProfileSelect, (object)1));
            // JPEG profile 1 quality is sent as 2, the last of the eleven entries.
            workList.Add(new CameraCgiInfo((int)CameraSetting.CgiCategoryValue.SettingImageJpeg, (int)CameraSetting.CgiPropertyValue.JpegProfile1Quality, (object)2));
            // Assigning through ref replaces the caller's variable with this new list, so a caller
            // that passed null also ends up with the eleven entries.
            cgiList = workList;

            // 23 is the quality boost entry in the QualitySceneSelect list, so the screen shows
            // that preset after the adjustment.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (object)23);

            // Always succeeds; no step here can report failure.
            return true;
        }

        /// <summary>
        /// パラメータ変換テーブルを生成（Blackwhite）
        /// </summary>
        protected override void CreateDeviceValTableBlackWhite()
        {
            // Keys are eBlackWhite values cast to int. Two enum members with the same number would
            // collide, and the second Add would throw.
            Dictionary<int, object> workChange = new Dictionary<int, object>();

            // Only these two color states have a camera string, so other eBlackWhite values find
            // no mapping in this table.
            workChange.Add((int)eBlackWhite.BlackWhiteOff, "off");
            // The Auto2 enum member maps to the camera string "auto1".
            workChange.Add((int)eBlackWhite.BlackWhiteAuto2, "auto1");

            // Dictionary.Add throws if this kind is already in m_DeviceValTable, so this may run
            // only once per table.
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamCgiBlackWhite, workChange);              // カラー OFF/AUTO1
        }

        /// <summary>
        /// カメラパラメータ設定対象外リスト作成
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            // DeviceValUpdateFlag要素の一致完了判定対象外とするデバイスリスト
            SetDataDiffCheck = true;
            // Parameters listed here are left out of the check that the value read back from the
            // camera matches the value written.
            List<CameraBase.eCamParamKinds> tmpSetDataNoCheckList = new List<CameraBase.eCamParamKinds>();
            // Both audio port kinds, the plain one and the _2 form, are left out of the readback
            // match.
            tmpSetDataNoCheckList.Add(CameraBase.eCamParamKinds.CamParmH264AudioPort);
            tmpSetDataNoCheckList.Add(CameraBase.eCamParamKinds.CamParmH264AudioPort_2);
            // CamParmTimeYear is the only time kind in this list, so the other time parts stay in
            // the comparison.
            tmpSetDataNoCheckList.Add(CameraBase.eCamParamKinds.CamParmTimeYear);
            // The list is built fully before it is assigned, so the property never holds a partly
            // filled list.
            SetDataNoCheckList = tmpSetDataNoCheckList;
        }

        /// <summary>
        /// カメラパラメータ設定対象外リスト作成
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            // Properties listed here are never written to the camera.
            List<CameraBase.DeviceProperty> tmpSetDataNotSetList = new List<CameraBase.DeviceProperty>();
            // These entries are DeviceProperty values, a different enum from the eCamParamKinds
            // used in SetDataNoCheckList. The two lists cannot share entries even where the names
            // look alike.
            tmpSetDataNotSetList.Add(CameraBase.DeviceProperty.H264UnicastAudioPort1);
            tmpSetDataNotSetList.Add(CameraBase.DeviceProperty.H264UnicastAudioPort2);
            // The property receives the full two-entry list in a single assignment, like
            // SetDataNoCheckList above.
            SetDataNotSetList = tmpSetDataNotSetList;
        }
    }
}
