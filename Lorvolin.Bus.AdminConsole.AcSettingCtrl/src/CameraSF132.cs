/*
 * Adapts CameraSW396 to one camera model, mostly through overrides. CreatePropertyStringTable
 * fills m_PropertyString with each property's selectable options. The CreateDeviceValTable methods
 * fill m_DeviceValTable with the camera text for resolution and black-and-white option values, so
 * the values in both places must agree. ItemPropertyCheck reads m_PropertyValue, which
 * PropertyValueInit seeds after the base defaults, and routes each property to checks that write
 * into the caller's error list. CreateCgiTexts and CreateCgiTexts2 rebuild m_CgiSendTable step by
 * step, stop at the first failure and record it in CgiCreateError, while each easy image-adjust
 * preset returns a fixed entry list and records its scene value.
 */
using System;
using System.Collections.Generic;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Every method below apart from the constructor overrides a member of CameraSW396. The helpers
    /// it calls but does not define, such as GetItemValue, SetItemValueFlag, GetValueChangeFlag,
    /// CreateCGIParm and CameraVersionCheck, are called unqualified from instance methods and so
    /// come from the base chain.
    /// </summary>
    public class CameraSF132 : CameraSW396
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSF132()
            : base()
        {
        }

        // デバイス固有情報項目リストの生成
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The check runs before m_PropertyString is replaced, so a null argument leaves any
            // table built by an earlier call in place rather than half rebuilt.
            if (null == wordCtrl)
            {
                // A null word source would fail on the first GetWord call, so it is rejected up
                // front.
                throw new System.ArgumentNullException("wordCtrl");
            }

            // Each call rebuilds the whole table from scratch. Add would throw on a duplicate key
            // if the same property were added twice.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // 基本設定（カメラ画像）
            List<LanguageItemInfo> listItem;

            // カメラ画像表示
            listItem = new List<LanguageItemInfo>();
            // Each LanguageItemInfo pairs the text GetWord returns for a word id with an integer
            // option value. The two ids used here recur for the plug-in, H.264 transfer, H.264
            // URL-limit and initialisation lists below, so all those properties show the same two
            // texts for values 0 and 1.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // Most option lists end with an empty entry of value -1. The value -1 is also what the
            // capture-mode code treats as "no value", so keep this terminator when adding options.
            listItem.Add(new LanguageItemInfo("", -1));
            // After each Add, listItem is pointed at a new list before the next property's options
            // are added, so each property below gets its own list instance unless one instance is
            // deliberately added under several keys.
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, listItem);

            // 表示位置
            listItem = new List<LanguageItemInfo>();
            // Display position offers four options, values 0 to 3, with word ids 77000960 to
            // 77000963 one per value in step.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, listItem);

            // 言語の選択
            listItem = new List<LanguageItemInfo>();
            // Language selection offers nine options, values 0 to 8. The first eight take word ids
            // 77000510 to 77000517 in step, while value 8 takes 77000500, an id below that run, so
            // the id cannot be worked out from the value for the last entry.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, listItem);

            // キャプチャ
            listItem = new List<LanguageItemInfo>();
            // This list holds only the -1 entry, so the property shows no selectable choices here.
            listItem.Add(new LanguageItemInfo("", -1));
            // Although no choice is listed, ItemPropertyCheck still reacts to this property by
            // running the capture-mode check and then the send-interval check, and
            // SetDataNotSetListCreate keeps the property itself out of the values sent to the
            // camera.
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, listItem);

            // プラグインフリー初期化
            listItem = new List<LanguageItemInfo>();
            // Plug-in initialisation offers values 0 and 1, and PropertyValueInit sets its default
            // to 1. Its ItemPropertyCheck case only breaks, and CreateCgiTextPlugIn is the last
            // command step in CreateCgiTexts.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, listItem);

            // JPEG-画像送信間隔
            listItem = new List<LanguageItemInfo>();
            // The send interval offers thirteen options, values 0 to 12. ItemPropertyCheck runs
            // JpegUpdateImgSpeedPropertyCheck when this property changes and also when capture
            // mode, JPEG1 resolution or either H.264 transfer setting changes, so edits to this
            // list affect all five paths.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            // Values 8 and 9 take word ids 77000563 and 77000564, and values 10 to 12 take
            // 77000560 to 77000562. The ids therefore run out of order while the values stay in
            // sequence, and the display order follows the values.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, listItem);

            // 画質選択方式
            listItem = new List<LanguageItemInfo>();
            // Quality selection has two options, 0 and 1. Its ItemPropertyCheck case only breaks,
            // so a change to it triggers no recheck of any other property.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, listItem);

            // JPEG1-解像度
            listItem = new List<LanguageItemInfo>();
            // The option values 1, 3, 9 and 10 are not contiguous. They are the keys of the device
            // value tables in CreateDeviceValTableJpegResolution, where 1 and 3 sit under table 21
            // and 9 and 10 under table 22. The two lists must change together.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            // Values 9 and 10 take word ids 77000485 and 77000486, skipping 77000482 to 77000484;
            // neither the ids nor the values of this list are contiguous.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegResolution, listItem);

            // JPEG1-画質
            listItem = new List<LanguageItemInfo>();
            // Ten quality steps, values 0 to 9, with word ids 77000580 to 77000589 in step. The
            // same ten ids serve all six JPEG quality lists, each built as a separate list
            // instance.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality1, listItem);

            // JPEG1-画質2
            listItem = new List<LanguageItemInfo>();
            // The second JPEG1 quality list repeats the first entry for entry. Because it is a
            // separate instance, changing the options of one list does not carry over to the
            // other.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality2, listItem);

            // JPEG2-解像度
            listItem = new List<LanguageItemInfo>();
            // JPEG2 and JPEG3 resolution offer only the -1 entry.
            listItem.Add(new LanguageItemInfo("", -1));
            // ItemPropertyCheck has a case for JPEG2 resolution that only breaks, as it does for
            // JPEG3 resolution, so the method returns false for both.
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, listItem);

            // JPEG2-画質
            listItem = new List<LanguageItemInfo>();
            // The JPEG2 quality lists repeat the ten JPEG1 quality options with the same values;
            // their ItemPropertyCheck cases only break.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, listItem);

            // JPEG2-画質
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, listItem);

            // JPEG3-解像度
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo("", -1));
            // JPEG3 resolution is registered with its own lone -1 entry, just as JPEG2 resolution
            // is, rather than sharing that list.
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, listItem);

            // JPEG3-画質
            listItem = new List<LanguageItemInfo>();
            // JPEG3 quality repeats the same ten options and values 0 to 9 once more, again in two
            // separate list instances.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, listItem);

            // JPEG3-画質
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, listItem);

            // H.264-転送制御　画像Q1
            listItem = new List<LanguageItemInfo>();
            // H.264 Q1 transfer control offers values 0 and 1 with the same two texts as camera
            // display.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send1, listItem);

            // H.264-URLアクセス時の制限　画像Q1
            listItem = new List<LanguageItemInfo>();
            // The URL-access limit for Q1 uses the same two texts for values 0 and 1;
            // ItemPropertyCheck has a case for it that only breaks, so it returns false.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, listItem);

            // H.264-解像度　画像Q1
            listItem = new List<LanguageItemInfo>();
            // H.264 resolution uses the same keys 1, 3, 9 and 10 as the tables 52/53 (Q1) and
            // 74/75 (Q2) in CreateDeviceValTableH264Resolution.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            // The Q1 resolution texts come from word ids 77000640, 77000641, 77000644 and 77000645
            // for values 1, 3, 9 and 10, skipping 77000642 and 77000643 in the same way the JPEG1
            // list skips ids.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution1, listItem);

            // H.264-伝送量の指定　画像Q1
            listItem = new List<LanguageItemInfo>();
            // Transmission priority offers four options, 0 to 3. A change runs
            // H264Transmission1PropertyCheck, and that check's result is what ItemPropertyCheck
            // returns.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, listItem);

            // H.264-フレームレート　画像Q1
            listItem = new List<LanguageItemInfo>();
            // Frame rate offers nine options, values 0 to 8 with word ids 77000610 to 77000618;
            // ItemPropertyCheck has no check for it beyond a case that breaks.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate1, listItem);

            // H.264-バースト制御　画像Q1
            listItem = new List<LanguageItemInfo>();
            // Burst control takes its three texts, values 0 to 2, from the 77404000 id range
            // rather than the 77000600 range used by the neighbouring H.264 lists.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst1, listItem);

            // H.264-コントロール時間間隔　画像Q1
            listItem = new List<LanguageItemInfo>();
            // Control time interval offers four options, values 0 to 3, from word ids 77404010 to
            // 77404013.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, listItem);

            // H.264-伝送帯域幅　画像Q1
            listItem = new List<LanguageItemInfo>();
            // Bandwidth starts with eleven options, values 0 to 10 in step with word ids 77000620
            // to 77000630. A change runs H264Bandwidth1PropertyCheck.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            // The values jump from 10 to 12 and then 19, so an option's value is not its list
            // position. Look options up by value.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            // Value 12 takes word id 77000631 and value 19 takes 77000635, skipping 77000632 to
            // 77000634. Example: the thirteenth option, at list position 12, carries value 19, so
            // reading by position would give the wrong option.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, listItem);

            // H.264-伝送帯域幅　画像Q1(最低帯域)
            listItem = new List<LanguageItemInfo>();
            // The minimum-bandwidth list is the bandwidth list without its last option, value 19.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            listItem.Add(new LanguageItemInfo("", -1));
            // The minimum-bandwidth list has twelve options. A change runs
            // H264BandwidthMin1PropertyCheck, which is separate from the bandwidth check above.
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, listItem);

            // H.264-画質　画像Q1
            listItem = new List<LanguageItemInfo>();
            // Q1 quality has three options, values 0 to 2, from word ids 77000650 to 77000652.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality1, listItem);

            // H.264-リフレッシュ間隔　画像Q1
            listItem = new List<LanguageItemInfo>();
            // Refresh cycle offers nine options, values 0 to 8, with word ids 77000660 to 77000668
            // in step.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, listItem);

            // H.264-データ配信方式　画像Q1
            listItem = new List<LanguageItemInfo>();
            // Delivery type lists three options, values 0 to 2, from word ids 77000670 to
            // 77000672, and ItemPropertyCheck routes its changes to NotSupportPropertyCheck.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, listItem);

            // H.264-転送制御　画像Q2
            listItem = new List<LanguageItemInfo>();
            // From here the Q2 lists repeat the Q1 lists block by block with the same word ids and
            // values, each as a new list instance, so a change to one stream's options does not
            // reach the other stream.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send2, listItem);

            // H.264-URLアクセス時の制限　画像Q2
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, listItem);

            // H.264-解像度　画像Q2
            listItem = new List<LanguageItemInfo>();
            // Q2 resolution uses the same values 1, 3, 9 and 10 as Q1, but PropertyValueInit sets
            // a default only for Q1 resolution, so Q2 keeps whatever the base initialisation gives
            // it.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution2, listItem);

            // H.264-伝送量の指定　画像Q2
            listItem = new List<LanguageItemInfo>();
            // Q2 transmission priority has the same four options and is checked by
            // H264Transmission2PropertyCheck.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, listItem);

            // H.264-フレームレート　画像Q2
            listItem = new List<LanguageItemInfo>();
            // Q2 frame rate has the same nine options and, like Q1, no check in ItemPropertyCheck.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate2, listItem);

            // H.264-バースト制御　画像Q2
            listItem = new List<LanguageItemInfo>();
            // Q2 burst control has the same three options from the 77404000 range.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst2, listItem);

            // H.264-コントロール時間間隔　画像Q2
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, listItem);

            // H.264-伝送帯域幅　画像Q2
            listItem = new List<LanguageItemInfo>();
            // Q2 bandwidth repeats the thirteen Q1 options, including the jumps to values 12 and
            // 19, and H264Bandwidth2PropertyCheck handles its changes.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, listItem);

            // H.264-伝送帯域幅　画像Q2(最低帯域)
            listItem = new List<LanguageItemInfo>();
            // Q2 minimum bandwidth again stops at value 12, one option short of the Q2 bandwidth
            // list.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, listItem);

            // H.264-画質　画像Q2
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality2, listItem);

            // H.264-リフレッシュ間隔　画像Q2
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, listItem);

            // H.264-データ配信方式　画像Q2
            listItem = new List<LanguageItemInfo>();
            // Q2 delivery type mirrors the Q1 list and is also routed to NotSupportPropertyCheck.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, listItem);

            // 画質シーン選択
            listItem = new List<LanguageItemInfo>();
            // Scene selection offers thirty options, values 0 to 29. The presets in this class
            // record 0 to 6 for scenes 1 to 7, 7 to 23 for advanced 1 to 17 and 26 to 29 for the
            // four H.264 demos; none of them records 24 or 25.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 20));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 21));
            // Values 0 to 22 take word ids 77403249 to 77403271 one apart, so value v uses id
            // 77403249 plus v; for example value 22 uses 77403271.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 22));
            // The values stay in sequence while the word ids switch from 77403271 to 77403277 and
            // back to 77403272. Display order follows the value, not the word id.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 23));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 24));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 25));
            // Values 26 to 29 are the ones the H.264 demo presets record through SetItemValueFlag.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 26));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 27));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 28));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403275), 29));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, listItem);

            // 画質設定-WDR
            listItem = new List<LanguageItemInfo>();
            // WDR has only the -1 entry, so no choice is listed for it.
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, listItem);

            // 画質設定-昼夜自動切替
            listItem = new List<LanguageItemInfo>();
            // Day/night switching offers values 0 and 1 from word ids 77404200 and 77404201. Every
            // scene and advanced preset sends item (18, 178), with 1 only in advanced 10, while
            // the H.264 demos leave it out.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNight, listItem);

            // 画質設定-コントラスト
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo("", -1));
            // ImageDayNightLevel here and ImageDwellTime below each get only the -1 entry.
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, listItem);

            // 画質設定-スローシャッタースピード
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, listItem);

            // 画質設定-ホワイトバランス
            listItem = new List<LanguageItemInfo>();
            // White balance offers three options, values 0 to 2. The presets send item (18, 186)
            // as 0, except advanced 3, which sends 7.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, listItem);

            // 通知設定-通知メール
            listItem = new List<LanguageItemInfo>();
            // The notice mail list uses word ids 77000680 and 77000681 for values 0 and 1; the
            // same pair serves all eight alarm lists, all eight diagnosis lists and user
            // authentication.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, listItem);

            // 通知設定-通知再通知
            listItem = new List<LanguageItemInfo>();
            // Retry offers thirty-one options, values 0 to 30, where value v uses word id 77000350
            // plus v; for example value 30 uses 77000380.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeRetry, listItem);

            // 通知設定-アラーム1
            listItem = new List<LanguageItemInfo>();
            // Alarm and diagnosis lists 1 to 8 alternate below: sixteen identical two-option
            // lists, each a fresh instance under its own key.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, listItem);

            // 通知設定-診断1
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, listItem);

            // 通知設定-アラーム2
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, listItem);

            // 通知設定-診断2
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, listItem);

            // 通知設定-アラーム3
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, listItem);

            // 通知設定-診断3
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, listItem);

            // 通知設定-アラーム4
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, listItem);

            // 通知設定-診断4
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, listItem);

            // 通知設定-アラーム5
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, listItem);

            // 通知設定-診断5
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, listItem);

            // 通知設定-アラーム6
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, listItem);

            // 通知設定-診断6
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, listItem);

            // 通知設定-アラーム7
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, listItem);

            // 通知設定-診断7
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, listItem);

            // 通知設定-アラーム8
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, listItem);

            // 通知設定-診断8
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, listItem);

            // ユーザ認証
            listItem = new List<LanguageItemInfo>();
            // User authentication uses the same two texts for values 0 and 1.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, listItem);

            // アクセスホスト1
            listItem = new List<LanguageItemInfo>();
            // Access host lists start at value 1, not 0. Options 1 to 3 use word ids 77000682 to
            // 77000684, so a stored 0 matches no option in these lists.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, listItem);

            // アクセスホスト2
            listItem = new List<LanguageItemInfo>();
            // Access hosts 2 to 18 repeat the same three options, one new list per host.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, listItem);

            // アクセスホスト3
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, listItem);

            // アクセスホスト4
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, listItem);

            // アクセスホスト5
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, listItem);

            // アクセスホスト6
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, listItem);

            // アクセスホスト7
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, listItem);

            // アクセスホスト8
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, listItem);

            // アクセスホスト9
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, listItem);

            // アクセスホスト10
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, listItem);

            // アクセスホスト11
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, listItem);

            // アクセスホスト12
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, listItem);

            // アクセスホスト13
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, listItem);

            // アクセスホスト14
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, listItem);

            // アクセスホスト15
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, listItem);

            // アクセスホスト16
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, listItem);

            // アクセスホスト17
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, listItem);

            // アクセスホスト18
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, listItem);

            // FTPアクセス許可
            listItem = new List<LanguageItemInfo>();
            // FTP access uses word ids 77000685 and 77000686 for values 0 and 1.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, listItem);

            // かんたん設定登録
            listItem = new List<LanguageItemInfo>();
            // Easy setting registration uses word ids 77000687 and 77000688 for values 0 and 1.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, listItem);

            // 時刻表示フォーマット
            listItem = new List<LanguageItemInfo>();
            // Time display format offers values 0 to 2; date display format below offers values 0
            // to 4 from word ids 77000970 to 77000974.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, listItem);

            // 日付表示フォーマット
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, listItem);

            // サマータイム
            listItem = new List<LanguageItemInfo>();
            // Summer time offers three options, values 0 to 2, from word ids 77000975 to 77000977.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SummerTime, listItem);

            // 時刻補正
            listItem = new List<LanguageItemInfo>();
            // Time adjustment takes its two texts from the 11120006 id range rather than the 77
            // million range, and its values start at 1, so value 0 has no option.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, listItem);

            // NTPアドレス入力
            listItem = new List<LanguageItemInfo>();
            // NTP server address setting also starts at 1, with values 1 and 2.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, listItem);

            // 時刻補正間隔
            listItem = new List<LanguageItemInfo>();
            // The adjustment interval offers twenty-four options, values 1 to 24, where value v
            // uses word id 77001019 plus v; value 1 uses 77001020 and value 24 uses 77001043.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, listItem);

            // NTP地域
            listItem = new List<LanguageItemInfo>();
            // The NTP time zone list has seventy-four options, values 1 to 74, where value v uses
            // word id 11127999 plus v; value 1 uses 11128000 and value 74 uses 11128073.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, listItem);

            // 画質シーン選択(大分類)
            listItem = new List<LanguageItemInfo>();
            // The three scene classification lists have no -1 terminator, unlike every other list
            // here. Code that scans for -1 must not rely on finding one in them.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            // The large classification offers three options, values 0 to 2, from word ids 77403200
            // to 77403202.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, listItem);

            // 画質シーン選択(中分類)
            listItem = new List<LanguageItemInfo>();
            // Medium classification values 0 to 10 use word ids 77403210 to 77403220 in step,
            // before the reordered ids that follow.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            // Value 11 takes word 77403224 and values 12 to 14 take 77403221 to 77403223, so the
            // words are out of id order.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, listItem);

            // 画質シーン選択(小分類)
            listItem = new List<LanguageItemInfo>();
            // Small classification values 0 to 17 use word ids 77403230 to 77403247, so within
            // that range value v maps to 77403230 plus v.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));
            // Values 18 to 20 use word ids 77403290 to 77403292 before value 21 returns to
            // 77403248.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));
            // The three classification lists hold 3, 15 and 22 options.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, listItem);

            // 初期化 - 実行
            listItem = new List<LanguageItemInfo>();
            // The initialisation properties are the ones CreateCgiTexts2 turns into commands
            // through CreateCgiTextInitial, apart from the ordinary steps of CreateCgiTexts.
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            listItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            listItem.Add(new LanguageItemInfo("", -1));
            // All four initialisation properties share this one list instance, so changing the
            // list for one changes it for all.
            m_PropertyString.Add(DeviceProperty.InitialData, listItem);
            m_PropertyString.Add(DeviceProperty.InitialHtml, listItem);
            m_PropertyString.Add(DeviceProperty.InitialAll, listItem);
            m_PropertyString.Add(DeviceProperty.InitialReset, listItem);

            // バックフォーカスの調整
            listItem = new List<LanguageItemInfo>();
            listItem.Add(new LanguageItemInfo("", -1));
            // Back focus and restart also offer only the -1 entry.
            m_PropertyString.Add(DeviceProperty.BackFocus, listItem);

            // 初期化-再起動
            listItem = new List<LanguageItemInfo>();
            // Restart is registered last, with its own -1 only list, so it does not share the
            // initialisation list above.
            listItem.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialRestart, listItem);
        }

        // デバイスの各設定値をチェックする
        public override bool ItemPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // Stays false for properties with no case below, and for cases that only break. Only
            // the checks assigned to dataChange decide the result.
            bool dataChange = false;

            // With no property values loaded there is nothing to check, so the method reports no
            // change and touches no error list.
            if (null == m_PropertyValue)
            {
                // A false result here looks the same as the result for a property with no check,
                // so callers cannot tell the two apart from the return value alone.
                return false;
            }

            // A null error list also returns false before any check runs, so no check ever
            // receives a null list.
            if (null == errlist)
            {
                return false;
            }

            // Each case calls at most two checks, and a check runs only under the types that list
            // it; the send-interval check is listed under five types: capture mode, send interval,
            // JPEG1 resolution and both H.264 transfer settings.
            switch (type)
            {
                case DeviceProperty.JpegH264ImageCaptureMode:            // キャプチャ
                    // The capture-mode check writes into errlist, but its return value is not
                    // used. The result comes from the image-send-interval check that follows,
                    // because capture mode affects the allowed intervals.
                    ImageCaptureModePropertyCheck(ref errlist);
                    // Example: if ImageCaptureModePropertyCheck adds an error but the interval
                    // check returns false, the method returns false while errlist still holds the
                    // capture-mode error.
                    dataChange = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;

                // Plug-in initialisation is listed but only breaks, so its value is never checked
                // here even though PropertyValueInit seeds it with 1.
                case DeviceProperty.JpegH264PlugIn:                      // プラグインフリー初期化
                    break;

                // A direct interval change runs only the interval check, with no capture-mode or
                // resolution check before it.
                case DeviceProperty.JpegUpdateImgSpeed:                  // JPEG-画像送信間隔
                    dataChange = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;

                case DeviceProperty.JpegQualitySelect:                   // 画質選択方式
                    break;

                case DeviceProperty.JpegResolution:                      // JPEG1-解像度
                    // A JPEG1 resolution change is checked first, then the send interval is
                    // rechecked against the new resolution. Only the interval result is returned.
                    JpegResolutionPropertyCheck(ref errlist);
                    dataChange = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;

                case DeviceProperty.JpegQuality1:                        // JPEG1-画質
                    break;

                case DeviceProperty.JpegQuality2:                        // JPEG1-画質
                    break;

                case DeviceProperty.Jpeg2Resolution:                     // JPEG2-解像度
                    break;

                case DeviceProperty.Jpeg2Quality1:                       // JPEG2-画質
                    break;

                case DeviceProperty.Jpeg2Quality2:                       // JPEG2-画質
                    break;

                case DeviceProperty.Jpeg3Resolution:                     // JPEG3-解像度
                    break;

                case DeviceProperty.Jpeg3Quality1:                       // JPEG3-画質
                    break;

                case DeviceProperty.Jpeg3Quality2:                       // JPEG3-画質
                    break;

                case DeviceProperty.H264Send1:                           // H.264-転送制御　画像Q1
                    // Turning H.264 Q1 transfer on or off also rechecks the JPEG send interval. Q2
                    // does the same below.
                    dataChange = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;

                case DeviceProperty.H264InternetMode1:                   // H.264-URLアクセス時の制限　画像Q1
                    break;

                case DeviceProperty.H264Resolution1:                     // H.264-解像度　画像Q1
                    // Unlike JPEG1 resolution, a Q1 resolution change does not rerun the interval
                    // check; only H264Resolution1PropertyCheck runs.
                    dataChange = H264Resolution1PropertyCheck(ref errlist);
                    break;

                case DeviceProperty.H264TransmissionPriority1:           // H.264-伝送量の指定　画像Q1
                    dataChange = H264Transmission1PropertyCheck(ref errlist);
                    break;

                case DeviceProperty.H264Framerate1:                      // H.264-フレームレート　画像Q1
                    break;

                case DeviceProperty.H264Burst1:                          // H.264-バースト制御　画像Q1
                    break;

                case DeviceProperty.H264ControlTime1:                    // H.264-コントロール時間間隔　画像Q1
                    break;

                case DeviceProperty.H264Bandwidth1:                      // H.264-伝送帯域幅　画像Q1
                    // Bandwidth and minimum bandwidth each run only their own check, so changing
                    // one does not recheck the other from here.
                    dataChange = H264Bandwidth1PropertyCheck(ref errlist);
                    break;

                case DeviceProperty.H264BandwidthMin1:                   // H.264-伝送帯域幅　画像Q1(最低帯域)
                    dataChange = H264BandwidthMin1PropertyCheck(ref errlist);
                    break;

                case DeviceProperty.H264Quality1:                        // H.264-画質　画像Q1
                    break;

                case DeviceProperty.H264RefreshCycle1:                   // H.264-リフレッシュ間隔　画像Q1
                    break;

                case DeviceProperty.H264DeliveryType1:                   // H.264-データ配信方式　画像Q1
                    // Delivery type goes through the not-supported check. PropertyValueInit sets
                    // it to an empty string.
                    dataChange = NotSupportPropertyCheck(type, ref errlist);
                    break;

                case DeviceProperty.H264Send2:                           // H.264-転送制御　画像Q2
                    dataChange = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;

                case DeviceProperty.H264InternetMode2:                   // H.264-URLアクセス時の制限　画像Q2
                    break;

                case DeviceProperty.H264Resolution2:                     // H.264-解像度　画像Q2
                    // Q2 resolution likewise runs only its own check and, as with Q1, no interval
                    // recheck.
                    dataChange = H264Resolution2PropertyCheck(ref errlist);
                    break;

                case DeviceProperty.H264TransmissionPriority2:           // H.264-伝送量の指定　画像Q2
                    dataChange = H264Transmission2PropertyCheck(ref errlist);
                    break;

                case DeviceProperty.H264Framerate2:                      // H.264-フレームレート　画像Q2
                    break;

                case DeviceProperty.H264Burst2:                          // H.264-バースト制御　画像Q2
                    break;

                case DeviceProperty.H264ControlTime2:                    // H.264-コントロール時間間隔　画像Q2
                    break;

                case DeviceProperty.H264Bandwidth2:                      // H.264-伝送帯域幅　画像Q2
                    dataChange = H264Bandwidth2PropertyCheck(ref errlist);
                    break;

                case DeviceProperty.H264BandwidthMin2:                   // H.264-伝送帯域幅　画像Q2(最低帯域)
                    dataChange = H264BandwidthMin2PropertyCheck(ref errlist);
                    break;

                case DeviceProperty.H264Quality2:                        // H.264-画質　画像Q2
                    break;

                case DeviceProperty.H264RefreshCycle2:                   // H.264-リフレッシュ間隔　画像Q2
                    break;

                case DeviceProperty.H264DeliveryType2:                   // H.264-データ配信方式　画像Q2
                    // Q2 delivery type goes through the same not-supported check as Q1, with the
                    // property type passed on.
                    dataChange = NotSupportPropertyCheck(type, ref errlist);
                    break;
            }

            // The value returned is that of the last check assigned in the matched case; earlier
            // checks in the same case only affect errlist.
            return dataChange;
        }

        // デバイス設定コマンド作成

        /// <summary>
        /// デバイスに設定するCGIのテキストを作成する。
        /// 設定するデータは、内部メモリに保存しておくこと。
        /// </summary>
        /// <param name="errState">コマンド作成エラー発生状態</param>
        /// <returns cref="int">コマンド作成エラー番号</returns>
        public override int CreateCgiTexts(ref int errState)
        {
            // A fresh table replaces any commands left from an earlier call, so each call yields
            // only this run's commands.
            m_CgiSendTable = new List<SendCGIText>();
            // Resetting the code to 0 first means a successful run never reports a code left from
            // an earlier failed run.
            CgiCreateError = 0;
            // Commands are built in a fixed order and the first failing step stops the run. The
            // commands queued before that step stay in the table.
            int retNum = CreateCgiTextBasic();
            if (0 != retNum)
            {
                // CgiCreateError records which step failed. The codes are not in call order: user
                // authentication sets 1 and image adjustment sets 16. Callers must match on the
                // number, not the position.
                CgiCreateError = 2;
                return retNum;
            }
            // Language commands follow the basic ones; each later step runs only when every
            // earlier step returned 0.
            retNum = CreateCgiTextLanguage();
            if (0 != retNum)
            {
                CgiCreateError = 3;
                return retNum;
            }

            // Capture-mode commands are queued before any JPEG or H.264 stream commands, and
            // CreateCgiTextImageCaptureMode returns 0 without queuing anything when no resolution
            // flag is set.
            retNum = CreateCgiTextImageCaptureMode();
            if (0 != retNum)
            {
                CgiCreateError = 4;
                return retNum;
            }
            // Worked example: if CreateCgiTextJPEG returned 8, CgiCreateError becomes 5 and 8 is
            // returned, with the basic, language and capture-mode commands still in the table and
            // no H.264 commands built.
            retNum = CreateCgiTextJPEG();
            if (0 != retNum)
            {
                CgiCreateError = 5;
                return retNum;
            }
            // The two H.264 streams are built in separate steps, Q1 with failure code 6 and Q2
            // with code 7.
            retNum = CreateCgiTextH264_1();
            if (0 != retNum)
            {
                CgiCreateError = 6;
                return retNum;
            }
            retNum = CreateCgiTextH264_2();
            if (0 != retNum)
            {
                CgiCreateError = 7;
                return retNum;
            }

            // Image adjustment runs after both stream steps and before user authentication.
            retNum = CreateCgiTextImageAdjust();
            if (0 != retNum)
            {
                CgiCreateError = 16;
                return retNum;
            }
            retNum = CreateCgiTextUserAuth();
            if (0 != retNum)
            {
                CgiCreateError = 1;
                return retNum;
            }
            // The alarm, registered alarm and notice alarm steps run in that order with failure
            // codes 9, 10 and 11.
            retNum = CreateCgiTextAlarm();
            if (0 != retNum)
            {
                CgiCreateError = 9;
                return retNum;
            }
            retNum = CreateCgiTextRegAlarm();
            if (0 != retNum)
            {
                CgiCreateError = 10;
                return retNum;
            }
            retNum = CreateCgiTextNoticeAlarm();
            if (0 != retNum)
            {
                CgiCreateError = 11;
                return retNum;
            }
            // FTP server, easy IP setting and NTP follow in that order with failure codes 12, 13
            // and 14.
            retNum = CreateCgiTextFTPServer();
            if (0 != retNum)
            {
                CgiCreateError = 12;
                return retNum;
            }
            retNum = CreateCgiTextEasyipset();
            if (0 != retNum)
            {
                CgiCreateError = 13;
                return retNum;
            }
            retNum = CreateCgiTextNTP();
            if (0 != retNum)
            {
                CgiCreateError = 14;
                return retNum;
            }
            // The plug-in step is last, so when it fails every other command stays in the table.
            retNum = CreateCgiTextPlugIn();
            if (0 != retNum)
            {
                CgiCreateError = 15;
                return retNum;
            }

            // Zero means every step succeeded and the table holds the full command set.
            return 0;
        }

        /// <summary>
        /// デバイスに設定するCGIのテキストを作成する。
        /// 設定するデータは、内部メモリに保存しておくこと。
        /// </summary>
        /// <param name="errState">コマンド作成エラー発生状態</param>
        /// <returns cref="int">コマンド作成エラー番号</returns>
        public override int CreateCgiTexts2(ref int errState)
        {
            // This second entry point builds only the initialisation commands, into its own fresh
            // table. Its failure code 33 is kept apart from the ordinary setting steps.
            m_CgiSendTable = new List<SendCGIText>();
            // Both entry points replace m_CgiSendTable and reset CgiCreateError, so commands built
            // by one are gone once the other runs.
            CgiCreateError = 0;
            int retNum = CreateCgiTextInitial();
            if (0 != retNum)
            {
                CgiCreateError = 33;
                return retNum;
            }
            return 0;
        }

        /// <summary>
        /// The model defaults written below agree with the option lists: resolution 3 is an option
        /// of the JpegResolution and H264Resolution1 lists and key 3 of tables 21 and 52 gives
        /// "640", and plug-in initialisation 1 is an option of its list.
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults are applied first. The assignments below then override the entries
            // that differ for this model, so they must stay after the base call.
            base.PropertyValueInit();

            // デバイスタイプはモデルナンバー
            m_PropertyValue[11] = "WV-SF132";

            // プラグインフリー初期化
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = 1;

            // JPEG1 - 解像度
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = 3;

            // H.264 - 解像度　画像Q1
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = 3;

            // H.264 - データ配信方式
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = "";
            // Both delivery-type entries hold an empty string rather than a list value, in line
            // with the not-supported check in ItemPropertyCheck.
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = "";

            // 画質設定 - 白黒切替
            m_PropertyValue[64] = eBlackWhite.BlackWhiteOff;
            // Slots 64 to 66 are raw indices, not DeviceProperty casts. Changing the enum does not
            // move them.
            m_PropertyValue[65] = eBlackWhiteLevel.Unknown;
            // H264Resolution2 is not assigned here, so it keeps whatever value the base call set.
            m_PropertyValue[66] = eBlackWhiteTime.Unknown;
        }

        /// <summary>
        /// かんたん画質調整(シーン1)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Each preset returns a fixed list of (group, item, value) entries. The shown code
            // never uses the version argument in the scene and advanced presets.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // スローシャッタースピード
                new CameraCgiInfo(18, 182, (object) 1),
                // スローシャッター制限
                new CameraCgiInfo(18, 183, (object) 1),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            // The caller's list is replaced, not appended to.
            cgiList = requestCgiList;
            // The scene index recorded here must match the option value in the QualitySceneSelect
            // list. Scene 1 is 0, and each preset below uses its own value.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0);

            // Every scene and advanced preset returns true; only the H.264 demo presets can return
            // false.
            return true;
        }

        /// <summary>
        /// かんたん画質調整(シーン2)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 2 differs from scene 1 only in the slow-shutter items (18, 182) and (18, 183),
            // which are 2 instead of 1.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // スローシャッタースピード
                new CameraCgiInfo(18, 182, (object) 2),
                // スローシャッター制限
                new CameraCgiInfo(18, 183, (object) 2),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 1);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(シーン3)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 3 sets both slow-shutter items to 3 and adds (18, 191) as 1 before image flip;
            // it equals advanced 11 plus that entry.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // スローシャッタースピード
                new CameraCgiInfo(18, 182, (object) 3),
                // スローシャッター制限
                new CameraCgiInfo(18, 183, (object) 3),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // ブラック＆ホワイト
                new CameraCgiInfo(18, 191, (object) 1),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 2);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(シーン4)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 4 is scene 1 with (18, 191) as 1 added before image flip.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // スローシャッタースピード
                new CameraCgiInfo(18, 182, (object) 1),
                // スローシャッター制限
                new CameraCgiInfo(18, 183, (object) 1),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // ブラック＆ホワイト
                new CameraCgiInfo(18, 191, (object) 1),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 3);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(シーン5)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 5 is scene 2 with (18, 191) as 1 added before image flip.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // スローシャッタースピード
                new CameraCgiInfo(18, 182, (object) 2),
                // スローシャッター制限
                new CameraCgiInfo(18, 183, (object) 2),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // ブラック＆ホワイト
                new CameraCgiInfo(18, 191, (object) 1),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 4);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(シーン6)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 6 sends no slow-shutter entries, so those camera settings keep their current
            // values.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // ブラック＆ホワイト
                new CameraCgiInfo(18, 191, (object) 1),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            // Scene 6 has the same entries as advanced 6 and advanced 7; only the recorded scene
            // value, here 5, tells the three apart.
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 5);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(シーン7)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 7 sends item (18, 185) as 2 rather than 3 and adds an unlabelled item (18,
            // 195) as 0 after (18, 191).
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 2),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // ブラック＆ホワイト
                new CameraCgiInfo(18, 191, (object) 1),
                new CameraCgiInfo(18, 195, (object) 0),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 6);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細1)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 1 sends neither slow-shutter items nor (18, 191); it is scene 6 without the
            // (18, 191) entry.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細2)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 2 sends item (18, 185) as 1; its entries are the same as advanced 14's,
            // which records 20 instead of 8.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 1),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細3)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 3 differs from advanced 1 only in white balance, sent as 7.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 7),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細4)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 4 adds item (18, 196) with the string "153", passed as text rather than as
            // a boxed integer like the other entries.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                new CameraCgiInfo(18, 196, "153"),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細5)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 5 sends the same item (18, 196), as the string "102".
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                new CameraCgiInfo(18, 196, "102"),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細6)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 6 adds (18, 191) as 1 to the advanced 1 entries.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // ブラック＆ホワイト
                new CameraCgiInfo(18, 191, (object) 1),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細7)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 7 repeats advanced 6 exactly; it records 13 where advanced 6 records 12.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // ブラック＆ホワイト
                new CameraCgiInfo(18, 191, (object) 1),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細8)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 8 adds item (18, 197) with the string "20".
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                new CameraCgiInfo(18, 197, "20"),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細9)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 9 sends item (18, 197) as "11"; advanced 15 sends the same entries and
            // records 21 instead of 15.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                new CameraCgiInfo(18, 197, "11"),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細10)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 10 is the only preset that sends day/night switching as 1, together with
            // both slow-shutter items as 3.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 1),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // スローシャッタースピード
                new CameraCgiInfo(18, 182, (object) 3),
                // スローシャッター制限
                new CameraCgiInfo(18, 183, (object) 3),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細11)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 11 equals advanced 10 with day/night switching back at 0.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // スローシャッタースピード
                new CameraCgiInfo(18, 182, (object) 3),
                // スローシャッター制限
                new CameraCgiInfo(18, 183, (object) 3),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細12)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 12 repeats advanced 11 exactly; it records 18 where advanced 11 records 17.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // スローシャッタースピード
                new CameraCgiInfo(18, 182, (object) 3),
                // スローシャッター制限
                new CameraCgiInfo(18, 183, (object) 3),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細13)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 13 adds item (18, 198) with the string "102"; H.264 demo 4 sends the same
            // item and value.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                new CameraCgiInfo(18, 198, "102"),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細14)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 14 repeats advanced 2 entry for entry.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 1),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 20);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細15)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 15 repeats advanced 9 entry for entry.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                new CameraCgiInfo(18, 197, "11"),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細16)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 16 adds item (18, 187) as 0; advanced 17 sends the same item as 1 and is
            // otherwise the same.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // 明暗差補正
                new CameraCgiInfo(18, 187, (object) 0),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(詳細17)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 17 differs from advanced 16 only in item (18, 187), sent as 1, and in the
            // recorded value 23.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                // 撮影モード
                new CameraCgiInfo(19, 200, (object) 0),
                // 昼夜自動切替
                new CameraCgiInfo(18, 178, (object) 0),
                // コントラスト
                new CameraCgiInfo(18, 179, (object) 0),
                // リアルモニター表示
                new CameraCgiInfo(18, 185, (object) 3),
                // ホワイトバランス
                new CameraCgiInfo(18, 186, (object) 0),
                // 明暗差補正
                new CameraCgiInfo(18, 187, (object) 1),
                // 映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object) 1),
            };
            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(H.264デモ1)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The demo presets need the camera firmware version to choose the JPEG entries. With a
            // null or empty version they return false before touching cgiList or the scene flag.
            if (string.IsNullOrEmpty(version) == true) return false;

            // Six fixed entries come first: capture mode, both slow-shutter items as 1, image
            // flip, then group 0x04 item 12 and group 0x06 item 52.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                ////	撮影モード信号
                new CameraCgiInfo(19, 200, (object)0),

                ////	スローシャッタースピード
                new CameraCgiInfo(18, 182, (object)1),
                ////	スローシャッター制限
                new CameraCgiInfo(18, 183, (object)1),
                ////	映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object)1),

                ////	マルチプロファイル
                new CameraCgiInfo(0x04, 12, (object)0),

                ////	JPEG
                new CameraCgiInfo(0x06, 52, (object)3),
            };

            ////	JPEG色数
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) == true)
            {
                // When CameraVersionCheck returns true for CAMERA_VERSION_1_7 and the given
                // version, one entry is added; otherwise three. Count: 6 + 1 + 3 gives 10 entries
                // on the true branch and 6 + 3 + 3 gives 12 on the other.
                requestCgiList.Add(new CameraCgiInfo(0x06, 54, (object)1));
            }
            else
            {
                requestCgiList.Add(new CameraCgiInfo(0x06, 54, (object)3));
                requestCgiList.Add(new CameraCgiInfo(0x06, 56, (object)2));
                requestCgiList.Add(new CameraCgiInfo(0x06, 57, "24"));
            }

            // These entries are added after the version branch, so they are sent in both cases,
            // always last.
            requestCgiList.Add(new CameraCgiInfo(0x06, 55, (object)8));
            requestCgiList.Add(new CameraCgiInfo(0x06, 58, (object)19));
            requestCgiList.Add(new CameraCgiInfo(0x06, 61, (object)8));

            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 26);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(H.264デモ2)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            if (string.IsNullOrEmpty(version) == true) return false;

            // Demo 2 matches demo 1 entry for entry except for the slow-shutter items, which are 2
            // instead of 1, and the recorded value 27.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                ////	撮影モード信号
                new CameraCgiInfo(19, 200, (object)0),

                ////	スローシャッタースピード
                new CameraCgiInfo(18, 182, (object)2),
                ////	スローシャッター制限
                new CameraCgiInfo(18, 183, (object)2),
                ////	映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object)1),

                ////	マルチプロファイル
                new CameraCgiInfo(0x04, 12, (object)0),

                ////	JPEG
                new CameraCgiInfo(0x06, 52, (object)3),
            };

            ////	JPEG色数
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) == true)
            {
                requestCgiList.Add(new CameraCgiInfo(0x06, 54, (object)1));
            }
            else
            {
                requestCgiList.Add(new CameraCgiInfo(0x06, 54, (object)3));
                requestCgiList.Add(new CameraCgiInfo(0x06, 56, (object)2));
                requestCgiList.Add(new CameraCgiInfo(0x06, 57, "24"));
            }

            requestCgiList.Add(new CameraCgiInfo(0x06, 55, (object)8));
            requestCgiList.Add(new CameraCgiInfo(0x06, 58, (object)19));
            requestCgiList.Add(new CameraCgiInfo(0x06, 61, (object)8));

            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(H.264デモ3)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            if (string.IsNullOrEmpty(version) == true) return false;

            // Demo3 sends no capture-mode or shutter entries, only image flip and the stream
            // settings.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                ////	映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object)1),

                ////	マルチプロファイル
                new CameraCgiInfo(0x04, 12, (object)0),

                ////	JPEG
                new CameraCgiInfo(0x06, 52, (object)3),
            };

            ////	JPEG色数
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) == true)
            {
                // With only three fixed entries, demo 3 yields 7 entries on the true branch and 9
                // on the other.
                requestCgiList.Add(new CameraCgiInfo(0x06, 54, (object)1));
            }
            else
            {
                requestCgiList.Add(new CameraCgiInfo(0x06, 54, (object)3));
                requestCgiList.Add(new CameraCgiInfo(0x06, 56, (object)2));
                requestCgiList.Add(new CameraCgiInfo(0x06, 57, "24"));
            }

            requestCgiList.Add(new CameraCgiInfo(0x06, 55, (object)8));
            requestCgiList.Add(new CameraCgiInfo(0x06, 58, (object)19));
            requestCgiList.Add(new CameraCgiInfo(0x06, 61, (object)8));

            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);

            return true;
        }

        /// <summary>
        /// かんたん画質調整(H.264デモ4)のCGI情報を作成する
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo4(string version, ref List<CameraCgiInfo> cgiList)
        {
            if (string.IsNullOrEmpty(version) == true) return false;

            // Demo 4 drops the slow-shutter items and sends item (18, 185) as 1 with (18, 198) as
            // "102", like advanced 13 but with 185 at 1 instead of 3.
            List<CameraCgiInfo> requestCgiList = new List<CameraCgiInfo>
            {
                ////	撮影モード信号
                new CameraCgiInfo(19, 200, (object)0),

                ////	リアルモニター表示
                new CameraCgiInfo(18, 185, (object)1),
                new CameraCgiInfo(18, 198, "102"),
                ////	映像反転(画像反転)
                new CameraCgiInfo(17, 18, (object)1),

                ////	マルチプロファイル
                new CameraCgiInfo(0x04, 12, (object)0),

                ////	JPEG
                new CameraCgiInfo(0x06, 52, (object)3),
            };

            ////	JPEG色数
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) == true)
            {
                requestCgiList.Add(new CameraCgiInfo(0x06, 54, (object)1));
            }
            else
            {
                requestCgiList.Add(new CameraCgiInfo(0x06, 54, (object)3));
                requestCgiList.Add(new CameraCgiInfo(0x06, 56, (object)2));
                requestCgiList.Add(new CameraCgiInfo(0x06, 57, "24"));
            }

            requestCgiList.Add(new CameraCgiInfo(0x06, 55, (object)8));
            requestCgiList.Add(new CameraCgiInfo(0x06, 58, (object)19));
            requestCgiList.Add(new CameraCgiInfo(0x06, 61, (object)8));

            cgiList = requestCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);

            return true;
        }

        /// <summary>
        /// Registers value tables 21 and 22 for JPEG1 resolution. Worked trace: option value 9 from
        /// the JpegResolution list is key 9 in table 22 and gives "320"; value 3 is key 3 in table
        /// 21 and gives "640".
        /// </summary>
        protected override void CreateDeviceValTableJpegResolution()
        {
            Dictionary<int, object> sSubDic_1;

            // sSubDic_1: カメラの解像度
            Dictionary<int, object> sSubDic_1A = new Dictionary<int, object>();
            // Keys 1 and 3 map the option values to the size text sent to the camera. They are
            // registered under table 21, with 9 and 10 under table 22.
            sSubDic_1A.Add(1, "320");
            sSubDic_1A.Add(3, "640");
            m_DeviceValTable.Add(21, sSubDic_1A);

            sSubDic_1 = new Dictionary<int, object>();
            // Keys 9 and 10 carry the same size text as 1 and 3. The option lists keep both pairs
            // apart only by table.
            sSubDic_1.Add(9, "320");
            sSubDic_1.Add(10, "640");
            m_DeviceValTable.Add(22, sSubDic_1);
        }

        /// <summary>
        /// Registers tables 52, 53, 74 and 75 from only two dictionaries. Worked trace: Q2 value 10
        /// looks up table 75, the same dictionary as table 53, and gives "640".
        /// </summary>
        protected override void CreateDeviceValTableH264Resolution()
        {
            Dictionary<int, object> sSubDic_1;

            // sSubDic_1: カメラの解像度
            Dictionary<int, object> sSubDic_1A = new Dictionary<int, object>();
            sSubDic_1A.Add(1, "320");
            sSubDic_1A.Add(3, "640");
            // One dictionary instance is registered for both tables 52 and 74, and another for 53
            // and 75. Q1 and Q2 therefore always share their resolution mapping.
            m_DeviceValTable.Add(52, sSubDic_1A);
            m_DeviceValTable.Add(74, sSubDic_1A);

            sSubDic_1 = new Dictionary<int, object>();
            sSubDic_1.Add(9, "320");
            sSubDic_1.Add(10, "640");
            m_DeviceValTable.Add(53, sSubDic_1);
            m_DeviceValTable.Add(75, sSubDic_1);
        }

        /// <summary>
        /// Registers value table 187 for black-and-white switching.
        /// </summary>
        protected override void CreateDeviceValTableBlackWhite()
        {
            Dictionary<int, object> sSubDic_1;

            // sSubDic_1: カメラの白黒切替
            sSubDic_1 = new Dictionary<int, object>();
            // The black-and-white table has only off and auto1. Values outside 0 and 1 have no
            // camera text.
            sSubDic_1.Add(0, "off");
            sSubDic_1.Add(1, "auto1");
            m_DeviceValTable.Add(187, sSubDic_1);
        }

        /// <summary>
        /// 解像度に応じた撮影モード(アスペクト比)を設定するCGIを作成し、CGIの送信テーブルに追加する。
        /// </summary>
        /// <returns cref="int">ＣＧＩ作成処理の戻り値(0:正常, それ以外:エラー)</returns>
        protected override int CreateCgiTextImageCaptureMode()
        {
            // json only holds true and is compared with each change flag, so the block below runs
            // when any of the three resolution flags is true.
            bool json = true;
            object val = null;

            string param = null;

            // cgiparamlst collects at most one ratio parameter, since each path below adds once at
            // most.
            List<string> cgiparamlst = new List<string>();

            // CGIパラメータ
            param = null;

            val = null;
            // 解像度に応じたアスペクト比の選択
            if (GetValueChangeFlag(DeviceProperty.JpegResolution) == json
                || GetValueChangeFlag(DeviceProperty.H264Resolution1) == json
                || GetValueChangeFlag(DeviceProperty.H264Resolution2) == json)
            {
                // The sources are tried in a fixed priority: JPEG1 first, then H.264 Q1, then
                // H.264 Q2. A later source is read only when the one before it is null or -1, so
                // at most one ratio parameter is ever added.
                GetItemValue(DeviceProperty.JpegResolution, ref val);
                // Example: if only H264Resolution2 changed but the JPEG1 resolution holds a 4:3
                // size, ratio 0 is still taken from JPEG1 and neither H.264 value is read; the
                // source is chosen by which value is set, not by which flag changed.
                if (null != val && -1 != (int)val)
                {
                    // The 4:3 sizes listed here get ratio 0.
                    if (((eJpegResolution)val != eJpegResolution.JpegResolution320x240)
                     && ((eJpegResolution)val != eJpegResolution.JpegResolution640x480)
                     && ((eJpegResolution)val != eJpegResolution.JpegResolution800x600)
                     && ((eJpegResolution)val != eJpegResolution.JpegResolution1280x960)
                     && ((eJpegResolution)val != eJpegResolution.JpegResolution2048x1536)
                     )
                    {
                        // Of the remaining sizes, only these 16:9 ones get ratio 1. Any other
                        // value adds no parameter and the H.264 fallbacks are not consulted.
                        if (((eJpegResolution)val == eJpegResolution.JpegResolution320x180)
                         || ((eJpegResolution)val == eJpegResolution.JpegResolution640x360)
                         || ((eJpegResolution)val == eJpegResolution.JpegResolution1280x720)
                         || ((eJpegResolution)val == eJpegResolution.JpegResolution1920x1080)
                         )
                        {
                            // Any nonzero code from parameter creation is returned at once, and no
                            // command is queued.
                            int retNum = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 1, ref param);
                            // On a nonzero code the ratio parameter is dropped, and the code
                            // reaches CreateCgiTexts, which then records step code 4.
                            if (0 != retNum)
                            {
                                return retNum;
                            }
                            cgiparamlst.Add(param);
                        }
                    }
                    else
                    {
                        // Each of the five 4:3 JPEG sizes above requests ratio 0.
                        int retNum = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 0, ref param);
                        if (0 != retNum)
                        {
                            return retNum;
                        }
                        cgiparamlst.Add(param);
                    }
                }
                else
                {
                    // H.264 - 解像度　画像Q1
                    param = null;
                    // val and param are cleared before each fallback read, so the JPEG value
                    // cannot carry over into the H.264 test.
                    val = null;
                    // The JPEG resolution was null or -1, so the H.264 Q1 resolution decides the
                    // ratio with the same 4:3 and 16:9 split.
                    GetItemValue(DeviceProperty.H264Resolution1, ref val);
                    // The same null and -1 test as for JPEG1; only when it fails does the Q2
                    // branch run.
                    if (null != val && -1 != (int)val)
                    {
                        // The H.264 4:3 set has no 2048x1536 entry, unlike the JPEG set above.
                        if (((eH264Resolution)val != eH264Resolution.H264Resolution320x240)
                         && ((eH264Resolution)val != eH264Resolution.H264Resolution640x480)
                         && ((eH264Resolution)val != eH264Resolution.H264Resolution800x600)
                         && ((eH264Resolution)val != eH264Resolution.H264Resolution1280x960)
                         )
                        {
                            if (((eH264Resolution)val == eH264Resolution.H264Resolution320x180)
                             || ((eH264Resolution)val == eH264Resolution.H264Resolution640x360)
                             || ((eH264Resolution)val == eH264Resolution.H264Resolution1280x720)
                             || ((eH264Resolution)val == eH264Resolution.H264Resolution1920x1080)
                             )
                            {
                                // Q1 16:9 sizes request ratio 1, with the same early return on a
                                // nonzero code.
                                int retNum = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 1, ref param);
                                if (0 != retNum)
                                {
                                    return retNum;
                                }
                                cgiparamlst.Add(param);
                            }
                        }
                        else
                        {
                            // Q1 4:3 sizes request ratio 0.
                            int retNum = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 0, ref param);
                            if (0 != retNum)
                            {
                                return retNum;
                            }
                            cgiparamlst.Add(param);
                        }
                    }
                    else
                    {
                        // H.264 - 解像度　画像Q2
                        param = null;
                        val = null;
                        // Both earlier sources were null or -1, so the H.264 Q2 resolution decides
                        // the ratio.
                        GetItemValue(DeviceProperty.H264Resolution2, ref val);
                        // Q2 is the last source; if it too is null or -1, no ratio is added and
                        // the method still returns 0.
                        if (null != val && -1 != (int)val)
                        {
                            if (((eH264Resolution)val != eH264Resolution.H264Resolution320x240)
                             && ((eH264Resolution)val != eH264Resolution.H264Resolution640x480)
                             && ((eH264Resolution)val != eH264Resolution.H264Resolution800x600)
                             && ((eH264Resolution)val != eH264Resolution.H264Resolution1280x960)
                             )
                            {
                                if (((eH264Resolution)val == eH264Resolution.H264Resolution320x180)
                                 || ((eH264Resolution)val == eH264Resolution.H264Resolution640x360)
                                 || ((eH264Resolution)val == eH264Resolution.H264Resolution1280x720)
                                 || ((eH264Resolution)val == eH264Resolution.H264Resolution1920x1080)
                                 )
                                {
                                    // Q2 16:9 sizes request ratio 1.
                                    int retNum = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 1, ref param);
                                    if (0 != retNum)
                                    {
                                        return retNum;
                                    }
                                    cgiparamlst.Add(param);
                                }
                            }
                            else
                            {
                                // Q2 4:3 sizes request ratio 0.
                                int retNum = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 0, ref param);
                                if (0 != retNum)
                                {
                                    return retNum;
                                }
                                cgiparamlst.Add(param);
                            }
                        }
                    }
                }
            }

            // A command of type 4 is queued only when a ratio parameter was produced. With no
            // change, or an unmatched size, nothing is sent and 0 is returned.
            if (0 < cgiparamlst.Count)
            {
                // CGI
                SendCGIText cgi = new SendCGIText();
                // The command goes out as type 4 under the image-mode CGI name, and
                // CombainCGIParms joins the collected parameters, here a single one.
                cgi.CGIType = 4;
                cgi.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiImgMode);
                cgi.CGIParm = CombainCGIParms(cgiparamlst);
                CgiSendTable.Add(cgi);
            }

            // A return of 0 covers both a queued command and no command at all.
            return 0;
        }

        /// <summary>
        /// 有効チェックをしない設定項目のリストを作成する
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            // Turning the difference check on makes the list below meaningful. These parameters
            // are left out of validity checking.
            SetDataDiffCheck = true;

            // 有効チェックをしない設定項目
            List<eCamParamKinds> DataNoCheckList = new List<eCamParamKinds>();
            // Capture mode and both H.264 audio ports appear here as parameter kinds and in
            // SetDataNotSetListCreate as properties, so they are kept out of both checking and
            // direct sending.
            DataNoCheckList.Add(eCamParamKinds.CamParmImageCaptureMode);
            DataNoCheckList.Add(eCamParamKinds.CamParmH264AudioPort);
            DataNoCheckList.Add(eCamParamKinds.CamParmH264AudioPort_2);
            // The year parameter is the only entry here with no counterpart in the not-set list.
            DataNoCheckList.Add(eCamParamKinds.CamParmTimeYear);
            // The list is built fresh on each call and replaces the previous one.
            SetDataNoCheckList = DataNoCheckList;
        }

        /// <summary>
        /// カメラに送信しない設定項目のリストを作成する。
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            // カメラに送信しない設定項目
            List<DeviceProperty> DataNotSetList = new List<DeviceProperty>();
            // These properties are never sent to the camera, even when they are changed. Capture
            // mode is instead sent through CreateCgiTextImageCaptureMode from the resolution
            // items.
            DataNotSetList.Add(DeviceProperty.JpegH264ImageCaptureMode);
            DataNotSetList.Add(DeviceProperty.H264UnicastAudioPort1);
            DataNotSetList.Add(DeviceProperty.H264UnicastAudioPort2);
            // A new list replaces any earlier one on each call, so the three properties above are
            // the whole not-set set.
            SetDataNotSetList = DataNotSetList;
        }
    }
}
