/*
 * Supplies the settings data and CGI building for one camera class layered on CameraSW396,
 * overriding only the parts that differ for it. CreatePropertyStringTable fills m_PropertyString
 * with the labelled choices each DeviceProperty offers. PropertyValueInit seeds per-instance
 * starting values after the base class has set its own. The Scene, Advanced and H264Demo overrides
 * each hand back a fixed list of CameraCgiInfo entries and record the chosen scene number through
 * SetItemValueFlag. CreateCgiTexts runs a fixed chain of CGI builders into a fresh m_CgiSendTable
 * and stops at the first stage that fails, and CreateCgiTextJPEG gathers the changed JPEG settings
 * into one camera CGI command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// VT164カメラ
    /// </summary>
    public partial class CameraVT164 : CameraSW396
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraVT164()
        {
        }

        /// <summary>
        /// 共通設定情報文言テーブル作成
        /// </summary>
        /// <param name="wordCtrl">WordingCtrlオブジェクト</param>
        protected override void CreatePropertyStringTable(
            WordingCtrl wordCtrl)
        {
            // Every label below comes from a wordCtrl lookup, so a null wordCtrl is rejected
            // before anything is built. Because the throw comes before m_PropertyString is
            // replaced, a table built by an earlier call stays in place when this check fails.
            if (null == wordCtrl)
            {
                throw new ArgumentNullException("wordCtrl");
            }

            // A new dictionary replaces any earlier one, so a second call rebuilds every list from
            // fresh GetWord results instead of adding to old ones. Dictionary.Add throws
            // ArgumentException on a repeated key, so each DeviceProperty may be added only once
            // in this method. A duplicate would abort the build partway, and m_PropertyString
            // would then hold only the keys added before it.
            this.m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // One local is reused for every property. Each block assigns a new List before adding
            // to it, so choices never carry over from one property to the next. The only exception
            // is near the end: InitialHtml, InitialAll and InitialReset are registered with the
            // very list built for InitialData.
            List<LanguageItemInfo> list = null;

            // DeviceProperty.BasicCameraDisplay
            list = new List<LanguageItemInfo>();
            // Each LanguageItemInfo pairs the text shown for a choice with the integer tied to
            // that choice. In On/Off lists the integers come from EventBase.eOnOffKinds instead of
            // being written out, so the numbers follow that enum, and the list order, with On
            // first, only sets the order in which the choices are offered.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            // Every list in this method closes with an entry of empty text and -1, except the
            // three QualitySceneSelect Large, Medium and Small lists. The entry follows the real
            // choices and carries a number that matches none of them. Any new list added here
            // should follow the same pattern as its neighbours.
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, list);

            // DeviceProperty.BasicDisplayPlace
            list = new List<LanguageItemInfo>();
            // The four display-place choices are numbered 0 to 3 in the order they are added. For
            // this property the number equals the position of the choice in the list, not counting
            // the closing empty entry.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LT_UPPER), 0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RT_UPPER), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LB_UPPER), 2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RB_UPPER), 3));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, list);

            //  DeviceProperty.BasicLanguageSelect
            list = new List<LanguageItemInfo>();
            // Language choices are numbered 0 to 8 by position. Inserting a language in the middle
            // would shift the number of every later entry and change what an already stored number
            // refers to. A new language should therefore go at the end, just before the closing
            // empty entry.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_ENGLISH), 0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_FRANCE), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_GERMAN), 2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RUSSIA), 3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_ITALIAN), 4));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SPAIN), 5));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_GREECE), 6));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_KOREA), 7));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_JAPANESE), 8));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, list);
            // DeviceProperty.JpegH264ImageCaptureMode
            list = new List<LanguageItemInfo>();
            // JpegH264ImageCaptureMode gets only the closing empty entry, so the key is present in
            // the table but offers no labelled choices.
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, list);
            // DeviceProperty.JpegH264PlugIn
            list = new List<LanguageItemInfo>();
            // JpegH264PlugIn uses the same On/Off pair, in the same order and with the same
            // eOnOffKinds numbers, as BasicCameraDisplay above. The two lists are separate objects
            // all the same.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, list);


            //  DeviceProperty.JpegUpdateImgSpeed
            list = new List<LanguageItemInfo>();
            // The update speed numbers run 0 to 7 and then 9 to 12, so 8 is never offered. From
            // the ninth entry on, position and number part ways. For example, the entry with
            // WID_CONFIG_SPEED_SLOWSHOW_1M is ninth in the list but carries 9, and the last entry
            // carries 12 while being twelfth.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SPEED_HIGHEST),  0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SPEED_HIGH),     1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SPEED_NORMAL),   2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SPEED_LOW),      3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SPEED_LOWEST),   4));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SPEED_SLOWSHOW_10S),   5));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SPEED_SLOWSHOW_20S),   6));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SPEED_SLOWSHOW_30S),   7));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SPEED_SLOWSHOW_1M),    9));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SPEED_SLOWSHOW_2M),   10));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SPEED_SLOWSHOW_3M),   11));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SPEED_SLOWSHOW_4M),   12));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, list);

            //  DeviceProperty.JpegQualitySelect
            list = new List<LanguageItemInfo>();
            // Here Off comes first, and the numbers are written out as 0 for Off and 1 for On
            // rather than taken from eOnOffKinds as in the other On/Off lists. This property's
            // numbers must be read against this list, not against that enum. CreateCgiTextJPEG
            // passes the number as it stands to CreateCGIParm.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF),  0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON),   1));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, list);

            //  DeviceProperty.JpegResolution
            list = new List<LanguageItemInfo>();
            // The JPEG resolution values are 1, 3, 4, 9, 10 and 11. CreateCgiTextJPEG chooses
            // between the 4:3 and 16:9 parameter by the number alone, treating 3, 4, 5, 7 and 10 as
            // 4:3. A value added here must fit that test.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION16_9_1280), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION4_3_1280),  3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION4_3_640),   4));
            // Tracing CreateCgiTextJPEG's test: 9 is not among 3, 4, 5, 7 and 10, so it takes the
            // 16:9 kind, while 10 two lines down takes 4:3. Across all six entries the parameter
            // kind chosen agrees with the aspect named in each entry's word id.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION16_9_640), 9));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION4_3_320), 10));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION16_9_320), 11));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegResolution, list);

            //  DeviceProperty.JpegQuality1
            list = new List<LanguageItemInfo>();
            // The nine quality choices carry eJpegQuality numbers from JpegTopQuality down to
            // JpegQuality8. The same nine entries are rebuilt for JpegQuality2 and for the 640 and
            // 320 quality properties. Each copy is its own List instance, so changing one list
            // does not change the others.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH1), (int)eJpegQuality.JpegTopQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH2), (int)eJpegQuality.JpegHighQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH3), (int)eJpegQuality.JpegQuality2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD1),  (int)eJpegQuality.JpegQuality3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD2),  (int)eJpegQuality.JpegQuality4));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD3),  (int)eJpegQuality.JpegNormalQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW1),  (int)eJpegQuality.JpegQuality6));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW2),  (int)eJpegQuality.JpegQuality7));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW3),  (int)eJpegQuality.JpegQuality8));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality1, list);

            //  DeviceProperty.JpegQuality2
            list = new List<LanguageItemInfo>();
            // Same entries as JpegQuality1 but a separate list. CreateCgiTextJPEG sends this
            // property as CamParmJpegQuality1280_2, where JpegQuality1 goes as
            // CamParmJpegQuality1280_1.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH1), (int)eJpegQuality.JpegTopQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH2), (int)eJpegQuality.JpegHighQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH3), (int)eJpegQuality.JpegQuality2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD1),  (int)eJpegQuality.JpegQuality3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD2),  (int)eJpegQuality.JpegQuality4));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD3),  (int)eJpegQuality.JpegNormalQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW1),  (int)eJpegQuality.JpegQuality6));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW2),  (int)eJpegQuality.JpegQuality7));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW3),  (int)eJpegQuality.JpegQuality8));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality2, list);

            //  DeviceProperty.Jpeg2Resolution
            list = new List<LanguageItemInfo>();
            // Jpeg2Resolution registers only the closing empty entry, so no resolution choices are
            // offered for it. Its two quality properties that follow still get the full nine-entry
            // list.
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, list);
            //  DeviceProperty.Jpeg2Quality1
            list = new List<LanguageItemInfo>();
            // CreateCgiTextJPEG sends this property as CamParmJpegQuality640_1.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH1), (int)eJpegQuality.JpegTopQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH2), (int)eJpegQuality.JpegHighQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH3), (int)eJpegQuality.JpegQuality2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD1),  (int)eJpegQuality.JpegQuality3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD2),  (int)eJpegQuality.JpegQuality4));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD3),  (int)eJpegQuality.JpegNormalQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW1),  (int)eJpegQuality.JpegQuality6));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW2),  (int)eJpegQuality.JpegQuality7));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW3),  (int)eJpegQuality.JpegQuality8));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, list);
            //  DeviceProperty.Jpeg2Quality2
            list = new List<LanguageItemInfo>();
            // CreateCgiTextJPEG sends this property as CamParmJpegQuality640_2.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH1), (int)eJpegQuality.JpegTopQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH2), (int)eJpegQuality.JpegHighQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH3), (int)eJpegQuality.JpegQuality2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD1),  (int)eJpegQuality.JpegQuality3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD2),  (int)eJpegQuality.JpegQuality4));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD3),  (int)eJpegQuality.JpegNormalQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW1),  (int)eJpegQuality.JpegQuality6));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW2),  (int)eJpegQuality.JpegQuality7));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW3),  (int)eJpegQuality.JpegQuality8));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, list);

            //  DeviceProperty.Jpeg3Resolution
            list = new List<LanguageItemInfo>();
            // Jpeg3Resolution, like Jpeg2Resolution, registers no labelled choices.
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, list);
            //  DeviceProperty.Jpeg3Quality1
            list = new List<LanguageItemInfo>();
            // CreateCgiTextJPEG sends this property as CamParmJpegQuality320_1.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH1), (int)eJpegQuality.JpegTopQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH2), (int)eJpegQuality.JpegHighQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH3), (int)eJpegQuality.JpegQuality2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD1),  (int)eJpegQuality.JpegQuality3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD2),  (int)eJpegQuality.JpegQuality4));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD3),  (int)eJpegQuality.JpegNormalQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW1),  (int)eJpegQuality.JpegQuality6));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW2),  (int)eJpegQuality.JpegQuality7));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW3),  (int)eJpegQuality.JpegQuality8));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, list);
            //  DeviceProperty.Jpeg3Quality2
            list = new List<LanguageItemInfo>();
            // CreateCgiTextJPEG sends this property as CamParmJpegQuality320_2.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH1), (int)eJpegQuality.JpegTopQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH2), (int)eJpegQuality.JpegHighQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH3), (int)eJpegQuality.JpegQuality2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD1),  (int)eJpegQuality.JpegQuality3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD2),  (int)eJpegQuality.JpegQuality4));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD3),  (int)eJpegQuality.JpegNormalQuality));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW1),  (int)eJpegQuality.JpegQuality6));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW2),  (int)eJpegQuality.JpegQuality7));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICLOW3),  (int)eJpegQuality.JpegQuality8));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, list);

            // DeviceProperty.H264Send1
            list = new List<LanguageItemInfo>();
            // The H264 settings are built twice, once with suffix 1 and once with suffix 2. Entry
            // for entry the two sets match, except that H264Resolution2 has no 16:9 320 entry
            // numbered 11. Any change to a set-1 list usually needs the same change in its set-2
            // twin, because nothing here derives one from the other.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.H264Send1, list);
            // DeviceProperty.H264InternetMode1
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, list);
            //  DeviceProperty.H264Resolution1
            list = new List<LanguageItemInfo>();
            // Uses the same six numbers as JpegResolution: 1, 3, 4, 9, 10 and 11.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION16_9_1280), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION4_3_1280),  3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION4_3_640),   4));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION16_9_640), 9));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION4_3_320), 10));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION16_9_320), 11));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution1, list);

            //  DeviceProperty.H264TransmissionPriority1
            list = new List<LanguageItemInfo>();
            // The transmission priority choices are numbered 0 to 3 by position.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_FRAME), 0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_PRIORITY_IMAGE), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALITY_NORMAL), 2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALITY_PRIORITY), 3));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, list);
            //  DeviceProperty.H264Framerate1
            list = new List<LanguageItemInfo>();
            // Each frame-rate label is paired with an eH264FrameRate member, and the number
            // attached to a choice is that member's value. The word id and the enum member are
            // separate lookups, so when editing an entry both must be changed together.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_30FPS), (int)eH264FrameRate.H264Rate1fps));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_15FPS), (int)eH264FrameRate.H264Rate3fps));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_10FPS), (int)eH264FrameRate.H264Rate5fps));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_7_5FPS), (int)eH264FrameRate.H264Rate7dot5fps));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_5FPS), (int)eH264FrameRate.H264Rate10fps));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_4FPS), (int)eH264FrameRate.H264Rate12fps));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_2FPS), (int)eH264FrameRate.H264Rate15fps));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_1FPS), (int)eH264FrameRate.H264Rate20fps));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate1, list);

            //  DeviceProperty.H264Burst1
            list = new List<LanguageItemInfo>();
            // The three burst choices take their numbers from eH264BurstSelect.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_CONSTANT), (int)eH264BurstSelect.uiH264BurstSelect));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_MAXIMUM), (int)eH264BurstSelect.uiH264BurstMaxSelect));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_MEDIUM), (int)eH264BurstSelect.uiH264BurstMediumSelect));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst1, list);

            //  DeviceProperty.H264ControlTime1
            list = new List<LanguageItemInfo>();
            // The control time choices are numbered 0 to 3 by position.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_CONTROL1S), 0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_CONTROL2S), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_CONTROL3S), 2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_CONTROL4S), 3));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, list);

            //  DeviceProperty.H264Bandwidth1
            list = new List<LanguageItemInfo>();
            // Eleven bandwidth choices, with numbers from eBandType, ending with BandUnrestricted.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW128KBPS), (int)eBandType.Band128K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW256KBPS), (int)eBandType.Band256K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW384KBPS), (int)eBandType.Band384K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW512KBPS), (int)eBandType.Band512K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW1MBPS), (int)eBandType.Band1M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW2MBPS), (int)eBandType.Band2M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW3MBPS), (int)eBandType.Band3M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW4MBPS), (int)eBandType.Band4M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW8MBPS), (int)eBandType.Band8M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW16MBPS), (int)eBandType.Band16M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BWUNRESTRICTED), (int)eBandType.BandUnrestricted));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, list);

            //  DeviceProperty.H264BandwidthMin1
            list = new List<LanguageItemInfo>();
            // The minimum-bandwidth list is not a copy of the bandwidth list. After Band4M it
            // offers Band6M and Band12M, and it has no Band8M, Band16M or BandUnrestricted. A
            // number valid for H264Bandwidth1 is therefore not always one of these choices. For
            // example, Band8M appears in the list above but not in this one.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW128KBPS), (int)eBandType.Band128K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW256KBPS), (int)eBandType.Band256K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW384KBPS), (int)eBandType.Band384K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW512KBPS), (int)eBandType.Band512K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW1MBPS), (int)eBandType.Band1M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW2MBPS), (int)eBandType.Band2M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW3MBPS), (int)eBandType.Band3M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW4MBPS), (int)eBandType.Band4M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW6MBPS), (int)eBandType.Band6M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW12MBPS), (int)eBandType.Band12M));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, list);

            //  DeviceProperty.H264Quality1
            list = new List<LanguageItemInfo>();
            // The three H264 quality choices are numbered 0 to 2 by position.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH), 0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD1), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD2), 2));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.H264Quality1, list);

            //  DeviceProperty.H264RefreshCycle1
            list = new List<LanguageItemInfo>();
            // Eight refresh-cycle choices, with numbers taken from eH264MulticastFrameRate from
            // Rate8fpm to Rate960fpm.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA08),  (int)eH264MulticastFrameRate.Rate8fpm));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA15),  (int)eH264MulticastFrameRate.Rate15fpm));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA30),  (int)eH264MulticastFrameRate.Rate30fpm));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA60),  (int)eH264MulticastFrameRate.Rate60fpm));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA120), (int)eH264MulticastFrameRate.Rate120fpm));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA240), (int)eH264MulticastFrameRate.Rate240fpm));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA480), (int)eH264MulticastFrameRate.Rate480fpm));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA960), (int)eH264MulticastFrameRate.Rate960fpm));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, list);

            //  DeviceProperty.H264DeliveryType1
            list = new List<LanguageItemInfo>();
            // The delivery type choices are numbered 0 to 2 by position.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_UNICAST), 0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_MULTICAST), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_CONTINUOUS), 2));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, list);

            // DeviceProperty.H264Send2
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.H264Send2, list);

            // DeviceProperty.H264InternetMode2
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, list);

            //  DeviceProperty.H264Resolution2
            list = new List<LanguageItemInfo>();
            // Unlike H264Resolution1, this list stops at 10. The 16:9 320 entry numbered 11 is not
            // offered for the second H264 set.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION16_9_1280), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION4_3_1280),  3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION4_3_640),   4));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION16_9_640), 9));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_RESOLUTION4_3_320), 10));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution2, list);

            //  DeviceProperty.H264TransmissionPriority2
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_FRAME), 0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_PRIORITY_IMAGE), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALITY_NORMAL), 2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALITY_PRIORITY), 3));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, list);
            //  DeviceProperty.H264Framerate2
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_30FPS), (int)eH264FrameRate.H264Rate1fps));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_15FPS), (int)eH264FrameRate.H264Rate3fps));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_10FPS), (int)eH264FrameRate.H264Rate5fps));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_7_5FPS), (int)eH264FrameRate.H264Rate7dot5fps));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_5FPS), (int)eH264FrameRate.H264Rate10fps));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_4FPS), (int)eH264FrameRate.H264Rate12fps));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_2FPS), (int)eH264FrameRate.H264Rate15fps));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_1FPS), (int)eH264FrameRate.H264Rate20fps));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate2, list);

            //  DeviceProperty.H264Burst2
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_CONSTANT), (int)eH264BurstSelect.uiH264BurstSelect));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_MAXIMUM), (int)eH264BurstSelect.uiH264BurstMaxSelect));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_MEDIUM), (int)eH264BurstSelect.uiH264BurstMediumSelect));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst2, list);

            //  DeviceProperty.H264ControlTime2
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_CONTROL1S), 0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_CONTROL2S), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_CONTROL3S), 2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_CONTROL4S), 3));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, list);

            //  DeviceProperty.H264Bandwidth2
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW128KBPS), (int)eBandType.Band128K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW256KBPS), (int)eBandType.Band256K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW384KBPS), (int)eBandType.Band384K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW512KBPS), (int)eBandType.Band512K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW1MBPS), (int)eBandType.Band1M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW2MBPS), (int)eBandType.Band2M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW3MBPS), (int)eBandType.Band3M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW4MBPS), (int)eBandType.Band4M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW8MBPS), (int)eBandType.Band8M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW16MBPS), (int)eBandType.Band16M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BWUNRESTRICTED), (int)eBandType.BandUnrestricted));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, list);

            //  DeviceProperty.H264BandwidthMin2
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW128KBPS), (int)eBandType.Band128K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW256KBPS), (int)eBandType.Band256K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW384KBPS), (int)eBandType.Band384K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW512KBPS), (int)eBandType.Band512K));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW1MBPS), (int)eBandType.Band1M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW2MBPS), (int)eBandType.Band2M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW3MBPS), (int)eBandType.Band3M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW4MBPS), (int)eBandType.Band4M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW6MBPS), (int)eBandType.Band6M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_BW12MBPS), (int)eBandType.Band12M));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, list);

            //  DeviceProperty.H264Quality2
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICHIGH), 0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD1), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_QUALICSTD2), 2));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.H264Quality2, list);

            //  DeviceProperty.H264RefreshCycle2
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA08),  (int)eH264MulticastFrameRate.Rate8fpm));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA15),  (int)eH264MulticastFrameRate.Rate15fpm));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA30),  (int)eH264MulticastFrameRate.Rate30fpm));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA60),  (int)eH264MulticastFrameRate.Rate60fpm));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA120), (int)eH264MulticastFrameRate.Rate120fpm));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA240), (int)eH264MulticastFrameRate.Rate240fpm));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA480), (int)eH264MulticastFrameRate.Rate480fpm));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_STREAM_UPDATA960), (int)eH264MulticastFrameRate.Rate960fpm));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, list);

            //  DeviceProperty.H264DeliveryType2
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_UNICAST), 0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_MULTICAST), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONIFG_CONTINUOUS), 2));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, list);

            #region 画質設定

            // 画質シーン選択(Y3B1572~12:Y3B1572~29)
            list = new List<LanguageItemInfo>();
            // Scene numbers come from eScene members, not from positions, so the order here only
            // decides how the choices are listed. The list holds 28 labelled scenes: three general
            // ones, VGA4M1 to VGA4M14, a manual entry, VGA4M15 to VGA4M20, and four H264 demo
            // scenes.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_NORMAL_SCENE),      (int)eScene.SceneUsual));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_ENC_SCENE),         (int)eScene.SceneEncode));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_DAY_NIGHT_SCENE),   (int)eScene.SceneDayNight));

            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M1_SCENE),                 (int)eScene.SceneVGA4M1));


            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M2_SCENE),                 (int)eScene.SceneVGA4M2));

            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M3_SCENE),                 (int)eScene.SceneVGA4M3));

            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M4_SCENE),                 (int)eScene.SceneVGA4M4));

            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M5_SCENE),                 (int)eScene.SceneVGA4M5));

            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M6_SCENE),                 (int)eScene.SceneVGA4M6));

            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M7_SCENE),                 (int)eScene.SceneVGA4M7));

            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M8_SCENE),                 (int)eScene.SceneVGA4M8));

            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M9_SCENE),                 (int)eScene.SceneVGA4M9));

            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M10_SCENE),                 (int)eScene.SceneVGA4M10));

            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M11_SCENE),                 (int)eScene.SceneVGA4M11));

            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M12_SCENE),                 (int)eScene.SceneVGA4M12));

            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M13_SCENE),                 (int)eScene.SceneVGA4M13));

            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M14_SCENE),                 (int)eScene.SceneVGA4M14));

            // The manual entry sits between VGA4M14 and VGA4M15 in display order. Its number is
            // whatever eScene.SceneVGA4MManual holds, whatever its position.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4MANUAL_SCENE),            (int)eScene.SceneVGA4MManual));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M15_SCENE),                 (int)eScene.SceneVGA4M15));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M16_SCENE),                 (int)eScene.SceneVGA4M16));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M17_SCENE),                 (int)eScene.SceneVGA4M17));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M18_SCENE),                 (int)eScene.SceneVGA4M18));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M19_SCENE),                 (int)eScene.SceneVGA4M19));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_VGA4M20_SCENE),                 (int)eScene.SceneVGA4M20));

            // The four H264 demo scenes come last, just before the closing empty entry.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_H264_DEMO1_SCENE), (int)eScene.SceneH264Demo1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_H264_DEMO2_SCENE), (int)eScene.SceneH264Demo2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_H264_DEMO3_SCENE), (int)eScene.SceneH264Demo3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_H264_DEMO4_SCENE), (int)eScene.SceneH264Demo4));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, list);

            // DeviceProperty.ImageSD_WDR
            list = new List<LanguageItemInfo>();
            // ImageSD_WDR registers no labelled choices. PropertyValueInit starts it at
            // eSuperDynamic.Unknown.
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, list);

            // DeviceProperty.ImageDayNight
            list = new List<LanguageItemInfo>();
            // Day/night choices: 0 for the auto label and 1 for the night label. PropertyValueInit
            // starts this property at eBlackWhite.BlackWhiteOff.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_DAYNIGHTTYPE_AUTO), 0 ));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_DAYNIGHTTYPE_NIGHT), 1 ));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNight, list);

            // DeviceProperty.ImageDayNightLevel
            list = new List<LanguageItemInfo>();
            // ImageDayNightLevel and, below, ImageDwellTime register no labelled choices.
            // PropertyValueInit starts them at eBlackWhiteLevel.Unknown and
            // eBlackWhiteTime.Unknown.
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, list);

            // DeviceProperty.ImageDwellTime
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, list);

            // DeviceProperty.ImageWhiteBalance
            list = new List<LanguageItemInfo>();
            // White balance numbers come from eWhiteBalance. Atw1, Atw2 and Awc are paired with
            // the auto label and the two manual labels, in that order.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_WHITEBALANCE_AUTO),   (int)eWhiteBalance.Atw1 ));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_WHITE_MANU1),         (int)eWhiteBalance.Atw2 ));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_IMAGEADJ_WHITE_MANU2),         (int)eWhiteBalance.Awc ));
            list.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, list);
            #endregion

            #region アラーム設定

            // DeviceProperty.NoticeAlarm
            list = new List<LanguageItemInfo>();
            // NoticeAlarm and the eight NoticeAlarmN/NoticeDiagN pairs after it all use the same
            // On/Off pair with eOnOffKinds numbers. Each property has its own list.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, list);
            // DeviceProperty.NoticeRetry
            list = new List<LanguageItemInfo>();
            // Retry choices from 0 through 30, 31 entries in all, with numbers taken from
            // eAlarmRetryKind members AlarmRetry0 to AlarmRetry30.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_0), (int)eAlarmRetryKind.AlarmRetry0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_1), (int)eAlarmRetryKind.AlarmRetry1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_2), (int)eAlarmRetryKind.AlarmRetry2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_3), (int)eAlarmRetryKind.AlarmRetry3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_4), (int)eAlarmRetryKind.AlarmRetry4));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_5), (int)eAlarmRetryKind.AlarmRetry5));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_6), (int)eAlarmRetryKind.AlarmRetry6));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_7), (int)eAlarmRetryKind.AlarmRetry7));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_8), (int)eAlarmRetryKind.AlarmRetry8));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_9), (int)eAlarmRetryKind.AlarmRetry9));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_10),(int)eAlarmRetryKind.AlarmRetry10));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_11),(int)eAlarmRetryKind.AlarmRetry11));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_12),(int)eAlarmRetryKind.AlarmRetry12));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_13),(int)eAlarmRetryKind.AlarmRetry13));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_14),(int)eAlarmRetryKind.AlarmRetry14));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_15),(int)eAlarmRetryKind.AlarmRetry15));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_16),(int)eAlarmRetryKind.AlarmRetry16));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_17),(int)eAlarmRetryKind.AlarmRetry17));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_18),(int)eAlarmRetryKind.AlarmRetry18));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_19),(int)eAlarmRetryKind.AlarmRetry19));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_20),(int)eAlarmRetryKind.AlarmRetry20));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_21),(int)eAlarmRetryKind.AlarmRetry21));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_22),(int)eAlarmRetryKind.AlarmRetry22));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_23),(int)eAlarmRetryKind.AlarmRetry23));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_24),(int)eAlarmRetryKind.AlarmRetry24));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_25),(int)eAlarmRetryKind.AlarmRetry25));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_26),(int)eAlarmRetryKind.AlarmRetry26));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_27),(int)eAlarmRetryKind.AlarmRetry27));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_28),(int)eAlarmRetryKind.AlarmRetry28));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_29),(int)eAlarmRetryKind.AlarmRetry29));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_ALARMSET_RETRY_30),(int)eAlarmRetryKind.AlarmRetry30));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeRetry, list);
            // DeviceProperty.NoticeAlarm1
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, list);
            // DeviceProperty.NoticeDiag1
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, list);
            // DeviceProperty.NoticeAlarm2
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, list);
            // DeviceProperty.NoticeDiag2
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, list);
            // DeviceProperty.NoticeAlarm3
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, list);
            // DeviceProperty.NoticeDiag3
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, list);
            // DeviceProperty.NoticeAlarm4
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, list);
            // DeviceProperty.NoticeDiag4
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, list);
            // DeviceProperty.NoticeAlarm5
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, list);
            // DeviceProperty.NoticeDiag5
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, list);
            // DeviceProperty.NoticeAlarm6
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, list);
            // DeviceProperty.NoticeDiag6
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, list);
            // DeviceProperty.NoticeAlarm7
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, list);
            // DeviceProperty.NoticeDiag7
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, list);
            // DeviceProperty.NoticeAlarm8
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, list);
            // DeviceProperty.NoticeDiag8
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, list);

            #endregion

            #region ユーザ認証設定

            // DeviceProperty.SecurityUserAuth
            list = new List<LanguageItemInfo>();
            // User authentication On/Off. PropertyValueInit starts SecurityUserAuth at
            // eSecAuth.SecAuthOn.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, list);
            // DeviceProperty.SecurityAccess1
            list = new List<LanguageItemInfo>();
            // Each of the eighteen SecurityAccess properties gets its own three-entry list of
            // eUserAuthentType choices: ConfigAuth, MobileAuth and ViewerAuth, in that order,
            // followed by the closing empty entry.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, list);
            // DeviceProperty.SecurityAccess2
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, list);
            // DeviceProperty.SecurityAccess3
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, list);
            // DeviceProperty.SecurityAccess4
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, list);
            // DeviceProperty.SecurityAccess5
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, list);
            // DeviceProperty.SecurityAccess6
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, list);
            // DeviceProperty.SecurityAccess7
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, list);
            // DeviceProperty.SecurityAccess8
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, list);
            // DeviceProperty.SecurityAccess9
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, list);
            // DeviceProperty.SecurityAccess10
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, list);
            // DeviceProperty.SecurityAccess11
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, list);
            // DeviceProperty.SecurityAccess12
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, list);
            // DeviceProperty.SecurityAccess13
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, list);
            // DeviceProperty.SecurityAccess14
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, list);
            // DeviceProperty.SecurityAccess15
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, list);
            // DeviceProperty.SecurityAccess16
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, list);
            // DeviceProperty.SecurityAccess17
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, list);
            // DeviceProperty.SecurityAccess18
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_CONFIG), (int)eUserAuthentType.ConfigAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_MOBILE), (int)eUserAuthentType.MobileAuth));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_SECUTIRY_ACCESTYPE_VIEWER), (int)eUserAuthentType.ViewerAuth));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, list);

            #endregion

            #region ネットワーク設定

            // DeviceProperty.NetworkFTPAccess
            list = new List<LanguageItemInfo>();
            // FTP access uses the On/Off pair with eOnOffKinds numbers.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_ON), (int)EventBase.eOnOffKinds.On));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_OFF), (int)EventBase.eOnOffKinds.Off));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, list);
            // DeviceProperty.NetworkEasySetEffect
            list = new List<LanguageItemInfo>();
            // Two choices with numbers from eNetworkEasyEffect: Valid, then Invalid.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_NETWORK_EASY_EFFECT_VALID), (int)eNetworkEasyEffect.Valid));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_NETWORK_EASY_EFFECT_INVALID), (int)eNetworkEasyEffect.Invalid));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, list);

            #endregion

            #region 時刻設定

            // DeviceProperty.TimeDisplayFormat
            list = new List<LanguageItemInfo>();
            // The time display choices take their numbers from eTimeDisplayFormat members, paired
            // one to one with the three word ids. The number attached to a choice is the member's
            // value, not its position.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIME_MMDDTHHMMSS), (int)eTimeDisplayFormat.TimeDisplayFormatOff));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIME_MMDDTHHMM), (int)eTimeDisplayFormat.TimeDisplayFormat24h));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIME_MMDDTHHMM_RELATIVE), (int)eTimeDisplayFormat.TimeDisplayFormat12h));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, list);
            // DeviceProperty.DateDisplayFormat
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_DATE_MMDDYY), (int)eDateDisplayFormat.DateDisplayFormat1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_DATE_DDMMYY), (int)eDateDisplayFormat.DateDisplayFormat2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_DATE_YYMMDD), (int)eDateDisplayFormat.DateDisplayFormat3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_DATE_YYDDMM), (int)eDateDisplayFormat.DateDisplayFormat4));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_DATE_OFF), (int)eDateDisplayFormat.DateDisplayFormat5));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, list);
            // DeviceProperty.SummerTime
            list = new List<LanguageItemInfo>();
            // The summer-time choices pair three word ids with eSummerTime SummerTimeOut,
            // SummerTimeIn and SummerTimeAuto, in that order.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SUMMERTIME_FIX), (int)eSummerTime.SummerTimeOut));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SUMMERTIME_US), (int)eSummerTime.SummerTimeIn));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SUMMERTIME_EU), (int)eSummerTime.SummerTimeAuto));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.SummerTime, list);
            // DeviceProperty.NTPTimeAdjustment
            list = new List<LanguageItemInfo>();
            // NTPTimeAdjustment and NTPServerAddressSetting below both reuse eSummerTime members
            // for their two choices: SummerTimeIn for the first and SummerTimeAuto for the second.
            // Their numbers are whatever eSummerTime gives those two members, so a change to that
            // enum also changes these properties.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SUMMERTIME_USE), (int)eSummerTime.SummerTimeIn));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SUMMERTIME_DONTUSE), (int)eSummerTime.SummerTimeAuto));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, list);
            // DeviceProperty.NTPServerAddressSetting
            list = new List<LanguageItemInfo>();
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SUMMERTIME_AUTO), (int)eSummerTime.SummerTimeIn));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_SUMMERTIME_MANUAL), (int)eSummerTime.SummerTimeAuto));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, list);
            // DeviceProperty.NTPTimeAdjustmentInterval
            list = new List<LanguageItemInfo>();
            // Twenty-four interval choices, with numbers from eLoopTime members Time1M to Time24M,
            // in ascending order.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_1M), (int)eLoopTime.Time1M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_2M), (int)eLoopTime.Time2M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_3M), (int)eLoopTime.Time3M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_4M), (int)eLoopTime.Time4M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_5M), (int)eLoopTime.Time5M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_6M), (int)eLoopTime.Time6M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_7M), (int)eLoopTime.Time7M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_8M), (int)eLoopTime.Time8M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_9M), (int)eLoopTime.Time9M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_10M), (int)eLoopTime.Time10M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_11M), (int)eLoopTime.Time11M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_12M), (int)eLoopTime.Time12M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_13M), (int)eLoopTime.Time13M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_14M), (int)eLoopTime.Time14M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_15M), (int)eLoopTime.Time15M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_16M), (int)eLoopTime.Time16M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_17M), (int)eLoopTime.Time17M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_18M), (int)eLoopTime.Time18M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_19M), (int)eLoopTime.Time19M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_20M), (int)eLoopTime.Time20M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_21M), (int)eLoopTime.Time21M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_22M), (int)eLoopTime.Time22M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_23M), (int)eLoopTime.Time23M));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_LOOPTIME_24M), (int)eLoopTime.Time24M));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, list);
            // DeviceProperty.NTPTimeZone
            list = new List<LanguageItemInfo>();
            // Thirty-seven time zone choices, with numbers from eTimeZone, ordered from GMT1200
            // through GMT0000 to GMTp1300. They include the half-hour and quarter-hour zones such
            // as GMT0330, GMTp0545 and GMTp1245.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_1200), (int)eTimeZone.GMT1200));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_1100), (int)eTimeZone.GMT1100));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_1000), (int)eTimeZone.GMT1000));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_0900), (int)eTimeZone.GMT0900));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_0800), (int)eTimeZone.GMT0800));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_0700), (int)eTimeZone.GMT0700));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_0600), (int)eTimeZone.GMT0600));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_0500), (int)eTimeZone.GMT0500));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_0400), (int)eTimeZone.GMT0400));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_0330), (int)eTimeZone.GMT0330));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_0300), (int)eTimeZone.GMT0300));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_0200), (int)eTimeZone.GMT0200));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_0130), (int)eTimeZone.GMT0130));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_0100), (int)eTimeZone.GMT0100));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_0000), (int)eTimeZone.GMT0000));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0100), (int)eTimeZone.GMTp0100));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0200), (int)eTimeZone.GMTp0200));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0300), (int)eTimeZone.GMTp0300));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0330), (int)eTimeZone.GMTp0330));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0400), (int)eTimeZone.GMTp0400));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0430), (int)eTimeZone.GMTp0430));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0500), (int)eTimeZone.GMTp0500));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0530), (int)eTimeZone.GMTp0530));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0545), (int)eTimeZone.GMTp0545));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0600), (int)eTimeZone.GMTp0600));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0630), (int)eTimeZone.GMTp0630));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0700), (int)eTimeZone.GMTp0700));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0800), (int)eTimeZone.GMTp0800));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0845), (int)eTimeZone.GMTp0845));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0900), (int)eTimeZone.GMTp0900));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p0930), (int)eTimeZone.GMTp0930));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p1000), (int)eTimeZone.GMTp1000));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p1030), (int)eTimeZone.GMTp1030));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p1100), (int)eTimeZone.GMTp1100));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p1200), (int)eTimeZone.GMTp1200));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p1245), (int)eTimeZone.GMTp1245));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_CONFIG_TIMEZONE_GMT_p1300), (int)eTimeZone.GMTp1300));
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, list);

            #endregion

            #region 画質シーン分類

            // DeviceProperty.QualitySceneSelectLarge
            list = new List<LanguageItemInfo>();
            // The three scene-classification lists take their labels from numeric word ids instead
            // of AcWord names, and they have no closing empty entry. The Large list has three
            // entries numbered 0 to 2 by position.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, list);
            // DeviceProperty.QualitySceneSelectMedium
            list = new List<LanguageItemInfo>();
            // The Medium list has fifteen entries numbered 0 to 14 by position, but the word ids
            // are not in the same order as the numbers. The id passed for number 11 is the one
            // after the id for number 14. When inserting or reordering entries, the number must
            // follow position and the id must be chosen separately.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, list);
            // DeviceProperty.QualitySceneSelectSmall
            list = new List<LanguageItemInfo>();
            // The Small list has 22 entries numbered 0 to 21 by position. Numbers 18 to 20 take
            // ids from a separate run, and number 21 takes the id that follows the one for number
            // 17.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, list);

            #endregion

            #region 初期化

            // DeviceProperty.InitialData
            list = new List<LanguageItemInfo>();
            // Execute and do-not-execute choices, with numbers from eExec.
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_EXEC), (int)eExec.EXEC));
            list.Add(new LanguageItemInfo(wordCtrl.GetWord(AcWord.WID_COMMON_NOTEXEC), (int)eExec.NOTEXEC));
            list.Add(new LanguageItemInfo(""   , -1));
            // After registering this list under InitialData, the code registers the same list
            // object under InitialHtml, InitialAll and InitialReset. All four keys share one list,
            // so editing the entries for any of them changes what the other three show.
            m_PropertyString.Add(DeviceProperty.InitialData, list);
            // DeviceProperty.InitialHtml
            m_PropertyString.Add(DeviceProperty.InitialHtml, list);
            // DeviceProperty.InitialAll
            m_PropertyString.Add(DeviceProperty.InitialAll, list);
            // DeviceProperty.InitialReset
            m_PropertyString.Add(DeviceProperty.InitialReset, list);
            // DeviceProperty.InitialRestart
            list = new List<LanguageItemInfo>();
            // InitialRestart gets a fresh list holding only the closing empty entry, so it does
            // not share the execute choices of the other Initial keys.
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.InitialRestart, list);
            
            // DeviceProperty.BackFocus
            list = new List<LanguageItemInfo>();
            // BackFocus, like the other empty-only properties, registers no labelled choices.
            list.Add(new LanguageItemInfo(""   , -1));
            m_PropertyString.Add(DeviceProperty.BackFocus, list);

            #endregion
        }

        /// <summary>
        // CGIパラメータ作成
        /// </summary>
        /// <param name="errState">エラー内容(出力)</param>
        /// <returns>エラー時，エラー番号</returns>
        public override int CreateCgiTexts(ref int errState)
        {
            // CGI格納クラス生成
            this.m_CgiSendTable = new List<SendCGIText>();
            // The send table is replaced with a new empty list and CgiCreateError is cleared
            // before any stage runs. A second call therefore starts clean, and a code left over
            // from an earlier failed run does not survive a successful one.
            CgiCreateError = 0;    // エラー番号を初期化
            // 基本設定
            int ret = CreateCgiTextBasic();
            // Each stage returns 0 on success. On the first nonzero return, this method records
            // that stage's own code in CgiCreateError and returns the stage's value unchanged, so
            // no later stage runs. For example, if CreateCgiTextJPEG returns nonzero,
            // CgiCreateError becomes 5, and the H264, image, authentication, alarm, network, time
            // and plug-in stages are all skipped.
            if (0 != ret)
            {
                // The codes name the failing stage, not its position in the run. In run order they
                // are 2, 3, 4, 5, 6, 7, 16, 1, 9, 10, 11, 12, 13, 14, 15, and 8 is not used by
                // this method.
                this.CgiCreateError = 2;
                return ret;
            }
            // 言語設定
            ret = CreateCgiTextLanguage();
            // The first six stages report codes that rise by one: basic 2, language 3, capture
            // mode 4, JPEG 5, first H264 set 6, second H264 set 7.
            if (0 != ret)
            {
                this.CgiCreateError = 3;
                return ret;
            }
            // JPEG キャプチャモード
            ret = CreateCgiTextImageCaptureMode();
            if (0 != ret)
            {
                this.CgiCreateError = 4;
                return ret;
            }
            // JPEG
            ret = CreateCgiTextJPEG();
            // The JPEG stage is the CreateCgiTextJPEG override below. It returns 0 when no JPEG
            // setting has changed, so a JPEG section with nothing to send does not stop the chain.
            if (0 != ret)
            {
                this.CgiCreateError = 5;
                return ret;
            }
            // H.264設定1
            ret = CreateCgiTextH264_1();
            if (0 != ret)
            {
                this.CgiCreateError = 6;
                return ret;
            }
            // H.264設定2
            ret = CreateCgiTextH264_2();
            if (0 != ret)
            {
                this.CgiCreateError = 7;
                return ret;
            }

            // Image adjustment runs right after the two H264 stages and reports 16 on failure.
            ret = CreateCgiTextImageAdjust();
            if (0 != ret)
            {
                this.CgiCreateError = 16;
                return ret;
            }

            // User authentication reports 1 even though it is the eighth stage to run, so the code
            // does not show how far the chain got.
            ret = CreateCgiTextUserAuth();
            if (0 != ret)
            {
                this.CgiCreateError = 1;
                return ret;
            }

            // The three alarm stages run back to back and report 9, 10 and 11 in that order.
            ret = CreateCgiTextAlarm();
            if (0 != ret)
            {
                this.CgiCreateError = 9;
                return ret;
            }

            ret = CreateCgiTextRegAlarm();
            if (0 != ret)
            {
                this.CgiCreateError = 10;
                return ret;
            }

            ret = CreateCgiTextNoticeAlarm();
            if (0 != ret)
            {
                this.CgiCreateError = 11;
                return ret;
            }

            // The last four stages, CreateCgiTextFTPServer, CreateCgiTextEasyipset,
            // CreateCgiTextNTP and CreateCgiTextPlugIn, report 12, 13, 14 and 15 in that order.
            ret = CreateCgiTextFTPServer();
            if (0 != ret)
            {
                this.CgiCreateError = 12;
                return ret;
            }

            ret = CreateCgiTextEasyipset();
            if (0 != ret)
            {
                this.CgiCreateError = 13;
                return ret;
            }

            ret = CreateCgiTextNTP();
            if (0 != ret)
            {
                this.CgiCreateError = 14;
                return ret;
            }

            ret = CreateCgiTextPlugIn();
            if (0 != ret)
            {
                this.CgiCreateError = 15;
                return ret;
            }

            // 0 is returned only when every one of the fifteen stages returned 0.
            return 0;
        }

        /// <summary>
        // CGIパラメータ作成2(一部のみ)
        /// </summary>
        /// <param name="errState">エラー内容(出力)</param>
        /// <returns>エラー時，エラー番号</returns>
        public override int CreateCgiTexts2(ref int errState)
        {
            // CGI格納クラス生成
            this.m_CgiSendTable = new List<SendCGIText>();
            // Builds a separate, smaller command set. The send table is again replaced and the
            // error code cleared, but only CreateCgiTextInitial runs, so a call here discards
            // anything CreateCgiTexts left in m_CgiSendTable.
            CgiCreateError = 0;    // エラー番号を初期化
            int ret = CreateCgiTextInitial();
            if(0 != ret)
            {
                // Code 33 marks failure of the initial stage. As in CreateCgiTexts, the stage's
                // own return value is passed back to the caller.
                this.CgiCreateError = 33;
                return ret;
            }
            return 0;
        }

        /// <summary>
        /// インスタンス毎に値を設定する変数を初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults are applied first, so the assignments below override them for this
            // class. If the base call were moved after them, the base values would win wherever it
            // writes the same slots.
            base.PropertyValueInit();

            //基本設定
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle]			= "BL-VT164";
            // m_PropertyValue holds objects of mixed kinds. The title is a string, the counts are
            // ints cast from enum members, and the image settings below are stored as enum members
            // rather than ints.
            m_PropertyValue[(int)DeviceProperty.BasicProductNumber]		= (int)eNumberOfCamera.uiUnits12;
            m_PropertyValue[(int)DeviceProperty.BasicPhysNumberOfPic]	= (int)eNumberOfPictures.PIC_TEN;

            // These slots are addressed by raw index, not by DeviceProperty names. Slots 30, 31,
            // 32, 36 and 37 get 1, 10, 2, 6 and 1, and slots 47, 48, 49, 53 and 54, each exactly
            // 17 higher, get the same five values in the same order. The two groups hold equal
            // values only because both are written here, so a change to one group needs a matching
            // change to the other.
            m_PropertyValue[30]			= 1;
            m_PropertyValue[31]			= 10;
            m_PropertyValue[32]			= 2;
            m_PropertyValue[36]			= 6;
            m_PropertyValue[37]			= 1;

            m_PropertyValue[47]			= 1;
            m_PropertyValue[48]			= 10;
            m_PropertyValue[49]			= 2;
            m_PropertyValue[53]			= 6;
            m_PropertyValue[54]			= 1;

            //画質設定
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR]			= eSuperDynamic.Unknown;
            // ImageDayNight starts at BlackWhiteOff. ImageSD_WDR, ImageDayNightLevel and
            // ImageDwellTime start at their Unknown members, and they are also the three image
            // properties given only the closing empty entry in CreatePropertyStringTable.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight]			= eBlackWhite.BlackWhiteOff;
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel]		= eBlackWhiteLevel.Unknown;
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime]			= eBlackWhiteTime.Unknown;
            
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth]				= eSecAuth.SecAuthOn;//ユーザ認証設定"オン"
            

            return;
        }
        /// <summary>
        /// [return: MarshalAs(UnmanagedType.U1)] makes the bool result marshal as a single byte
        /// when the method is called across an unmanaged boundary; calls from managed code see an
        /// ordinary bool. Every scene override in this class carries the same attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Each scene override builds a new list and hands it back through cgiList only at the
            // end, replacing the caller's reference. The caller's previous list object is left as
            // it was. The entries are fixed CameraCgiInfo values, either three numbers or two
            // numbers and a string, and their meaning lies in that class and its users, not here.
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));

            // Scene 1 sets the entries with numbers 18, 182 and 18, 183 to 1. Scene 2 sets them to
            // 2 and Scene 3 to 3. Apart from that, the first three lists differ only by the 18,
            // 191 entry that Scene 3 adds.
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 1));
            tmpList.Add(new CameraCgiInfo(18, 183, 1));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            // cgiList is assigned before SetItemValueFlag, and the method then returns true; the
            // Scene and Advanced overrides have no path that returns false.
            cgiList = tmpList;
            // Records scene number 0 for QualitySceneSelect. Scene1 to Scene7 record 0 to 6,
            // Advanced1 to Advanced17 record 7 to 23, and the H264 demo overrides record 26 to 29,
            // so 24 and 25 are never recorded by this class.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            // Scene 2 differs from Scene 1 only in 182 and 183 being 2.
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 2));
            tmpList.Add(new CameraCgiInfo(18, 183, 2));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            
            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 1);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            // Scene 3 sets 182 and 183 to 3 and adds the 18, 191 entry with 1 just before the
            // final 17, 18 entry.
            tmpList.Add(new CameraCgiInfo(18, 182, 3));
            tmpList.Add(new CameraCgiInfo(18, 183, 3));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 191, 1));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 2);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            // Scene 4 is Scene 1 with the 18, 191 entry added.
            tmpList.Add(new CameraCgiInfo(18, 182, 1));
            tmpList.Add(new CameraCgiInfo(18, 183, 1));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 191, 1));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 3);
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            // Scene 5 is Scene 2 with the 18, 191 entry added.
            tmpList.Add(new CameraCgiInfo(18, 182, 2));
            tmpList.Add(new CameraCgiInfo(18, 183, 2));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 191, 1));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 4);
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            // Scene 6 has no 182 or 183 entries at all, instead of setting them to a value. It
            // keeps 185 at 3 and adds 191.
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 191, 1));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 5);
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            // Among the Scene overrides, Scene 7 is the only one with 185 set to 2. Its 18, 195
            // entry appears in no other override in this class.
            tmpList.Add(new CameraCgiInfo(18, 185, 2));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 191, 1));
            tmpList.Add(new CameraCgiInfo(18, 195, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 6);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            // Advanced1 is the list the later Advanced overrides vary: 178 and 179 at 0, 185 at 3,
            // 186 at 0, between the leading 19, 200 entry and the closing 17, 18 entry. Most later
            // Advanced lists are this one with a single entry changed or added.
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7);
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            // Advanced2 sets 185 to 1. Advanced14 builds exactly the same list but records 20
            // instead of 8.
            tmpList.Add(new CameraCgiInfo(18, 185, 1));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            // Advanced3 differs from Advanced1 only in 186 being 7, the only 186 value other than
            // 0 in this class.
            tmpList.Add(new CameraCgiInfo(18, 186, 7));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // This entry uses the CameraCgiInfo overload that takes a string value, here "153".
            // Advanced5 is identical except that it passes "102".
            tmpList.Add(new CameraCgiInfo(18, 196, "153"));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 196, "102"));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // Advanced6 and Advanced7 build identical lists, Advanced1 plus the 18, 191 entry with
            // 1. Only the number they record, 12 or 13, tells them apart.
            tmpList.Add(new CameraCgiInfo(18, 191, 1));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 191, 1));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // Advanced8 adds the 18, 197 entry with the string "20". Advanced9 and Advanced15 both
            // use "11" and are otherwise identical to each other, recording 15 and 21.
            tmpList.Add(new CameraCgiInfo(18, 197, "20"));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 197, "11"));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            // Advanced10 is the only override in this class that sets 178 to 1. It also adds 182
            // and 183 at 3, and without the 178 change its list would equal Advanced11's.
            tmpList.Add(new CameraCgiInfo(18, 178, 1));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 3));
            tmpList.Add(new CameraCgiInfo(18, 183, 3));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            // Advanced11 and Advanced12 build identical lists and record 17 and 18.
            tmpList.Add(new CameraCgiInfo(18, 182, 3));
            tmpList.Add(new CameraCgiInfo(18, 183, 3));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 3));
            tmpList.Add(new CameraCgiInfo(18, 183, 3));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);
            return true;
        }       

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // Advanced13 adds the 18, 198 entry with the string "102". H264Demo4 sends the same
            // entry.
            tmpList.Add(new CameraCgiInfo(18, 198, "102"));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            // Matches Advanced2 entry for entry, but records 20.
            tmpList.Add(new CameraCgiInfo(18, 185, 1));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 20);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // Matches Advanced9 entry for entry, but records 21.
            tmpList.Add(new CameraCgiInfo(18, 197, "11"));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // Advanced16 and Advanced17 add the 18, 187 entry with 0 and with 1.
            // CreateDeviceValTableBlackWhite registers a table under the number 187 that holds
            // exactly the keys 0 and 1.
            tmpList.Add(new CameraCgiInfo(18, 187, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 187, 1));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // バージョン情報未取得
            if (string.IsNullOrEmpty(version) == true)
            {
                // The demo overrides choose entries by comparing version with CAMERA_VERSION_1_7.
                // With a null or empty version they return false at once, and neither cgiList nor
                // the QualitySceneSelect record is changed.
                return false;
            }

            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            // Demo1 has no 178, 179, 185 or 186 entries. Apart from the leading 19, 200 entry, it
            // only sets 182 and 183 to 1 before the entries whose first numbers are 17, 4 and 6.
            tmpList.Add(new CameraCgiInfo(18, 182, 1));
            tmpList.Add(new CameraCgiInfo(18, 183, 1));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(4, 12, 1));

            // 6, 53 is added before the version branch, and 6, 55, 6, 58 and 6, 61 after it.
            // Whichever branch runs, the 6, 54 entry sits between 53 and 55 in the list.
            tmpList.Add(new CameraCgiInfo(6, 53, 10));

            // 1.7～は12fps(取得値:1)
            if (true == CameraVersionCheck(CAMERA_VERSION_1_7, version))
            {
                // When CameraVersionCheck is true, only the 54 entry is added and the two
                // multicast frame-rate entries are left out, so the list is two entries shorter
                // than on the other path.
                tmpList.Add(new CameraCgiInfo(6, 54, 1));
            }
            // それ以下は7.5fps(取得値:3)
            else
            {
                tmpList.Add(new CameraCgiInfo(6, 54, 3));
                // The other path also adds eMulticastInfo.FrameRate with 2 and FrameRateValue with
                // the string "24". These are the only demo entries whose second number comes from
                // an enum instead of a literal.
                tmpList.Add(new CameraCgiInfo(6, (int)eMulticastInfo.FrameRate, 2));
                tmpList.Add(new CameraCgiInfo(6, (int)eMulticastInfo.FrameRateValue, "24"));
            }

            tmpList.Add(new CameraCgiInfo(6, 55, 8));
            tmpList.Add(new CameraCgiInfo(6, 58, 19));
            tmpList.Add(new CameraCgiInfo(6, 61, 8));

            // Example: with CameraVersionCheck true, Demo1 returns 10 entries, and with it false,
            // 12. Scene number 26 is recorded only after cgiList has been replaced.
            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 26);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // バージョン情報未取得
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }

            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            
            // Demo2 is Demo1 with 182 and 183 at 2, and it records 27.
            tmpList.Add(new CameraCgiInfo(18, 182, 2));
            tmpList.Add(new CameraCgiInfo(18, 183, 2));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(4, 12, 1));

            tmpList.Add(new CameraCgiInfo(6, 53, 10));

            // 1.7～は12fps(取得値:1)
            if (true == CameraVersionCheck(CAMERA_VERSION_1_7, version))
            {
                tmpList.Add(new CameraCgiInfo(6, 54, 1));
            }
            // それ以下は7.5fps(取得値:3)
            else
            {
                tmpList.Add(new CameraCgiInfo(6, 54, 3));
                tmpList.Add(new CameraCgiInfo(6, (int)eMulticastInfo.FrameRate, 2));
                tmpList.Add(new CameraCgiInfo(6, (int)eMulticastInfo.FrameRateValue, "24"));
            }

            tmpList.Add(new CameraCgiInfo(6, 55, 8));
            tmpList.Add(new CameraCgiInfo(6, 58, 19));
            tmpList.Add(new CameraCgiInfo(6, 61, 8));

            cgiList = tmpList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // バージョン情報未取得
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }

            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // Demo3 is the only override in this class without the leading 19, 200 entry and
            // without any entry whose first number is 18. It starts directly with 17, 18.
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(4, 12, 1));

            tmpList.Add(new CameraCgiInfo(6, 53, 10));

            // 1.7～は12fps(取得値:1)
            if (true == CameraVersionCheck(CAMERA_VERSION_1_7, version))
            {
                tmpList.Add(new CameraCgiInfo(6, 54, 1));
            }
            // それ以下は7.5fps(取得値:3)
            else
            {
                tmpList.Add(new CameraCgiInfo(6, 54, 3));
                tmpList.Add(new CameraCgiInfo(6, (int)eMulticastInfo.FrameRate, 2));
                tmpList.Add(new CameraCgiInfo(6, (int)eMulticastInfo.FrameRateValue, "24"));
            }

            tmpList.Add(new CameraCgiInfo(6, 55, 8));
            tmpList.Add(new CameraCgiInfo(6, 58, 19));
            tmpList.Add(new CameraCgiInfo(6, 61, 8));

            cgiList = tmpList;
            // Example: with CameraVersionCheck true, Demo3 returns 7 entries (17, 18; 4, 12; then
            // 6 with 53, 54, 55, 58 and 61), and with it false, 9. It records 28.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // バージョン情報未取得
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }

            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 画角
            tmpList.Add(new CameraCgiInfo(19, 200, 0));

            // Demo4 sets 185 to 1 and adds 198 with "102" instead of setting 182 and 183.
            tmpList.Add(new CameraCgiInfo(18, 185, 1));
            tmpList.Add(new CameraCgiInfo(18, 198, "102"));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(4, 12, 1));

            tmpList.Add(new CameraCgiInfo(6, 53, 10));

            // 1.7～は12fps(取得値:1)
            if (true == CameraVersionCheck(CAMERA_VERSION_1_7, version))
            {
                tmpList.Add(new CameraCgiInfo(6, 54, 1));
            }
            // それ以下は7.5fps(取得値:3)
            else
            {
                tmpList.Add(new CameraCgiInfo(6, 54, 3));
                tmpList.Add(new CameraCgiInfo(6, (int)eMulticastInfo.FrameRate, 2));
                tmpList.Add(new CameraCgiInfo(6, (int)eMulticastInfo.FrameRateValue, "24"));
            }

            tmpList.Add(new CameraCgiInfo(6, 55, 8));
            tmpList.Add(new CameraCgiInfo(6, 58, 19));
            tmpList.Add(new CameraCgiInfo(6, 61, 8));

            cgiList = tmpList;
            // Records 29, the highest scene number used in this class.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);
            return true;
        }

        /// <summary>
        //デバイス値表作成_ブラック/ホワイト
        /// </summary>
        protected override void CreateDeviceValTableBlackWhite()
        {
            // 入力
            Dictionary<int, object> devValTableBlackWhite = new Dictionary<int, object>();
            // Builds a two-entry map from a number to the text form: 0 gives "off" and 1 gives
            // "auto1". No other key is present, so a lookup for 2 in this table finds nothing.
            devValTableBlackWhite.Add(0, "off"); // 0;OFF
            devValTableBlackWhite.Add(1, "auto1"); // 1 ;Auto1
            // The map is stored in m_DeviceValTable under the number 187. This override does not
            // call the base version, so this is the only table it registers.
            m_DeviceValTable.Add(187, devValTableBlackWhite);
        }

        /// <summary>
        // CGIパラメータ作成_JPEG(画質設定)
        /// </summary>
        /// <remarks>エラーならCreateErrorにエラー番号を詰める</remarks>
        /// <returns>エラー時，その番号</returns>
        protected override int CreateCgiTextJPEG()
        {
            // flag stays true throughout. Each block runs only when GetValueChangeFlag reports its
            // property as changed, so unchanged settings are left out of the command entirely.
            bool flag = true;  //値の変更チェック用フラグ
            object objValue;
            string tmpString = null;
            // Collects one parameter string per changed property, in block order, and that order
            // carries into the combined parameters: update speed, resolution, quality select, then
            // the 1280, 640 and 320 quality pairs.
            List<string> listValue = new List<string>();

            // クリア
            tmpString = null;
            objValue = null;

            // Stays null unless at least one parameter was gathered.
            SendCGIText sendCGIText = null;

            // シーンごとに質Qualityが設定されている場合以下は不要

            // JPEG更新時間取得
            if (flag == GetValueChangeFlag(DeviceProperty.JpegUpdateImgSpeed))
            {
                // 取得
                GetItemValue(DeviceProperty.JpegUpdateImgSpeed, ref objValue);
                // A value equal to EventBase.eCommNothing means there is nothing to send, so the
                // property is skipped even when it is flagged as changed.
                if (((int)EventBase.eCommNothing) != (int)objValue)
                {
                    // CreateCGIParm turns the value into parameter text for the given kind. A
                    // nonzero result is returned at once: the parameters gathered so far are
                    // dropped and no JPEG command is added on this call, and CreateCgiTexts then
                    // records code 5.
                    int ret = CreateCGIParm(eCamParamKinds.CamParmJpegInterval, (int)objValue, ref tmpString);
                    if (ret != 0)
                        return ret;
                    listValue.Add(tmpString);
                }
            }
            // <-

            // クリア
            tmpString = null;
            objValue = null;

            // JPEG画質取得
            if (flag == GetValueChangeFlag(DeviceProperty.JpegResolution))
            {
                // 取得
                GetItemValue(DeviceProperty.JpegResolution, ref objValue);
                if (((int)EventBase.eCommNothing) != (int)objValue)
                {
                    // ret is assigned in both branches, so the single check after them covers
                    // either parameter kind. By the same test, 5 or 7 would also take the 4:3
                    // kind, though neither is offered in the JpegResolution list.
                    int ret;
                    int resolution = (int)objValue;
                    // The resolution value chooses the parameter kind. 3, 4, 5, 7 and 10 use the
                    // 4:3 form and anything else uses 16:9. For example, 9 gives 16:9 and 3 gives
                    // 4:3.
                    if (3 != resolution && 4 != resolution && 5 != resolution && 7 != resolution && 10 != resolution)
                    {
                        ret = CreateCGIParm(eCamParamKinds.CamParmJpegResolution16_9, resolution, ref tmpString);
                    }
                    else
                    {
                        ret = CreateCGIParm(eCamParamKinds.CamParmJpegResolution4_3, resolution, ref tmpString);
                    }
                    if (ret != 0)
                        return ret;
                    listValue.Add(tmpString);
                }
            }
            // <-

            // クリア
            tmpString = null;
            objValue = null;

            // JPEG保持質取得
            if (flag == GetValueChangeFlag(DeviceProperty.JpegQualitySelect))
            {
                // 取得
                GetItemValue(DeviceProperty.JpegQualitySelect, ref objValue);
                if (((int)EventBase.eCommNothing) != (int)objValue)
                {
                    // The JpegQualitySelect number comes from its list in
                    // CreatePropertyStringTable: 0 for the Off label and 1 for On.
                    int ret = CreateCGIParm(eCamParamKinds.CamParmJpegQualityBase, (int)objValue, ref tmpString);
                    if (ret != 0)
                        return ret;
                    listValue.Add(tmpString);
                }
            }
            // <-

            // クリア
            tmpString = null;

            // JPEG画質設定(1024/1280)[1/2]取得
            if (flag == GetValueChangeFlag(DeviceProperty.JpegQuality1))
            {
                // 取得
                GetItemValue(DeviceProperty.JpegQuality1, ref objValue);
                if (((int)EventBase.eCommNothing) != (int)objValue)
                {
                    // Before each quality call tmpString is set to an empty string, whereas the
                    // earlier blocks left it null. CreateCGIParm takes it by ref, and whatever it
                    // holds afterwards is what gets added.
                    tmpString = string.Empty;
                    // The number is one of the eJpegQuality members from the nine-entry list.
                    // JpegQuality1 and JpegQuality2 go as separate _1 and _2 parameters, each only
                    // if its own change flag is set.
                    int ret = CreateCGIParm(eCamParamKinds.CamParmJpegQuality1280_1, (int)objValue, ref tmpString);
                    if (ret != 0)
                        return ret;
                    listValue.Add(tmpString);
                }
            }

            // JPEG画質設定(1024/1280)[2/2]取得
            if (flag == GetValueChangeFlag(DeviceProperty.JpegQuality2))
            {
                // 取得
                GetItemValue(DeviceProperty.JpegQuality2, ref objValue);
                if (((int)EventBase.eCommNothing) != (int)objValue)
                {
                    tmpString = string.Empty;
                    int ret = CreateCGIParm(eCamParamKinds.CamParmJpegQuality1280_2, (int)objValue, ref tmpString);
                    if (ret != 0)
                        return ret;
                    listValue.Add(tmpString);
                }
            }
            // <-

            // JPEG画質設定(640)[1/2]取得
            if (flag == GetValueChangeFlag(DeviceProperty.Jpeg2Quality1))
            {
                // 取得
                GetItemValue(DeviceProperty.Jpeg2Quality1, ref objValue);
                if (((int)EventBase.eCommNothing) != (int)objValue)
                {
                    tmpString = string.Empty;
                    // Same pattern for the 640 pair, sent as CamParmJpegQuality640_1 and, in the
                    // next block, 640_2.
                    int ret = CreateCGIParm(eCamParamKinds.CamParmJpegQuality640_1, (int)objValue, ref tmpString);
                    if (ret != 0)
                        return ret;
                    listValue.Add(tmpString);
                }
            }

            // JPEG画質設定(640)[2/2]取得
            if (flag == GetValueChangeFlag(DeviceProperty.Jpeg2Quality2))
            {
                // 取得
                GetItemValue(DeviceProperty.Jpeg2Quality2, ref objValue);
                if (((int)EventBase.eCommNothing) != (int)objValue)
                {
                    tmpString = string.Empty;
                    int ret = CreateCGIParm(eCamParamKinds.CamParmJpegQuality640_2, (int)objValue, ref tmpString);
                    if (ret != 0)
                        return ret;
                    listValue.Add(tmpString);
                }
            }
            // <-

            // JPEG画質設定(320)[1/2]取得
            if (flag == GetValueChangeFlag(DeviceProperty.Jpeg3Quality1))
            {
                // 取得
                GetItemValue(DeviceProperty.Jpeg3Quality1, ref objValue);
                if (((int)EventBase.eCommNothing) != (int)objValue)
                {
                    tmpString = string.Empty;
                    // Same pattern for the 320 pair, sent as CamParmJpegQuality320_1 and, in the
                    // next block, 320_2.
                    int ret = CreateCGIParm(eCamParamKinds.CamParmJpegQuality320_1, (int)objValue, ref tmpString);
                    if (ret != 0)
                        return ret;
                    listValue.Add(tmpString);
                }
            }

            // JPEG画質設定(320)[2/2]取得
            if (flag == GetValueChangeFlag(DeviceProperty.Jpeg3Quality2))
            {
                // 取得
                GetItemValue(DeviceProperty.Jpeg3Quality2, ref objValue);
                if (((int)EventBase.eCommNothing) != (int)objValue)
                {
                    tmpString = string.Empty;
                    int ret = CreateCGIParm(eCamParamKinds.CamParmJpegQuality320_2, (int)objValue, ref tmpString);
                    if (ret != 0)
                        return ret;
                    listValue.Add(tmpString);
                }
            }
            // <-
            
            // CGIパラメータを格納
            if (0 < listValue.Count)
            {
                // CGIコマンドを生成してリストに格納
                sendCGIText = new SendCGIText();
                // When any parameter was gathered, all of them go into a single camera-type CGI
                // command named by GetCgiName for CamCgiJpeg, joined by CombainCGIParms, and that
                // one command is appended to CgiSendTable. With nothing gathered, the method adds
                // no command and still returns 0.
                sendCGIText.CGIType = (int)eCgiType.CGITYPE_CAM;
                sendCGIText.CGIName = GetCgiName(eCGIKinds.CamCgiJpeg);
                sendCGIText.CGIParm = CombainCGIParms(listValue);
                CgiSendTable.Add(sendCGIText);
            }
            // <-
            
            return 0;
        }
    }
}
