/*
 * Supplies CameraSF138's overrides on top of CameraSP508. CreatePropertyStringTable rebuilds
 * m_PropertyString, which maps each DeviceProperty to its selectable entries; each entry pairs a
 * looked-up word with the numeric value stored for that choice. ItemPropertyCheck sends a changed
 * property to the matching base-class check and reports that check's result. CreateCgiTexts2
 * rebuilds the CGI send table from the initial step only. The scene, advanced and demo methods
 * each hand back a fixed list of CameraCgiInfo items through their ref parameter. Each then
 * records, through SetItemValueFlag, an index that lines up with a value in the QualitySceneSelect
 * list built by the table method.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSF138 : CameraSP508
    {
        /// <summary>
        /// Category number used as the first argument of the item-18 entry that ends most of the
        /// preset lists below. It is declared as int, so those calls pass it without a cast. The
        /// inherited CGITYPE_ values used next to it are cast with (int) at every use.
        /// </summary>
        private const int CGITYPE_ITEM_SCENE_COMMON = 17;

        // SF138特定部分の基礎クラス生成
        public CameraSF138()
        {
        }

        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The null test runs before m_PropertyString is reassigned. A null wordCtrl therefore
            // leaves the previous dictionary in place instead of leaving a half-filled one behind.
            if (null == wordCtrl)
            {
                // The argument name is passed as a literal string, so renaming the parameter would
                // not update this message.
                throw new ArgumentNullException("wordCtrl");
            }

            // Dictionary.Add throws ArgumentException when a key is already present. Every
            // DeviceProperty below must therefore be added exactly once, and adding a property a
            // second time would stop the build partway through with the dictionary left partly
            // filled.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // Each block below points this variable at a new list before filling it. That keeps
            // one property's entries out of another property's list. The one exception is the
            // initial-data block near the end, where a single list is stored under four keys.
            List<LanguageItemInfo> liiList;

            // CGI対応「setting.cgi?camera_display」
            liiList = new List<LanguageItemInfo>();
            // This word pair, 77000590 for value 0 and 77000591 for value 1, is reused below for
            // several on/off style settings, among them the plug-in, the two send flags, the two
            // internet-mode flags, WDR and the initial-data group. Editing the pair's wording
            // changes all of those lists together.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));           // 表示しない
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));           // 表示する
            // Nearly every list ends with an entry that has an empty label and value -1. No real
            // choice in this file uses a negative value, so -1 cannot be mistaken for a device
            // setting.
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, liiList);

            // CGI対応「setting.cgi?displayplace」
            liiList = new List<LanguageItemInfo>();
            // The four positions carry values 0 to 3 in list order, so here the list position and
            // the stored value are the same.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));           // 右下
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));           // 右上
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));           // 左下
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));           // 左上
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, liiList);

            // setting.cgi?lang
            liiList = new List<LanguageItemInfo>();
            // Values 0 to 7 take words 77000510 to 77000517 in step, but value 8 takes 77000500.
            // The word number therefore cannot be worked out as a fixed base plus the value.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));           // 日本語
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));           // 英語
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));           // フランス語
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));           // ドイツ語
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));           // イタリア語
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));           // スペイン語
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));           // ポルトガル語
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));           // ロシア語
            // This is the only entry in this list whose word number falls outside the
            // 77000510–77000517 run used by the lines above it.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8));           // アラビア語
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, liiList);

            // setting.cgi?onlysize
            liiList = new List<LanguageItemInfo>();
            // The three capture-mode choices take values 0, 1 and 2, with words 77000520 to
            // 77000522 in the same order.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000520), 0));           // 固定
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000521), 1));           // 送信サイズ優先
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000522), 2));           // サイズ優先
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, liiList);

            // setting.cgi?jpeg_h264_plugin
            liiList = new List<LanguageItemInfo>();
            // A separate list instance that repeats the 77000590/77000591 pair with values 0 and
            // 1, stored under JpegH264PlugIn.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));           // 表示しない
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));           // 表示する
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, liiList);

            // setting.cgi?update_imgspeed
            liiList = new List<LanguageItemInfo>();
            // There are thirteen speed steps with values 0 to 12. The word numbers are not
            // consecutive. Values 0 to 7 use 77000550 to 77000557, values 8 and 9 use 77000563 and
            // 77000564, and values 10 to 12 go back to 77000560 to 77000562. For example, value 9
            // shows word 77000564, not 77000559.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));           // 1 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));           // 2 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));           // 3 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));           // 4 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));           // 5 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));           // 6 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));           // 7 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));           // 8 fps
            // From here the word number jumps ahead of the value. Value 8 uses 77000563 because
            // 77000560 to 77000562 are taken by values 10 to 12 below.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));           // 9 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));           // 10 fps
            // Values 10 to 12 follow the 10 fps entry but take lower word numbers, so sorting this
            // list by word number would not keep it in value order.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));          // 上限なし
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));          // 0.5 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));          // 0.25 fps
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, liiList);

            // setting.cgi?qualitysel
            liiList = new List<LanguageItemInfo>();
            // Two quality-mode choices take values 0 and 1. They are looked up from their own word
            // numbers, not from the shared on/off pair.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));           // 画質優先
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));           // きめ細い
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, liiList);

            // setting.cgi?jpeg_resolution
            liiList = new List<LanguageItemInfo>();
            // The values skip 0, 2, 4, 6 and 8, so list position and stored value differ. The
            // first entry carries 1 and the fifth carries 9. Word 77000482 is not used, so from
            // 77000483 on the word numbers also drift away from the values.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));           // 320×240
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));           // 640×480
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));           // 800×600
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000484), 7));           // 1280×960
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));           // 1280×720
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));          // 1280×960
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11));          // 1280×960
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 12));          // 1024×768
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.JpegResolution, liiList);

            // setting.cgi?jpeg_quality
            liiList = new List<LanguageItemInfo>();
            // This ten-step scale stores values 0 to 9 with word 77000580 plus the value. For
            // example, value 4 shows word 77000584. The same scale is rebuilt as a separate list
            // for each of the quality properties that follow.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));           // 1
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));           // 2
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));           // 3
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));           // 4
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));           // 5
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));           // 6
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));           // 7
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));           // 8
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));           // 9
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));           // 10
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.JpegQuality1, liiList);

            // SF138 : jpeg2_quality
            liiList = new List<LanguageItemInfo>();
            // A fresh copy of the ten-step scale is made for JpegQuality2. Because it is a
            // distinct list, changing one quality list does not change the others.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));           // 1
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));           // 2
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));           // 3
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));           // 4
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));           // 5
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));           // 6
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));           // 7
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));           // 8
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));           // 9
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));           // 10
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.JpegQuality2, liiList);

            // SF138 : jpeg2_resolution
            liiList = new List<LanguageItemInfo>();
            // This list holds only the -1 entry, so Jpeg2Resolution has a dictionary key but
            // offers no selectable value.
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, liiList);

            // SF138 : jpeg2_quality1
            liiList = new List<LanguageItemInfo>();
            // Another independent ten-step list, this one stored under Jpeg2Quality1.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));           // 1
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));           // 2
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));           // 3
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));           // 4
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));           // 5
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));           // 6
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));           // 7
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));           // 8
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));           // 9
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));           // 10
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, liiList);

            // SF138 : jpeg2_quality2
            liiList = new List<LanguageItemInfo>();
            // The same ten-step scale again, stored under Jpeg2Quality2.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));           // 1
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));           // 2
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));           // 3
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));           // 4
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));           // 5
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));           // 6
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));           // 7
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));           // 8
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));           // 9
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));           // 10
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, liiList);

            // SF138 : jpeg3_resolution
            liiList = new List<LanguageItemInfo>();
            // Like Jpeg2Resolution, Jpeg3Resolution gets a list whose only entry is the -1 value.
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, liiList);

            // SF138 : jpeg3_quality1
            liiList = new List<LanguageItemInfo>();
            // The ten-step scale for Jpeg3Quality1, built as its own list.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));           // 1
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));           // 2
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));           // 3
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));           // 4
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));           // 5
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));           // 6
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));           // 7
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));           // 8
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));           // 9
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));           // 10
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, liiList);

            // SF138 : jpeg3_quality2
            liiList = new List<LanguageItemInfo>();
            // The ten-step scale for Jpeg3Quality2, the last of the six quality lists built this
            // way.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));           // 1
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));           // 2
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));           // 3
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));           // 4
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));           // 5
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));           // 6
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));           // 7
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));           // 8
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));           // 9
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));           // 10
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, liiList);

            // SF138 : send1
            liiList = new List<LanguageItemInfo>();
            // The first-stream send flag reuses the shared on/off word pair with values 0 and 1.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));           // 送信しない
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));           // 送信する
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264Send1, liiList);

            // SF138 : internetmode1
            liiList = new List<LanguageItemInfo>();
            // The first-stream internet-mode flag also reuses the 77000590/77000591 pair, in its
            // own list instance.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));           // 制限しない
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));           // 制限する
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, liiList);

            // SF138 : h264_1_resolution
            liiList = new List<LanguageItemInfo>();
            // The first-stream resolution values are 1, 3, 5, 9, 10, 11 and 12. Values 0, 2, 4, 6,
            // 7 and 8 do not appear, and word 77000642 is not used. For example, the fourth entry
            // stores value 9 with word 77000644.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));           // H.264 QVGA
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));           // H.264 VGA
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));           // H.264 SVGA
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));           // H.264 1280*960
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));          // H.264 1280*720
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));          // H.264 1024*768
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 12));          // H.264 1280*960
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264Resolution1, liiList);

            // SF138 : h264_1_transmission
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));           // フレームレート最優先
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));           // バランス重視
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));           // 画質優先
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));           // 画質固定
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, liiList);

            // SF138 : h264_1_frame_rate
            liiList = new List<LanguageItemInfo>();
            // Nine frame-rate steps take values 0 to 8 and words 77000610 plus the value. For
            // example, value 8 shows word 77000618.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));           // 0.5 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));           // 1 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));           // 3 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));           // 5 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));           // 10 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));           // 15 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));           // 20 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));           // 25 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));           // 30 fps
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264Framerate1, liiList);

            // SF138 : h264_1_burst_rate
            liiList = new List<LanguageItemInfo>();
            // Three burst-rate choices take values 0 to 2. Their words come from the 77404000
            // block, not the 77000xxx block used by most lists.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));           // 0.1 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));           // 0.3 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));           // 0.6 fps
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264Burst1, liiList);

            // SF138 : h264_1_interval
            liiList = new List<LanguageItemInfo>();
            // Four interval choices take values 0 to 3 and words 77404010 to 77404013.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));           // 1分
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));           // 2分
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));           // 3分
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));           // 5分
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, liiList);

            // SF138 : h264_1_bandwidth_ctrl
            liiList = new List<LanguageItemInfo>();
            // Sixteen bandwidth steps take values 0 to 15. Values 0 to 10 use words 77000620 to
            // 77000630, value 11 uses 77000636, and values 12 to 15 use 77000631 to 77000634. For
            // example, value 13 shows 77000632.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));           // 20Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));           // 12Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));           // 8Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));           // 6Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));           // 4Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));           // 3Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));           // 2Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));           // 1600kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));           // 1Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));           // 800kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));          // 512kbps
            // Value 11 takes word 77000636 even though 77000631 would be next in sequence. The
            // entries after it therefore step back to 77000631.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));          // 384kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));          // 256kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));          // 128kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));          // 64kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));          // 32kbps
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, liiList);

            // SF138 : h264_1_min_bandwidth_ctrl
            liiList = new List<LanguageItemInfo>();
            // The minimum-bandwidth list repeats the sixteen steps and their word numbers exactly,
            // including the value-11 exception, but as a separate list instance.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));           // 20Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));           // 12Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));           // 8Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));           // 6Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));           // 4Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));           // 3Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));           // 2Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));           // 1600kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));           // 1Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));           // 800kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));          // 512kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));          // 384kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));          // 256kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));          // 128kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));          // 64kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));          // 32kbps
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, liiList);

            // SF138 : h264_1_quality
            liiList = new List<LanguageItemInfo>();
            // Three quality choices take values 0 to 2 and words 77000650 to 77000652.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));           // 標準
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));           // きめ細かい
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));           // 超高画質
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264Quality1, liiList);

            // SF138 : h264_1_refresh_cycle
            liiList = new List<LanguageItemInfo>();
            // Nine refresh-cycle choices take values 0 to 8 and words 77000660 plus the value. For
            // example, value 5 shows 77000665.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, liiList);

            // SF138 : h264_1_delivery
            liiList = new List<LanguageItemInfo>();
            // Three delivery choices take values 0 to 2 and words 77000670 to 77000672.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));           // オンデマンド
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));           // CGIモード
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));           // リアルタイム
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, liiList);

            // SF138 : send2
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));           // 送信しない
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));           // 送信する
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264Send2, liiList);

            // SF138 : internetmode2
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));           // 制限しない
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));           // 制限する
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, liiList);

            // SF138 : h264_2_resolution
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));           // H.264 QVGA
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));           // H.264 VGA
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));           // H.264 SVGA
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));           // H.264 1280*960
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));          // H.264 1280*720
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));          // H.264 1024*768
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264Resolution2, liiList);

            // SF138 : h264_2_transmission
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));           // フレームレート最優先
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));           // バランス重視
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));           // 画質優先
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));           // 画質固定
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, liiList);

            // SF138 : h264_2_frame_rate
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));           // 0.5 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));           // 1 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));           // 3 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));           // 5 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));           // 10 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));           // 15 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));           // 20 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));           // 25 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));           // 30 fps
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264Framerate2, liiList);

            // SF138 : h264_2_burst_rate
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));           // 0.1 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));           // 0.3 fps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));           // 0.6 fps
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264Burst2, liiList);

            // SF138 : h264_2_interval
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));           // 1分
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));           // 2分
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));           // 3分
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));           // 5分
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, liiList);

            // SF138 : h264_2_bandwidth_ctrl
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));           // 20Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));           // 12Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));           // 8Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));           // 6Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));           // 4Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));           // 3Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));           // 2Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));           // 1600kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));           // 1Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));           // 800kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));          // 512kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));          // 384kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));          // 256kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));          // 128kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));          // 64kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));          // 32kbps
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, liiList);

            // SF138 : h264_2_min_bandwidth_ctrl
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));           // 20Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));           // 12Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));           // 8Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));           // 6Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));           // 4Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));           // 3Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));           // 2Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));           // 1600kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));           // 1Mbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));           // 800kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));          // 512kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));          // 384kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));          // 256kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));          // 128kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));          // 64kbps
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));          // 32kbps
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, liiList);

            // SF138 : h264_2_quality
            liiList = new List<LanguageItemInfo>();
            // The second-stream quality choices, values 0 to 2.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));           // 標準
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));           // きめ細かい
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));           // 超高画質
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264Quality2, liiList);

            // SF138 : h264_2_refresh_cycle
            liiList = new List<LanguageItemInfo>();
            // The second-stream refresh cycle, values 0 to 8 with words 77000660 plus the value.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, liiList);

            // SF138 : h264_2_delivery
            liiList = new List<LanguageItemInfo>();
            // The second-stream delivery choices, values 0 to 2.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));           // オンデマンド
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));           // CGIモード
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));           // リアルタイム
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, liiList);

            // SF138 : quality_scene_select
            liiList = new List<LanguageItemInfo>();
            // Thirty scene and preset choices take values 0 to 29, followed by the -1 entry, for
            // 31 entries in all. The scene, advanced and demo methods below pass values from this
            // range to SetItemValueFlag. Scene1 to Scene7 use 0 to 6, Advanced1 to Advanced17 use
            // 7 to 23, and Demo1 to Demo4 use 26 to 29. Values 24 and 25 are not set by any method
            // in this class.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));           // シーン1
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));           // シーン2
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));           // シーン3
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));           // シーン4
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));           // シーン5
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));           // シーン6
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));           // シーン7
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));           // プリセット1
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));           // プリセット2
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));           // プリセット3
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));          // プリセット4
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));          // プリセット5
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));          // プリセット6
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));          // プリセット7
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));          // プリセット8
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));          // プリセット9
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));          // プリセット10
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));          // プリセット11
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));          // プリセット12
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));          // プリセット13
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 20));          // プリセット14
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 21));          // プリセット15
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 22));          // プリセット16
            // Values 23 to 25 take words 77403277 to 77403279. These are higher than the 77403272
            // to 77403275 used by values 26 to 29, so the word numbers are not in value order.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 23));          // プリセット17
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 24));          // プリセット18
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 25));          // プリセット19
            // Values 26 to 29 go back to words 77403272 onward. These four values are also the
            // indexes that the four demo methods record.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 26));          // プリセット20
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 27));          // プリセット21
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 28));          // プリセット22
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403275), 29));          // プリセット23
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, liiList);

            // The WDR switch reuses the 77000590/77000591 pair with values 0 and 1.
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, liiList);

            // The day/night choice takes values 0 and 1 with words 77404200 and 77404201.
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201), 1));
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.ImageDayNight, liiList);

            // The day/night level list holds only the -1 entry, so it offers no fixed choices.
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, liiList);

            // The dwell-time list also holds only the -1 entry.
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, liiList);

            // Three white-balance choices take values 0 to 2 and words 77106027 to 77106029.
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, liiList);

            // The 77000680/77000681 pair with values 0 and 1 is introduced here. It is reused for
            // every alarm and diagnosis flag in the loop below and for user authentication.
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, liiList);

            // Thirty-one retry entries are built in a loop instead of line by line.
            liiList = new List<LanguageItemInfo>();
            // The bound uses <=, so the loop runs for retry = 0 through 30 inclusive and produces
            // 31 entries.
            for (int retry = 0; retry <= 30; retry++)
            {
                // The word number and the value both come from the loop counter. For example,
                // retry = 12 adds word 77000362 with value 12, and the last pass adds word
                // 77000380 with value 30.
                liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350 + retry), retry));
            }
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.NoticeRetry, liiList);

            // Sixteen properties, one alarm flag and one diagnosis flag for each of eight
            // positions. They all get the same two-choice list shape.
            DeviceProperty[] noticeList = new DeviceProperty[]
            {
                DeviceProperty.NoticeAlarm1, DeviceProperty.NoticeDiag1,
                DeviceProperty.NoticeAlarm2, DeviceProperty.NoticeDiag2,
                DeviceProperty.NoticeAlarm3, DeviceProperty.NoticeDiag3,
                DeviceProperty.NoticeAlarm4, DeviceProperty.NoticeDiag4,
                DeviceProperty.NoticeAlarm5, DeviceProperty.NoticeDiag5,
                DeviceProperty.NoticeAlarm6, DeviceProperty.NoticeDiag6,
                DeviceProperty.NoticeAlarm7, DeviceProperty.NoticeDiag7,
                DeviceProperty.NoticeAlarm8, DeviceProperty.NoticeDiag8,
            };
            // Each pass creates its own list, so the sixteen keys hold sixteen separate list
            // instances with equal contents.
            foreach (DeviceProperty notice in noticeList)
            {
                // A new list is made inside the loop. Without it, all sixteen keys would share one
                // list, and adding entries would pile every pass's items into that same list.
                liiList = new List<LanguageItemInfo>();
                liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
                liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
                liiList.Add(new LanguageItemInfo("", -1));                              // 設定値外扱い
                m_PropertyString.Add(notice, liiList);
            }

            // User authentication reuses the 77000680/77000681 pair with values 0 and 1.
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, liiList);

            // Eighteen access-level properties receive the same three-choice list.
            DeviceProperty[] securityAccessList = new DeviceProperty[]
            {
                DeviceProperty.SecurityAccess1, DeviceProperty.SecurityAccess2,
                DeviceProperty.SecurityAccess3, DeviceProperty.SecurityAccess4,
                DeviceProperty.SecurityAccess5, DeviceProperty.SecurityAccess6,
                DeviceProperty.SecurityAccess7, DeviceProperty.SecurityAccess8,
                DeviceProperty.SecurityAccess9, DeviceProperty.SecurityAccess10,
                DeviceProperty.SecurityAccess11, DeviceProperty.SecurityAccess12,
                DeviceProperty.SecurityAccess13, DeviceProperty.SecurityAccess14,
                DeviceProperty.SecurityAccess15, DeviceProperty.SecurityAccess16,
                DeviceProperty.SecurityAccess17, DeviceProperty.SecurityAccess18,
            };
            // As with the notice loop, each access property gets its own list instance.
            foreach (DeviceProperty access in securityAccessList)
            {
                liiList = new List<LanguageItemInfo>();
                // The access levels start at value 1 and run to 3, with words 77000682 to
                // 77000684. No entry carries value 0.
                liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
                liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
                liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
                liiList.Add(new LanguageItemInfo("", -1));                              // 設定値外扱い
                m_PropertyString.Add(access, liiList);
            }

            // Two FTP access choices take values 0 and 1 and words 77000685 and 77000686.
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, liiList);

            // Two choices take values 0 and 1 and words 77000687 and 77000688.
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, liiList);

            // Three time-format choices take values 0 to 2 and words 77000965 to 77000967.
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, liiList);

            // Five date-format choices take values 0 to 4 and words 77000970 to 77000974.
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, liiList);

            // Three choices take values 0 to 2 and words 77000975 to 77000977.
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.SummerTime, liiList);

            // Here the values start at 1, not 0. The words come from the 11120006 block, outside
            // the 77xxxxxx block used by most lists.
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, liiList);

            // Two server-address choices take values 1 and 2, with words 77001010 and 77001011.
            liiList = new List<LanguageItemInfo>();
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, liiList);

            // Twenty-four interval entries are built by a loop whose stored value is one more than
            // the counter.
            liiList = new List<LanguageItemInfo>();
            for (int interval = 0; interval < 24; interval++)
            {
                // The word number follows the counter, but the value is counter + 1. For example,
                // interval = 0 adds word 77001020 with value 1, and interval = 23 adds word
                // 77001043 with value 24. Value 0 is therefore never offered.
                liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020 + interval), interval + 1));
            }
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, liiList);

            // Seventy-four time-zone entries are built with the same one-based numbering as the
            // interval loop.
            liiList = new List<LanguageItemInfo>();
            for (int zone = 0; zone < 74; zone++)
            {
                // The counter 0 to 73 gives words 11128000 to 11128073 and values 1 to 74. For
                // example, zone = 9 stores word 11128009 with value 10.
                liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000 + zone), zone + 1));
            }
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, liiList);

            // SF138 : quality_scene_select_large
            liiList = new List<LanguageItemInfo>();
            // This list and the next two end without a -1 entry, unlike nearly every other list in
            // this method. It holds three choices with values 0 to 2.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));           // シーン3大
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));           // シーン5大
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));           // シーン6大
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, liiList);

            // SF138 : quality_scene_select_medium
            liiList = new List<LanguageItemInfo>();
            // Fifteen medium choices take values 0 to 14, again with no -1 entry.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));           // シーン1中
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));           // シーン2中
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));           // シーン3中
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));           // シーン4中
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));           // シーン5中
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));           // シーン6中
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));           // シーン7中
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));           // プリセット1中
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));           // プリセット2中
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));           // プリセット3中
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));          // プリセット4中
            // Value 11 takes word 77403224, and values 12 to 14 then take 77403221 to 77403223.
            // The word order and the value order therefore differ for the last four entries.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));          // プリセット5中
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));          // プリセット12中
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));          // プリセット14中
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14));          // プリセット13中
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, liiList);

            // SF138 : quality_scene_select_small
            liiList = new List<LanguageItemInfo>();
            // Twenty-two small choices take values 0 to 21, also without a -1 entry.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));           // シーン6小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));           // シーン7小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));           // プリセット1小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));           // プリセット2小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));           // プリセット3小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));           // プリセット4小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));           // プリセット5小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));           // プリセット6小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));           // プリセット7小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));           // プリセット8小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));          // プリセット9小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));          // プリセット10小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));          // プリセット11小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));          // プリセット12小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));          // プリセット13小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));          // プリセット14小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));          // プリセット15小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));          // プリセット16小
            // Values 18 to 20 jump to words 77403290 to 77403292. Value 21 on the last line then
            // returns to 77403248, which directly follows the 77403230 to 77403247 run used by
            // values 0 to 17.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));          // プリセット17小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));          // プリセット18小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));          // プリセット19小
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, liiList);

            // setting.cgi?initial_data
            liiList = new List<LanguageItemInfo>();
            // This one list, with values 0 and 1 and the -1 entry, is stored under the four
            // Initial… keys that follow.
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));           // 無効
            liiList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));           // 有効
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            // The same list object is added under InitialData, InitialHtml, InitialAll and
            // InitialReset. Any later change made through one of these keys' lists is seen through
            // all four.
            m_PropertyString.Add(DeviceProperty.InitialData, liiList);
            m_PropertyString.Add(DeviceProperty.InitialHtml, liiList);
            m_PropertyString.Add(DeviceProperty.InitialAll, liiList);
            m_PropertyString.Add(DeviceProperty.InitialReset, liiList);

            // setting.cgi?backfocus
            liiList = new List<LanguageItemInfo>();
            // The back-focus list holds only the -1 entry.
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.BackFocus, liiList);

            // setting.cgi?restart
            liiList = new List<LanguageItemInfo>();
            // The restart list also holds only the -1 entry. It is the last Add, so an exception
            // thrown by any earlier Add prevents it from being stored.
            liiList.Add(new LanguageItemInfo("", -1));                                  // 設定値外扱い
            m_PropertyString.Add(DeviceProperty.InitialRestart, liiList);
        }

        /// <summary>
        /// Rebuilds the CGI send table using only the initial step. It returns 0 on success, or the
        /// nonzero code from CreateCgiTextInitial on failure.
        /// </summary>
        public override int CreateCgiTexts2(ref int errState)
        {
            // A new list replaces m_CgiSendTable, so entries from an earlier run are not kept.
            // Whatever CreateCgiTextInitial adds therefore makes up the whole table.
            m_CgiSendTable = new List<SendCGIText>();

            // The error marker is cleared before the step runs. A failure from a previous run does
            // not carry over into a successful one.
            CgiCreateError = 0;

            // Any nonzero return from the initial step counts as failure. That code is passed
            // straight back to the caller unchanged.
            int ret = CreateCgiTextInitial();
            if (0 != ret)
            {
                // The failure is also recorded as AcCtrlInitial in CgiCreateError, so the step
                // that failed can be read back after the return.
                CgiCreateError = (int)eCgiCreateError.AcCtrlInitial;
                return ret;
            }

            // The only success path reached once the initial step returns 0.
            return 0;
        }

        /// <summary>
        /// Runs the cross-property check linked to the property that changed, and returns that
        /// check's result. Entries may be added to errlist through the ref. The method returns
        /// false when either input is null, when the property has a case that only breaks, and for
        /// any property not listed.
        /// </summary>
        public override bool ItemPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // Stays false for every case that does nothing but break, so those properties report
            // false just like the default branch.
            bool retValue = false;

            // Both m_PropertyValue and errlist must be present. If either is null, no check runs
            // and the method falls through to the final return false.
            if((m_PropertyValue != null) && (errlist != null))
            {
                switch (type)
                {
                    // For the capture mode, the capture-mode check runs first and its result is
                    // not kept. The update-speed check then runs, and its result alone decides the
                    // return value.
                    case DeviceProperty.JpegH264ImageCaptureMode:
                        ImageCaptureModePropertyCheck(ref errlist);
                        // This same update-speed check is also the result for JpegUpdateImgSpeed,
                        // JpegResolution, JpegUpdateImgSpeed_1 and JpegUpdateImgSpeed_2. A change
                        // to any of these properties re-runs it.
                        retValue = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.JpegH264PlugIn:
                        break;
                    case DeviceProperty.JpegUpdateImgSpeed:
                        retValue = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.JpegQualitySelect:
                        break;
                    case DeviceProperty.JpegResolution:
                        // The resolution check's own result is discarded, as with the capture-mode
                        // case. The update-speed check that follows supplies the return value.
                        JpegResolutionPropertyCheck(ref errlist);
                        retValue = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.JpegQuality1:
                        break;
                    case DeviceProperty.JpegQualitySelect2:
                        break;
                    case DeviceProperty.Jpeg2Resolution:
                        break;
                    case DeviceProperty.JpegQuality3:
                        break;
                    case DeviceProperty.Jpeg3Resolution:
                        break;
                    case DeviceProperty.Jpeg3Quality1:
                        break;
                    case DeviceProperty.Jpeg3Quality2:
                        break;
                    case DeviceProperty.H264Send1:
                        break;
                    // The first-stream speed property is routed to the same update-speed check as
                    // the plain JPEG speed.
                    case DeviceProperty.JpegUpdateImgSpeed_1:
                        retValue = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // Both streams' resolution, transmission, bandwidth and minimum-bandwidth
                    // properties each have a dedicated check. Each of these cases returns that
                    // check's result directly.
                    case DeviceProperty.H264Resolution1:
                        retValue = H264Resolution1PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264TransmissionPriority1:
                        retValue = H264Transmission1PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Framerate1:
                        break;
                    case DeviceProperty.H264Framerate1_2:
                        break;
                    case DeviceProperty.H264Framerate1_3:
                        break;
                    // The bandwidth and minimum-bandwidth checks are separate calls, so a change
                    // to one of them runs only its own check.
                    case DeviceProperty.H264Bandwidth1:
                        retValue = H264Bandwidth1PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264BandwidthMin1:
                        retValue = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Quality1:
                        break;
                    case DeviceProperty.H264RefreshCycle1:
                        break;
                    case DeviceProperty.QualityProfileSelect:
                        break;
                    case DeviceProperty.H264Burst1:
                        break;
                    case DeviceProperty.H264ControlTime1:
                        break;
                    case DeviceProperty.H264DeliveryType1:
                        break;
                    // The second-stream speed property also goes to the shared update-speed check.
                    case DeviceProperty.JpegUpdateImgSpeed_2:
                        retValue = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Send2:
                        break;
                    // The second-stream resolution uses its own check, not the first stream's.
                    case DeviceProperty.H264Resolution2:
                        retValue = H264Resolution2PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264TransmissionPriority2:
                        retValue = H264Transmission2PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Framerate2:
                        break;
                    // Bandwidth1, without the H264 prefix, only breaks here, so it returns false
                    // like the default branch.
                    case DeviceProperty.Bandwidth1:
                        break;
                    case DeviceProperty.H264Bandwidth2:
                        retValue = H264Bandwidth2PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264BandwidthMin2:
                        retValue = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;
                    default:
                        break;
                }
                // Returns from inside the guarded block with whatever the chosen case left in
                // retValue.
                return retValue;
            }

            // Reached only when m_PropertyValue or errlist is null.
            return false;
        }

        // プロパティ値初期化
        public override void PropertyValueInit()
        {
            // baseのメソッド呼び出し
            base.PropertyValueInit();

            //m_PropertyValueにはすでに値が設定されている
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SF138";

            // 「SD再生画質調整」 ビットレート値
            m_PropertyValue[42] = "33004";

            // 「SD再生画質調整」 ビットレート(MIN) 値
            m_PropertyValue[59] = "33014";
        }

        /// <summary>
        /// Hands back the fixed item list for scene 0. This and the other scene and advanced
        /// methods share one pattern: build a list, assign it to cgiList, record the scene index
        /// through SetItemValueFlag, then return true. Each entry carries a category, an item
        /// number and a value.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            // Item 200 with value 0 opens every scene and advanced list and the demo lists except
            // Demo3.
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            // Items 182 and 183 both get value 1 here. Scene2 uses 2 and Scene3 uses 3. Apart from
            // the recorded index, this pair is the only difference between the Scene1, Scene2,
            // Scene4 and Scene5 lists.
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 182, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 183, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            // The item-18 entry uses the local int category and closes every list here. In the
            // demo lists it sits before the common entries.
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            // cgiList is replaced, not appended to. Any list the caller passed in is discarded,
            // and the caller receives this new list.
            cgiList = ciList;
            // Records index 0, which is the first value of the QualitySceneSelect list.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0);
            return true;
        }

        /// <summary>
        /// Builds the same list as Scene1, except that items 182 and 183 take value 2. It records
        /// index 1.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 182, 2));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 183, 2));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 1);
            return true;
        }

        /// <summary>
        /// This is the first scene list to set item 175 to 1 and to add item 191 with value 1.
        /// Items 182 and 183 take 3. The recorded index is 2.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            // Item 175 gets value 1 here and in Advanced10 to Advanced12. All other scene and
            // advanced lists use 0.
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 182, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 183, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            // Item 191 appears here and in Scene4 to Scene7, Advanced6 and Advanced7. Removing
            // this entry makes the list equal to Advanced10.
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 191, 1));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 2);
            return true;
        }

        /// <summary>
        /// Builds the Scene1 list plus item 191 with value 1. It records index 3.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 182, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 183, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 191, 1));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 3);
            return true;
        }

        /// <summary>
        /// Builds the Scene2 list plus item 191 with value 1. It records index 4.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 182, 2));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 183, 2));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 191, 1));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 4);
            return true;
        }

        /// <summary>
        /// Items 182 and 183 are left out, so these two settings are not part of this list at all.
        /// The entries that remain match Advanced6 and Advanced7 exactly. The recorded index is 5.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 191, 1));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 5);
            return true;
        }

        /// <summary>
        /// Item 185 takes value 2 here, and item 195 with value 0 appears only in this list. The
        /// recorded index is 6.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 2));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 191, 1));
            // Item 195 is added after 191 and before the closing item-18 entry.
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 195, 0));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 6);
            return true;
        }

        /// <summary>
        /// The base list shape used by most advanced presets. It covers items 200, 175, 177, 178,
        /// 179 and 186 at 0, item 185 at 3, and the item-18 entry. The recorded index is 7.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7);
            return true;
        }

        /// <summary>
        /// Differs from Advanced1 only in item 185, which is 1 instead of 3. Advanced14 builds the
        /// identical list. The recorded index is 8.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8);
            return true;
        }

        /// <summary>
        /// Differs from Advanced1 only in item 186, which is 7 instead of 0. The recorded index is
        /// 9.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 7));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);
            return true;
        }

        /// <summary>
        /// Adds item 196 with the string value "153", using the string overload of CameraCgiInfo
        /// instead of an int. The recorded index is 10.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            // The value goes in as text, so it is passed as written, with no int conversion in
            // this method.
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 196, "153"));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);
            return true;
        }

        /// <summary>
        /// Same as Advanced4, except that item 196 carries "102". The recorded index is 11.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 196, "102"));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);
            return true;
        }

        /// <summary>
        /// The Advanced1 list plus item 191 with value 1, the same entries as Scene6 and Advanced7.
        /// The recorded index is 12.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 191, 1));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);
            return true;
        }

        /// <summary>
        /// The same entries as Advanced6. Only the recorded index, 13, tells the two apart.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 191, 1));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);
            return true;
        }

        /// <summary>
        /// The Advanced1 list plus item 197 with the string value "20". The recorded index is 14.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 197, "20"));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);
            return true;
        }

        /// <summary>
        /// The Advanced1 list plus item 197 with "11". Advanced15 builds the identical list. The
        /// recorded index is 15.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 197, "11"));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);
            return true;
        }

        /// <summary>
        /// Advanced10 to Advanced12 build identical lists, which are Scene3's entries without item
        /// 191. They record indexes 16, 17 and 18 in turn.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 182, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 183, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);
            return true;
        }

        /// <summary>
        /// The same list as Advanced10. It records index 17.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 182, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 183, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);
            return true;
        }

        /// <summary>
        /// The same list as Advanced10. It records index 18.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 182, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 183, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);
            return true;
        }

        /// <summary>
        /// The Advanced1 list plus item 198 with the string value "102". Demo4 also uses this
        /// entry. The recorded index is 19.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 198, "102"));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);
            return true;
        }

        /// <summary>
        /// The same entries as Advanced2, with item 185 at 1. It records index 20.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 20);
            return true;
        }

        /// <summary>
        /// The same entries as Advanced9, with item 197 at "11". It records index 21.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 197, "11"));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);
            return true;
        }

        /// <summary>
        /// The Advanced1 list plus item 187 with value 0. It records index 22.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 187, 0));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);
            return true;
        }

        /// <summary>
        /// Same as Advanced16, except that item 187 is 1. It records index 23, the highest index
        /// recorded by the advanced methods.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 175, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 177, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 178, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 179, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 186, 0));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 187, 1));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            cgiList = ciList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);
            return true;
        }

        //H264 デモ用
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The demo methods refuse to run without a version string. In that case they return
            // false before touching cgiList or the recorded index, so the caller's list and the
            // current flag stay as they were.
            if (String.IsNullOrEmpty(version))
            {
                return false;
            }
            // Besides the item entries, the demo lists add entries under the inherited general and
            // video categories. These are items 11 and 12, and items 53 to 58 and 61.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            // Items 182 and 183 take 1 here, as in Scene1. Demo2 uses 2.
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 182, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 183, 1));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_GENERAL, 11, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_GENERAL, 12, 1));
            // The video entries appear in the order 53, 54, 56, 57, 55, 58, 61. Item 55 comes
            // after 57, and List keeps this insertion order.
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 53, 12));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 54, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 56, 2));
            // Item 57 is passed as the string "24" while the other video entries are ints. This is
            // the same in all four demo methods.
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 57, "24"));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 55, 8));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 58, 15));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 61, 8));
            cgiList = ciList;
            // Records index 26. In the QualitySceneSelect list, that value belongs to the entry
            // with word 77403272.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 26);
            return true;
        }

        //H264 デモ用
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same version guard as Demo1. A null or empty version returns false with nothing
            // changed.
            if (String.IsNullOrEmpty(version))
            {
                return false;
            }
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            // Items 182 and 183 take 2 here, the only difference from Demo1 apart from the
            // recorded index.
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 182, 2));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 183, 2));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_GENERAL, 11, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_GENERAL, 12, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 53, 12));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 54, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 56, 2));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 57, "24"));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 55, 8));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 58, 15));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 61, 8));
            cgiList = ciList;
            // Records index 27.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);
            return true;
        }

        //H264 デモ用
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same version guard. It returns false before any list is built.
            if (String.IsNullOrEmpty(version))
            {
                return false;
            }
            // This demo list has no item-200 entry and no item entries. It starts directly with
            // the item-18 entry, followed by the same general and video entries as the other
            // demos.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_GENERAL, 11, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_GENERAL, 12, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 53, 12));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 54, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 56, 2));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 57, "24"));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 55, 8));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 58, 15));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 61, 8));
            cgiList = ciList;
            // Records index 28.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);
            return true;
        }

        //H264 デモ用
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same version guard as the other demo methods.
            if (String.IsNullOrEmpty(version))
            {
                return false;
            }
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_COMMON_GENERAL, 200, 0));
            // Item 185 at 1 combined with item 198 at "102" mixes the distinguishing entries of
            // Advanced14 and Advanced13 into one list.
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 185, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_ITEM_JPEG_H264, 198, "102"));
            ciList.Add(new CameraCgiInfo(CGITYPE_ITEM_SCENE_COMMON, 18, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_GENERAL, 11, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_GENERAL, 12, 1));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 53, 12));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 54, 3));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 56, 2));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 57, "24"));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 55, 8));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 58, 15));
            ciList.Add(new CameraCgiInfo((int)CGITYPE_COMMON_VIDEO, 61, 8));
            cgiList = ciList;
            // Records index 29, the highest non-negative value in the QualitySceneSelect list.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);
            return true;
        }

        // データ種別 NG格納変数作成
        protected override void SetDataNoCheckListCreate()
        {
            // 試験用の通常画面と異なる処理の検査設定
            this.SetDataDiffCheck = true;
            {
                // パラメタ取得/設定NGリスト
                List<eCamParamKinds> noCheckList = new List<eCamParamKinds>();
                {
                    // SF138では日付セットLINUX形式のCGIが存在しない
                    noCheckList.Add(eCamParamKinds.CamParmTimeYear);
                }
                // 検査パラメタ 設定値対象外
                this.SetDataNoCheckList = noCheckList;
            }
        }

        // データ種別 未対応リスト
        protected override void SetDataNotSetListCreate()
        {
            {
                // 検査パラメタ 設定値対象外
                this.SetDataNotSetList = new List<DeviceProperty>();
            }
        }
    }
}
