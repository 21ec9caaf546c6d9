/*
 * Supplies the model-specific settings data for one camera model by deriving from CameraSFN310A
 * and overriding two of its setup steps. The constructor and PropertyValueInit both write the
 * model title held in CAMERA_TITLE: the constructor writes it into the inherited CameraTitle, and
 * PropertyValueInit writes it into the BasicCameraTitle slot of the inherited m_PropertyValue
 * array after the base class has filled that array. CreatePropertyStringTable rebuilds the
 * inherited m_PropertyString dictionary from nothing. It maps each CameraBase.DeviceProperty to a
 * list of option entries, each pairing a text fetched through WordingCtrl.GetWord with an integer
 * code. The base table builder is never called, so the dictionary holds only the keys added in
 * that method.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-SPN310Aカメラ設定クラス.
    /// </summary>
    public class CameraSPN310A : CameraSFN310A
    {
        /// <summary>カメラタイトル名</summary>
        private static string CAMERA_TITLE = "WV-SPN310A";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSPN310A()
        {
            // Sets the inherited title from the same static string that PropertyValueInit later
            // writes into the property array, so the title property and the BasicCameraTitle slot
            // carry the same text for this model.
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// プロパティ固有情報配列初期化
        /// </summary>
        /// <remarks>
        /// WV-SPN310A用に固有情報初期化を上書きする。
        /// </remarks>
        public override void PropertyValueInit()
        {
            // The base initializer runs first so that the model title written on the next line is
            // the final value of its slot. If the two steps were swapped, any value the base class
            // stores for BasicCameraTitle would replace it.
            base.PropertyValueInit();

            // The enum member is cast to int to index the inherited array, so the slot written is
            // fixed by that member's numeric value. For example, if BasicCameraTitle had the value
            // 3, element 3 would be overwritten.
            m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }

        /// <summary>
        /// 文字情報リストを作成する
        /// </summary>
        /// <param name="wordCtrl">ワーディングクラス</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The null check comes before m_PropertyString is reassigned, so a null argument
            // throws and leaves the previously built table in place untouched.
            if (null == wordCtrl)
            {
                // The parameter name is passed so the exception reports which argument was null;
                // no entries have been created at this point.
                throw new ArgumentNullException("wordCtrl");
            }

            // The field gets a brand-new dictionary, and the base implementation is not called, so
            // every key the table will hold must be added below. Because the field is assigned
            // before it is filled, an exception part way through, for example from GetWord or from
            // a repeated key, leaves the field holding a partly filled table.
            m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();
            // This one local is reused for every key: each group below reassigns it to a fresh
            // list before adding entries, and the dictionary keeps the list object that was passed
            // to Add.
            List<LanguageItemInfo> propertyInfo = new List<LanguageItemInfo>();

            // MachineConnectMode gets four options with codes 0 to 3 in list order, so here a code
            // equals its position. Each text is looked up once, by a fixed word ID, while the
            // table is being built.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102) ,0)); // H.264/JPEG
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103) ,1)); // JPEG優先（固定）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104) ,2)); // JPEG優先（可変）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105) ,3)); // 平均化モード
            // Every list built in this method closes with an entry that has empty text and code
            // -1. It is the only negative code anywhere in the table, so it can be told apart from
            // real options by its sign.
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            // Dictionary.Add throws ArgumentException for a key that is already present, so each
            // DeviceProperty may appear only once per build. Adding a second block for an existing
            // key would abort the rest of the method.
            m_PropertyString.Add(CameraBase.DeviceProperty.MachineConnectMode, propertyInfo);

            // Reassigning the local before each group matters: without the new list, the next Adds
            // would append to the MachineConnectMode list, which the dictionary already holds by
            // reference.
            propertyInfo = new List<LanguageItemInfo>();
            // In MachineState, code 0 uses word 77410101 and code 1 uses 77410100, the reverse of
            // ID order. The pairing comes from the second constructor argument, not from the order
            // of the IDs.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101) ,0)); //通常
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100) ,1)); //スタンバイ
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.MachineState, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // BasicCameraDisplay uses the two-state pair 77000590 for code 0 and 77000591 for code
            // 1. The same pair is reused by many two-state properties below, so the words stored
            // under those two IDs set the text of all of them at once.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) ,0)); //しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) ,1)); //する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicCameraDisplay, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // BasicDisplayPlace uses consecutive IDs 77000960 to 77000963 for codes 0 to 3, so
            // code = ID − 77000960. For example, 77000962 gives code 2.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960) ,0)); //右下
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961) ,1)); //右上
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962) ,2)); //左下
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963) ,3)); //左上
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicDisplayPlace, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // In BasicLanguageSelect, codes 0 to 8 take IDs 77000510 to 77000518 in order, so code
            // = ID − 77000510 for those entries. The last option breaks that pattern: code 9 takes
            // 77000500.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510) ,0)); //部分拡大
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511) ,1)); //JPEG 640x480 MAX
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512) ,2)); //JPEG 320x240 MAX
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513) ,3)); //JPEG 160x120 MAX
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514) ,4)); //メモリ割り振り 348x260/240x180
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515) ,5)); //メモリ割り振り 320x240/160x120
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516) ,6)); //メモリ割り振り 174x130/160x120 1Multi
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517) ,7)); //メモリ割り振り 174x130/160x120 4Multi
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518) ,8)); //メモリ割り振り 320x240/160x120 4Multi
            // This entry is code 9. Its ID sits below the 77000510 run, so code 9 cannot be
            // derived from the ID the way codes 0 to 8 can.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500) ,9)); //H.264
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicLanguageSelect, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // JpegH264ImageCaptureMode has codes 9, 10 and 13. They neither start at zero nor run
            // without gaps, so a stored code cannot be used as an index into this list: code 13
            // sits at index 2.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000543) ,9));  // H.264
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000544) ,10)); // H.264 and JPEG
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000545) ,13)); // 1ch H.264 and JPEG
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // JpegH264PlugIn is another two-state key built from the shared 77000590/77000591 pair
            // with codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) ,0)); //しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) ,1)); //する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264PlugIn, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // JpegUpdateImgSpeed has 13 options with codes 0 to 12. IDs 77000550 to 77000557 cover
            // codes 0 to 7, IDs 77000563 and 77000564 cover codes 8 and 9, and IDs 77000560 to
            // 77000562 cover codes 10 to 12, so from code 8 on the ID order departs from the code
            // order.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550) ,0));  //5fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551) ,1));  //4fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552) ,2));  //3fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553) ,3));  //2fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554) ,4));  //1fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555) ,5));  //1PICTURE/SEC
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556) ,6));  //1PICTURE/2 SEC
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557) ,7));  //1PICTURE/3 SEC
            // Code 8 takes 77000563, which is higher than the IDs used for codes 10 to 12 further
            // down.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563) ,8));  //1PICTURE/4 SEC
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564) ,9));  //1PICTURE/5 SEC
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560) ,10)); //1PICTURE/10 SEC
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561) ,11)); //1PICTURE/20 SEC
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562) ,12)); //1PICTURE/30 SEC
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // JpegQualitySelect uses its own word pair, 77000570 for code 0 and 77000571 for code
            // 1, rather than the shared two-state pair.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570) ,0)); //優先する
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571) ,1)); //優先しない
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQualitySelect, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // JpegResolution has 11 options. Codes 0 to 5 are followed directly by 10 to 14, so
            // codes 6 to 9 have no entry. The IDs also go out of order: 77000490, 77000480,
            // 77000491, 77000481, 77000482, 77000483.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490) ,0));  //VGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480) ,1));  //QVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491) ,2));  //SUB-QVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481) ,3));  //QQVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482) ,4));  //QQQVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483) ,5));  //QUAD-VGA
            // Code 10 is tied to 77000493 here, and the Jpeg2 and Jpeg3 resolution lists below use
            // that same ID for code 10.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493) ,10));  //可変
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485) ,11)); //UXGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486) ,12)); //xga
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487) ,13)); //sxga
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488) ,14)); //全て
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            // After this Add the JpegResolution key is final. The Jpeg2 and Jpeg3 resolution keys
            // below get their own shorter lists, not references to this one.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolution, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // JpegQuality1 has ten options with codes 0 to 9 and consecutive IDs 77000580 to
            // 77000589, so code = ID − 77000580. For example, 77000584 gives code 4.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) ,0));  //VERY LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) ,1));  //LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) ,2));  //NORMAL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) ,3));  //FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) ,4));  //VERY FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) ,5));  //9
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) ,6));  //8
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) ,7));  //7
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) ,8));  //6
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) ,9));  //5
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality1, propertyInfo);

            // JpegQuality2 matches JpegQuality1 entry for entry but is a separate List object, so
            // a later change to one list's contents does not reach the other.
            propertyInfo = new List<LanguageItemInfo>();
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) ,0));  //VERY LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) ,1));  //LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) ,2));  //NORMAL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) ,3));  //FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) ,4));  //VERY FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) ,5));  //9
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) ,6));  //8
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) ,7));  //7
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) ,8));  //6
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) ,9));  //5
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            // The same ten ID/code pairs are registered under a second key. Any new quality level
            // has to be added to each of these blocks separately.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // Jpeg2Resolution is a subset of the JpegResolution options: it keeps codes 0 to 4 and
            // 10 to 12, eight options in all, and drops code 5 and codes 13 and 14. Each remaining
            // code keeps the same word ID it has in JpegResolution.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490) ,0));  //VGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480) ,1));  //QVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491) ,2));  //SUB-QVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481) ,3));  //QQVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482) ,4));  //QQQVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493) ,10));  //可変
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485) ,11)); //UXGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486) ,12)); //xga
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Resolution, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // Jpeg2Quality1 repeats the JPEG quality scale: codes 0 to 9 mapped from IDs 77000580
            // to 77000589.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) ,0));  //VERY LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) ,1));  //LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) ,2));  //NORMAL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) ,3));  //FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) ,4));  //VERY FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) ,5));  //9
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) ,6));  //8
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) ,7));  //7
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) ,8));  //6
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) ,9));  //5
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            // Registered under the second JPEG stream's first quality key. Its contents match the
            // JpegQuality1 list above.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // Jpeg2Quality2 repeats the same ten-step scale, again as a separate list object.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) ,0));  //VERY LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) ,1));  //LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) ,2));  //NORMAL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) ,3));  //FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) ,4));  //VERY FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) ,5));  //9
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) ,6));  //8
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) ,7));  //7
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) ,8));  //6
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) ,9));  //5
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // Jpeg3Resolution narrows the options further to six: codes 0 to 3, 10 and 11. Each
            // code present keeps the ID it has in JpegResolution, for example code 11 → 77000485.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490) ,0));  //VGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480) ,1));  //QVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491) ,2));  //SUB-QVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481) ,3));  //QQVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493) ,10));  //可変
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485) ,11)); //UXGA
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            // With this Add, the three JPEG resolution keys hold 11, 8 and 6 options, and each
            // shorter set is contained in the longer ones.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Resolution, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // Jpeg3Quality1 is the fifth copy of the ten-entry quality scale, codes 0 to 9.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) ,0));  //VERY LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) ,1));  //LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) ,2));  //NORMAL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) ,3));  //FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) ,4));  //VERY FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) ,5));  //9
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) ,6));  //8
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) ,7));  //7
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) ,8));  //6
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) ,9));  //5
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // Jpeg3Quality2 is the sixth copy. The six JPEG quality keys hold identical pairs, so
            // changing only some of them would make the streams offer different scales.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) ,0));  //VERY LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) ,1));  //LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) ,2));  //NORMAL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) ,3));  //FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) ,4));  //VERY FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) ,5));  //9
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) ,6));  //8
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) ,7));  //7
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) ,8));  //6
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) ,9));  //5
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality2, propertyInfo);

            // UseChannelSelection gets a list holding only the -1 end entry. The key therefore
            // exists in the table, but its list offers no option text.
            propertyInfo = new List<LanguageItemInfo>();
            propertyInfo.Add(new LanguageItemInfo("", -1));
            // Registering the key even with an empty option set means a lookup for
            // UseChannelSelection in this table finds a list rather than a missing key.
            m_PropertyString.Add(CameraBase.DeviceProperty.UseChannelSelection, propertyInfo);

            // JpegCh1UpdateImgSpeed is the first of twelve per-channel JPEG keys, channels 1 to 4
            // each with update speed, resolution and quality. All twelve get a list holding only
            // the end entry.
            propertyInfo = new List<LanguageItemInfo>();
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1UpdateImgSpeed, propertyInfo);

            // JpegCh1Resolution has only the end entry, unlike JpegResolution, which carries
            // eleven options.
            propertyInfo = new List<LanguageItemInfo>();
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1Resolution, propertyInfo);

            // JpegCh1Quality likewise has only the end entry.
            propertyInfo = new List<LanguageItemInfo>();
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1Quality, propertyInfo);

            // The channel 2 keys start here and follow the same speed, resolution, quality order
            // as channel 1, each with only the end entry.
            propertyInfo = new List<LanguageItemInfo>();
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2UpdateImgSpeed, propertyInfo);

            // JpegCh2Resolution: end entry only.
            propertyInfo = new List<LanguageItemInfo>();
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2Resolution, propertyInfo);

            // JpegCh2Quality: end entry only.
            propertyInfo = new List<LanguageItemInfo>();
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2Quality, propertyInfo);

            // The channel 3 keys start here, again in speed, resolution, quality order, with only
            // the end entry.
            propertyInfo = new List<LanguageItemInfo>();
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3UpdateImgSpeed, propertyInfo);

            // JpegCh3Resolution: end entry only.
            propertyInfo = new List<LanguageItemInfo>();
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3Resolution, propertyInfo);

            // JpegCh3Quality: end entry only.
            propertyInfo = new List<LanguageItemInfo>();
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3Quality, propertyInfo);

            // The channel 4 keys start here; they are the last of the twelve per-channel keys with
            // no options.
            propertyInfo = new List<LanguageItemInfo>();
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4UpdateImgSpeed, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            propertyInfo.Add(new LanguageItemInfo("", -1));
            // JpegCh4Resolution: end entry only.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4Resolution, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            propertyInfo.Add(new LanguageItemInfo("", -1));
            // JpegCh4Quality: this is the last key in the per-channel run of empty lists.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4Quality, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Send1 starts the block for the first H.264 stream. The thirteen keys suffixed 1
            // are built in a fixed order, and streams 2 to 4 below repeat that order with suffixes
            // 2 to 4.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264InternetMode1 uses the shared two-state pair with codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Resolution1 has 11 options using the same code set as JpegResolution (0 to 5 and
            // 10 to 14), but with its own word IDs from the 7700064x and 7700069x ranges.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690) , 0));//VGA(トル)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640) , 1));//QVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691) , 2));//QQVGA(トル)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641) , 3));//QQQVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642) , 4));//QUAD-VGA(縦)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643) , 5));//QUAD-VGA(横)
            // Code 10 maps to 77000694, while codes 0 and 2 use 77000690 and 77000691. Codes 0, 2
            // and 10 come from that separate ID run.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694) , 10));//QUAD-VGA(縦トル)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644) , 11));//XGA-H(縦)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645) , 12));//XGA-H(1.6倍)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646) , 13));//HD
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647) , 14));//HD(1.1倍)
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            // Streams 1 and 2 register the full eleven resolution options; streams 3 and 4 below
            // omit code 14.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264TransmissionPriority1 has five options with codes 0 to 4. Code 1 takes 77000604
            // and codes 2 to 4 take 77000601 to 77000603, so there is no fixed offset between ID
            // and code.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600) , 0));//固定画質
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604) , 1));//固定ビットレート
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601) , 2));//画質優先ＶＢＲ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602) , 3));//標準ＶＢＲ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603) , 4));//フレームレート優先ＶＢＲ
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Framerate1 has ten options with codes 0 to 9 and consecutive IDs 77000610 to
            // 77000619, so code = ID − 77000610. For example, 77000614 gives code 4.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610) , 0));//60fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611) , 1));//30fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612) , 2));//15fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613) , 3));//8fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614) , 4));//4fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615) , 5));//2fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616) , 6));//1fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617) , 7));//1PICTURE/2 SEC.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618) , 8));//1PICTURE/3 SEC.
            // Code 9 (77000619) exists only for stream 1. The frame rate lists for streams 2 to 4
            // end at code 8.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619) , 9));//1PICTURE/4 SEC.
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Burst1 has codes 0 to 2 from consecutive IDs 77404000 to 77404002.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000) , 0));//標準
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001) , 1));//Ｉフレーム
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002) , 2));//動き検出
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264ControlTime1 has codes 0 to 3 from consecutive IDs 77404010 to 77404013, so code
            // = ID − 77404010.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010) , 0));//1.5s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011) , 1));//1.0s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012) , 2));//0.5s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013) , 3));//0.2s.
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Bandwidth1 has 21 options with codes 0 to 20. Codes 0 to 10 use IDs 77000620 to
            // 77000630 in order, then 77000636 is inserted at code 11, 77000631 to 77000634 take
            // codes 12 to 15, 77000637 to 77000639 take 16 to 18, and 77000675 and 77000676 take
            // 19 and 20. So code 12 maps to 77000631, not 77000632.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620) , 0));//64kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621) , 1));//96kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622) , 2));//128kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623) , 3));//192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624) , 4));//256kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625) , 5));//384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626) , 6));//512kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627) , 7));//768kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628) , 8));//1024kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629) , 9));//1536kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630) , 10));//2048kbps
            // This is the insertion point where ID order and code order part: code 11 takes
            // 77000636 before the 77000631 run resumes.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636) , 11));//2560kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631) , 12));//3072kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632) , 13));//4096kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633) , 14));//6144kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634) , 15));//8192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637) , 16));//10240kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638) , 17));//12288kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639) , 18));//14336kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675) , 19));//16384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676) , 20));//20480kbps
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264BandwidthMin1 matches H264Bandwidth1 pair for pair, so the minimum and the main
            // setting offer the same 21 steps, each held in its own list object.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620) , 0));//64kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621) , 1));//96kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622) , 2));//128kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623) , 3));//192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624) , 4));//256kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625) , 5));//384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626) , 6));//512kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627) , 7));//768kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628) , 8));//1024kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629) , 9));//1536kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630) , 10));//2048kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636) , 11));//2560kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631) , 12));//3072kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632) , 13));//4096kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633) , 14));//6144kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634) , 15));//8192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637) , 16));//10240kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638) , 17));//12288kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639) , 18));//14336kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675) , 19));//16384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676) , 20));//20480kbps
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Quality1 has 13 options with codes 0 to 12. IDs 77000650 to 77000652 take codes
            // 0 to 2, then the JPEG quality words 77000580 to 77000589 follow at codes 3 to 12.
            // The shared words are therefore shifted by 3: 77000582 is code 2 in the JPEG lists
            // but code 5 here.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650) , 0));//Iピクチャ時
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651) , 1));//Pピクチャ時
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652) , 2));//Iピクチャ/Pピクチャ時
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) , 3));//VERY LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) , 4));//LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) , 5));//NORMAL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) , 6));//FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) , 7));//VERY FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) , 8));//9
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) , 9));//8
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) , 10));//7
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) , 11));//6
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) , 12));//5
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264SmartCoding1 maps IDs 77501201 to 77501204 to codes 0 to 3, so code = ID −
            // 77501201.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201) , 0));//EXTREME
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202) , 1));//STANDARD(+1)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203) , 2));//STANDARD(0)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204) , 3));//STANDARD(-1)
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264RefreshCycle1 has 11 options. Codes 0 to 9 come from 77000660 to 77000669 (code
            // = ID − 77000660), and code 10 comes from 77501210, which lies outside that run.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660) , 0));//3s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661) , 1));//5s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662) , 2));//10s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663) , 3));//15s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664) , 4));//30s.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665) , 5));//1min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666) , 6));//5min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667) , 7));//15min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668) , 8));//30min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669) , 9));//1hour.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210) , 10));//OFF
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264DeliveryType1 has codes 0 to 2 from consecutive IDs 77000670 to 77000672. This
            // is the last key of stream 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670) , 0));//マルチキャストストリーム
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671) , 1));//オンデマンド
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672) , 2));//オンデマンド（マルチキャスト）
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Send2 begins the second stream, repeating stream 1's thirteen-key order with
            // suffix 2.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264InternetMode2 is two-state, codes 0 and 1 from the shared pair.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Resolution2 is the same as H264Resolution1, eleven options and still including
            // code 14.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690) , 0));//VGA(トル)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640) , 1));//QVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691) , 2));//QQVGA(トル)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641) , 3));//QQQVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642) , 4));//QUAD-VGA(縦)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643) , 5));//QUAD-VGA(横)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694) , 10));//QUAD-VGA(縦トル)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644) , 11));//XGA-H(縦)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645) , 12));//XGA-H(1.6倍)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646) , 13));//HD
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647) , 14));//HD(1.1倍)
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264TransmissionPriority2 repeats the five-option priority mapping, with code 1 →
            // 77000604.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600) , 0));//固定画質
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604) , 1));//固定ビットレート
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601) , 2));//画質優先ＶＢＲ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602) , 3));//標準ＶＢＲ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603) , 4));//フレームレート優先ＶＢＲ
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Framerate2 has only nine options, codes 0 to 8, and leaves out 77000619. A code
            // 9 that is valid in H264Framerate1 has no entry for this stream.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610) , 0));//60fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611) , 1));//30fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612) , 2));//15fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613) , 3));//8fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614) , 4));//4fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615) , 5));//2fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616) , 6));//1fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617) , 7));//1PICTURE/2 SEC.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618) , 8));//1PICTURE/3 SEC.
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Burst2 has the same three options as stream 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000) , 0));//標準
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001) , 1));//Ｉフレーム
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002) , 2));//動き検出
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264ControlTime2 has the same four options, codes 0 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010) , 0));//1.5s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011) , 1));//1.0s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012) , 2));//0.5s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013) , 3));//0.2s.
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Bandwidth2 has the 21-step bandwidth scale, with the same out-of-order IDs from
            // code 11 on as stream 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620) , 0));//64kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621) , 1));//96kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622) , 2));//128kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623) , 3));//192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624) , 4));//256kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625) , 5));//384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626) , 6));//512kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627) , 7));//768kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628) , 8));//1024kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629) , 9));//1536kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630) , 10));//2048kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636) , 11));//2560kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631) , 12));//3072kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632) , 13));//4096kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633) , 14));//6144kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634) , 15));//8192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637) , 16));//10240kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638) , 17));//12288kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639) , 18));//14336kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675) , 19));//16384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676) , 20));//20480kbps
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264BandwidthMin2 is identical to H264Bandwidth2, kept as a separate list.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620) , 0));//64kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621) , 1));//96kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622) , 2));//128kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623) , 3));//192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624) , 4));//256kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625) , 5));//384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626) , 6));//512kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627) , 7));//768kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628) , 8));//1024kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629) , 9));//1536kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630) , 10));//2048kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636) , 11));//2560kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631) , 12));//3072kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632) , 13));//4096kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633) , 14));//6144kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634) , 15));//8192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637) , 16));//10240kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638) , 17));//12288kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639) , 18));//14336kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675) , 19));//16384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676) , 20));//20480kbps
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Quality2 has the 13-option quality scale, with the shared JPEG quality words
            // shifted up by 3 codes.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650) , 0));//Iピクチャ時
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651) , 1));//Pピクチャ時
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652) , 2));//Iピクチャ/Pピクチャ時
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) , 3));//VERY LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) , 4));//LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) , 5));//NORMAL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) , 6));//FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) , 7));//VERY FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) , 8));//9
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) , 9));//8
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) , 10));//7
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) , 11));//6
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) , 12));//5
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264SmartCoding2 has codes 0 to 3 from IDs 77501201 to 77501204.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201) , 0));//EXTREME
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202) , 1));//STANDARD(+1)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203) , 2));//STANDARD(0)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204) , 3));//STANDARD(-1)
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264RefreshCycle2 has eleven options, with code 10 taken from the 77501210 ID
            // outside the 77000660 run.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660) , 0));//3s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661) , 1));//5s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662) , 2));//10s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663) , 3));//15s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664) , 4));//30s.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665) , 5));//1min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666) , 6));//5min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667) , 7));//15min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668) , 8));//30min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669) , 9));//1hour.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210) , 10));//OFF
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264DeliveryType2 closes the second stream's keys with codes 0 to 2.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670) , 0));//マルチキャストストリーム
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671) , 1));//オンデマンド
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672) , 2));//オンデマンド（マルチキャスト）
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Send3 begins the third stream, again with the same thirteen-key order.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264InternetMode3 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Resolution3 has ten options. It leaves out code 14 (77000647), which streams 1
            // and 2 offer, so codes 0 to 5 and 10 to 13 remain.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690) , 0));//VGA(トル)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640) , 1));//QVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691) , 2));//QQVGA(トル)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641) , 3));//QQQVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642) , 4));//QUAD-VGA(縦)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643) , 5));//QUAD-VGA(横)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694) , 10));//QUAD-VGA(縦トル)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644) , 11));//XGA-H(縦)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645) , 12));//XGA-H(1.6倍)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646) , 13));//HD
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264TransmissionPriority3 repeats the five-option priority mapping.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600) , 0));//固定画質
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604) , 1));//固定ビットレート
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601) , 2));//画質優先ＶＢＲ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602) , 3));//標準ＶＢＲ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603) , 4));//フレームレート優先ＶＢＲ
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Framerate3 ends at code 8, like stream 2.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610) , 0));//60fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611) , 1));//30fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612) , 2));//15fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613) , 3));//8fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614) , 4));//4fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615) , 5));//2fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616) , 6));//1fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617) , 7));//1PICTURE/2 SEC.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618) , 8));//1PICTURE/3 SEC.
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Burst3 has codes 0 to 2.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000) , 0));//標準
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001) , 1));//Ｉフレーム
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002) , 2));//動き検出
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264ControlTime3 has codes 0 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010) , 0));//1.5s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011) , 1));//1.0s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012) , 2));//0.5s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013) , 3));//0.2s.
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Bandwidth3 has the 21-step bandwidth scale, codes 0 to 20.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620) , 0));//64kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621) , 1));//96kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622) , 2));//128kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623) , 3));//192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624) , 4));//256kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625) , 5));//384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626) , 6));//512kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627) , 7));//768kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628) , 8));//1024kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629) , 9));//1536kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630) , 10));//2048kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636) , 11));//2560kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631) , 12));//3072kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632) , 13));//4096kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633) , 14));//6144kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634) , 15));//8192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637) , 16));//10240kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638) , 17));//12288kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639) , 18));//14336kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675) , 19));//16384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676) , 20));//20480kbps
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264BandwidthMin3 matches H264Bandwidth3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620) , 0));//64kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621) , 1));//96kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622) , 2));//128kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623) , 3));//192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624) , 4));//256kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625) , 5));//384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626) , 6));//512kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627) , 7));//768kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628) , 8));//1024kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629) , 9));//1536kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630) , 10));//2048kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636) , 11));//2560kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631) , 12));//3072kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632) , 13));//4096kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633) , 14));//6144kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634) , 15));//8192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637) , 16));//10240kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638) , 17));//12288kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639) , 18));//14336kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675) , 19));//16384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676) , 20));//20480kbps
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Quality3 has the 13-option quality scale.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650) , 0));//Iピクチャ時
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651) , 1));//Pピクチャ時
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652) , 2));//Iピクチャ/Pピクチャ時
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) , 3));//VERY LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) , 4));//LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) , 5));//NORMAL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) , 6));//FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) , 7));//VERY FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) , 8));//9
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) , 9));//8
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) , 10));//7
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) , 11));//6
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) , 12));//5
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264SmartCoding3 has codes 0 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201) , 0));//EXTREME
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202) , 1));//STANDARD(+1)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203) , 2));//STANDARD(0)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204) , 3));//STANDARD(-1)
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264RefreshCycle3 uses the same IDs and codes as streams 1 and 2. Only the inline
            // labels differ in punctuation.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660) , 0));//3s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661) , 1));//5s
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662) , 2));//10s
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663) , 3));//15s
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664) , 4));//30s.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665) , 5));//1min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666) , 6));//5min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667) , 7));//15min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668) , 8));//30min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669) , 9));//1hour.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210) , 10));//OFF
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264DeliveryType3 closes the third stream's keys.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670) , 0));//マルチキャストストリーム
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671) , 1));//オンデマンド
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672) , 2));//オンデマンド（マルチキャスト）
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Send4 begins the fourth and last stream block.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264InternetMode4 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Resolution4 matches stream 3: ten options without code 14.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690) , 0));//VGA(トル)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640) , 1));//QVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691) , 2));//QQVGA(トル)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641) , 3));//QQQVGA
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642) , 4));//QUAD-VGA(縦)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643) , 5));//QUAD-VGA(横)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694) , 10));//QUAD-VGA(縦トル)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644) , 11));//XGA-H(縦)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645) , 12));//XGA-H(1.6倍)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646) , 13));//HD
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264TransmissionPriority4 repeats the five-option priority mapping.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600) , 0));//固定画質
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604) , 1));//固定ビットレート
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601) , 2));//画質優先ＶＢＲ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602) , 3));//標準ＶＢＲ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603) , 4));//フレームレート優先ＶＢＲ
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Framerate4 has nine options ending at code 8, like streams 2 and 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610) , 0));//60fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611) , 1));//30fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612) , 2));//15fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613) , 3));//8fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614) , 4));//4fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615) , 5));//2fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616) , 6));//1fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617) , 7));//1PICTURE/2 SEC.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618) , 8));//1PICTURE/3 SEC.
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Burst4 has codes 0 to 2.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000) , 0));//標準
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001) , 1));//Ｉフレーム
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002) , 2));//動き検出
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264ControlTime4 has codes 0 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010) , 0));//1.5s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011) , 1));//1.0s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012) , 2));//0.5s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013) , 3));//0.2s.
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Bandwidth4 has the 21-step scale. Across the four streams this exact list is
            // registered eight times, main and minimum for each stream.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620) , 0));//64kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621) , 1));//96kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622) , 2));//128kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623) , 3));//192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624) , 4));//256kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625) , 5));//384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626) , 6));//512kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627) , 7));//768kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628) , 8));//1024kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629) , 9));//1536kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630) , 10));//2048kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636) , 11));//2560kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631) , 12));//3072kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632) , 13));//4096kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633) , 14));//6144kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634) , 15));//8192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637) , 16));//10240kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638) , 17));//12288kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639) , 18));//14336kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675) , 19));//16384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676) , 20));//20480kbps
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264BandwidthMin4 is the eighth copy of the bandwidth scale.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620) , 0));//64kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621) , 1));//96kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622) , 2));//128kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623) , 3));//192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624) , 4));//256kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625) , 5));//384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626) , 6));//512kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627) , 7));//768kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628) , 8));//1024kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629) , 9));//1536kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630) , 10));//2048kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636) , 11));//2560kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631) , 12));//3072kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632) , 13));//4096kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633) , 14));//6144kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634) , 15));//8192kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637) , 16));//10240kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638) , 17));//12288kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639) , 18));//14336kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675) , 19));//16384kbps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676) , 20));//20480kbps
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264Quality4 is the fourth copy of the 13-option H.264 quality scale.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650) , 0));//Iピクチャ時
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651) , 1));//Pピクチャ時
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652) , 2));//Iピクチャ/Pピクチャ時
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) , 3));//VERY LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) , 4));//LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) , 5));//NORMAL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) , 6));//FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) , 7));//VERY FINE
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) , 8));//9
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) , 9));//8
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) , 10));//7
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) , 11));//6
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) , 12));//5
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264SmartCoding4 has codes 0 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201) , 0));//EXTREME
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202) , 1));//STANDARD(+1)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203) , 2));//STANDARD(0)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204) , 3));//STANDARD(-1)
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264RefreshCycle4 has codes 0 to 10.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660) , 0));//3s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661) , 1));//5s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662) , 2));//10s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663) , 3));//15s.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664) , 4));//30s.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665) , 5));//1min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666) , 6));//5min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667) , 7));//15min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668) , 8));//30min.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669) , 9));//1hour.若しくは1/fps
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210) , 10));//OFF
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // H264DeliveryType4 has codes 0 to 2. With this key, all 52 per-stream H.264 keys have
            // been added.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670) , 0));//マルチキャストストリーム
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671) , 1));//オンデマンド
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672) , 2));//オンデマンド（マルチキャスト）
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // QualitySceneSelect has 30 options with codes 0 to 29. Codes 0 to 19 use IDs 77403249
            // to 77403268 (code = ID − 77403249). Code 20 then takes 77403280, codes 21 to 23 take
            // 77403269 to 77403271, codes 24 to 26 take 77403277 to 77403279, and codes 27 to 29
            // take 77403272 to 77403274. For example, code 24 → 77403277.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249) , 0));//1280x720用（固定画質）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250) , 1));//1280x720用（固定ビットレート）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251) , 2));//1280x720用（画質優先ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252) , 3));//1280x720用（標準ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253) , 4));//1280x720用（フレームレート優先ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254) , 5));//640x360用（固定画質）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255) , 6));//640x360用（固定ビットレート）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256) , 7));//640x360用（画質優先ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257) , 8));//640x360用（標準ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258) , 9));//640x360用（フレームレート優先ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259) , 10));//320x180用（固定画質）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260) , 11));//320x180用（固定ビットレート）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261) , 12));//320x180用（画質優先ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262) , 13));//320x180用（標準ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263) , 14));//320x180用（フレームレート優先ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264) , 15));//480x270用（固定画質）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265) , 16));//480x270用（固定ビットレート）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266) , 17));//480x270用（画質優先ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267) , 18));//480x270用（標準ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268) , 19));//480x270用（フレームレート優先ＶＢＲ）
            // Code 20 takes the highest ID in the list, so from this entry on the offset rule for
            // codes 0 to 19 no longer applies.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280) , 20));//H.264、JPEG併用モード用（標準ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269) , 21));//配信スタイル用（固定画質）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270) , 22));//配信スタイル用（固定ビットレート）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271) , 23));//配信スタイル用（画質優先ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277) , 24));//配信スタイル用（標準ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278) , 25));//配信スタイル用（フレームレート優先ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279) , 26));//配信スタイル用（8/10 パフォーマンス）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272) , 27));//再生用（標準ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273) , 28));//保存用（標準ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274) , 29));//高精細ワイドビュー用（標準ＶＢＲ）
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            // This key holds the longest H.264-related option list in the table, 30 entries plus
            // the end entry.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelect, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageSD_WDR has three options. Code 0 reuses 77000590, the same word used for code 0
            // in the two-state lists, while codes 1 and 2 take 77000593 and 77000594.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//カメラ側で決める
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593) , 1));//WDR時SD/3D-NR
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594) , 2));//画像が暗い時SD/3D-NR
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageSD_WDR, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageFaceSD is two-state, codes 0 and 1 from the shared pair.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageFaceSD, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageAdaptiveBlackStretch is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageBackLightCompensation is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageBackLightCompensation, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageFogCompensation is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageFogCompensation, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageLightControlMode has 18 options: codes 0 to 3 and then 6 to 19, so codes 4 and
            // 5 are absent. Codes 0 to 3 use 77404130 and 77404132 to 77404134 (77404131 is
            // skipped), code 6 uses 77404162, and codes 7 to 19 use 77404135 to 77404147, so code
            // = ID − 77404128 over that run. For example, 77404140 → 12.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404130) , 0));//AUTO1
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132) , 1));//HQ-H
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133) , 2));//HQ-R
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404134) , 3));//FBC
            // Code 6 takes 77404162, an ID far beyond the neighbouring entries, placed between
            // code 3 and the code 7 run.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404162) , 6));//AUTO2
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404135) , 7));//LED
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404136) , 8));//LED-1
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404137) , 9));//LED-2
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404138) , 10));//LED-3
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404139) , 11));//LED-4
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404140) , 12));//LED-5
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404141) , 13));//LED-6
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404142) , 14));//LED-7
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404143) , 15));//LED-8
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404144) , 16));//LED-9
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404145) , 17));//LED-10
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404146) , 18));//LED-11
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404147) , 19));//LED-12
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageLightControlMode, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageAGC lists its codes in descending order, 3, 2, 1, 0, so the first entry carries
            // code 3. The code 0 entry reuses the shared word 77000590.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018) , 3));//X12
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017) , 2));//X4
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016) , 1));//X2
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAGC, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>(); // WV-SPN310Aの時は「1/100」「1/120」「1/240」 表示不可,「1/60」「1/120」初期値
            // ImageAutoSlowShutter has 13 options whose codes run 4, 5, 6, 7, 9, 10, 12, 0, 16,
            // 18, 19, 21, 22. Neither the codes nor the IDs are sorted, and codes 1 to 3, 8, 11,
            // 13 to 15, 17 and 20 have no entry.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193) , 4));//"1/1"
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192) , 5));//"1/2"
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191) , 6));//"1/3"
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195) , 7));//"1/4"
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190) , 9));//"1/5"
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189) , 10));//"1/6"
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194) , 12));//"1/8"
            // Code 0 sits at index 7, in the middle of the list. A search for code 0 has to scan
            // past seven entries with higher codes.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180) , 0));//"1/10"
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181) , 16));//"1/15"
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183) , 18));//"1/20"
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184) , 19));//"1/25"
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186) , 21));//"1/30"
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187) , 22));//"1/50"
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageDayNight uses its own pair, 77404200 and 77404201, for codes 0 and 1, not the
            // shared two-state pair.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNight, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageDayNightLevel gets only the end entry, so it has no option text.
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNightLevel, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageDwellTime also has only the end entry.
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDwellTime, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageWhiteBalance has codes 0 to 2 from consecutive IDs 77106027 to 77106029.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027) , 0));//AUTO
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028) , 1));//INDOOR
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029) , 2));//標準
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageWhiteBalance, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageDNR lists code 1 (77106013) before code 0 (77106012), so entry order runs
            // opposite to code order.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013) , 1));//強
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012) , 0));//標準
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDNR, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageHLC is two-state, codes 0 and 1 from the shared pair.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageHLC, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageIRLEDLight has only the end entry.
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageIRLEDLight, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // ImageIntensityControl has only the end entry. It is the last image key without
            // options.
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageIntensityControl, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeAlarm uses a separate two-state pair, 77000680 for code 0 and 77000681 for
            // code 1. The notice and user-authentication keys below use this pair too.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeRetry has 31 options with codes 0 to 30 and consecutive IDs 77000350 to
            // 77000380, so code = ID − 77000350. For example, 77000374 gives code 24.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350) , 0));//06:00
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351) , 1));//06:15
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352) , 2));//06:30
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353) , 3));//06:45
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354) , 4));//07:00
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355) , 5));//07:15
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356) , 6));//07:30
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357) , 7));//07:45
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358) , 8));//08:00
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359) , 9));//08:15
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360) , 10));//08:30
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361) , 11));//08:45
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362) , 12));//09:00
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363) , 13));//09:15
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364) , 14));//09:30
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365) , 15));//09:45
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366) , 16));//10:00
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367) , 17));//10:15
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368) , 18));//10:30
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369) , 19));//10:45
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370) , 20));//11:00
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371) , 21));//11:15
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372) , 22));//11:30
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373) , 23));//11:45
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374) , 24));//12:00
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375) , 25));//15:00
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376) , 26));//18:00
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377) , 27));//21:00
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378) , 28));//24:00
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379) , 29));//27:00
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380) , 30));//30:00
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            // After this key, sixteen numbered notice keys follow, alternating Alarm and Diag for
            // numbers 1 to 8.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeRetry, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeAlarm1 is two-state from the 77000680/77000681 pair.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeDiag1 is two-state with the same pair.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeAlarm2 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeDiag2 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeAlarm3 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeDiag3 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeAlarm4 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeDiag4 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeAlarm5 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm5, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeDiag5 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag5, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeAlarm6 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm6, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeDiag6 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag6, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeAlarm7 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm7, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeDiag7 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag7, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeAlarm8 is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm8, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NoticeDiag8 is the last of the sixteen numbered notice keys.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag8, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityUserAuth reuses the 77000680/77000681 pair with codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityUserAuth, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess1 has codes 1 to 3 and no code 0, so a stored 0 matches no option
            // here. The same three pairs are then registered for SecurityAccess2 through
            // SecurityAccess18.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess1, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess2 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess2, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess3 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess3, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess4 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess4, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess5 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess5, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess6 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess6, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess7 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess7, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess8 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess8, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess9 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess9, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess10 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess10, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess11 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess11, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess12 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess12, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess13 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess13, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess14 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess14, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess15 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess15, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess16 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess16, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess17 has codes 1 to 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess17, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SecurityAccess18 is the last of the eighteen access keys, each built with identical
            // entries.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) , 1));//カメラ画像
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) , 2));//JPEG URL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) , 3));//H.264(unicast) URL
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess18, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NetworkFTPAccess uses yet another two-state pair, 77000685 and 77000686, for codes 0
            // and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkFTPAccess, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NetworkEasySetEffect maps 77000687 and 77000688 to codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687) , 0));//PC
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688) , 1));//モバイル
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkEasySetEffect, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // TimeDisplayFormat has codes 0 to 2 from consecutive IDs 77000965 to 77000967.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965) , 0));//時：分
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966) , 1));//時あ分
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967) , 2));//時分
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.TimeDisplayFormat, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // DateDisplayFormat has codes 0 to 4 from IDs 77000970 to 77000974, so code = ID −
            // 77000970. For example, 77000973 gives code 3.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970) , 0));//YY/MM/DD
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971) , 1));//MM/DD/YY
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972) , 2));//MM/DD/YYYY
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973) , 3));//DD/MM/YY
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974) , 4));//DD/MM/YYYY
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.DateDisplayFormat, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // SummerTime has three options, codes 0 to 2, from consecutive IDs 77000975 to
            // 77000977.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975) ,0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976) , 1));//する（自動）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977) , 2));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.SummerTime, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NTPTimeAdjustment starts its codes at 1 (codes 1 and 2) and takes its words from the
            // 1112xxxx ID range instead of the 77xxxxxx range used by most keys.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006) , 1));//カメラ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007) , 2));//ユーザー
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NTPServerAddressSetting also starts at code 1: 77001010 → 1 and 77001011 → 2.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010) , 1));//アドレス（IPv4形式）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011) , 2));//ドメイン名
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NTPTimeAdjustmentInterval has 24 options with codes 1 to 24 and consecutive IDs
            // 77001020 to 77001043, so code = ID − 77001019. For example, 77001031 gives code 12.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020) , 1));//1h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021) , 2));//2h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022) , 3));//3h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023) , 4));//4h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024) , 5));//5h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025) , 6));//6h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026) , 7));//7h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027) , 8));//8h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028) , 9));//9h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029) , 10));//10h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030) , 11));//11h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031) , 12));//12h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032) , 13));//13h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033) , 14));//14h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034) , 15));//15h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035) , 16));//16h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036) , 17));//17h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037) , 18));//18h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038) , 19));//19h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039) , 20));//20h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040) , 21));//21h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041) , 22));//22h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042) , 23));//23h
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043) , 24));//24h
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // NTPTimeZone has 74 options with codes 1 to 74 and consecutive IDs 11128000 to
            // 11128073, so code = ID − 11127999. For example, 11128022 gives code 23. Some inline
            // labels repeat (codes 3 and 36, for instance), but each entry has its own ID and
            // code.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000) , 1));//サモア
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001) , 2));//サウスジョージア
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002) , 3));//アゾレス
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003) , 4));//ハワイ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004) , 5));//アラスカ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005) , 6));//カナダ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006) , 7));//米国、メキシコ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007) , 8));//コロンビア
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008) , 9));//AST
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009) , 10));//アルゼンチン
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010) , 11));//TRT
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011) , 12));//GMT
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012) , 13));//ロンドン、ダブリン
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013) , 14));//ドイツ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014) , 15));//ギリシア
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015) , 16));//クウェート
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016) , 17));//アブダビ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017) , 18));//イラン
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018) , 19));//インド
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019) , 20));//バングラデイシュ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020) , 21));//バンコク、カルタルタ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021) , 22));//中国、台湾
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022) , 23));//東京、ソウル
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023) , 24));//シドニー
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024) , 25));//ソロモン
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025) , 26));//ニュージーランド
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026) , 27));//ベーリング
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027) , 28));//ハワイアン
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028) , 29));//アラスカ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029) , 30));//米国（太平洋）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030) , 31));//米国（マウンテン）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031) , 32));//米国（中部）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032) , 33));//米国（東部）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033) , 34));//中米
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034) , 35));//ブラジル
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035) , 36));//アゾレス
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036) , 37));//エジプト
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037) , 38));//ヨハネスブルグ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038) , 39));//ヘルシンキ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039) , 40));//モスクワ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040) , 41));//ファジグルタ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041) , 42));//デリー
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042) , 43));//ダグラ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043) , 44));//ジャワ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044) , 45));//台北
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045) , 46));//ニューギニア
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046) , 47));//ロシア極東
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047) , 48));//グアム
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048) , 49));//ソロモン
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049) , 50));//フィジー
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050) , 51));//トンガ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051) , 52));//エルガナイド
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052) , 53));//サアシェル
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053) , 54));//モーリタニア
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054) , 55));//ナイバ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055) , 56));//ポートルイス
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056) , 57));//テヘラ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057) , 58));//ウラル
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058) , 59));//バルハシ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059) , 60));//アルマテイ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060) , 61));//ヤゴトン
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061) , 62));//ヤクーツク
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062) , 63));//イルクツク
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063) , 64));//クラスノヤルスク
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064) , 65));//オムスク
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065) , 66));//ノボシビルスク
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066) , 67));//アデレード
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067) , 68));//ダーウィン
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068) , 69));//キャンベラ
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069) , 70));//タスマニア
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070) , 71));//ウラジオストク
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071) , 72));//マガダン
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072) , 73));//ケープタウン
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073) , 74));//シラト
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            // With this Add the time zone key holds the longest list in the table, 74 options plus
            // the end entry.
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // QualitySceneSelectLarge has three options, codes 0 to 2, from consecutive IDs
            // 77403200 to 77403202.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200) , 0));//ライブモニター用
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201) , 1));//録画用
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202) , 2));//再生用
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectLarge, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // QualitySceneSelectMedium has 14 options with codes 0 to 13. IDs 77403210 to 77403220
            // cover codes 0 to 10 (code = ID − 77403210), code 11 takes 77403224, and codes 12 and
            // 13 take 77403221 and 77403222. ID 77403223 is not used.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210) , 0));//H.265 Ultra fine
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211) , 1));//H.265 Fine
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212) , 2));//H.265 Standard
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213) , 3));//H.265 Performance
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214) , 4));//スマートコーディング Auto1
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215) , 5));//スマートコーディング HQ-H
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216) , 6));//スマートコーディング HQ-R
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217) , 7));//スマートコーディング FBC
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218) , 8));//スマートコーディング STANDARD(+1)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219) , 9));//スマートコーディング STANDARD(0)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220) , 10));//スマートコーディング STANDARD(-1)
            // Code 11 takes 77403224, which breaks the offset rule that holds for codes 0 to 10.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224) , 11));//AUTO2
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221) , 12));//H.264（自動画質調整用）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222) , 13));//JPEG（自動画質調整用）
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectMedium, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // QualitySceneSelectSmall has 23 options with codes 0 to 22. IDs 77403230 to 77403244
            // cover codes 0 to 14 (code = ID − 77403230), 77403293 takes code 15, 77403245 to
            // 77403247 take 16 to 18, 77403290 to 77403292 take 19 to 21, and 77403248 takes code
            // 22.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230) , 0));//H.265 Ultra fine
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231) , 1));//H.265 Fine
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232) , 2));//H.265 Standard
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233) , 3));//H.265 Performance
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234) , 4));//スマートコーディング Auto1
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235) , 5));//スマートコーディング HQ-H
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236) , 6));//スマートコーディング HQ-R
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237) , 7));//スマートコーディング FBC
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238) , 8));//スマートコーディング STANDARD(+1)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239) , 9));//スマートコーディング STANDARD(0)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240) , 10));//スマートコーディング STANDARD(-1)
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241) , 11));//VERY LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242) , 12));//LOW
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243) , 13));//NORMAL
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244) , 14));//FINE
            // Code 15 takes 77403293, the highest ID in this list, so from here on IDs and codes
            // no longer move together.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293) , 15));//標準ビュー最適化
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245) , 16));//高精細ビュー最適化1（画素の年輪）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246) , 17));//高精細ビュー最適化2（ビットレート安定性優先）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247) , 18));//高精細ビュー最適化3（VBRビットレート優先）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290) , 19));//高精細ビュー最適化4（色再現性最優先）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291) , 20));//高精細ビュー最適化5（美肌調整最優先）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292) , 21));//高精細ビュー最適化6（輪郭解像度最優先）
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248) , 22));//配信スタイル用
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectSmall, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // InitialData is two-state from the shared 77000590/77000591 pair.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialData, propertyInfo);


            propertyInfo = new List<LanguageItemInfo>();
            // InitialHtml is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialHtml, propertyInfo);


            propertyInfo = new List<LanguageItemInfo>();
            // InitialAll is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialAll, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // InitialReset is two-state, codes 0 and 1.
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) , 0));//しない
            propertyInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) , 1));//する
            propertyInfo.Add(new LanguageItemInfo("", -1));//-3以下は枝番号として使用するため足切り
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialReset, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // InitialRestart gets only the end entry, unlike the four initialization keys before
            // it, which each offer two options.
            propertyInfo.Add(new LanguageItemInfo("",-1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialRestart, propertyInfo);

            propertyInfo = new List<LanguageItemInfo>();
            // BackFocus is the last key added and also has only the end entry. When the method
            // returns, m_PropertyString holds the complete table built by this method.
            propertyInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BackFocus, propertyInfo);
        }
    }
}
