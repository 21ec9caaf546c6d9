/*
 * Supplies one camera model's settings data on top of CameraSF346 through four kinds of override.
 * CreatePropertyStringTable builds from scratch the table that pairs each DeviceProperty with its
 * ordered choices, each made of a label fetched from the wording control and the value stored for
 * it. PropertyValueInit lets the base class fill the defaults first and then overwrites five
 * slots, so it must run the base call before its own assignments. CreateDeviceValTableBlackWhite
 * registers one integer-to-string table under key 187 of m_DeviceValTable. The twenty quick-preset
 * methods each build a new list of CameraCgiInfo entries, pass it back through the ref parameter,
 * mark one QualitySceneSelect value with SetItemValueFlag and return true.
 */
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Per-model settings for the camera whose category string is set in PropertyValueInit. It
    /// overrides the inherited choice lists, default values, monochrome mapping and quick
    /// image-quality presets. Anything not overridden here keeps the behaviour of CameraSF346.
    /// </summary>
    public partial class CameraSW355 : CameraSF346
    {
        /// <summary>
        /// プロパティ毎に接続されているキーをプロパティ一覧テーブルに登録する
        /// PropertyStringTableにプロパティ名を追加した場合キー情報も追加を行うこと
        /// </summary>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // Fails fast on a null wording control, since every choice below calls
            // wordCtrl.GetWord and a null would otherwise surface as a NullReferenceException
            // partway through the build.
            if (null == wordCtrl)
            {
                //通常発生する事のないエラー。wordCtrlはカメラ機種に関る前にインスタンスが生成されている様になっているはず。
                //テストコードではnull出来ることが許されないCS0075が発生するのでこうする
                throw new System.ArgumentNullException("wordCtrl");
            }

            // Replaces the whole table rather than extending the base one, so a property absent
            // from this method has no choice list for this model, even if CameraSF346 defined one.
            m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();

            // Every list below is a new List instance. A property never shares a list object with
            // another property, so editing one property's choices cannot change another's.
            List<LanguageItemInfo> wordKeyList = new List<LanguageItemInfo>();
            // The second LanguageItemInfo argument is the value the setting takes, not the
            // position in the list. For example, choosing "Valid" here stores 1.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0)); //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1)); //"Valid"
            // bodyWordKeyClose is appended as the last entry of most lists. A list that omits it,
            // such as the three QualitySceneSelect size lists, shows no such entry.
            wordKeyList.Add(bodyWordKeyClose);
            // m_PropertyString holds a Dictionary at this point, and Dictionary.Add throws
            // ArgumentException when the key is already present. Each DeviceProperty can therefore
            // be registered only once in this method. A second registration stops the build at
            // that line and leaves the table holding only the lists added before it. The trailing
            // note after each Add is only a comment and has no effect on which entry is stored.
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicCameraDisplay, wordKeyList);    // 77-200

            // A fresh list is assigned here instead of calling Clear on the old one. The
            // dictionary keeps a reference to the list object just added, so clearing and
            // refilling that same object would empty or change the BasicCameraDisplay choices
            // already stored under their key.
            wordKeyList = new List<LanguageItemInfo>();
            // BasicDisplayPlace values 0 to 3 equal their list positions, and word key 77000960
            // plus the value gives each label, so value 3 reads 77000963. Position and value agree
            // in this list but not in the sparse lists further down.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000960), 0)); //"Upper Left"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000961), 1)); //"Upper Right"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000962), 2)); //"Lower Left"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000963), 3)); //"Lower Right"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicDisplayPlace, wordKeyList);    // 77-201

            wordKeyList = new List<LanguageItemInfo>();
            // Values 0 to 7 are consecutive here. Inserting a new language in the middle would
            // shift the value of every language after it.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000510), 0)); //"English" 
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000511), 1)); //"Japanese"
            //「中文 ...」（中国語での国名）  
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000512), 2));   //"Chinese"

            //「Русский язык」（ロシア語での国名）
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000513), 3));   //Russian
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000514), 4)); //"German"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000515), 5)); //"French"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000516), 6)); //"Italian"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000517), 7)); //"Spanish"
            // In this list bodyWordKeyClose is not last. An extra entry with value 8 comes after
            // it, so the order here differs from every other list in this method.
            wordKeyList.Add(bodyWordKeyClose);
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000500), 8));   //"Close"
            // After this Add the language list holds ten entries: the eight languages at positions
            // 0 to 7, bodyWordKeyClose at position 8 and the value 8 entry at position 9. The
            // entry whose value is 8 is therefore not at position 8, so code that finds a choice
            // by position and code that finds it by value reach different entries here.
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicLanguageSelect, wordKeyList);   //77-202

            wordKeyList = new List<LanguageItemInfo>();
            // This list holds only bodyWordKeyClose, so the property offers no selectable value
            // for this model.
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, wordKeyList);  // 77-440

            wordKeyList = new List<LanguageItemInfo>();
            // Values 0 to 7 run through the plain frame rates, and 8 to 12 follow for the Live PTZ
            // entries. The Live PTZ word keys are not in value order: value 8 uses 77000563 while
            // value 10 uses 77000560.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000550), 0));   //"5fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000551), 1));   //"6fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000552), 2));   //"8fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000553), 3));   //"10fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000554), 4));   //"12fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000555), 5));   //"15fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000556), 6));   //"20fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000557), 7));   //"30fps"
            // For the five Live PTZ entries the word key follows 77000560 plus (value minus 5) mod
            // 5. Value 8 gives 77000563, value 9 gives 77000564, value 10 wraps round to 77000560,
            // value 11 gives 77000561 and value 12 gives 77000562. The plain frame rates above use
            // 77000550 plus the value, so value 7 reads 77000557.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000563), 8));   //"Live PTZ 1fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000564), 9));   //"Live PTZ 2fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000560), 10));  //"Live PTZ 10fps(720p)"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000561), 11));  //"Live PTZ 10fps(MEGA)"
            // Value 12 carries the same inline label as value 9 but uses a different word key. The
            // displayed text comes from the word key, not from this comment.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000562), 12));  //"Live PTZ 2fps"
            wordKeyList.Add(bodyWordKeyClose);
            // The finished frame-rate list has fourteen entries: the thirteen selectable values 0
            // to 12 at positions 0 to 12 and the close entry at position 13.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, wordKeyList);   //77-405

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));   //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));   //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            // JpegH264PlugIn takes the same 77000590 and 77000591 pair as BasicCameraDisplay,
            // storing 0 for the first label and 1 for the second, but in a list object of its own.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264PlugIn, wordKeyList);    // 77-390

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000570), 0));   //"Normal"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000571), 1));   //"Priority"
            wordKeyList.Add(bodyWordKeyClose);
            // JpegQualitySelect offers two values, 0 and 1, read from word keys 77000570 and
            // 77000571, followed by the close entry at position 2.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQualitySelect, wordKeyList); //77-420

            wordKeyList = new List<LanguageItemInfo>();
            // The values here are sparse (1, 3, 5, 9, 10, 11), so a device value cannot be found
            // by list index. Look it up by the value stored in each entry.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000480), 1)); //"VGA(640×480)"	
            // The word keys in this list skip 77000482 and 77000484: value 3 reads 77000481, value
            // 5 reads 77000483, and value 9 reads 77000485. Key and value are not tied by any
            // single offset here.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000481), 3)); //"HD(1280×720)"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000483), 5)); //"MEGA(1920×1080)"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000485), 9)); //"QVGA(320×240)"	
            // Values 3 and 10, and values 5 and 11, carry the same inline resolution label but use
            // different word keys and different device values.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000486), 10));    //"HD(1280×720)"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000487), 11));    //"MEGA(1920×1080)"
            wordKeyList.Add(bodyWordKeyClose);
            // Because the values are sparse, a stored value reaches its entry only by searching:
            // value 1 sits at position 0, 3 at 1, 5 at 2, 9 at 3, 10 at 4 and 11 at 5, with the
            // close entry at 6. Using value 9 as a position would run past this seven-entry list
            // and make the List indexer throw ArgumentOutOfRangeException.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolution, wordKeyList);    // 77-430

            wordKeyList = new List<LanguageItemInfo>();
            // This 0 to 9 list is built again, with identical contents, for JpegQuality2 and for
            // the Jpeg2 and Jpeg3 quality properties. A change to the range must be repeated in
            // each copy.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000580), 0)); //"0"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000581), 1)); //"1"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000582), 2)); //"2"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000583), 3)); //"3"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000584), 4)); //"4"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000585), 5)); //"5"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000586), 6)); //"6"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000587), 7)); //"7"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000588), 8)); //"8"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000589), 9)); //"9"	
            wordKeyList.Add(bodyWordKeyClose);
            // In this list the value equals the position and the word key is 77000580 plus the
            // value, so value 7 reads 77000587. The list has eleven entries with the close entry
            // at position 10.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality1, wordKeyList);  // 77-450

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000580), 0)); //"0"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000581), 1)); //"1"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000582), 2)); //"2"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000583), 3)); //"3"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000584), 4)); //"4"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000585), 5)); //"5"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000586), 6)); //"6"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000587), 7)); //"7"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000588), 8)); //"8"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000589), 9)); //"9"	
            wordKeyList.Add(bodyWordKeyClose);
            // JpegQuality2 receives its own copy of the 0 to 9 list, built with the same ten word
            // keys; no list object is shared with JpegQuality1, so editing one list at run time
            // leaves the other as it was.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality2, wordKeyList);  // 77-451

            wordKeyList = new List<LanguageItemInfo>();
            // Jpeg2Resolution and Jpeg3Resolution get only bodyWordKeyClose, while their quality
            // properties below still get full 0 to 9 lists.
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Resolution, wordKeyList);   // 77-431

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000580), 0)); //"0"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000581), 1)); //"1"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000582), 2)); //"2"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000583), 3)); //"3"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000584), 4)); //"4"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000585), 5)); //"5"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000586), 6)); //"6"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000587), 7)); //"7"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000588), 8)); //"8"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000589), 9)); //"9"	
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality1, wordKeyList);    // 77-452

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000580), 0)); //"0"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000581), 1)); //"1"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000582), 2)); //"2"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000583), 3)); //"3"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000584), 4)); //"4"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000585), 5)); //"5"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000586), 6)); //"6"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000587), 7)); //"7"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000588), 8)); //"8"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000589), 9)); //"9"	
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality2, wordKeyList);    // 77-453

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Resolution, wordKeyList);   // 77-432

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000580), 0)); //"0"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000581), 1)); //"1"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000582), 2)); //"2"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000583), 3)); //"3"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000584), 4)); //"4"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000585), 5)); //"5"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000586), 6)); //"6"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000587), 7)); //"7"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000588), 8)); //"8"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000589), 9)); //"9"	
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality1, wordKeyList);    // 77-454

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000580), 0)); //"0"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000581), 1)); //"1"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000582), 2)); //"2"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000583), 3)); //"3"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000584), 4)); //"4"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000585), 5)); //"5"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000586), 6)); //"6"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000587), 7)); //"7"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000588), 8)); //"8"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000589), 9)); //"9"	
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality2, wordKeyList);    // 77-455

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));   //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));   //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            // H264Send1 and H264InternetMode1 each take the 0/1 pair from word keys 77000590 and
            // 77000591, built as two separate three-entry lists with the close entry last.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send1, wordKeyList); // 77-456

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));   //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));   //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode1, wordKeyList); // 77-457

            wordKeyList = new List<LanguageItemInfo>();
            // This list uses the same sparse values as JpegResolution (1, 3, 5, 9, 10, 11) but
            // reads its labels from the 776406xx word keys instead of 776404xx.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000640), 1)); //"VGA(640×480)"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000641), 3)); //"HD(1280×720)"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000643), 5)); //"MEGA(1920×1080)"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000644), 9)); //"QVGA(320×240)"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000645), 10));    //"HD(1280×720)"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000646), 11));    //"MEGA(1920×1080)"
            wordKeyList.Add(bodyWordKeyClose);
            // Stream 1 resolution keys: value 1 reads 77000640, 3 reads 77000641, 5 reads
            // 77000643, 9 reads 77000644, 10 reads 77000645 and 11 reads 77000646. Key 77000642 is
            // skipped, so as in JpegResolution the key cannot be computed from the value by one
            // offset. The list ends with seven entries.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution1, wordKeyList);   // 77-460

            wordKeyList = new List<LanguageItemInfo>();
            // H264TransmissionPriority1 and H264TransmissionPriority2 share the values 0 to 3.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000600), 0)); //"Normal"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000601), 1)); //"Quality"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000602), 2)); //"Frame Rate"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000603), 3)); //"Mix"
            wordKeyList.Add(bodyWordKeyClose);
            // The priority value equals the list position and the word key is 77000600 plus the
            // value, so value 2 reads 77000602 and the close entry lands at position 4.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, wordKeyList);// 77-461

            wordKeyList = new List<LanguageItemInfo>();
            // Values 0 to 8 are consecutive. The last entry's label ties it to the 8Mbps bandwidth
            // choice, but nothing in this method enforces that pairing.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000610), 0));   //"5fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000611), 1));   //"10fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000612), 2));   //"14fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000613), 3));   //"15fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000614), 4));   //"20fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000615), 5));   //"25fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000616), 6));   //"29.95fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000617), 7));   //"30fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000618), 8));   //"Pattern(15fps)(8Mbps Only)"
            wordKeyList.Add(bodyWordKeyClose);
            // Nine selectable values plus the close entry make ten entries. The word key is
            // 77000610 plus the value, so value 8 reads 77000618. H264Framerate2 further down
            // repeats this exact list in a new object.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate1, wordKeyList);    // 77-1000

            wordKeyList = new List<LanguageItemInfo>();
            // H264Burst1 and H264ControlTime1 below come from the 774040xx word range, not the
            // 770006xx range used by the other stream 1 H.264 lists.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404000), 0)); //"Invalid"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404001), 1)); //"10%"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404002), 2)); //"25%"
            wordKeyList.Add(bodyWordKeyClose);
            // H264Burst1 offers values 0 to 2, with word key 77404000 plus the value, so value 2
            // reads 77404002; the close entry follows at position 3.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst1, wordKeyList);    // 77-1001

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404010), 0)); //"5s"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404011), 1)); //"10s"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404012), 2)); //"15s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404013), 3)); //"20s"
            wordKeyList.Add(bodyWordKeyClose);
            // H264ControlTime1 offers values 0 to 3, with word key 77404010 plus the value, so
            // value 3 reads 77404013; the close entry follows at position 4.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime1, wordKeyList); // 77-1002

            wordKeyList = new List<LanguageItemInfo>();
            // The bandwidth values skip 11 and jump from 12 to 19. A caller that assumes
            // consecutive values would map "8Mbps" and "Unlimited" wrongly.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000620), 0));   //"32kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000621), 1));   //"64kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000622), 2));   //"128kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000623), 3));   //"256kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000624), 4));   //"384kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000625), 5));   //"512kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000626), 6));   //"768kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000627), 7));   //"1Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000628), 8));   //"2Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000629), 9));   //"4Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000630), 10));  //"6Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000631), 12));  //"8Mbps"
            // "Unlimited" (value 19) exists only in the maximum-bandwidth lists. The BandwidthMin
            // lists stop at value 12.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000635), 19));  //"Unlimited"
            wordKeyList.Add(bodyWordKeyClose);
            // Position and value agree only up to position 10. Position 11 holds value 12 and
            // position 12 holds value 19, with the close entry at position 13. Word keys run
            // 77000620 to 77000631 for the first twelve entries and then jump to 77000635 for
            // value 19.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth1, wordKeyList);   // 77-470

            // This is the same list as H264Bandwidth1 without the value 19 entry.
            wordKeyList = new List<LanguageItemInfo>();
            // This list is built entry by entry rather than derived from the H264Bandwidth1 list,
            // so the two properties keep separate list objects even though twelve of their entries
            // match.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000620), 0));   //"32kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000621), 1));   //"64kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000622), 2));   //"128kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000623), 3));   //"256kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000624), 4));   //"384kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000625), 5));   //"512kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000626), 6));   //"768kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000627), 7));   //"1Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000628), 8));   //"2Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000629), 9));   //"4Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000630), 10));  //"6Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000631), 12));  //"8Mbps"
            wordKeyList.Add(bodyWordKeyClose);
            // The minimum-bandwidth list has thirteen entries and ends at value 12 followed by the
            // close entry, so a stored value of 19 finds no matching entry in this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin1, wordKeyList);// 77-471

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000650), 0));   //"Low"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000651), 1));   //"High"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000652), 2));   //"Highest"
            wordKeyList.Add(bodyWordKeyClose);
            // H264Quality1 offers values 0 to 2, with word key 77000650 plus the value;
            // H264Quality2 later repeats the same three entries.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality1, wordKeyList);  // 77-480

            wordKeyList = new List<LanguageItemInfo>();
            // H264RefreshCycle1 and H264RefreshCycle2 share these consecutive values, 0 to 8.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000660), 0));   //"0.2s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000661), 1));   //"0.25s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000662), 2));   //"0.5s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000663), 3));   //"1s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000664), 4));   //"2s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000665), 5));   //"5s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000666), 6));   //"10s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000667), 7));   //"20s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000668), 8));   //"30s"
            wordKeyList.Add(bodyWordKeyClose);
            // The word key is 77000660 plus the value, so value 3 reads 77000663 and value 8 reads
            // 77000668. Nine values plus the close entry make ten entries.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle1, wordKeyList); // 77-490

            wordKeyList = new List<LanguageItemInfo>();
            // H264DeliveryType1 and H264DeliveryType2 share the values 0 to 2.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000670), 0));   //"Constant"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000671), 1));   //"Limited"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000672), 2));   //"Constant And FR Priority"
            wordKeyList.Add(bodyWordKeyClose);
            // The three delivery types read word key 77000670 plus the value, so value 2 reads
            // 77000672, with the close entry at position 3.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType1, wordKeyList); // 77-495

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));   //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));   //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            // Stream 2 switches use the same 0/1 pair as stream 1, each property again in its own
            // list, so H264Send2 and H264InternetMode2 can be edited apart from their stream 1
            // counterparts.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send2, wordKeyList); // 77-496

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));   //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));   //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode2, wordKeyList); // 77-497

            wordKeyList = new List<LanguageItemInfo>();
            // Stream 2 offers only values 1, 3, 9 and 10. The value 5 and 11 entries that stream 1
            // has are left out of this list.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000640), 1)); //"VGA(640×480)"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000641), 3)); //"HD(1280×720)"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000644), 9)); //"QVGA(320×240)"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000645), 10));    //"HD(1280×720)"	
            wordKeyList.Add(bodyWordKeyClose);
            // With values 1, 3, 9 and 10 the positions are 0, 1, 2 and 3, and the close entry sits
            // at position 4. Word keys are the same ones stream 1 uses for those four values, so
            // 10 reads 77000645 in both lists.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution2, wordKeyList);   // 77-500

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000600), 0)); //"Normal"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000601), 1)); //"Quality"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000602), 2)); //"Frame Rate"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000603), 3)); //"Mix"
            wordKeyList.Add(bodyWordKeyClose);
            // This stream 2 priority list matches the stream 1 one value for value and key for
            // key, in a new list object.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, wordKeyList);// 77-501

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000610), 0));   //"5fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000611), 1));   //"10fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000612), 2));   //"14fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000613), 3));   //"15fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000614), 4));   //"20fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000615), 5));   //"25fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000616), 6));   //"29.95fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000617), 7));   //"30fps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000618), 8));   //"Pattern(15fps)(8Mbps Only)"
            wordKeyList.Add(bodyWordKeyClose);
            // Stream 2 frame rates repeat the nine values and word keys of H264Framerate1, ending
            // with value 8 at position 8 and the close entry at position 9.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate2, wordKeyList);    // 77-1003

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404000), 0)); //"Invalid"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404001), 1)); //"10%"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404002), 2)); //"25%"
            wordKeyList.Add(bodyWordKeyClose);
            // H264Burst2 and H264ControlTime2 repeat the stream 1 burst and control-time lists
            // exactly, values and word keys alike, each in its own list.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst2, wordKeyList);    // 77-1004

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404010), 0)); //"5s"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404011), 1)); //"10s"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404012), 2)); //"15s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404013), 3)); //"20s"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime2, wordKeyList); // 77-1005

            wordKeyList = new List<LanguageItemInfo>();
            // This list mirrors H264Bandwidth1 entry for entry, including the gap before 12 and
            // the value 19 "Unlimited" entry.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000620), 0));   //"32kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000621), 1));   //"64kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000622), 2));   //"128kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000623), 3));   //"256kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000624), 4));   //"384kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000625), 5));   //"512kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000626), 6));   //"768kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000627), 7));   //"1Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000628), 8));   //"2Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000629), 9));   //"4Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000630), 10));  //"6Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000631), 12));  //"8Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000635), 19));  //"Unlimited"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth2, wordKeyList);   // 77-510

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000620), 0));   //"32kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000621), 1));   //"64kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000622), 2));   //"128kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000623), 3));   //"256kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000624), 4));   //"384kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000625), 5));   //"512kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000626), 6));   //"768kbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000627), 7));   //"1Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000628), 8));   //"2Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000629), 9));   //"4Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000630), 10));  //"6Mbps"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000631), 12));  //"8Mbps"
            wordKeyList.Add(bodyWordKeyClose);
            // As with H264BandwidthMin1, value 19 is absent, so this list stops at value 12 at
            // position 11, with the close entry at position 12.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin2, wordKeyList   );// 77-511

            // The stream 2 quality, refresh-cycle and delivery-type lists from here on repeat
            // their stream 1 counterparts value for value and key for key.
            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000650), 0));   //"Low"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000651), 1));   //"High"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000652), 2));   //"Highest"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality2, wordKeyList);  // 77-520

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000660), 0));   //"0.2s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000661), 1));   //"0.25s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000662), 2));   //"0.5s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000663), 3));   //"1s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000664), 4));   //"2s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000665), 5));   //"5s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000666), 6));   //"10s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000667), 7));   //"20s"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000668), 8));   //"30s"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle2, wordKeyList); // 77-530

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000670), 0));   //"Constant"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000671), 1));   //"Limited"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000672), 2));   //"Constant And FR Priority"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType2, wordKeyList);// 77-535

            wordKeyList = new List<LanguageItemInfo>();
            // The values run 0 to 29 in list order, but the word keys do not. Values 23 to 25 use
            // keys 77403277 to 77403279, and values 26 to 29 go back to keys 77403272 to 77403275.
            // The quick presets below mark entries of this property through SetItemValueFlag.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403249), 0)); //"Natural"
            // For values 0 to 22 the word key is 77403249 plus the value, so value 4 reads
            // 77403253 and value 22 reads 77403271. The offset no longer holds from value 23
            // onward.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403250), 1)); //"Outdoor 1"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403251), 2)); //"Outdoor 2"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403252), 3)); //"Indoor"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403253), 4)); //"Backlight"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403254), 5)); //"Vivid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403255), 6)); //"WDR"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403256), 7)); //"Entrance 1"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403257), 8)); //"Entrance 2"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403258), 9)); //"Night Vision 1"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403259), 10));    //"Fluorescent light 1"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403260), 11));    //"Fluorescent light 2"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403261), 12));    //"Fluorescent light 3"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403262), 13));    //"Fluorescent light 4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403263), 14));    //"Fluorescent light 5"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403264), 15));    //"Fluorescent light 6"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403265), 16));    //"Flourescent high CRI"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403266), 17));    //"Incandescent"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403267), 18));    //"Halogen"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403268), 19));    //"Mercury"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403269), 20));    //"Mercury2"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403270), 21));    //"Sodium Vapor"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403271), 22));    //"Monochrome Light"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403277), 23));    //"Customize A"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403278), 24));    //"Customize B"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403279), 25));    //"Customize C"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403272), 26));    //"Customize 1"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403273), 27));    //"Customize 2"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403274), 28));    //"Customize 3"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403275), 29));    //"Customize 4"
            wordKeyList.Add(bodyWordKeyClose);
            // The preset methods below mark values of this property by a fixed rule: Scene n marks
            // n minus 1 and Advanced n marks n plus 6, so Scene4 marks 3 and Advanced13 marks 19.
            // Across all twenty presets the marked values are 0, 1, 3 to 8, 10 to 16 and 19 to 23.
            // Values 2, 9, 17, 18 and 24 to 29 are not marked by any method here. The list has 31
            // entries with the close entry last.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelect, wordKeyList);    // 77-300

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));   //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));   //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            // PropertyValueInit writes an eSuperDynamic member as this property's default. Which
            // of the two entries here it matches depends on that enum member's number, which is
            // set outside this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageSD_WDR, wordKeyList);   // 77-305

            wordKeyList = new List<LanguageItemInfo>();
            // Value 1 is absent, so the day/night choices are 0, 2, 3 and 4.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404200), 0)); //"Automatic"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404202), 2)); //"Day"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404203), 3)); //"Night"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404204), 4)); // Scheduled
            wordKeyList.Add(bodyWordKeyClose);
            // The default written in PropertyValueInit is eBlackWhite.BlackWhiteAuto1. Only an
            // enum member whose number is 0, 2, 3 or 4 has a label in this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNight, wordKeyList); // 77.900

            //--------------------------
            wordKeyList = new List<LanguageItemInfo>();
            // Value 1 is added before value 0, so the display order here is the reverse of the
            // value order.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106013), 1));
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106012), 0));
            wordKeyList.Add(bodyWordKeyClose);
            // PropertyValueInit defaults this property to eBlackWhiteLevel.High. That member's
            // number must be 0 or 1 to match one of the two entries here, and the close entry sits
            // at position 2.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNightLevel, wordKeyList);    // 77.910
            //--------------------------
            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404210), 0)); //"Off"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404211), 1)); //"100 day"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404212), 2)); //"180 day"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404213), 3)); //"230 day"
            wordKeyList.Add(bodyWordKeyClose);
            // Values 0 to 3 read word keys 77404210 to 77404213, so value 2 reads 77404212.
            // PropertyValueInit defaults this property to eBlackWhiteTime.Time10, whose number
            // must fall in 0 to 3 to match a label here.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDwellTime, wordKeyList);    // 77.920

            //--------------------------
            wordKeyList = new List<LanguageItemInfo>();
            // These three labels come from the 771060xx word range, unlike the other image lists.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106027), 0)); //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106028), 1)); //"2300K to 10000K"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106029), 2)); //"3200K to 10000K"	
            wordKeyList.Add(bodyWordKeyClose);
            // Values 0 to 2 read word keys 77106027 to 77106029, so value 1 reads 77106028, and
            // the close entry follows at position 3.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageWhiteBalance, wordKeyList); // 77.930

            // V4.00.00
            wordKeyList = new List<LanguageItemInfo>();
            // All the notice and security on/off lists from here on use word keys 77000680 and
            // 77000681 rather than the 77000590 pair used earlier. Both pairs store 0 and 1.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0)); //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1)); //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            // Value 0 is "Infinite", and values 1 to 30 are retry counts equal to their own value.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000350), 0));  //"Infinite"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000351), 1));  //"1"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000352), 2));  //"2"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000353), 3));  //"3"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000354), 4));  //"4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000355), 5));  //"5"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000356), 6));  //"6"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000357), 7));  //"7"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000358), 8));  //"8"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000359), 9));  //"9"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000360), 10)); //"10"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000361), 11)); //"11"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000362), 12)); //"12"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000363), 13)); //"13"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000364), 14)); //"14"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000365), 15)); //"15"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000366), 16)); //"16"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000367), 17)); //"17"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000368), 18)); //"18"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000369), 19)); //"19"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000370), 20)); //"20"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000371), 21)); //"21"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000372), 22)); //"22"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000373), 23)); //"23"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000374), 24)); //"24"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000375), 25)); //"25"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000376), 26)); //"26"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000377), 27)); //"27"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000378), 28)); //"28"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000379), 29)); //"29"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000380), 30)); //"30"
            wordKeyList.Add(bodyWordKeyClose);
            // Value v reads word key 77000350 plus v, so value 30 reads 77000380. The list has 32
            // entries: the 31 values 0 to 30 and the close entry at position 31.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeRetry, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            // NoticeAlarm1 to NoticeAlarm8 and NoticeDiag1 to NoticeDiag8 are built as separate
            // identical lists, one per property key.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            // The notice lists are registered in alternating order, alarm then diag, for the
            // numbers 1 to 8. Each stores 0 for key 77000680 and 1 for key 77000681, with the
            // close entry at position 2.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm1, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag1, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm2, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag2, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm3, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag3, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm4, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag4, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm5, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag5, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm6, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag6, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm7, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag7, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm8, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag8, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));    //"Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));    //"Valid"
            wordKeyList.Add(bodyWordKeyClose);
            // SecurityUserAuth uses the same 0/1 pair as the notice lists, stored under its own
            // key in its own list.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityUserAuth, wordKeyList); // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            // The access values start at 1 and there is no 0 entry. All 18 SecurityAccess
            // properties repeat this same three-entry list.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            // Value v reads word key 77000681 plus v, so value 1 reads 77000682 and value 3 reads
            // 77000684. A stored 0 has no matching entry in any of these access lists.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess1, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess2, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess3, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess4, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess5, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess6, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess7, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess8, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess9, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess10, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess11, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess12, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess13, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess14, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess15, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess16, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess17, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));    //"1.2.3.4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));    //"1.2.3."
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));    //"1.2."
            wordKeyList.Add(bodyWordKeyClose);
            // This is the last of the access lists. Each of SecurityAccess1 to SecurityAccess18
            // holds four entries: the three values 1 to 3 and the close entry at position 3.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess18, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000685), 0));    //"Classic"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000686), 1));    //"Passive"
            wordKeyList.Add(bodyWordKeyClose);
            // FTP access offers values 0 and 1, read from word keys 77000685 and 77000686, with
            // the close entry at position 2.
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkFTPAccess, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000687), 0));    //"Normal"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000688), 1));    //"High"
            wordKeyList.Add(bodyWordKeyClose);
            // NetworkEasySetEffect offers values 0 and 1, read from word keys 77000687 and
            // 77000688, with the close entry at position 2.
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkEasySetEffect, wordKeyList);  // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            // On this list, value 2 turns the time display off, and values 0 and 1 are the 12- and
            // 24-hour formats.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000965), 0));    //"12 hours"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000966), 1));    //"24 hours"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000967), 2));    //"Invalid"
            wordKeyList.Add(bodyWordKeyClose);
            // The word key is 77000965 plus the value, so value 2 reads 77000967 and the close
            // entry lands at position 3.
            m_PropertyString.Add(CameraBase.DeviceProperty.TimeDisplayFormat, wordKeyList); // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000970), 0));    //"YYYY-MM-DD"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000971), 1));    //"Mon DD, YYYY"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000972), 2));    //"DD Mon, YYYY"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000973), 3));    //"YYYY/MM/DD"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000974), 4));    //"DD/MM/YYYY"
            wordKeyList.Add(bodyWordKeyClose);
            // Date formats use word key 77000970 plus the value for values 0 to 4, so value 3
            // reads 77000973, and the close entry lands at position 5.
            m_PropertyString.Add(CameraBase.DeviceProperty.DateDisplayFormat, wordKeyList); // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000975), 0));    //"Off"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000976), 1));    //"On(Europe)"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000977), 2));    //"On(N. America)"
            wordKeyList.Add(bodyWordKeyClose);
            // SummerTime offers values 0 to 2 with word key 77000975 plus the value, so value 2
            // reads 77000977, followed by the close entry.
            m_PropertyString.Add(CameraBase.DeviceProperty.SummerTime, wordKeyList);    // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            // NTPTimeAdjustment uses values 1 and 2 rather than 0 and 1, and it reads its labels
            // from the 111200xx word range.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11120006), 1)); // "Invalid"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11120007), 2)); // "Valid"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, wordKeyList); // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            // The NTP lists in this part all start at value 1, so 0 is not a valid stored choice
            // for them.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001010), 1)); // "Off"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001011), 2)); // "On"
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, wordKeyList);   // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            // Value 1 is "Off". Values 2 to 24 are the intervals, with each value equal to the
            // list position plus one.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001020), 1)); // "Off",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001021), 2)); // "5 minutes",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001022), 3)); // "15 minutes",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001023), 4)); // "30 minutes",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001024), 5)); // "1 hour",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001025), 6)); // "2 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001026), 7)); // "3 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001027), 8)); // "4 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001028), 9)); // "5 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001029), 10)); // "6 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001030), 11)); // "7 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001031), 12)); // "8 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001032), 13)); // "9 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001033), 14)); // "10 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001034), 15)); // "11 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001035), 16)); // "12 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001036), 17)); // "13 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001037), 18)); // "14 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001038), 19)); // "15 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001039), 20)); // "16 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001040), 21)); // "17 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001041), 22)); // "18 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001042), 23)); // "19 hours",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001043), 24)); // "20 hours",
            wordKeyList.Add(bodyWordKeyClose);
            // Value v reads word key 77001019 plus v: value 1 reads 77001020 and value 24 reads
            // 77001043. The list has 25 entries, 24 values and the close entry at position 24.
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, wordKeyList); // 4.00.00

            wordKeyList = new List<LanguageItemInfo>();
            // The time zone values run 1 to 74 in list order, which matches word keys 11128000 to
            // 11128073 offset by one. This list is not sorted by UTC offset, and several zones
            // appear more than once under different values.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128000), 1)); // "Midway Island (GMT-11:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128001), 2)); // "Hawaii (GMT-10:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128002), 3)); // "US/Alaska (GMT-09:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128003), 4)); // "US/Pacific, Mexico City (GMT-08:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128004), 5)); // "Denver (GMT-07:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128005), 6)); // "Chicago, Mexico City (GMT-06:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128006), 7)); // "New York (GMT-05:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128007), 8)); // "Halifax (GMT-04:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128008), 9)); // "Argentina (GMT-03:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128009), 10)); // "Mid Atlantic (GMT-02:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128010), 11)); // "Azore Is, Cape Verde (GMT-01:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128011), 12)); // "GMT (London, Lisbon)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128012), 13)); // "Brussels (GMT+01:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128013), 14)); // "Greece, Israel (GMT+02:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128014), 15)); // "Moscow (GMT+03:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128015), 16)); // "Dubai (GMT+04:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128016), 17)); // "Kabul (GMT+04:30)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128017), 18)); // "Maledives (GMT+05:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128018), 19)); // "India (GMT+05:30)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128019), 20)); // "Kathmandu (GMT+05:45)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128020), 21)); // "Bangladesh (GMT+06:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128021), 22)); // "Cocos Is (GMT+06:30)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128022), 23)); // "Vietnam, Mongolia (GMT+07:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128023), 24)); // "Singapore (GMT+08:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128024), 25)); // "Japan, South Korea (GMT+09:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128025), 26)); // "Australia (GMT+09:30)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128026), 27)); // "Australia (GMT+10:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128027), 28)); // "New Caledonia (GMT+11:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128028), 29)); // "New Zealand (GMT+12:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128029), 30)); // "Newfoundland (GMT-03:30)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128030), 31)); // "Barbados (GMT-04:30)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128031), 32)); // "Bolivia, Venezuela (GMT-04:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128032), 33)); // "Eastern USA (GMT-05:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128033), 34)); // "Indiana (GMT-05:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128034), 35)); // "Central Canada (GMT-06:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128035), 36)); // "Saskatchewan (GMT-06:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128036), 37)); // "Mountain Canada (GMT-07:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128037), 38)); // "Arizona (GMT-07:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128038), 39)); // "Yukon (GMT-08:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128039), 40)); // "Greenwich Mean Time: Dublin, Edinburgh, Lisbon, London (GMT)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128040), 41)); // "Dublin (DST) (GMT)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128041), 42)); // "Lisbon (DST) (GMT)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128042), 43)); // "London (DST) (GMT)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128043), 44)); // "Amsterdam, Berlin, Bern, Rome, Stockholm, Vienna, Madrid, Paris (GMT+01:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128044), 45)); // "Berlin, Stockholm, Vienna, Madrid (DST) (GMT+01:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128045), 46)); // "Helsinki, Kiev, Riga, Sofia, Tallinn, Vilnius, Athens, Istanbul, Minsk (GMT+02:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128046), 47)); // "Istanbul, Minsk (DST) (GMT+03:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128047), 48)); // "Cape Canaveral, Montreal, Ottawa, Boston, New York, Toronto, Washington, Philadelphia, Havana, Miami, Atlanta (GMT-05:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128048), 49)); // "Indiana East, Indianapolis (GMT-05:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128049), 50)); // "Cancun, Chicago, Mexico City,Winnipeg, New Orleans, Houston, Dallas, San Salvador, San Jose (GMT-06:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128050), 51)); // "Cancun, Chicago, Mexico City, Winnipeg, New Orleans, Houston, Dallas, San Salvador, San Jose (DST) (GMT-05:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128051), 52)); // "La Paz, Caracas (GMT-04:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128052), 53)); // "St Johns, Halifax, Newfoundland (GMT-03:30)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128053), 54)); // "Faeroe Is (DST) (GMT)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128054), 55)); // "Azores (DST) (GMT-01:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128055), 56)); // "Casablanca, Monrovia (GMT)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128056), 57)); // "Cape Verde Is (GMT-01:00)",
            // Labels repeat across values. "Mid Atlantic (GMT-02:00)" appears at value 10 and
            // again at value 58, and "Cocos Is (GMT+06:30)" at value 22 and value 66. A label
            // therefore does not identify a single stored value; only the value does.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128057), 58)); // "Mid Atlantic (GMT-02:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128058), 59)); // "Buenos Aires (GMT-03:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128059), 60)); // "Montevideo (GMT-03:30)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128060), 61)); // "Riyadh (GMT+03:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128061), 62)); // "Tehran (GMT+03:30)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128062), 63)); // "Abu Dhabi, Muscat (GMT+04:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128063), 64)); // "Islamabad,Karachi (GMT+05:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128064), 65)); // "Dhaka (GMT+06:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128065), 66)); // "Cocos Is (GMT+06:30)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128066), 67)); // "Bangkok, Jakarta (GMT+07:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128067), 68)); // "Hong Kong, Beijing, Singapore, Taipei, Kuala Lumpur, Manila (GMT+08:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128068), 69)); // "Taipei (GMT+08:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128069), 70)); // "Tokyo, Seoul, Osaka, Sapporo, Yakutsk (GMT+09:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128070), 71)); // "Adelaide (GMT+10:30)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128071), 72)); // "Adelaide (DST) (GMT+11:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128072), 73)); // "Sydney, Melbourne, Guam, Vladivostok (GMT+11:00)",
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128073), 74)); // "Melbourne, Sydney (DST) (GMT+12:00)",
            wordKeyList.Add(bodyWordKeyClose);
            // Value v reads word key 11127999 plus v, so value 1 reads 11128000 and value 74 reads
            // 11128073. The 74 values and the close entry make 75 entries, with the close entry at
            // position 74.
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, wordKeyList);   // 4.00.00

            //--------------------------
            wordKeyList = new List<LanguageItemInfo>();
            // The three QualitySceneSelect size lists (Large, Medium and Small) are the only lists
            // here without a trailing bodyWordKeyClose.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403200), 0)); //"AE-1"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403201), 1)); //"LIGHT-1"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403202), 2)); //"SAT-1"	
            // QualitySceneSelectLarge ends with three entries, values 0 to 2, whose word keys are
            // 77403200 plus the value, so value 2 reads 77403202.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectLarge, wordKeyList);   // 77.610

            //--------------------------

            wordKeyList = new List<LanguageItemInfo>();
            // Medium keys follow 77403210 plus the value for values 0 to 10, so value 10 reads
            // 77403220. The offset breaks at value 11.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403210), 0)); //"AE-1"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403211), 1)); //"LIGHT-1"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403212), 2)); //"SAT-1"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403213), 3)); //"SAT-2"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403214), 4)); //"SAT-3"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403215), 5)); //"FLR-1"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403216), 6)); //"FLR-2"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403217), 7)); //"FLR-3"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403218), 8)); //"FLR-4"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403219), 9)); //"FLR-N"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403220), 10));    //"HCFR"
            // Value 11 uses word key 77403224, out of sequence with its neighbours. Values 12 to
            // 14 then use 77403221 to 77403223.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403224), 11));    //"INC"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403221), 12));    //"HMG-1"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403222), 13));    //"HMG-2"
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403223), 14));    //"MERC"
            // The Medium list ends with fifteen entries, values 0 to 14, each value equal to its
            // position.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectMedium, wordKeyList);  // 77.620

            //----------------------
            wordKeyList = new List<LanguageItemInfo>();
            // Small keys follow 77403230 plus the value for values 0 to 17, so value 17 reads
            // 77403247.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403230), 0)); //"AE-1"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403231), 1)); //"LIGHT-1"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403232), 2)); //"SAT-1"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403233), 3)); //"SAT-2"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403234), 4)); //"SAT-3"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403235), 5)); //"FLR-1"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403236), 6)); //"FLR-2"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403237), 7)); //"FLR-3"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403238), 8)); //"FLR-4"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403239), 9)); //"FLR-N"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403240), 10));    //"HCFR"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403241), 11));    //"INC"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403242), 12));    //"HMG-1"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403243), 13));    //"HMG-2"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403244), 14));    //"MERC"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403245), 15));    //"HAL"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403246), 16));    //"SODIUM"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403247), 17));    //"PDP"	
            // Values 18 to 20 use the 774032 9x keys, and value 21 goes back to 77403248.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403290), 18));    //"CUS A"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403291), 19));    //"CUS B"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403292), 20));    //"CUS C"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403248), 21));    //"CUS 1-4"	
            // The Small list ends with 22 entries, values 0 to 21, each value equal to its
            // position. It is the longest of the three size lists, against fifteen for Medium and
            // three for Large.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectSmall, wordKeyList);   // 77.630

            //----------------------
            wordKeyList = new List<LanguageItemInfo>();
            // BackFocus and the three Initial properties below each get their own copy of the 0/1
            // list.
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0)); //"Invalid"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1)); //"Valid"	
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.BackFocus, wordKeyList);    // 77-309	

            //----------------------
            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0)); //"Invalid"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1)); //"Valid"	
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialData, wordKeyList);  // 77-1010	

            //----------------------
            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0)); //"Invalid"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1)); //"Valid"	
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialHtml, wordKeyList);   // 77-1011	

            //----------------------
            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0)); //"Invalid"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1)); //"Valid"	
            wordKeyList.Add(bodyWordKeyClose);
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialAll, wordKeyList);   // 77-1012	

            //----------------------
            wordKeyList = new List<LanguageItemInfo>();
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0)); //"Invalid"	
            wordKeyList.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1)); //"Valid"	
            wordKeyList.Add(bodyWordKeyClose);
            // InitialReset is the last property in this method with a selectable 0/1 choice, again
            // read from the 77000590 and 77000591 pair.
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialReset, wordKeyList);  // 77-1013	

            //----------------------
            wordKeyList = new List<LanguageItemInfo>();
            // InitialRestart offers only bodyWordKeyClose, so there is no value the user can pick
            // for it.
            wordKeyList.Add(bodyWordKeyClose);
            // InitialRestart is the final registration. After this Add the table holds every list
            // built above, and a DeviceProperty not registered in this method has no key in
            // m_PropertyString.
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialRestart, wordKeyList);    // 77-1014	
            //----------------------
        }

        /// <summary>
        /// プロパティ毎の初期値をプロパティ一覧テーブルに登録する
        /// PropertyStringTableにプロパティ名を追加した場合設定値初期化も行うこと
        /// </summary>
        public override void PropertyValueInit()
        {
            // Running the base version first lets CameraSF346 fill the defaults, and the
            // assignments below then overwrite only the slots they name. Moving this call below
            // them would let any value the base writes to the same slots replace the ones set
            // here.
            base.PropertyValueInit();
            // The category string identifies this model in m_PropertyValue, and it replaces
            // whatever the base class stored there.
            m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraTitle] = "WV-SW355";

            // The defaults are stored as enum values, not as int. Code that reads these slots must
            // cast from the same enum types.
            m_PropertyValue[(int)CameraBase.DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            // Each slot is addressed by the DeviceProperty member's numeric value. The same
            // collection receives a string above and enum members here, so readers cannot assume
            // one element type for every slot.
            m_PropertyValue[(int)CameraBase.DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;
            // The level default is an eBlackWhiteLevel member, a different enum from the
            // eBlackWhite member just written for the day/night slot.
            m_PropertyValue[(int)CameraBase.DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
            // The dwell-time default is the last slot this method writes; any slot not named here
            // keeps whatever the base class stored.
            m_PropertyValue[(int)CameraBase.DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;
        }


        #region PrivateMethod ペア変換テーブル

        /// <summary>
        /// モノクロ関連の変換テーブル
        /// </summary>
        protected override void CreateDeviceValTableBlackWhite()
        {
            // The table is new on every call, but m_DeviceValTable.Add throws if key 187 is
            // already present. This method must run at most once per table, with no base mapping
            // for 187 added first.
            var table = new Dictionary<int, object>();

            // Key 1 is not added, so the table has five keys: 0, 2, 3, 4 and 5. Looking up 3, for
            // example, yields "auto1", and a lookup of 1 finds no entry. The ImageDayNight choice
            // list above likewise has no value 1.
            table.Add(0, "off");
            table.Add(2, "on");
            table.Add(3, "auto1");
            table.Add(4, "auto2");
            // The table is built in a local variable and reaches m_DeviceValTable only in the
            // final Add, so if that Add throws, m_DeviceValTable is left without a new entry for
            // 187.
            table.Add(5, "auto3");

            //  ImageBlackWhite
            m_DeviceValTable.Add(187, table);
        }

        #endregion

        #region

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "その他"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Each CameraCgiInfo holds a send group, a parameter number and a value. In the
            // DispNum_500 group this preset sets parameters 175 to 186, apart from 176, 180, 181
            // and 184.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            // Entries are added in the order the list is handed back: one entry with first
            // argument 19, eight with 18, then one with 17 and one with 16, eleven in all.
            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            // Parameter 175 is sent as eIris.IrisAuto and parameter 200 as eTone.Off in every one
            // of the twenty presets.
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            // Parameters 177 and 179 are sent as their Off members in every preset, and 178 is Off
            // in every preset except Advanced10.
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            // Parameters 182 and 183 carry 1 in Scene1 and Scene4, 2 in Scene2 and Scene5, and 0
            // in every Advanced preset that sends them. Scene6, Scene7 and Advanced17 leave both
            // out.
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 1));    // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 1));   // ｹﾞｲﾝ
            // Parameter 185 is 3 in most presets; Scene7 sends 2, and Advanced2 and Advanced14
            // send 1.
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            // Parameter 186 is sent as eSharpness.On in every preset.
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            // Every preset in this class ends with this entry for parameter 199 set to
            // eBandwidth.Still, and every one sends parameter 18 with first argument 17 set to
            // eIDC.IDCOn just before it.
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            // This replaces the caller's list reference instead of appending to it. Anything the
            // caller had in cgiList before the call is dropped.
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 0);
            // This preset has no path that returns false; it returns true once cgiList and the
            // flag have been set.
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "ロケーション"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene2 sends the same eleven entries as Scene1, except that parameters 182 and 183
            // carry 2 instead of 1.
            var s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 2));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 2));   // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 1);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "ナイトモード"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene4 is Scene1 with parameter 191 added as eAmplify.On, giving twelve entries.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 1));    // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 1));   // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            // Parameter 191 appears only in Scene4, Scene5, Scene6, Scene7, Advanced6 and
            // Advanced7, always as eAmplify.On.
            s_cgiInfo.Add(new CameraCgiInfo(18, 191, (int)eAmplify.On));    // デジタルアンプ
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 3);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "ナイトモード2"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene5 matches Scene4 entry for entry, except that parameters 182 and 183 carry 2,
            // as in Scene2.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 2));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 2));   // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(18, 191, (int)eAmplify.On));    // デジタルアンプ
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 4);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "標準画質"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene6 sends no entry for parameters 182 and 183, so its list is ten entries long;
            // otherwise it matches Scene4.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(18, 191, (int)eAmplify.On));    // デジタルアンプ
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 5);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "標準画質2"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene7 also leaves out 182 and 183, sends 185 as 2 and adds parameter 195, for
            // eleven entries in all.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 2)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(18, 191, (int)eAmplify.On));    // デジタルアンプ
            // Parameter 195 is sent only by Scene7 among the presets here.
            s_cgiInfo.Add(new CameraCgiInfo(18, 195, (int)eAutoFocus.Off));    // オートフォーカス
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 6);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "応用1"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced1 differs from Scene1 only in parameters 182 and 183, which carry 0.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 0));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 0));    // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 7);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "応用2"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced2 is Advanced1 with parameter 185 set to 1. Advanced14 builds exactly the
            // same eleven entries and differs only in the value it marks, 20 instead of 8.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 0));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 0));    // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 1)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 8);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "応用4"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced4 is Advanced1 with parameter 196 added as a string value, giving twelve
            // entries.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 0));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 0));    // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            // This is the only value in the list given as a string. Its meaning is set by the
            // device for parameter 196 and is not defined in this code.
            s_cgiInfo.Add(new CameraCgiInfo(18, 196, "153"));   // 標準色著色（赤）
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 10);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "応用5"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced5 has the same shape as Advanced4 but sends a different string for parameter
            // 196.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 0));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 0));    // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            // Advanced13 sends this same string to parameter 198 instead of 196.
            s_cgiInfo.Add(new CameraCgiInfo(18, 196, "102"));   // 標準色著色（緑）
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 11);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "応用6"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced6 is Advanced1 with parameter 191 added as eAmplify.On. Advanced7 builds
            // exactly the same twelve entries and differs only in marking 13 instead of 12.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 0));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 0));    // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(18, 191, (int)eAmplify.On));    // デジタルアンプ
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 12);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "応用7"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced6 and Advanced7 each build their own list, so keeping their entries the same
            // takes a matching change in both methods.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 0));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 0));    // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(18, 191, (int)eAmplify.On));    // デジタルアンプ
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 13);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "応用8"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced8 sends parameter 197 instead of 196, again as a string value, for twelve
            // entries.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 0));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 0));    // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            // Parameter 197 appears only in Advanced8, Advanced9 and Advanced15.
            s_cgiInfo.Add(new CameraCgiInfo(18, 197, "20")); // 標準色著色（カラー）
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 14);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "応用9"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced9 and Advanced15 build the same twelve entries, with the same string for
            // parameter 197. They differ only in the value they mark, 15 against 21.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 0));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 0));    // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(18, 197, "11")); // 標準色著色（カラー）
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 15);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "応用10"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced10 is the only preset that sends parameter 178 as eHallucination.On; apart
            // from that entry it matches Advanced1.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.On));    // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 0));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 0));    // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 16);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "応用13"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced13 is the only preset that sends parameter 198, giving twelve entries.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 0));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 0));    // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(18, 198, "102")); // 標準色著色（緑）
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 19);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "応用14"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            // This list matches Advanced2 entry for entry. It is built separately, so a change to
            // one of the two does not reach the other.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 0));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 0));    // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 1)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 20);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "応用15"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced15 matches Advanced9 entry for entry, including the string for parameter
            // 197.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 0));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 0));    // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(18, 197, "11")); // 標準色著色（カラー）
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 21);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "応用16"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced16 adds parameters 187 and 188, both at their Low members. With thirteen
            // entries it is the longest list any preset here builds.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 182, 0));   // ｼｬｯﾀｰ速度
            s_cgiInfo.Add(new CameraCgiInfo(18, 183, 0));    // ｹﾞｲﾝ
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            // Parameters 187 and 188 are sent only by Advanced16 and Advanced17.
            s_cgiInfo.Add(new CameraCgiInfo(18, 187, (int)eHSenseSharpness.Low));    // H.264感度向上
            s_cgiInfo.Add(new CameraCgiInfo(18, 188, (int)eIDCH264.Low));    // H.264軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 22);
            return true;
        }

        /// <summary>
        /// かんたん画質調整項目で使用するCGI情報リストを作成
        /// "応用17"
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成功した時はtrue、失敗したらfalse</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced17 leaves out 182 and 183, as Scene6 does, sends 187 at Middle instead of
            // Low and keeps 188 at Low, for eleven entries. It marks 23, the highest value any
            // preset here marks.
            List<CameraCgiInfo> s_cgiInfo = new List<CameraCgiInfo>();

            s_cgiInfo.Add(new CameraCgiInfo(19, 200, (int)eTone.Off));  // 階調
            s_cgiInfo.Add(new CameraCgiInfo(18, 175, (int)eIris.IrisAuto));   // ｱｲﾘｽ位置
            s_cgiInfo.Add(new CameraCgiInfo(18, 177, (int)eBackLight.Off));    // ﾊﾞｯｸﾗｲﾄ補正（画面一部）
            s_cgiInfo.Add(new CameraCgiInfo(18, 178, (int)eHallucination.Off)); // ﾊﾚｰｼｮﾝ補正
            s_cgiInfo.Add(new CameraCgiInfo(18, 179, (int)eSemiBrightColor.Off));    // 半明部色著色
            s_cgiInfo.Add(new CameraCgiInfo(18, 185, 3)); // 露光
            s_cgiInfo.Add(new CameraCgiInfo(18, 186, (int)eSharpness.On));   // 輪郭強調
            s_cgiInfo.Add(new CameraCgiInfo(18, 187, (int)eHSenseSharpness.Middle));    // H.264感度向上
            s_cgiInfo.Add(new CameraCgiInfo(18, 188, (int)eIDCH264.Low));    // H.264軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(17, 18, (int)eIDC.IDCOn));    // 軽減ﾉｲｽﾞ
            s_cgiInfo.Add(new CameraCgiInfo(16, 199, (int)eBandwidth.Still));   // 出力比
            cgiList = s_cgiInfo;

            // 生成したCGIをOSDで非表示指定している項目は、使用しない様にする
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 23);
            return true;
        }

        #endregion

    }
}
