/*
 * Supplies model-specific camera settings data on top of CameraSW172 by overriding its table
 * builders and presets. CreatePropertyStringTable fills m_PropertyString: each DeviceProperty maps
 * to an ordered list of entries that pair text fetched from a WordingCtrl with the integer the
 * setting uses. CreateCgiTexts and CreateCgiTexts2 each start a fresh m_CgiSendTable and reset
 * CgiCreateError. Each then runs inherited CGI-text steps in a fixed order and stops at the first
 * nonzero result, recording a code for that step. PropertyValueInit adjusts inherited default
 * slots, and CreateDeviceValTableBlackWhite registers a value-to-device-string table. The
 * CreateEasyImageAdjustCgiInfo overrides each hand back a list of CameraCgiInfo triples and record
 * which preset was chosen through SetItemValueFlag on QualitySceneSelect.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Every member here is either the constructor or an override. CameraSW172 therefore supplies
    /// all the fields written below (m_PropertyString, m_CgiSendTable, CgiCreateError,
    /// m_PropertyValue, m_DeviceValTable) and the helpers called, such as SetItemValueFlag and
    /// CameraVersionCheck. The H.264 demo presets also read a version constant from CameraSW396, so
    /// this class depends on that type as well as on its base.
    /// </summary>
    public class CameraSW352 : CameraSW172
    {
        /// <summary>
        /// The constructor adds nothing of its own, and the class declares no field initializers. A
        /// newly constructed instance holds only what the base constructor set up. Model-specific
        /// tables and defaults appear only once the overridden builders and PropertyValueInit are
        /// called.
        /// </summary>
        public CameraSW352()
            : base()
        {
        }

        /// <summary>
        /// Each entry added below is a LanguageItemInfo that pairs a display string with the
        /// integer value the setting stores. The order of the Add calls is the order of the entries
        /// in each list. Every text is fetched from wordCtrl during this call and stored as GetWord
        /// returned it. Picking up different wording means running this method again, which
        /// replaces the whole table.
        /// </summary>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The null check comes before m_PropertyString is replaced. A null argument therefore
            // throws and leaves the previous table in place.
            if (null == wordCtrl) { throw new System.ArgumentNullException("wordCtrl"); }

            // The dictionary is rebuilt on every call, so Add cannot hit a key left over from an
            // earlier call. Within one call, each property must still be added only once, because
            // Dictionary.Add throws on a duplicate key.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // Each property below gets its own newly created list, so editing one property's
            // options leaves every other property untouched. The one exception is near the end,
            // where a single list is registered for BackFocus and four Initial keys. Matching of a
            // stored setting to an option should use the entry's value, because several lists
            // below place values out of step with positions.
            List<LanguageItemInfo> langInfo = new List<LanguageItemInfo>();

            // Word IDs 77000590 and 77000591 are reused for many two-value lists in this method,
            // including PlugIn, H264Send, H264InternetMode, ImageSD_WDR and BackFocus. Changing
            // their translated text changes every one of those lists.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0)); // 何もしない
            // Value 1 is the second entry here. The same holds in every two-option list built from
            // 77000590 and 77000591, so for those lists the position and the value coincide.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1)); // カメラタイトル表示
            // Each list ends with an empty entry whose value is -1. Real options use value 0 or
            // higher, so -1 can be told apart from any selectable value.
            langInfo.Add(new LanguageItemInfo("", -1)); // not correspond
            // BasicCameraDisplay ends up with three entries: two selectable values and the -1
            // terminator. As in nearly every list below, Count is one more than the number of real
            // choices, so a loop over selectable options has to skip or stop at the terminator.
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, langInfo); //77000590 77000591

            // BasicDisplayPlace offers four positions, and each value equals the word ID minus
            // 77000960. For example, 77000962 gives value 2 and 77000963 gives value 3.
            langInfo = new List<LanguageItemInfo>(); // 表示する，左上，左下，右上，右下
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, langInfo); //77000960 77000961 77000962 77000963

            // For values 0 to 7 the value equals the word ID minus 77000510; for example, 77000513
            // gives 3. The ninth option breaks this pattern, so it cannot be used for every entry.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0)); //  英語
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1)); //  フランス語
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2)); //  ドイツ語
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3)); //  イタリア語
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4)); //  オランダ語
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5)); //  スウェーデン語
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6)); //  スペイン語
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7)); //  ポルトガル語
            // Value 8 takes its text from 77000500, which lies below the 77000510 range used by
            // the other eight options. The value therefore cannot be derived from this ID, and
            // adding a tenth language means choosing both its ID and its value by hand.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8)); //  日本語
            langInfo.Add(new LanguageItemInfo("", -1));
            // BasicLanguageSelect holds nine selectable values, 0 to 8, plus the terminator, ten
            // entries in all.
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, langInfo); //77000510  77000511 77000512 77000513 77000514 77000515 77000516 77000517 77000500

            langInfo = new List<LanguageItemInfo>(); // 静止画モードとH.264モードの同時実行
            // This list holds only the -1 entry, so it offers no selectable value for this model.
            // Jpeg2Resolution, Jpeg3Resolution and InitialRestart are built the same way.
            langInfo.Add(new LanguageItemInfo("", -1));
            // The key is registered even though its list offers nothing selectable, so a lookup on
            // JpegH264ImageCaptureMode finds a list rather than a missing key.
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, langInfo);

            langInfo = new List<LanguageItemInfo>(); // ユーザー設定のプラグインを使用時の画質表示省略
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0)); // 許可しない
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1)); // 許可する
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, langInfo);  //77000590 77000591

            // Values follow list order from 0 to 12, but the word IDs do not. IDs 77000550 to
            // 77000557 supply values 0 to 7. IDs 77000563 and 77000564 then supply values 8 and 9,
            // and 77000560 to 77000562 supply values 10 to 12.
            langInfo = new List<LanguageItemInfo>(); // 静止画の更新頻度
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));  // 更新しない
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));  // 15fps～1fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));  // 12fps～1fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));  // 8fps～1fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));  // 6fps～1fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));  // 5fps～1fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));  // 4fps～1fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));  // 3fps～1fps
            // From here on, the word ID no longer equals 77000550 plus the value. Value 8 uses
            // 77000563 rather than 77000558, and IDs 77000558 and 77000559 are not used in this
            // list.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));  // 2fps～1/6fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));  // 2fps～1/12fps
            // Value 10 drops back to 77000560, below the two IDs just used, so ID order and value
            // order stay apart until the end of this list.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));  // 1fps～1/6fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));  // 1fps～1/12fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));  // 1fps～1/24fps
            langInfo.Add(new LanguageItemInfo("", -1));
            // JpegUpdateImgSpeed holds thirteen selectable values plus the terminator, fourteen
            // entries in all.
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, langInfo);   //77000550 77000551 77000552  77000553  77000554  77000555  77000556  77000557 77000563  77000564  77000560  77000561 77000562 

            // JpegQualitySelect is a plain two-value list. Each value equals the word ID minus
            // 77000570, so 77000571 gives 1.
            langInfo = new List<LanguageItemInfo>(); //静止画の画質優先
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));  // 画質優先
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));  // フレームレート優先
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, langInfo); //77000570 77000571

            langInfo = new List<LanguageItemInfo>(); //静止画の解像度
            // These values are not list positions; the resolution values are 1, 3, 5, 9, 10 and
            // 11. Any lookup must match on the value, not the index. For example, the fifth entry
            // has value 10.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));  // 7VGA(640×480)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));  // VGA(640×360)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));  // SVGA(800×450)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));  // XGA(1024×576)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));  // HD(1280×720)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11));  // SXGA(1280×960)
            langInfo.Add(new LanguageItemInfo("", -1));
            // Word IDs 77000482 and 77000484 are not used. Values 0, 2, 4, 6, 7 and 8 are never
            // offered, so a stored resolution outside 1, 3, 5, 9, 10 and 11 has no matching option
            // in this list.
            m_PropertyString.Add(DeviceProperty.JpegResolution, langInfo); //77000480 77000481  77000483  77000485  77000486  77000487

            langInfo = new List<LanguageItemInfo>(); //静止画1の画質1
            // Here the value equals the word ID minus 77000580. For example, 77000584 gives value
            // 4. The same ten IDs and values are repeated for every JPEG quality list below.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));  // No.1
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));  // No.2
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));  // No.3
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));  // No.4
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));  // No.5
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));  // No.6
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));  // No.7
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));  // No.8
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));  // No.9
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));  // No.10
            langInfo.Add(new LanguageItemInfo("", -1));
            // JpegQuality1 has ten levels plus the terminator, eleven entries. The five quality
            // lists that follow rebuild the same entries instead of sharing this instance, so a
            // change to the quality range has to be made in all six blocks.
            m_PropertyString.Add(DeviceProperty.JpegQuality1, langInfo); //77000580 77000581  77000582  77000583  77000584  77000585  77000586  77000587 77000588  77000589 

            // JpegQuality2 repeats the JpegQuality1 entries exactly, value for value and ID for
            // ID.
            langInfo = new List<LanguageItemInfo>(); //静止画1の画質2
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));  // No.1
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));  // No.2
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));  // No.3
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));  // No.4
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));  // No.5
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));  // No.6
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));  // No.7
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));  // No.8
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));  // No.9
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));  // No.10
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality2, langInfo); //77000580 77000581  77000582  77000583  77000584  77000585  77000586  77000587 77000588  77000589 

            langInfo = new List<LanguageItemInfo>(); //静止画2の解像度
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, langInfo);

            // Jpeg2Resolution offers no value for this model, yet both quality lists for the
            // second JPEG stream still carry all ten levels.
            langInfo = new List<LanguageItemInfo>(); //静止画2の画質1
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));  // No.1
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));  // No.2
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));  // No.3
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));  // No.4
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));  // No.5
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));  // No.6
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));  // No.7
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));  // No.8
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));  // No.9
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));  // No.10
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, langInfo); //77000580 77000581  77000582  77000583  77000584  77000585  77000586  77000587 77000588  77000589 

            langInfo = new List<LanguageItemInfo>(); //静止画2の画質2
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));  // No.1
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));  // No.2
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));  // No.3
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));  // No.4
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));  // No.5
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));  // No.6
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));  // No.7
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));  // No.8
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));  // No.9
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));  // No.10
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, langInfo); //77000580 77000581  77000582  77000583  77000584  77000585  77000586  77000587 77000588  77000589 

            langInfo = new List<LanguageItemInfo>(); //静止画3の解像度
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, langInfo);

            // The third JPEG stream follows the same pattern as the second: a resolution list
            // holding only the terminator, followed by two full quality lists of eleven entries
            // each.
            langInfo = new List<LanguageItemInfo>(); //静止画3の画質1
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));  // No.1
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));  // No.2
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));  // No.3
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));  // No.4
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));  // No.5
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));  // No.6
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));  // No.7
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));  // No.8
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));  // No.9
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));  // No.10
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, langInfo); //77000580 77000581  77000582  77000583  77000584  77000585  77000586  77000587 77000588  77000589 

            langInfo = new List<LanguageItemInfo>(); //静止画3の画質2
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));  // No.1
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));  // No.2
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));  // No.3
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));  // No.4
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));  // No.5
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));  // No.6
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));  // No.7
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));  // No.8
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));  // No.9
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));  // No.10
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, langInfo); //77000580 77000581  77000582  77000583  77000584  77000585  77000586  77000587 77000588  77000589 

            // H264Send1 and H264InternetMode1 are built as separate list instances with identical
            // contents, so each can later be altered on its own.
            langInfo = new List<LanguageItemInfo>(); //H.264(1)から送信する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // 許可しない
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // 許可する
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send1, langInfo);//77000590 77000591

            langInfo = new List<LanguageItemInfo>();//H.264(1)をインターネット経由で送信する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // 許可しない
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // 許可する
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, langInfo);//77000590 77000591

            langInfo = new List<LanguageItemInfo>(); //H.264(1)の解像度
            // These use the same values as the JPEG resolution list (1, 3, 5, 9, 10, 11) but take
            // their text from the 77000640 range. Editing one list does not change the text of the
            // other.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));  // 7VGA(640×480)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));  // VGA(640×360)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));  // SVGA(800×450)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));  // XGA(1024×576)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));  // HD(1280×720)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));  // SXGA(1280×960)
            langInfo.Add(new LanguageItemInfo("", -1));
            // In this range only ID 77000642 is skipped, while the JPEG resolution list skips two
            // IDs. The value set 1, 3, 5, 9, 10 and 11 is nevertheless the same in both. A stored
            // resolution value therefore matches an entry in either list, while the displayed text
            // comes from separate word ranges.
            m_PropertyString.Add(DeviceProperty.H264Resolution1, langInfo); //77000640 77000641  77000643  77000644  77000645  77000646

            langInfo = new List<LanguageItemInfo>(); //H.264(1)の転送優先
            // Value 0 is its own choice in this list, not a missing setting. The same four values
            // are repeated for H.264(2).
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));  // 何にも設定しない
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));  // フレームレート優先
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));  // 画質優先
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));  // フレームレートと画質の自動制御
            langInfo.Add(new LanguageItemInfo("", -1));
            // H264TransmissionPriority1 has four values, each equal to the word ID minus 77000600.
            // For example, 77000603 gives value 3.
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, langInfo);//77000600 77000601 77000602 77000603

            langInfo = new List<LanguageItemInfo>();//H.264(1)のフレームレート
            // Value 0 is the no-limit entry. Values 1 to 8 step down through the rates noted
            // beside them.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));  // 制限しない
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));  // 30fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));  // 20fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));  // 15fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));  // 12fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));  // 10fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));  // 6fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));  // 5fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));  // 3fps
            langInfo.Add(new LanguageItemInfo("", -1));
            // Every value here equals the word ID minus 77000610; for example, 77000615 gives
            // value 5. The list has nine options plus the terminator, ten entries in all.
            m_PropertyString.Add(DeviceProperty.H264Framerate1, langInfo);//77000610 77000611 77000612 77000613 77000614 77000615 77000616 77000617 77000618

            // H264Burst1 takes its words from the 77404000 range, and each value equals the ID
            // minus 77404000, giving 0, 1 and 2.
            langInfo = new List<LanguageItemInfo>(); //H.264(1)送信時にバーストモードを切り替える
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));  // Off
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));  // モード1
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));  // モード2
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst1, langInfo);// 7740 4000  7740 4001 7740 4002

            // H264ControlTime1 values 0 to 3 equal the word ID minus 77404010; for example,
            // 77404012 gives value 2.
            langInfo = new List<LanguageItemInfo>(); //H.264(1)の更新間隔
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));  // 無効
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));  // 5秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));  // 15秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));  // 30秒
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, langInfo);//77404010 77404011 77404012 77404013

            langInfo = new List<LanguageItemInfo>(); //H.264(1)の最大転送レート
            // Values run from 0 to 10 and then jump to 12 and 19. Value 11 and values 13 to 18 are
            // never offered. Value 19 is the entry labelled as no limit.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));  // 128kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));  // 192kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));  // 256kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));  // 384kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));  // 512kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));  // 768kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));  // 1Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));  // 1.5Mbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));  // 2Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));  // 3Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));  // 4Mbps 
            // Value 12 takes 77000631, so the rule "value equals ID minus 77000620" holds only for
            // values 0 to 10. Under that rule 77000631 would give 11, not 12, and IDs 77000632 to
            // 77000634 are not used at all.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));  // 8Mbps 
            // Value 19 takes 77000635. This single entry is what separates the maximum-rate list
            // from the minimum-rate list that follows.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19));  // 制限しない 
            langInfo.Add(new LanguageItemInfo("", -1));
            // H264Bandwidth1 holds thirteen options plus the terminator, fourteen entries in all.
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, langInfo);//77000620 77000621 77000622 77000623 77000624 77000625 77000626 77000627 77000628 77000629 77000630 77000631 77000635

            langInfo = new List<LanguageItemInfo>(); //H.264(1)の最小転送レート
            // The minimum-rate list stops at value 12 and has no value 19. The no-limit entry
            // exists only in the maximum-rate lists.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));  // 128kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));  // 192kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));  // 256kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));  // 384kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));  // 512kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));  // 768kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));  // 1Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));  // 1.5Mbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));  // 2Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));  // 3Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));  // 4Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));  // 8Mbps 
            langInfo.Add(new LanguageItemInfo("", -1));
            // H264BandwidthMin1 holds twelve options plus the terminator. It shares values 0 to 10
            // and 12 with the maximum-rate list, including the same word for each value.
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, langInfo);//77000620 77000621 77000622 77000623 77000624 77000625 77000626 77000627 77000628 77000629 77000630 77000631

            // H264Quality1 has three values, each equal to the word ID minus 77000650. For
            // example, 77000652 gives value 2.
            langInfo = new List<LanguageItemInfo>(); //H.264(1)の画質
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));  // 画質を優先する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));  // 標準
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));  // 低遅延優先
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality1, langInfo);//77000650 77000651 77000652

            // H264RefreshCycle1 values 0 to 8 equal the word ID minus 77000660; for example,
            // 77000665 gives value 5. Value 0 is the first entry.
            langInfo = new List<LanguageItemInfo>(); //H.264(1)リフレッシュ周期
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));  // 無効
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));  // 1ms分のデータ量
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));  // 1/15秒分のデータ量
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));  // 1/10秒分のデータ量
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));  // 1/8秒分のデータ量
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));  // 1/6秒分のデータ量
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));  // 1/4秒分のデータ量
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));  // 1/3秒分のデータ量
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));  // 1/2.5秒分のデータ量
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, langInfo); //77000660 77000661 77000662 77000663 77000664 77000665 77000666 77000667 77000668

            // H264DeliveryType1 has three values equal to the word ID minus 77000670, so 77000671
            // gives 1 and 77000672 gives 2.
            langInfo = new List<LanguageItemInfo>(); //H.264(1)配信タイプ
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));  // UDP
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));  // TCP
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));  // HTTP
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, langInfo);

            // The H.264(2) block repeats the H.264(1) block key for key, each with a fresh list,
            // in the same order: send, internet mode, resolution, priority, frame rate, burst,
            // control time, both rates, quality, refresh cycle and delivery type. Only the
            // resolution list differs in content.
            langInfo = new List<LanguageItemInfo>(); //H.264(2)から送信する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // 許可しない
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // 許可する
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send2, langInfo);//77000590 77000591

            langInfo = new List<LanguageItemInfo>();// H.264(2)をインターネット 経由で送信する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // 許可しない
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // 許可する
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, langInfo);//77000590 77000591

            langInfo = new List<LanguageItemInfo>(); //H.264(2)の解像度
            // H.264(2) offers only four resolutions, with values 1, 3, 9 and 10. Values 5 and 11,
            // which H.264(1) accepts, are absent here.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));  // 7VGA(640×480)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));  // VGA(640×360)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));  // XGA(1024×576)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));  // HD(1280×720)
            langInfo.Add(new LanguageItemInfo("", -1));
            // H264Resolution2 has four options plus the terminator. Its IDs 77000640, 77000641,
            // 77000644 and 77000645 are the same words that H.264(1) uses for values 1, 3, 9 and
            // 10, so the text for a shared value matches across the two streams.
            m_PropertyString.Add(DeviceProperty.H264Resolution2, langInfo);//77000640, 77000641, 77000644, 77000645 

            langInfo = new List<LanguageItemInfo>();//H.264(2)の転送優先
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));  // 何にも設定しない
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));  // フレームレート優先
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));  // 画質優先
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));  // フレームレートと画質の自動制御
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, langInfo); //77000600 77000601 77000602 77000603

            // This block has no heading note, but it fills H264Framerate2 with the same nine rate
            // options as H264Framerate1, with value equal to the word ID minus 77000610.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));  // 制限しない
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));  // 30fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));  // 20fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));  // 15fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));  // 12fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));  // 10fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));  // 6fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));  // 5fps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));  // 3fps
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate2, langInfo);

            langInfo = new List<LanguageItemInfo>(); //H.264(2)送信時にバーストモードを切り替える
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));  // Off
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));  // モード1
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));  // モード2
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst2, langInfo); //77404000 77404001 77404002

            langInfo = new List<LanguageItemInfo>(); //H.264(2)の更新間隔
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));  // 無効
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));  // 5秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));  // 15秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));  // 30秒
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, langInfo);//77404010 77404011 77404012 77404013

            // H264Bandwidth2 keeps the no-limit value 19 and the jump from 10 to 12, exactly as
            // H264Bandwidth1 does.
            langInfo = new List<LanguageItemInfo>(); //H.264(2)の最大転送レート
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));  // 128kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));  // 192kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));  // 256kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));  // 384kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));  // 512kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));  // 768kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));  // 1Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));  // 1.5Mbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));  // 2Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));  // 3Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));  // 4Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));  // 8Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19));  // 制限しない 
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, langInfo);//77000620, 77000621, 77000622, 77000623, 77000624, 77000625, 77000626, 77000627, 77000628, 77000629, 77000630, 77000631, 77000635,  

            // H264BandwidthMin2 likewise ends at value 12 and has no value 19, mirroring the
            // minimum-rate list of the first stream.
            langInfo = new List<LanguageItemInfo>(); //H.264(2)の最小転送レート
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));  // 128kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));  // 192kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));  // 256kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));  // 384kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));  // 512kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));  // 768kbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));  // 1Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));  // 1.5Mbps
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));  // 2Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));  // 3Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));  // 4Mbps 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));  // 8Mbps
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, langInfo);//  "H264BandwidthMin2" :   "77000620, 77000621, 77000622, 77000623, 77000624, 77000625, 77000626, 77000627, 77000628, 77000629, 77000630, 77000631",

            langInfo = new List<LanguageItemInfo>(); //H.264(2)の画質
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));  // 画質を優先する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));  // 標準
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));  // 低遅延優先
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality2, langInfo);//77000650 77000651 77000652

            langInfo = new List<LanguageItemInfo>(); //H.264(2)リフレッシュ周期
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));  // 無効
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));  // 1ms分のデータ量
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));  // 1/15秒分のデータ量
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));  // 1/10秒分のデータ量
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));  // 1/8秒分のデータ量
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));  // 1/6秒分のデータ量
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));  // 1/4秒分のデータ量
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));  // 1/3秒分のデータ量
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));  // 1/2.5秒分のデータ量
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, langInfo); //77000660 77000661 77000662 77000663 77000664 77000665 77000666 77000667 77000668

            langInfo = new List<LanguageItemInfo>(); //H.264(2)配信タイプ
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));  // UDP
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));  // TCP 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));  // HTTP
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, langInfo);

            langInfo = new List<LanguageItemInfo>();//最高画質優先画角
            // Values run from 0 to 29 in list order, but the word IDs do not. After 77403271,
            // which is value 22, come 77403277 to 77403279 as values 23 to 25, and then 77403272
            // to 77403275 as values 26 to 29. The value therefore cannot be derived from the ID.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));  // 16:9(3VGA)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));  // 16:9(3VGA)(V)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));  // 16:9(VGA)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));  // 16:9(VGA)(V)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));  // 16:9(SVGA)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));  // 16:9(SVGA)(V)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));  // 16:9(XGA)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));  // 16:9(XGA)(V)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));  // 4:3(5M)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));  // 4:3(5M)(V)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));  // 4:3(4M)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));  // 4:3(4M)(V)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));  // 4:3(3M)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));  // 4:3(3M)(V)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));  // 4:3(SXGA)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));  // 4:3(SXGA)(V)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));  // 4:3(VGA)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));  // 4:3(VGA)(V)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));  // 4:3(QVGA)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));  // 4:3(QVGA)(V)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 20));  // 4:3(QQVGA)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 21));  // 4:3(QQVGA)(V)
            // Value 22 is the last entry taken from the contiguous run of 77403249 to 77403271.
            // Within that run, the value equals the ID minus 77403249; for example, 77403260 gives
            // 11.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 22));  // 1:3.3(QQVGA)
            // Value 23 jumps ahead to 77403277 and skips IDs 77403272 to 77403276 for now.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 23));  // 3:4(VGA)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 24));  // 3:4(VGA)(V)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 25));  // 3:4(QVGA)
            // Value 26 steps back to 77403272. IDs 77403272 to 77403275, passed over above, serve
            // the last four values, and ID 77403276 is never used in this list.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 26));  // 16:9(2M)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 27));  // 16:9(2M)(V)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 28));  // 16:9(HD)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403275), 29));  // 16:9(HD)(V)
            langInfo.Add(new LanguageItemInfo("", -1));
            // QualitySceneSelect holds thirty options, values 0 to 29, plus the terminator,
            // thirty-one entries in all.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, langInfo);//77403249　77403250　77403251　77403252　77403253　77403254　77403255　77403256 77403257 77403258 77403259  77403260  77403261 77403262 77403263 77403264 77403265 77403266 77403267 77403268 77403269 77403270  77403271 77403277 77403278 77403279 77403272 77403273 77403274 77403275

            langInfo = new List<LanguageItemInfo>(); //スーパーダイナミック
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // 何もしない
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // カメラタイトル表示
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, langInfo); //77000590, 77000591

            langInfo = new List<LanguageItemInfo>(); //カメラ切替
            // The values are 0, 2, 3 and 4, and value 1 is never offered. This matches the device
            // string table, which has no key 1.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));  // カラー
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));  // 白黒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));  // 白黒（赤外線）
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));  // カラー（赤外線ランプ）
            langInfo.Add(new LanguageItemInfo("", -1));
            // ImageDayNight has four options plus the terminator. Word ID 77404201 is not used, in
            // step with the missing value 1, so each remaining value still equals the word ID
            // minus 77404200.
            m_PropertyString.Add(DeviceProperty.ImageDayNight, langInfo);//77404200,77404202, 77404203  77404204

            langInfo = new List<LanguageItemInfo>(); //ACクロック位相制御
            // The display order is not the value order. The first entry shown has value 1 and the
            // second has value 0.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));  // 標準
            langInfo.Add(new LanguageItemInfo("", -1));
            // The first position holds value 1, so code that reads an option by its index instead
            // of matching its value gets the opposite setting for both entries.
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, langInfo); //77106013 77106012

            // ImageDwellTime values 0 to 3 equal the word ID minus 77404210; for example, 77404213
            // gives value 3.
            langInfo = new List<LanguageItemInfo>(); //カメラの切換え待ち時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));  // 0秒（無効）
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));  // 10秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));  // 30秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));  // 60秒
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, langInfo);  //77404210 77404211 77404212 77404213

            // ImageWhiteBalance has three values, 0 to 2, each equal to the word ID minus
            // 77106027. For example, 77106029 gives value 2.
            langInfo = new List<LanguageItemInfo>(); //ブラック/ホワイト
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));  // 自動１
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));  // 自動２
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));  // 自動３
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, langInfo); //77106027 77106028 77106029

            langInfo = new List<LanguageItemInfo>(); //警報出力する
            // Word IDs 77000680 and 77000681 also back NoticeAlarm1 to NoticeAlarm8, NoticeDiag1
            // to NoticeDiag8 and SecurityUserAuth. Value 0 is always the first of the two entries.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            // NoticeAlarm is the first of eighteen keys built on 77000680 and 77000681, and each
            // of them receives its own list instance.
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, langInfo);//77000680 77000681

            langInfo = new List<LanguageItemInfo>(); //外部警報接続リトライ間隔
            // The labels beside these entries step by 30 seconds, so the seconds equal (value + 1)
            // × 30. For example, value 9 gives 300 seconds and value 30 gives 930 seconds.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));  // 30秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));  // 60秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));  // 90秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));  // 120秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));  // 150秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));  // 180秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));  // 210秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));  // 240秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));  // 270秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));  // 300秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));  // 330秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));  // 360秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));  // 390秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));  // 420秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));  // 450秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));  // 480秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));  // 510秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));  // 540秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));  // 570秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));  // 600秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));  // 630秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));  // 660秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));  // 690秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));  // 720秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));  // 750秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));  // 780秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));  // 810秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));  // 840秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));  // 870秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));  // 900秒
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));  // 930秒
            langInfo.Add(new LanguageItemInfo("", -1));
            // NoticeRetry holds thirty-one options, values 0 to 30, plus the terminator. Each
            // value also equals the word ID minus 77000350; for example, 77000365 gives 15,
            // labelled 480 seconds.
            m_PropertyString.Add(DeviceProperty.NoticeRetry, langInfo); //77000350 77000351 77000352 77000353 77000354 77000355 77000356 77000357 77000358 77000359 77000360 77000361 77000362 77000363 77000364 77000365 77000366 77000367 77000368 77000369 77000370 77000371 77000372 77000373 77000374 77000375 77000376 77000377 77000378 77000379 77000380 

            // From here the alarm keys come in pairs, NoticeAlarmN followed by NoticeDiagN for N
            // from 1 to 8. Both lists in each pair are built from the same two words with values 0
            // and 1.
            langInfo = new List<LanguageItemInfo>(); //登録警報1
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, langInfo); //77000680 77000681

            langInfo = new List<LanguageItemInfo>(); //登録警報1解除
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            // NoticeDiag1 is filled right after NoticeAlarm1, and the same alarm-then-diag order
            // repeats for each number up to 8.
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, langInfo);         // 77000680 77000681

            langInfo = new List<LanguageItemInfo>();// 登録警報2
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, langInfo); //77000680 77000681

            langInfo = new List<LanguageItemInfo>();// 登録警報2解除
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, langInfo); //77000680 77000681

            langInfo = new List<LanguageItemInfo>();// 登録警報3
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, langInfo); //77000680 77000681

            langInfo = new List<LanguageItemInfo>();// 登録警報3解除
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, langInfo); //77000680 77000681

            langInfo = new List<LanguageItemInfo>(); //登録警報4
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, langInfo); //77000680 77000681

            langInfo = new List<LanguageItemInfo>(); //登録警報4解除
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, langInfo);// 77000680 77000681

            langInfo = new List<LanguageItemInfo>(); //登録警報5
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, langInfo); //77000680 77000681

            langInfo = new List<LanguageItemInfo>(); //登録警報5解除
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, langInfo); //77000680 77000681

            langInfo = new List<LanguageItemInfo>(); //登録警報6
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, langInfo); //77000680 77000681

            langInfo = new List<LanguageItemInfo>(); //登録警報6解除
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, langInfo); //77000680 77000681

            langInfo = new List<LanguageItemInfo>(); //登録警報7
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, langInfo); //77000680 77000681

            langInfo = new List<LanguageItemInfo>(); //登録警報7解除
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, langInfo); //77000680 77000681

            langInfo = new List<LanguageItemInfo>(); //登録警報8
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            // The eighth alarm key is followed only by its matching NoticeDiag8 entry, which
            // closes the alarm sequence.
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, langInfo); //77000680 77000681

            langInfo = new List<LanguageItemInfo>(); //登録警報8解除
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // しない
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, langInfo); //77000680 77000681

            langInfo = new List<LanguageItemInfo>(); //ライブ画像ユーザー認証
            // This reuses 77000680 and 77000681, so its two entries show the same text as the
            // alarm lists.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // 無効 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // 有効
            langInfo.Add(new LanguageItemInfo("", -1));
            // SecurityUserAuth uses value 0 for the first word and value 1 for the second, the
            // same mapping as every alarm list above.
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, langInfo); // 77000680 77000681

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(1)
            // Access-control levels start at value 1, and value 0 is not offered. All eighteen
            // access lists use the same three values.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            // SecurityAccess1 to SecurityAccess18 are each registered with a separate list. Each
            // list has three options plus the terminator, four entries in all, with values equal
            // to the word ID minus 77000681.
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>();//IPアドレス不正access制御(2)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(3)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(4)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(5)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(6)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(7)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(8)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(9)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(10)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(11)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(12)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(13)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(14)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(15)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(16)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(17)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>(); //IPアドレス不正access制御(18)
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // 高
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // 中
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // 低
            langInfo.Add(new LanguageItemInfo("", -1));
            // SecurityAccess18 is the last access key registered, and its list matches the
            // seventeen before it entry for entry.
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, langInfo); //77000682 77000683 77000684

            langInfo = new List<LanguageItemInfo>();
            // Value 0 is the first word, 77000685, and value 1 is the second, 77000686.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));  // 許可する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));  // 許可しない
            langInfo.Add(new LanguageItemInfo("", -1));
            // NetworkFTPAccess has two options plus the terminator, with values equal to the word
            // ID minus 77000685.
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, langInfo);//77000685 77000686

            // NetworkEasySetEffect values 0 and 1 equal the word ID minus 77000687.
            langInfo = new List<LanguageItemInfo>();//かんたん設定の反映方法
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));  // リロード（更新）後に反映する
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));  // プレビュー画面で反映する
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, langInfo); //77000687 77000688

            langInfo = new List<LanguageItemInfo>();
            // Values 0 to 2 take their text from 77000965 to 77000967.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0)); //時刻のみ表示
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            langInfo.Add(new LanguageItemInfo("", -1));
            // TimeDisplayFormat holds three options plus the terminator. Each value equals the
            // word ID minus 77000965.
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, langInfo);

            langInfo = new List<LanguageItemInfo>();
            // Values 0 to 4 take their text from 77000970 to 77000974.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));  // 日付のみ表示
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3)); // 年月日
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            langInfo.Add(new LanguageItemInfo("", -1));
            // DateDisplayFormat holds five options, values 0 to 4, plus the terminator. Each value
            // equals the word ID minus 77000970.
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, langInfo);// 77000970

            // SummerTime values 0 to 2 equal the word ID minus 77000975; for example, 77000977
            // gives value 2.
            langInfo = new List<LanguageItemInfo>(); //サマータイム
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));  // 無効
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));  // マニュアル
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));  // EU
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SummerTime, langInfo);//77000975 77000976 77000977

            langInfo = new List<LanguageItemInfo>(); //時刻調整
            // The values here start at 1, so 0 is not a valid selection for this list.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));  // 一日一回
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));  // PC同期
            langInfo.Add(new LanguageItemInfo("", -1));
            // Value 1 is the first entry and value 2 the second, so for this list the position is
            // one less than the value.
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, langInfo);//11120006, 11120007

            langInfo = new List<LanguageItemInfo>(); //NTPサーバーアドレス設定
            // These values also start at 1.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));  // DHCPによる取得
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));  // マニュアル設定
            langInfo.Add(new LanguageItemInfo("", -1));
            // As with NTPTimeAdjustment, the position plus one gives the value, and each value
            // equals the word ID minus 77001009.
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, langInfo);//77001010, 77001011

            langInfo = new List<LanguageItemInfo>(); //時刻調整間隔
            // The value equals the word ID minus 77001019, and it is also the number of hours in
            // the label. For example, 77001025 gives value 6 and is labelled 6 hours.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));  // 1時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));  // 2時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));  // 3時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));  // 4時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));  // 5時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));  // 6時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));  // 7時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));  // 8時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));  // 9時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));  // 10時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));  // 11時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));  // 12時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));  // 13時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));  // 14時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));  // 15時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));  // 16時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));  // 17時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));  // 18時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));  // 19時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));  // 20時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));  // 21時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));  // 22時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));  // 23時間
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));  // 24時間
            langInfo.Add(new LanguageItemInfo("", -1));
            // NTPTimeAdjustmentInterval holds twenty-four options, values 1 to 24, plus the
            // terminator, twenty-five entries in all.
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, langInfo);//77001020, 77001021 77001022 77001023 77001024 77001025 77001026 77001027 77001028 77001029 77001030, 77001031 77001032 77001033 77001034 77001035 77001036 77001037 77001038 77001039 77001040, 77001041 77001042 77001043

            langInfo = new List<LanguageItemInfo>();// NTPタイムゾーン設定
            // The value equals the word ID minus 11127999. For example, 11128000 gives value 1 and
            // 11128073 gives value 74. Value 0 is never offered.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            // The terminator is added after the seventy-fourth option, so NTPTimeZone ends up with
            // seventy-five entries, and a value of 0 finds no match.
            langInfo.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NTPTimeZone, langInfo);//11128000 11128001 11128002 11128003 11128004 11128005 11128006 11128007 11128008 11128009 11128010 11128011 11128012 11128013 11128014 11128015 11128016 11128017 11128018 11128019 11128020 11128021 11128022 11128023 11128024 11128025 11128026 11128027 11128028 11128029 11128030 11128031 11128032 11128033 11128034 11128035 11128036 11128037 11128038 11128039 11128040 11128041 11128042 11128043 11128044 11128045 11128046 11128047 11128048 11128049 11128050 11128051 11128052 11128053 11128054 11128055 11128056 11128057 11128058 11128059 11128060 11128061 11128062 11128063 11128064 11128065 11128066 11128067 11128068 11128069 11128070 11128071 11128072 11128073

            langInfo = new List<LanguageItemInfo>(); // 最高画質優先プリセット画角（大）
            // This list and the Medium and Small lists below have no trailing -1 entry. For these
            // three, the count equals the number of real options.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0)); //16：9（3VGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1)); //4：3（5M） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2)); //4：3（4M） 
            // QualitySceneSelectLarge has three entries, values 0 to 2, each equal to the word ID
            // minus 77403200. No terminator is added.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, langInfo);//77403200 77403201 77403202

            langInfo = new List<LanguageItemInfo>(); //最高画質優先プリセット画角（中）
            // Values follow list order, but ID 77403224 comes at value 11, ahead of 77403221 to
            // 77403223 at values 12 to 14.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));  // 4：3（3M） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));  // 16：9（VGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));  // 16：9（SVGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));  // 4：3（SXGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));  // 4：3（VGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));  // 16：9（XGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));  // 4：3（QVGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));  // 4：3（QQVGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));  // 1：3.3（QQVGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));  // 16：9（HD） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));  // 3：4（VGA） 
            // Value 11 uses 77403224, which breaks the rule "value equals ID minus 77403210" that
            // holds for values 0 to 10. Values 12 to 14 then take the three IDs just below it.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));  // 16：9（2M） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));  // 16：9（3VGA）(V) 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));  // 4：3（5M）(V) 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14));  // 4：3（4M）(V) 

            // QualitySceneSelectMedium has fifteen entries, values 0 to 14, and no terminator.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, langInfo);  // 77403210 77403211 77403212 77403213 77403214 77403215 77403216 77403217 77403218 77403219 77403220 77403224 77403221 77403222 77403223

            langInfo = new List<LanguageItemInfo>(); //最高画質優先プリセット画角（小）
            // Values follow list order. IDs 77403290 to 77403292 come at values 18 to 20, and
            // 77403248 is last, at value 21.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));  // 4：3（3M）(V) 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));  // 16：9（VGA）(V) 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));  // 16：9（SVGA）(V) 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));  // 4：3（SXGA）(V) 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));  // 4：3（VGA）(V) 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));  // 16：9（XGA）(V) 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));  // 4：3（QVGA）(V) 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));  // 4：3（QQVGA）(V) 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));  // 1：3.3（QQVGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));  // 16：9（HD）(V) 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));  // 3：4（VGA）(V) 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));  // 16：9（3VGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));  // 4：3（5M） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));  // 16：9（VGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));  // 16：9（SVGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));  // 4：3（4M） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));  // 4：3（SXGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));  // 4：3（VGA） 
            // Value 18 moves into the 77403290 range. Up to value 17 the value equals the word ID
            // minus 77403230; for example, 77403241 gives 11.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));  // 16：9（QVGA） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));  // 16：9（HD） 
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));  // 3：4（VGA） 
            // Value 21 returns to 77403248, the ID just after 77403247, even though it is listed
            // after the 77403290 entries.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));  // 16：9（QQVGA）

            // QualitySceneSelectSmall has twenty-two entries, values 0 to 21, and no terminator.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, langInfo);//77403230 77403231 77403232 77403233 77403234 77403235 77403236 77403237 77403238 77403239 77403240 77403241 77403242 77403243 77403244 77403245 77403246 77403247 77403290 77403291 77403292 77403248

            // not use property
            langInfo = new List<LanguageItemInfo>();
            // This list reuses 77000590 and 77000591 for values 0 and 1. Unlike the lists above,
            // langInfo keeps pointing at it after it is registered, so the following Add calls can
            // register the same instance under further keys.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // 許可しない
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // 許可する
            langInfo.Add(new LanguageItemInfo("", -1));
            // The list built just above is also registered below for InitialData, InitialHtml,
            // InitialAll and InitialReset. Those five keys share one List instance, so a change
            // made through any one of them shows up in all five.
            m_PropertyString.Add(DeviceProperty.BackFocus, langInfo);//77000590 77000591

            // not use property
            m_PropertyString.Add(DeviceProperty.InitialData, langInfo);
            m_PropertyString.Add(DeviceProperty.InitialHtml, langInfo);
            m_PropertyString.Add(DeviceProperty.InitialAll, langInfo);
            // InitialReset is the fifth and last key to receive the shared list. No new list is
            // created between these Add calls, so all five keys refer to one instance.
            m_PropertyString.Add(DeviceProperty.InitialReset, langInfo);

            // A fresh list is needed here so that InitialRestart gets only the empty -1 entry and
            // does not pick up the two entries shared by BackFocus and the Initial* keys.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo("", -1));
            // InitialRestart is the last key added. m_PropertyString was replaced at the start of
            // this method, so an exception from any earlier Add leaves a partly filled table in
            // place, missing this key and every key after the failing one.
            m_PropertyString.Add(DeviceProperty.InitialRestart, langInfo);
        }

        /// <summary>
        /// This rebuilds m_CgiSendTable from an empty list on each call, so texts from an earlier
        /// call do not carry over. The method returns 0 on success or the first nonzero step
        /// result. errState is not touched here.
        /// </summary>
        public override int CreateCgiTexts(ref int errState)
        {
            //入出力デバイス生成
            m_CgiSendTable = new List<SendCGIText>();

            // CgiCreateError is reset to 0 before the first step, so a value of 0 after the call
            // means every step returned 0.
            CgiCreateError = 0;
            // The steps run in a fixed order, and the first nonzero result stops the build. That
            // result is returned and the later steps never run. CgiCreateError names the failing
            // step by its own code, not by its position in the sequence.
            int iRet = this.CreateCgiTextBasic(); // 一般
            // Only zero counts as success. Any other result, positive or negative, stops the pass
            // and is passed back to the caller unchanged.
            if (0 != iRet)
            {
                // Code 2 marks the basic step. The sixteen steps in this pass use codes 1 to 16,
                // each exactly once, so the code alone identifies the failing step.
                CgiCreateError = 2;
                // Returning here leaves m_CgiSendTable as the new list, holding whatever entries
                // the step had already added. This method does not clear the table on failure.
                return iRet;
            }
            // The language step runs only after the basic step has returned 0.
            iRet = this.CreateCgiTextLanguage(); // 言語
            if (0 != iRet)
            {
                // Code 3 marks the language step. Anything the basic step added stays in
                // m_CgiSendTable.
                CgiCreateError = 3;
                return iRet;
            }
            // For the first four steps, the code is the step's position plus one. Image capture
            // mode runs third and records 4.
            iRet = this.CreateCgiTextImageCaptureMode(); // 静止画表示モード
            if (0 != iRet)
            {
                CgiCreateError = 4;
                return iRet;
            }
            // The JPEG step runs fourth and records 5, the last step that follows the
            // position-plus-one pattern.
            iRet = this.CreateCgiTextJPEG(); // 静止画
            if (0 != iRet)
            {
                CgiCreateError = 5;
                return iRet;
            }
            // Stream mode is built before both H.264 steps but reports code 8. Because of this,
            // the error codes 6, 7 and 8 do not follow the call order.
            iRet = this.CreateCgiTextStreamMode();// モード
            if (0 != iRet)
            {
                CgiCreateError = 8;
                return iRet;
            }

            // H.264(1) runs sixth and records 6, and H.264(2) runs seventh and records 7. These
            // are the only two steps whose code equals their position in the sequence.
            iRet = this.CreateCgiTextH264_1(); // H.264(1)
            if (0 != iRet)
            {
                CgiCreateError = 6;
                return iRet;
            }
            // H.264(2) runs only when stream mode and H.264(1) have both returned 0.
            iRet = this.CreateCgiTextH264_2(); // H.264(2)
            if (0 != iRet)
            {
                CgiCreateError = 7;
                return iRet;
            }
            // Image adjustment comes after both H.264 steps and before authentication, so a
            // failure here leaves all H.264 entries already in the table.
            iRet = this.CreateCgiTextImageAdjust(); // 画質調整
            if (0 != iRet)
            {
                CgiCreateError = 16;
                return iRet;
            }
            // User authentication reports code 1 even though it runs ninth. Code 16, used for
            // image adjustment, is the highest code in this pass.
            iRet = this.CreateCgiTextUserAuth(); // 認証
            if (0 != iRet)
            {
                CgiCreateError = 1;
                return iRet;
            }
            // From the alarm step to the plug-in step, the code is the position minus one. The
            // alarm step runs tenth and records 9, and the FTP step runs thirteenth and records
            // 12.
            iRet = this.CreateCgiTextAlarm(); // 特別警報制御
            if (0 != iRet)
            {
                CgiCreateError = 9;
                return iRet;
            }
            // Registered-alarm texts are built only after the alarm step succeeds, and a failure
            // records 10.
            iRet = this.CreateCgiTextRegAlarm(); // 登録警報制御
            if (0 != iRet)
            {
                CgiCreateError = 10;
                return iRet;
            }
            // Alarm output runs twelfth and records 11.
            iRet = this.CreateCgiTextNoticeAlarm(); // 警報出力
            if (0 != iRet)
            {
                CgiCreateError = 11;
                return iRet;
            }
            iRet = this.CreateCgiTextFTPServer(); // FTPサーバ
            if (0 != iRet)
            {
                CgiCreateError = 12;
                return iRet;
            }
            iRet = this.CreateCgiTextEasyipset(); // かんたん設定
            if (0 != iRet)
            {
                CgiCreateError = 13;
                return iRet;
            }
            // The NTP step runs second to last and records 14.
            iRet = this.CreateCgiTextNTP(); // 基本設定
            if (0 != iRet)
            {
                CgiCreateError = 14;
                return iRet;
            }
            // The plug-in step is last and records 15. Its failure still returns its own result,
            // not a code.
            iRet = this.CreateCgiTextPlugIn(); // プラグイン
            if (0 != iRet)
            {
                CgiCreateError = 15;
                return iRet;
            }
            // A return of 0 means all sixteen steps returned 0, and CgiCreateError still holds the
            // 0 from the reset.
            return 0;
        }

        /// <summary>
        /// This is a second, separate pass covering only initialization and back focus. It also
        /// starts from a new m_CgiSendTable, so anything the first pass built is dropped from this
        /// table.
        /// </summary>
        public override int CreateCgiTexts2(ref int errState)
        {
            //入出力デバイス生成
            m_CgiSendTable = new List<SendCGIText>();

            // Resetting CgiCreateError here also discards any code left by a failed first pass, so
            // that code has to be read before this pass starts.
            CgiCreateError = 0;
            // Initialization runs before back focus. A failure here returns code 33 and skips the
            // back focus step entirely.
            int iRet = this.CreateCgiTextInitial();
            // As in the first pass, any nonzero result ends the pass and is returned unchanged,
            // and m_CgiSendTable keeps whatever the step had added.
            if (0 != iRet)
            {
                CgiCreateError = 33;
                return iRet;
            }
            // Back focus runs only after initialization has returned 0.
            iRet = this.CreateCgiTextBackFocus();
            if (0 != iRet)
            {
                // Codes 33 and 35 are the only codes this pass records. Code 34 is not used, and
                // errState is again left as it was passed in.
                CgiCreateError = 35;
                return iRet;
            }
            // A return of 0 means both steps succeeded and CgiCreateError is still 0.
            return 0;
        }

        /// <summary>
        /// Fourteen slots of m_PropertyValue are written here: one string, eight ints and five enum
        /// values. The slot numbers are positions shared with the base chain, so using the wrong
        /// index silently changes another setting's default.
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults are set first so that the assignments below override only the
            // slots listed. Every other slot keeps the value set by CameraSW172's chain.
            base.PropertyValueInit();

            // Slot 11 holds a string, while slots 63 to 66 and 96 hold enum values. Readers of
            // these slots must cast to the matching type, not to int.
            m_PropertyValue[11] = "WV-SW352";
            // Slots 17 and 32 both receive 1, and slots 18, 36 and 37 all receive 7. Each slot is
            // written separately, so changing one value leaves the others as they are.
            m_PropertyValue[17] = 1;
            m_PropertyValue[18] = 7;
            m_PropertyValue[30] = 0;
            m_PropertyValue[32] = 1;
            m_PropertyValue[36] = 7;
            m_PropertyValue[37] = 7;
            // Slots 30 and 47 are set to 0 explicitly. That still replaces whatever value the base
            // chain had stored there, which may not have been 0.
            m_PropertyValue[47] = 0;
            m_PropertyValue[49] = 1;
            m_PropertyValue[63] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue[64] = eBlackWhite.BlackWhiteAuto1;
            m_PropertyValue[65] = eBlackWhiteLevel.High;
            m_PropertyValue[66] = eBlackWhiteTime.Time10;
            m_PropertyValue[96] = eSecAuth.SecAuthOff;
        }

        /// <summary>
        /// This builds the table that maps the stored black/white value to the string the device
        /// expects, and it registers that table under key 187.
        /// </summary>
        protected override void CreateDeviceValTableBlackWhite()
        {
            // The keys are stored integer values and the values are the strings sent to the
            // device. Five keys are defined: 0 and 2 to 5.
            Dictionary<int, object> valTable = new Dictionary<int, object>();
            valTable.Add(0, "off");
            valTable.Add(2, "on");
            // Keys 3 to 5 map to the three auto strings in order, so key 3 gives auto1 and key 5
            // gives auto3.
            valTable.Add(3, "auto1");
            valTable.Add(4, "auto2");
            valTable.Add(5, "auto3");
            // Key 1 has no device string here. The ImageDayNight option list also skips value 1,
            // with values 0, 2, 3 and 4. The option values and these keys must line up for a
            // selection to map to a device string.
            this.m_DeviceValTable.Add(187, valTable);
        }

        /// <summary>
        /// Scene1 differs from Scene2 only in the values for (18, 182) and (18, 183), which are 1
        /// here and 2 there. Scene4 is this list plus (18, 191, 1).
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Every preset first builds into a local list. The Scene and Advanced presets never
            // read the version argument, so they build the same list and return true for any
            // version, null included.
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // Every preset in this class opens with (19, 200, 0) and closes with (17, 18, 1) and
            // then (16, 199, 2). Only the entries in between differ from preset to preset. A new
            // preset should keep that opening and closing.
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            // (18, 175, 1) is sent by every Scene and Advanced preset except Advanced3. The H.264
            // demo presets do not send item 175 at all.
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            // Scene1 sets both (18, 182) and (18, 183) to 1. In every preset that sends this pair,
            // the two items carry equal values.
            tmpList.Add(new CameraCgiInfo(18, 182, 1));
            tmpList.Add(new CameraCgiInfo(18, 183, 1));
            // Most presets send 3 for item 185. Advanced2, Advanced14 and H264Demo4 send 1, Scene7
            // sends 2, and the other three demos send no item 185.
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            // cgiList is replaced only after the whole list has been built. The caller's earlier
            // list is never modified; the reference is simply swapped.
            cgiList = tmpList;
            // The flag value is this preset's option value in the QualitySceneSelect list. Scene1
            // to Scene7 use 0 to 6, Advanced1 to Advanced17 use 7 to 23, and H264Demo1 to
            // H264Demo4 use 26 to 29. Keep this numbering in step with the values given to that
            // list in CreatePropertyStringTable.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0);

            // The Scene and Advanced presets have no failure path, so true is their only possible
            // result.
            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 2));
            tmpList.Add(new CameraCgiInfo(18, 183, 2));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            // The caller's variable now refers to this new eleven-entry list, the same length as
            // Scene1's.
            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 1);

            return true;
        }
        /// <summary>
        /// This adds (18, 191, 1) and sets (18, 182) and (18, 183) to 0. Its entries are the same
        /// as those of Advanced6 and Advanced7; only the flag value differs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // Item 191 is always sent with value 1 where it appears: in Scene3 to Scene7,
            // Advanced6 and Advanced7. No preset sends it with another value.
            tmpList.Add(new CameraCgiInfo(18, 191, 1));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            // Flag value 2 identifies this preset, even though Advanced6 and Advanced7 send the
            // same entries. The flag, not the list, tells the three apart.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 2);

            return true;
        }
        /// <summary>
        /// This is the Scene1 list with (18, 191, 1) added before the closing pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 1));
            tmpList.Add(new CameraCgiInfo(18, 183, 1));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // (18, 191, 1) sits after the 186 entry and before the closing pair, the same place it
            // has in Scene3, so the two lists differ only in the 182 and 183 values.
            tmpList.Add(new CameraCgiInfo(18, 191, 1));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 3);

            return true;
        }
        /// <summary>
        /// This is the Scene2 list with (18, 191, 1) added.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 2));
            tmpList.Add(new CameraCgiInfo(18, 183, 2));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 191, 1));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 4);

            return true;
        }
        /// <summary>
        /// This preset sends no (18, 182) or (18, 183) entry at all, so the device keeps whatever
        /// values those items already had.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            // Without the 182 and 183 entries, Scene6 goes straight from item 179 to item 185 and
            // has ten entries instead of Scene3's twelve.
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 191, 1));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 5);

            return true;
        }
        /// <summary>
        /// This is the only preset that uses value 2 for (18, 185) together with an extra (18, 195,
        /// 0) entry. Like Scene6, it sends no (18, 182) or (18, 183) entry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            // Scene7 and Scene6 share everything except this item 185 value and the extra item 195
            // entry, so Scene7 has eleven entries.
            tmpList.Add(new CameraCgiInfo(18, 185, 2));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 191, 1));
            // Item 195 appears in no other preset in this class.
            tmpList.Add(new CameraCgiInfo(18, 195, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 6);

            return true;
        }
        /// <summary>
        /// Advanced1, Advanced11 and Advanced12 build identical lists and differ only in the flag
        /// value of 7, 17 or 18. Editing one does not change the others.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            // Advanced1 is the base shape of the Advanced presets: the Scene1 entries with 0 for
            // items 182 and 183 and no item 191.
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7);

            return true;
        }
        /// <summary>
        /// This differs from Advanced1 only in (18, 185, 1).
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            // Advanced2 and Advanced14 build identical lists with this value of 1. Only their flag
            // values, 8 and 20, tell them apart.
            tmpList.Add(new CameraCgiInfo(18, 185, 1));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8);

            return true;
        }
        /// <summary>
        /// This is the only preset that sends (18, 175, 0) and (18, 186, 7).
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 0));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 7));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // The value is passed as a string, not an int, so this uses the other CameraCgiInfo
            // constructor. Keep it as a string when editing.
            tmpList.Add(new CameraCgiInfo(18, 196, "153"));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            // Advanced4 and Advanced5 record 10 and 11. Apart from that, they differ only in the
            // string sent for item 196.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // This is the same item as in Advanced4, also passed as a string, but with a different
            // value.
            tmpList.Add(new CameraCgiInfo(18, 196, "102"));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // Advanced6 and Advanced7 build identical lists and record flag values 12 and 13.
            tmpList.Add(new CameraCgiInfo(18, 191, 1));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 191, 1));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // Item 197 is passed as a string here, as it is in Advanced9 and Advanced15. Those two
            // presets send the same "11" and build identical lists.
            tmpList.Add(new CameraCgiInfo(18, 197, "20"));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            // Advanced8 records 14. Its "20" for item 197 is the only value other than "11" sent
            // for that item.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // Advanced9 and Advanced15 build identical lists and record 15 and 21.
            tmpList.Add(new CameraCgiInfo(18, 197, "11"));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            // This is the only preset in this class that sets (18, 178) to 1. Everything else
            // matches Advanced1.
            tmpList.Add(new CameraCgiInfo(18, 178, 1));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            // Advanced11 records 17 for a list identical to Advanced1's.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            // Advanced12 records 18 for that same list, so three flag values lead to one set of
            // entries.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // Item 198 is sent as a string. H264Demo4 sends the same "102" for it.
            tmpList.Add(new CameraCgiInfo(18, 198, "102"));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            // Advanced13 records 19. It is the only Scene or Advanced preset that sends item 198.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            // This value of 1 for item 185 is what makes Advanced14 the same list as Advanced2.
            tmpList.Add(new CameraCgiInfo(18, 185, 1));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 20);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 197, "11"));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            // Advanced16 and Advanced17 are the only presets that send items 187 and 188.
            // Advanced17 sets 187 to 3 and also omits (18, 182) and (18, 183).
            tmpList.Add(new CameraCgiInfo(18, 187, 0));
            // Both presets that carry item 188 send it as 0.
            tmpList.Add(new CameraCgiInfo(18, 188, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            tmpList.Add(new CameraCgiInfo(18, 175, 1));
            tmpList.Add(new CameraCgiInfo(18, 177, 0));
            tmpList.Add(new CameraCgiInfo(18, 178, 0));
            tmpList.Add(new CameraCgiInfo(18, 179, 0));
            // Like Scene6 and Scene7, Advanced17 leaves out items 182 and 183 and goes from item
            // 179 straight to item 185.
            tmpList.Add(new CameraCgiInfo(18, 185, 3));
            tmpList.Add(new CameraCgiInfo(18, 186, 0));
            tmpList.Add(new CameraCgiInfo(18, 187, 3));
            tmpList.Add(new CameraCgiInfo(18, 188, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));

            cgiList = tmpList;
            // Flag value 23 is the highest one the Advanced presets use. No preset in this class
            // records 24 or 25.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // A null or empty version returns false before anything is built. In that case cgiList
            // is left as the caller passed it, and the QualitySceneSelect flag is not set.
            if (true == string.IsNullOrEmpty(version)) { return false; }
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // The H.264 demo presets send only a few image items. Beyond those, they add (4, 12,
            // 0) and a block of group 6 entries, which the comment below ties to H.264(1).
            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            // H264Demo1 to H264Demo3 differ only in these two values: 1, 2 or 0.
            tmpList.Add(new CameraCgiInfo(18, 182, 1));
            tmpList.Add(new CameraCgiInfo(18, 183, 1));
            // Unlike the Scene and Advanced presets, the (17, 18, 1) and (16, 199, 2) pair does
            // not end this list. Group 4 and group 6 entries follow it.
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));
            // (4, 12, 0) is the only group 4 entry in any preset here, and all four demos send it.
            tmpList.Add(new CameraCgiInfo(4, 12, 0));
            // (6, 52, 3) is sent before the version-dependent entries on both branches.
            tmpList.Add(new CameraCgiInfo(6, 52, 3));
            // The version decides how many H.264(1) entries follow. When the check is true, only
            // (6, 54, 1) is sent. Otherwise three entries are sent: (6, 54, 3), (6, 56, 2) and (6,
            // 57, "24"). The constant comes from CameraSW396, so changing it there also changes
            // this model's presets.
            if (true == CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version))//H.264(1)タイム幅, H.264(1)ビットレート, H.264(1)ファイル容量（※バージョンにより範囲が異なる）
            {
                // On this branch item 54 gets 1, and the finished list has eleven entries. The
                // other branch produces thirteen.
                tmpList.Add(new CameraCgiInfo(6, 54, 1));
            }
            else
            {
                tmpList.Add(new CameraCgiInfo(6, 54, 3));
                // Items 56 and 57 are sent only in this branch. When the check is true, the device
                // keeps whatever values those items already had.
                tmpList.Add(new CameraCgiInfo(6, 56, 2));
                // Item 57 uses the string constructor, as items 196 to 198 do in the Advanced
                // presets.
                tmpList.Add(new CameraCgiInfo(6, 57, "24"));
            }
            // These three entries are sent whichever way the version check goes, and they follow
            // the branch in the list.
            tmpList.Add(new CameraCgiInfo(6, 55, 8));
            // In every demo preset, item 55 gets 8, item 58 gets 19 and item 61 gets 8.
            tmpList.Add(new CameraCgiInfo(6, 58, 19));
            tmpList.Add(new CameraCgiInfo(6, 61, 8));

            cgiList = tmpList;
            // H264Demo1 records 26, and the next three demos record 27 to 29 in order.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 26);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // This guard works as in H264Demo1, so a caller has to check for a false result before
            // using cgiList.
            if (true == string.IsNullOrEmpty(version)) { return false; }
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            // H264Demo2 sends 2 for items 182 and 183. Everything after them matches H264Demo1.
            tmpList.Add(new CameraCgiInfo(18, 182, 2));
            tmpList.Add(new CameraCgiInfo(18, 183, 2));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));
            tmpList.Add(new CameraCgiInfo(4, 12, 0));
            tmpList.Add(new CameraCgiInfo(6, 52, 3));
            // The same version check and branch as in H264Demo1 choose between one entry and three
            // entries for items 54, 56 and 57.
            if (true == CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version))//H.264(1)タイム幅, H.264(1)ビットレート, H.264(1)ファイル容量（※バージョンにより範囲が異なる）
            {
                tmpList.Add(new CameraCgiInfo(6, 54, 1));
            }
            else
            {
                tmpList.Add(new CameraCgiInfo(6, 54, 3));
                tmpList.Add(new CameraCgiInfo(6, 56, 2));
                tmpList.Add(new CameraCgiInfo(6, 57, "24"));
            }
            tmpList.Add(new CameraCgiInfo(6, 55, 8));
            tmpList.Add(new CameraCgiInfo(6, 58, 19));
            tmpList.Add(new CameraCgiInfo(6, 61, 8));

            cgiList = tmpList;

            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);

            return true;
        }


        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            if (true == string.IsNullOrEmpty(version)) { return false; }
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            // H264Demo3 sends 0 for both items, the third of the three values the demos use for
            // this pair.
            tmpList.Add(new CameraCgiInfo(18, 182, 0));
            tmpList.Add(new CameraCgiInfo(18, 183, 0));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));
            tmpList.Add(new CameraCgiInfo(4, 12, 0));
            tmpList.Add(new CameraCgiInfo(6, 52, 3));
            if (true == CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version))//H.264(1)タイム幅, H.264(1)ビットレート, H.264(1)ファイル容量（※バージョンにより範囲が異なる）
            {
                tmpList.Add(new CameraCgiInfo(6, 54, 1));
            }
            else
            {
                tmpList.Add(new CameraCgiInfo(6, 54, 3));
                tmpList.Add(new CameraCgiInfo(6, 56, 2));
                tmpList.Add(new CameraCgiInfo(6, 57, "24"));
            }
            tmpList.Add(new CameraCgiInfo(6, 55, 8));
            tmpList.Add(new CameraCgiInfo(6, 58, 19));
            tmpList.Add(new CameraCgiInfo(6, 61, 8));

            cgiList = tmpList;

            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo4(string version, ref List<CameraCgiInfo> cgiList)
        {
            if (true == string.IsNullOrEmpty(version)) { return false; }
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            tmpList.Add(new CameraCgiInfo(19, 200, 0));
            // H264Demo4 sends (18, 185, 1) and item 198 in place of the (18, 182) and (18, 183)
            // pair used by the other demos.
            tmpList.Add(new CameraCgiInfo(18, 185, 1));
            // Item 198 again uses the string form. This preset and Advanced13 are the only ones
            // that send it.
            tmpList.Add(new CameraCgiInfo(18, 198, "102"));
            tmpList.Add(new CameraCgiInfo(17, 18, 1));
            tmpList.Add(new CameraCgiInfo(16, 199, 2));
            tmpList.Add(new CameraCgiInfo(4, 12, 0));
            tmpList.Add(new CameraCgiInfo(6, 52, 3));
            // The H.264(1) block after the image entries is the same as in the other three demos,
            // including its dependence on the version check.
            if (true == CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version))//H.264(1)タイム幅, H.264(1)ビットレート, H.264(1)ファイル容量（※バージョンにより範囲が異なる）
            {
                tmpList.Add(new CameraCgiInfo(6, 54, 1));
            }
            else
            {
                tmpList.Add(new CameraCgiInfo(6, 54, 3));
                tmpList.Add(new CameraCgiInfo(6, 56, 2));
                tmpList.Add(new CameraCgiInfo(6, 57, "24"));
            }
            tmpList.Add(new CameraCgiInfo(6, 55, 8));
            tmpList.Add(new CameraCgiInfo(6, 58, 19));
            tmpList.Add(new CameraCgiInfo(6, 61, 8));
            
            cgiList = tmpList;
            // Flag value 29 is the last option of QualitySceneSelect, so this preset maps to the
            // final entry before the terminator.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);

            return true;
        }
    }
}
