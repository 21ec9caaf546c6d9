/*
 * Configures the SP105 camera model on top of CameraSW175 by overriding only the parts that differ
 * from that base. The parts are a per-setting table of display texts paired with stored values, a
 * dispatcher that runs dependency checks when one setting changes, the fixed sequence that fills
 * the CGI send table, default values, the quick image-adjust presets, and two exclusion lists.
 * Texts come from WordingCtrl by numeric word id, but the integer stored beside each text is what
 * the camera value means, so lookups must go by value rather than by row. Each preset builds a new
 * command list, hands it back through the ref parameter, and records its number in the
 * QualitySceneSelect setting through SetItemValueFlag. The overrides share state in
 * m_PropertyString, m_PropertyValue, m_CgiSendTable, CgiCreateError, SetDataDiffCheck,
 * SetDataNoCheckList and SetDataNotSetList.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Collections.Generic;
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>カメラバージョン情報.
    /// SP105カメラ
    /// </summary>
    ///
    public partial class CameraSP105 : CameraSW175
    {
        /// <summary>カメラクラスコンストラクタ</summary>
        public CameraSP105()
        {
        }


        /// <summary>LANGUAGE共通文字列格納テーブル作成.</summary>
        /// <param name="wordCtrl">文言表示制御</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The check comes before m_PropertyString is replaced, so a null wordCtrl throws
            // ArgumentNullException and the previous table stays in place.
            if (wordCtrl == null)
            {
                // The literal "wordCtrl" passed to ArgumentNullException is the parameter's name
                // typed as a string, not produced by nameof. If the parameter is renamed, this
                // message will still name the old identifier.
                throw new System.ArgumentNullException("wordCtrl");
            }

            // The table is rebuilt from scratch on every call and replaces any table CameraSW175
            // built, so nothing from the base class version carries over. Every property this
            // model shows must be added below. Dictionary.Add throws ArgumentException on a
            // repeated key, so each DeviceProperty may be added only once per call.
            m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();

            //	基本設定画面
            //	カメラ表示
            List<LanguageItemInfo> CameraDisplay = new List<LanguageItemInfo>();
            // The integer beside each text does not always equal the item's position. Several
            // lists below skip values, start at 1, or place an item out of order.
            CameraDisplay.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//	OFF
            // Ids 77000590 and 77000591 supply the texts for values 0 and 1. The same pair is used
            // by JpegH264PlugIn, both H264Send lists, both H264InternetMode lists and InitialData.
            // Every one of those lists therefore shows the same two texts.
            CameraDisplay.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//	ON
            // Almost every list ends with an entry whose text is empty and whose value is -1. The
            // exceptions are LanguageSelect, where that entry is not last, and the three
            // recording-quality lists, which have none. Code that finds the placeholder by taking
            // the last item only works for the others.
            CameraDisplay.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // Each key gets the list built just above it. The Initial* keys are the only ones that
            // share a list.
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicCameraDisplay, CameraDisplay);
            //	表示位置
            List<LanguageItemInfo> BasicDisplayPlace = new List<LanguageItemInfo>();
            // For all four positions the id is 77000960 plus the value, so value 2 reads 77000962.
            // The time, date and summer-time lists further down use the nearby ids 77000965 to
            // 77000977.
            BasicDisplayPlace.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));//	上段左
            BasicDisplayPlace.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));//	下段左
            BasicDisplayPlace.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));//	上段右
            BasicDisplayPlace.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));//	下段右
            BasicDisplayPlace.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicDisplayPlace, BasicDisplayPlace);
            //	言語選択
            List<LanguageItemInfo> LanguageSelect = new List<LanguageItemInfo>();
            // For values 0 to 7 the id is 77000510 plus the value, so value 5 reads 77000515.
            // Japanese breaks this pattern: its id is 77000500, not 77000518 as the pattern would
            // give.
            LanguageSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));//	English
            LanguageSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));//	French
            LanguageSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));//	German
            LanguageSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));//	Italian
            LanguageSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));//	Spanish
            LanguageSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));//	Swedish
            LanguageSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));//	Portugal
            LanguageSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));//	Netherlands
            LanguageSelect.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // Japanese, value 8, is added after the -1 entry. Position 8 therefore holds the -1
            // entry, and value 8 sits at position 9, the last place. Reading this list by position
            // instead of by value picks the wrong item for Japanese and for the placeholder.
            LanguageSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8));//	Japanese
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicLanguageSelect, LanguageSelect);
            //	画質設定画面
            //	 記録画像サイズ
            List<LanguageItemInfo> JpegH264ImageCaptureMode = new List<LanguageItemInfo>();
            // Only the placeholder is listed, so this setting offers no choice on this model.
            // JpegH264ImageCaptureMode is also in SetDataNotSetList, and its camera kind
            // CamParmImageCaptureMode is in SetDataNoCheckList.
            JpegH264ImageCaptureMode.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // The key is registered even though its list holds only the placeholder. A lookup by
            // JpegH264ImageCaptureMode therefore finds a one-item list instead of a missing entry.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, JpegH264ImageCaptureMode);
            //	プラグイン設定
            List<LanguageItemInfo> JpegH264PlugIn = new List<LanguageItemInfo>();
            // JpegH264PlugIn uses values 0 and 1 with the shared 77000590 pair. Its case in
            // ItemPropertyCheck breaks without calling any helper.
            JpegH264PlugIn.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//	OFF
            JpegH264PlugIn.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//	ON
            JpegH264PlugIn.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264PlugIn, JpegH264PlugIn);
            //	JPEGカメラ第2系統
            //	画像更新速度圧縮率
            List<LanguageItemInfo> JpegUpdateImgSpeed = new List<LanguageItemInfo>();
            // Values run 0 to 12 in order, but the word ids do not. Values 8 and 9 take 77000563
            // and 77000564, then values 10 to 12 return to 77000560 to 77000562. New entries
            // follow the value order; the id only selects the text.
            JpegUpdateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));//	1(0.1fps)
            // For values 0 to 7 the id is 77000550 plus the value, so value 4 reads 77000554. Ids
            // 77000558 and 77000559 are used nowhere in this list.
            JpegUpdateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));//	2(0.2fps)
            JpegUpdateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));//	3(0.3fps)
            JpegUpdateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));//	4(0.4fps)
            JpegUpdateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));//	5(0.5fps)
            JpegUpdateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));//	6(0.6fps)
            JpegUpdateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));//	7(0.7fps)
            // PropertyValueInit sets JpegUpdateImgSpeed to 7, which is this entry.
            JpegUpdateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));//	8(0.8fps)
            JpegUpdateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));//	9(0.9fps)
            JpegUpdateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));//	10(1fps)
            // Values 10 and 11 take ids 77000560 and 77000561, which are numerically lower than
            // the ids of values 8 and 9 (77000563 and 77000564). Sorting these entries by id would
            // put them ahead of value 8 and break the value order.
            JpegUpdateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));//	20(2fps)
            JpegUpdateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));//	30(3fps)
            // Value 12 is the last real entry, so this table allows 0 to 12 for update speed, plus
            // the -1 placeholder that follows.
            JpegUpdateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));//	FULL
            JpegUpdateImgSpeed.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, JpegUpdateImgSpeed);
            //	画質
            List<LanguageItemInfo> JpegQualitySelect = new List<LanguageItemInfo>();
            // The id is 77000570 plus the value for both entries. Like the two numbered quality
            // lists below, this setting has no helper in ItemPropertyCheck.
            JpegQualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));//	標準
            JpegQualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));//	高画質
            JpegQualitySelect.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQualitySelect, JpegQualitySelect);
            //	画像サイズ
            List<LanguageItemInfo> JpegResolution = new List<LanguageItemInfo>();
            // These are codes, not positions: 1, 3, 5, 9, 10, 11. The fourth item (position 3)
            // carries value 9, so treating the selected row number as the value would store 3
            // instead of 9. Inserting a size means choosing its code, not appending the next
            // integer.
            JpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));//	VGA
            // QVGA is code 3. Because the codes are 1, 3, 5, 9, 10 and 11, the values 2, 4, 6, 7
            // and 8 have no entry, and a stored value in that gap matches no item.
            JpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));//	QVGA
            JpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));//	QQVGA
            JpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));//	HDTV
            JpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));//	4VGA
            // QuadVGA, code 11, is the highest size code. H264Resolution1 also ends at 11, while
            // H264Resolution2 stops at 10.
            JpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11));//	QuadVGA
            JpegResolution.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolution, JpegResolution);
            //	画質1
            List<LanguageItemInfo> JpegQuality1 = new List<LanguageItemInfo>();
            // Value n uses id 77000580 + n for values 0 to 9. The same ten ids fill six lists
            // (JpegQuality1/2, Jpeg2Quality1/2, Jpeg3Quality1/2), but each list is a separate
            // instance, unlike the Initial* keys.
            JpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));//	1
            // The trailing notes number the levels 1 to 10, but the stored values run 0 to 9, one
            // lower. The note "2" on this entry therefore belongs to stored value 1.
            JpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));//	2
            JpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));//	3
            JpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));//	4
            JpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));//	5
            JpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));//	6
            JpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));//	7
            JpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));//	8
            JpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));//	9
            JpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));//	10
            JpegQuality1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // JpegQuality1, and each of the five lists that repeat it, holds eleven entries: the
            // ten levels and the placeholder.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality1, JpegQuality1);
            //	画質2
            List<LanguageItemInfo> JpegQuality2 = new List<LanguageItemInfo>();
            // JpegQuality2 repeats JpegQuality1 item for item in its own List instance. Editing
            // one leaves the other unchanged, so a change to the quality range has to be made in
            // each list.
            JpegQuality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));//	1
            JpegQuality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));//	2
            JpegQuality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));//	3
            JpegQuality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));//	4
            JpegQuality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));//	5
            JpegQuality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));//	6
            JpegQuality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));//	7
            JpegQuality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));//	8
            JpegQuality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));//	9
            JpegQuality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));//	10
            JpegQuality2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality2, JpegQuality2);
            //	JPEGカメラ第3系統
            //	画像サイズ
            List<LanguageItemInfo> Jpeg2Resolution = new List<LanguageItemInfo>();
            // Only the placeholder: the second JPEG stream offers no size choice here, while its
            // two quality lists below are full.
            Jpeg2Resolution.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // None of the Jpeg2 or Jpeg3 resolution or quality properties has a case in
            // ItemPropertyCheck, so changing any of them runs no dependency check.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Resolution, Jpeg2Resolution);
            //	画質1
            List<LanguageItemInfo> Jpeg2Quality1 = new List<LanguageItemInfo>();
            // Values 0 to 9 map to ids 77000580 to 77000589, the same as the first JPEG stream's
            // quality lists.
            Jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));//	1
            Jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));//	2
            Jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));//	3
            Jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));//	4
            Jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));//	5
            Jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));//	6
            Jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));//	7
            Jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));//	8
            Jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));//	9
            Jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));//	10
            Jpeg2Quality1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality1, Jpeg2Quality1);
            //	画質2
            List<LanguageItemInfo> Jpeg2Quality2 = new List<LanguageItemInfo>();
            Jpeg2Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));//	1
            Jpeg2Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));//	2
            Jpeg2Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));//	3
            Jpeg2Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));//	4
            Jpeg2Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));//	5
            Jpeg2Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));//	6
            Jpeg2Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));//	7
            Jpeg2Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));//	8
            Jpeg2Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));//	9
            Jpeg2Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));//	10
            Jpeg2Quality2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality2, Jpeg2Quality2);
            //	JPEGカメラ第4系統（クワッド ストリーム3）
            //	画像サイズ
            List<LanguageItemInfo> Jpeg3Resolution = new List<LanguageItemInfo>();
            // Same as the second stream: no size choice, full quality lists.
            Jpeg3Resolution.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Resolution, Jpeg3Resolution);
            //	画質1
            List<LanguageItemInfo> Jpeg3Quality1 = new List<LanguageItemInfo>();
            // The third stream's quality lists are again separate copies of the 77000580 run,
            // which makes six lists in all that a change to quality levels must reach.
            Jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));//	1
            Jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));//	2
            Jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));//	3
            Jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));//	4
            Jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));//	5
            Jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));//	6
            Jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));//	7
            Jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));//	8
            Jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));//	9
            Jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));//	10
            Jpeg3Quality1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality1, Jpeg3Quality1);
            //	画質2
            List<LanguageItemInfo> Jpeg3Quality2 = new List<LanguageItemInfo>();
            Jpeg3Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));//	1
            Jpeg3Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));//	2
            Jpeg3Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));//	3
            Jpeg3Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));//	4
            Jpeg3Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));//	5
            Jpeg3Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));//	6
            Jpeg3Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));//	7
            Jpeg3Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));//	8
            Jpeg3Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));//	9
            Jpeg3Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));//	10
            Jpeg3Quality2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality2, Jpeg3Quality2);
            //	H.264カメラ1
            //	H.264通信
            List<LanguageItemInfo> H264Send1 = new List<LanguageItemInfo>();
            // H264Send1 uses values 0 and 1 with the shared 77000590 pair, and H264Send2 below has
            // the same entries.
            H264Send1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//	OFF
            H264Send1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//	ON
            H264Send1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send1, H264Send1);
            //	インターネットモード
            List<LanguageItemInfo> H264InternetMode1 = new List<LanguageItemInfo>();
            // Neither H264InternetMode1 nor H264InternetMode2 has a case in ItemPropertyCheck, so
            // changing either runs no check.
            H264InternetMode1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//	OFF
            H264InternetMode1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//	ON
            H264InternetMode1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode1, H264InternetMode1);
            //	画像サイズ
            List<LanguageItemInfo> H264Resolution1 = new List<LanguageItemInfo>();
            // Same value codes as JpegResolution (1, 3, 5, 9, 10, 11) but a separate word-id run
            // starting at 77000640. 77000642 is skipped here, just as 77000482 and 77000484 are
            // skipped in the JPEG list.
            H264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));//	VGA
            // QVGA keeps code 3 and id 77000641, the same pair H264Resolution2 uses for QVGA.
            H264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));//	QVGA
            H264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));//	QQVGA
            H264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));//	HDTV
            H264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));//	4VGA
            H264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));//	QuadVGA
            H264Resolution1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // A change to this setting makes ItemPropertyCheck call H264Resolution1PropertyCheck,
            // and only that helper.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution1, H264Resolution1);
            //	伝送レート優先
            List<LanguageItemInfo> H264TransmissionPriority1 = new List<LanguageItemInfo>();
            // Values 0 to 3. PropertyValueInit sets both streams' priority to 1.
            H264TransmissionPriority1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));//	標準
            // The id is 77000600 plus the value, so value 1, the default, reads 77000601.
            H264TransmissionPriority1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));//	動きと解像度
            H264TransmissionPriority1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));//	動きのなめらかさ
            H264TransmissionPriority1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));//	解像度
            H264TransmissionPriority1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // A change to this setting makes ItemPropertyCheck call
            // H264Transmission1PropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, H264TransmissionPriority1);
            //	フレームレート
            List<LanguageItemInfo> H264Framerate1 = new List<LanguageItemInfo>();
            // Value n uses id 77000610 + n for values 0 to 8. Stream 2 below uses the same ids.
            H264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            H264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            H264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            H264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            H264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            H264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            H264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            H264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            // Value 8 is the highest frame-rate entry, so the list holds nine real entries and the
            // placeholder. Frame rate has no helper in ItemPropertyCheck.
            H264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            H264Framerate1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate1, H264Framerate1);
            //	バーストレート
            List<LanguageItemInfo> H264Burst1 = new List<LanguageItemInfo>();
            // Burst values 0 to 2 use ids 77404000 to 77404002. The control-time list below uses
            // 77404010 to 77404013 for values 0 to 3.
            H264Burst1.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));//	Off
            H264Burst1.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));//	Down
            H264Burst1.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));//	Up
            H264Burst1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // Burst and the control-time list built next are side by side here, but both cases in
            // ItemPropertyCheck break without a helper.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst1, H264Burst1);
            //	バーストレート制御時間
            List<LanguageItemInfo> H264ControlTime1 = new List<LanguageItemInfo>();
            H264ControlTime1.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));//	30 s
            H264ControlTime1.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));//	60 s
            H264ControlTime1.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));//	120 s
            H264ControlTime1.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));//	240 s
            H264ControlTime1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime1, H264ControlTime1);
            //	伝送レート
            List<LanguageItemInfo> H264Bandwidth1 = new List<LanguageItemInfo>();
            // The values skip 11 and 13 to 18: 10Mbps is value 12 and 30Mbps is value 19, while
            // the word ids jump from 77000631 to 77000635. The gaps are in the values themselves,
            // so renumbering 12 and 19 to 11 and 12 would change what gets stored.
            H264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));//	200Kbps
            // For values 0 to 10 the id is 77000620 plus the value, so 8Mbps at value 10 reads
            // 77000630. Value 12 then reads 77000631, the next id, even though the value jumps by
            // two.
            H264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));//	300Kbps
            H264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));//	512Kbps
            H264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));//	768Kbps
            H264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));//	1Mbps
            H264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));//	2Mbps
            H264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));//	3Mbps
            H264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));//	4Mbps
            H264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));//	5Mbps
            H264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));//	6Mbps
            H264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));//	8Mbps
            // Ids 77000632 to 77000634 are not used in this list; the next entry goes straight to
            // 77000635.
            H264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));//	10Mbps
            // Value 19 exists only in the transfer-rate lists. The constant-rate lists below stop
            // at value 12, so a stored 19 has no matching item there.
            H264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19));//	30Mbps
            H264Bandwidth1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // A change to this setting makes ItemPropertyCheck call H264Bandwidth1PropertyCheck.
            // H264BandwidthMin1 is checked by a helper of its own.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth1, H264Bandwidth1);
            //	常時画像を送信する速さ
            List<LanguageItemInfo> H264BandwidthMin1 = new List<LanguageItemInfo>();
            // Same items as H264Bandwidth1 without value 19.
            H264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));//	200Kbps
            H264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));//	300Kbps
            H264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));//	512Kbps
            H264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));//	768Kbps
            H264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));//	1Mbps
            H264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));//	2Mbps
            H264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));//	3Mbps
            H264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));//	4Mbps
            H264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));//	5Mbps
            H264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));//	6Mbps
            H264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));//	8Mbps
            // 10Mbps at value 12 is the top of the constant-rate list, so its valid values are 0
            // to 10 and 12.
            H264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));//	10Mbps
            H264BandwidthMin1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin1, H264BandwidthMin1);
            //	一定レート優先時画質
            List<LanguageItemInfo> H264Quality1 = new List<LanguageItemInfo>();
            // The id is 77000650 plus the value for values 0 to 2. The constant-rate quality
            // setting has no helper in ItemPropertyCheck.
            H264Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));//	標準
            H264Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));//	高画質
            H264Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));//	高精細高画質
            H264Quality1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality1, H264Quality1);
            //	リフレッシュ間隔
            List<LanguageItemInfo> H264RefreshCycle1 = new List<LanguageItemInfo>();
            // Value n uses id 77000660 + n for values 0 to 8.
            H264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));//	OFF
            // Value 0 comes first and is noted as OFF, and values 1 to 8 are the intervals. A
            // stored 0 is therefore a real choice here, not an empty slot.
            H264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));//	10 s
            H264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));//	20 s
            H264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));//	30 s
            H264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));//	60 s
            H264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));//	2 min
            H264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));//	3 min
            H264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));//	4 min
            H264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));//	5 min
            H264RefreshCycle1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle1, H264RefreshCycle1);
            //	配信モード
            List<LanguageItemInfo> H264DeliveryType1 = new List<LanguageItemInfo>();
            // The id is 77000670 plus the value for values 0 to 2. Delivery type has no helper in
            // ItemPropertyCheck on either stream.
            H264DeliveryType1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));//	ユニキャスト
            H264DeliveryType1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));//	高速
            H264DeliveryType1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));//	バッファー
            H264DeliveryType1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType1, H264DeliveryType1);
            //	H.264カメラ2
            //	H.264通信
            List<LanguageItemInfo> H264Send2 = new List<LanguageItemInfo>();
            // Stream 2's send, internet-mode, priority, frame-rate, burst, control-time,
            // bandwidth, minimum-bandwidth, quality, refresh and delivery lists repeat stream 1
            // entry for entry. Only the resolution list differs.
            H264Send2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//	OFF
            H264Send2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//	ON
            H264Send2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send2, H264Send2);
            //	インターネットモード
            List<LanguageItemInfo> H264InternetMode2 = new List<LanguageItemInfo>();
            H264InternetMode2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//	OFF
            H264InternetMode2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//	ON
            H264InternetMode2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode2, H264InternetMode2);
            //	画像サイズ
            List<LanguageItemInfo> H264Resolution2 = new List<LanguageItemInfo>();
            // Stream 2 offers only 1, 3, 9 and 10. The codes 5 and 11 from stream 1 are absent, so
            // a value valid for H264Resolution1 is not always present in this list.
            H264Resolution2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));//	VGA
            // Each remaining code keeps the id it has in stream 1: 77000640, 77000641, 77000644
            // and 77000645.
            H264Resolution2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));//	QVGA
            H264Resolution2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));//	HDTV
            H264Resolution2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));//	4VGA
            H264Resolution2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // A change to this setting makes ItemPropertyCheck call H264Resolution2PropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution2, H264Resolution2);
            //	伝送レート優先
            List<LanguageItemInfo> H264TransmissionPriority2 = new List<LanguageItemInfo>();
            H264TransmissionPriority2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));//	標準
            H264TransmissionPriority2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));//	動きと解像度
            H264TransmissionPriority2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));//	動きのなめらかさ
            H264TransmissionPriority2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));//	解像度
            H264TransmissionPriority2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // A change to this setting makes ItemPropertyCheck call
            // H264Transmission2PropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, H264TransmissionPriority2);
            //	フレームレート
            List<LanguageItemInfo> H264Framerate2 = new List<LanguageItemInfo>();
            H264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            H264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            H264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            H264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            H264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            H264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            H264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            H264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            H264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            H264Framerate2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate2, H264Framerate2);
            //	バーストレート
            List<LanguageItemInfo> H264Burst2 = new List<LanguageItemInfo>();
            H264Burst2.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));//	Off
            H264Burst2.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));//	Down
            H264Burst2.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));//	Up
            H264Burst2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst2, H264Burst2);
            //	バーストレート制御時間
            List<LanguageItemInfo> H264ControlTime2 = new List<LanguageItemInfo>();
            H264ControlTime2.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));//	30 s
            H264ControlTime2.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));//	60 s
            H264ControlTime2.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));//	120 s
            H264ControlTime2.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));//	240 s
            H264ControlTime2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime2, H264ControlTime2);
            //	伝送レート
            List<LanguageItemInfo> H264Bandwidth2 = new List<LanguageItemInfo>();
            H264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));//	200Kbps
            H264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));//	300Kbps
            H264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));//	512Kbps
            H264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));//	768Kbps
            H264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));//	1Mbps
            H264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));//	2Mbps
            H264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));//	3Mbps
            H264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));//	4Mbps
            H264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));//	5Mbps
            H264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));//	6Mbps
            H264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));//	8Mbps
            H264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));//	10Mbps
            H264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19));//	30Mbps
            H264Bandwidth2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // A change to this setting makes ItemPropertyCheck call H264Bandwidth2PropertyCheck,
            // and the minimum-rate list below has its own helper.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth2, H264Bandwidth2);
            //	常時画像を送信する速さ
            List<LanguageItemInfo> H264BandwidthMin2 = new List<LanguageItemInfo>();
            // Same items as H264Bandwidth2 without value 19.
            H264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));//	200Kbps
            H264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));//	300Kbps
            H264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));//	512Kbps
            H264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));//	768Kbps
            H264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));//	1Mbps
            H264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));//	2Mbps
            H264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));//	3Mbps
            H264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));//	4Mbps
            H264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));//	5Mbps
            H264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));//	6Mbps
            H264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));//	8Mbps
            H264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));//	10Mbps
            H264BandwidthMin2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin2, H264BandwidthMin2);
            //	一定レート優先時画質
            List<LanguageItemInfo> H264Quality2 = new List<LanguageItemInfo>();
            H264Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));//	標準
            H264Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));//	高画質
            H264Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));//	高精細高画質
            H264Quality2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality2, H264Quality2);
            //	リフレッシュ間隔
            List<LanguageItemInfo> H264RefreshCycle2 = new List<LanguageItemInfo>();
            H264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));//	OFF
            H264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));//	10 s
            H264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));//	20 s
            H264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));//	30 s
            H264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));//	60 s
            H264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));//	2 min
            H264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));//	3 min
            H264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));//	4 min
            H264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));//	5 min
            H264RefreshCycle2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle2, H264RefreshCycle2);
            //	配信モード
            List<LanguageItemInfo> H264DeliveryType2 = new List<LanguageItemInfo>();
            H264DeliveryType2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));//	ユニキャスト
            H264DeliveryType2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));//	高速
            H264DeliveryType2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));//	バッファー
            H264DeliveryType2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // H264DeliveryType2 is the last H.264 list. The table continues with image adjustment,
            // notices, security, network, time, recording quality and maintenance.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType2, H264DeliveryType2);
            //	画質調整
            List<LanguageItemInfo> QualitySceneSelect = new List<LanguageItemInfo>();
            // 30 entries, values 0 to 29. Ids 77403249 to 77403271 cover values 0 to 22, then
            // 77403277 to 77403279 cover 23 to 25, then 77403272 to 77403275 cover 26 to 29;
            // 77403276 is not used. Only the values follow the order. The preset methods below
            // record values 0 to 23 and 28 through SetItemValueFlag.
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            // Values 24 to 27 and 29 have entries in this list, but none of the preset methods in
            // this class records them.
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 20));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 21));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 22));
            // Value 23, the one Advanced17 records, is the first entry whose id comes from the
            // 77403277 run.
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 23));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 24));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 25));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 26));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 27));
            // Value 28, the one the H.264 demo preset records, reads 77403274 from the third id
            // run.
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 28));
            QualitySceneSelect.Add(new LanguageItemInfo(wordCtrl.GetWord(77403275), 29));
            QualitySceneSelect.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelect, QualitySceneSelect);
            //	スーパーダイナミック(映像)
            List<LanguageItemInfo> ImageSD_WDR = new List<LanguageItemInfo>();
            // Super dynamic, day/night level and dwell time below carry only the placeholder.
            // PropertyValueInit sets ImageSD to eSuperDynamic.Unknown.
            ImageSD_WDR.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageSD_WDR, ImageSD_WDR);
            //	デイ＆ナイトモード
            List<LanguageItemInfo> ImageDayNight = new List<LanguageItemInfo>();
            // Day/night mode offers only values 0 and 1.
            ImageDayNight.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));//	Auto
            // The id is 77404200 plus the value, so value 1 reads 77404201.
            ImageDayNight.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201), 1));//	Color
            ImageDayNight.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNight, ImageDayNight);
            //	デイ&ナイトレベル
            List<LanguageItemInfo> ImageDayNightLevel = new List<LanguageItemInfo>();
            ImageDayNightLevel.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNightLevel, ImageDayNightLevel);
            //	デイ&ナイト滞留時間
            List<LanguageItemInfo> ImageDwellTime = new List<LanguageItemInfo>();
            ImageDwellTime.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDwellTime, ImageDwellTime);
            //	ホワイトバランス
            List<LanguageItemInfo> ImageWhiteBalance = new List<LanguageItemInfo>();
            // White balance offers values 0 to 2.
            ImageWhiteBalance.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            // The id is 77106027 plus the value for values 0 to 2, a range far from the other
            // image-adjust ids.
            ImageWhiteBalance.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            ImageWhiteBalance.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
            ImageWhiteBalance.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageWhiteBalance, ImageWhiteBalance);
            //	アラーム通知
            List<LanguageItemInfo> NoticeAlarm = new List<LanguageItemInfo>();
            // Notice, contact-input, diagnosis and user-authentication lists use ids 77000680 and
            // 77000681. The basic and H.264 on/off lists use 77000590 and 77000591. Both pairs
            // carry values 0 and 1.
            NoticeAlarm.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeAlarm.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeAlarm.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm, NoticeAlarm);
            //	再送
            List<LanguageItemInfo> NoticeRetry = new List<LanguageItemInfo>();
            // All 31 entries use id 77000350 + value, so value 30 is 77000380. The values are
            // contiguous, 0 to 30.
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));//	Unlimited
            // Value 0 comes first and is noted as Unlimited. According to the trailing notes, the
            // later values count up in steps of 1, then 10, 100 and 1000.
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));//	1
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));//	2
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));//	3
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));//	4
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));//	5
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));//	6
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));//	7
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));//	8
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));//	9
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));//	10
            // From value 11 on, the stored value and the noted retry count differ: value 11 is
            // noted as 20, and value 30 as 3000. The setting stores the index, not the count.
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));//	20
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));//	30
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));//	40
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));//	50
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));//	60
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));//	70
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));//	80
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));//	90
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));//	100
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));//	200
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));//	300
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));//	400
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));//	500
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));//	600
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));//	700
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));//	800
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));//	900
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));//	1000
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));//	2000
            NoticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));//	3000
            NoticeRetry.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // NoticeRetry holds 32 entries including the placeholder, more than any list before
            // the time-zone list.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeRetry, NoticeRetry);
            //	接点アラーム 入力1
            List<LanguageItemInfo> NoticeAlarm1 = new List<LanguageItemInfo>();
            // Inputs 1 to 8 each get an alarm list and a diagnosis list, added alternately. That
            // makes sixteen separate instances with the same three entries.
            NoticeAlarm1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeAlarm1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeAlarm1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm1, NoticeAlarm1);
            //	システム管理 入力1
            List<LanguageItemInfo> NoticeDiag1 = new List<LanguageItemInfo>();
            NoticeDiag1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeDiag1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeDiag1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag1, NoticeDiag1);
            //	接点アラーム 入力2
            List<LanguageItemInfo> NoticeAlarm2 = new List<LanguageItemInfo>();
            NoticeAlarm2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeAlarm2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeAlarm2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm2, NoticeAlarm2);
            //	システム管理 入力2
            List<LanguageItemInfo> NoticeDiag2 = new List<LanguageItemInfo>();
            NoticeDiag2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeDiag2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeDiag2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag2, NoticeDiag2);
            //	接点アラーム 入力3
            List<LanguageItemInfo> NoticeAlarm3 = new List<LanguageItemInfo>();
            NoticeAlarm3.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeAlarm3.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeAlarm3.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm3, NoticeAlarm3);
            //	システム管理 入力3
            List<LanguageItemInfo> NoticeDiag3 = new List<LanguageItemInfo>();
            NoticeDiag3.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeDiag3.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeDiag3.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag3, NoticeDiag3);
            //	接点アラーム 入力4
            List<LanguageItemInfo> NoticeAlarm4 = new List<LanguageItemInfo>();
            NoticeAlarm4.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeAlarm4.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeAlarm4.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm4, NoticeAlarm4);
            //	システム管理 入力4
            List<LanguageItemInfo> NoticeDiag4 = new List<LanguageItemInfo>();
            NoticeDiag4.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeDiag4.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeDiag4.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag4, NoticeDiag4);
            //	接点アラーム 入力5
            List<LanguageItemInfo> NoticeAlarm5 = new List<LanguageItemInfo>();
            NoticeAlarm5.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeAlarm5.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeAlarm5.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm5, NoticeAlarm5);
            //	システム管理 入力5
            List<LanguageItemInfo> NoticeDiag5 = new List<LanguageItemInfo>();
            NoticeDiag5.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeDiag5.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeDiag5.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag5, NoticeDiag5);
            //	接点アラーム 入力6
            List<LanguageItemInfo> NoticeAlarm6 = new List<LanguageItemInfo>();
            NoticeAlarm6.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeAlarm6.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeAlarm6.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm6, NoticeAlarm6);
            //	システム管理 入力6
            List<LanguageItemInfo> NoticeDiag6 = new List<LanguageItemInfo>();
            NoticeDiag6.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeDiag6.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeDiag6.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag6, NoticeDiag6);
            //	接点アラーム 入力7
            List<LanguageItemInfo> NoticeAlarm7 = new List<LanguageItemInfo>();
            NoticeAlarm7.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeAlarm7.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeAlarm7.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm7, NoticeAlarm7);
            //	システム管理 入力7
            List<LanguageItemInfo> NoticeDiag7 = new List<LanguageItemInfo>();
            NoticeDiag7.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeDiag7.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeDiag7.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag7, NoticeDiag7);
            //	接点アラーム 入力8
            List<LanguageItemInfo> NoticeAlarm8 = new List<LanguageItemInfo>();
            NoticeAlarm8.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeAlarm8.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeAlarm8.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm8, NoticeAlarm8);
            //	システム管理 入力8
            List<LanguageItemInfo> NoticeDiag8 = new List<LanguageItemInfo>();
            NoticeDiag8.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            NoticeDiag8.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            NoticeDiag8.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // NoticeDiag8 is the last per-input list. A ninth input would need both an alarm key
            // and a diagnosis key to keep the pairs complete.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag8, NoticeDiag8);
            //	ユーザー認証
            List<LanguageItemInfo> SecurityUserAuth = new List<LanguageItemInfo>();
            // PropertyValueInit stores this setting's default as eSecAuth.SecAuthOff, an enum
            // value, while this list holds the integers 0 and 1.
            SecurityUserAuth.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//	OFF
            SecurityUserAuth.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//	ON
            SecurityUserAuth.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityUserAuth, SecurityUserAuth);
            //	アクセス制限1 機能
            List<LanguageItemInfo> SecurityAccess1 = new List<LanguageItemInfo>();
            // Access-level values are 1, 2 and 3 with no value 0, so a stored 0 has no item in
            // this list. All eighteen access lists are built the same way, each as its own
            // instance.
            SecurityAccess1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            // The id is 77000681 plus the value, so value 1 reads 77000682 and value 3 reads
            // 77000684. 77000681 itself is the value-1 text of the notice lists.
            SecurityAccess1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess1.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess1, SecurityAccess1);
            //	アクセス制限2 機能
            List<LanguageItemInfo> SecurityAccess2 = new List<LanguageItemInfo>();
            SecurityAccess2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess2.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess2, SecurityAccess2);
            //	アクセス制限3 機能
            List<LanguageItemInfo> SecurityAccess3 = new List<LanguageItemInfo>();
            SecurityAccess3.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess3.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess3.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess3.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess3, SecurityAccess3);
            //	アクセス制限4 機能
            List<LanguageItemInfo> SecurityAccess4 = new List<LanguageItemInfo>();
            SecurityAccess4.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess4.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess4.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess4.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess4, SecurityAccess4);
            //	アクセス制限5 機能
            List<LanguageItemInfo> SecurityAccess5 = new List<LanguageItemInfo>();
            SecurityAccess5.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess5.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess5.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess5.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess5, SecurityAccess5);
            //	アクセス制限6 機能
            List<LanguageItemInfo> SecurityAccess6 = new List<LanguageItemInfo>();
            SecurityAccess6.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess6.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess6.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess6.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess6, SecurityAccess6);
            //	アクセス制限7 機能
            List<LanguageItemInfo> SecurityAccess7 = new List<LanguageItemInfo>();
            SecurityAccess7.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess7.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess7.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess7.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess7, SecurityAccess7);
            //	アクセス制限8 機能
            List<LanguageItemInfo> SecurityAccess8 = new List<LanguageItemInfo>();
            SecurityAccess8.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess8.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess8.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess8.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess8, SecurityAccess8);
            //	アクセス制限9 機能
            List<LanguageItemInfo> SecurityAccess9 = new List<LanguageItemInfo>();
            SecurityAccess9.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess9.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess9.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess9.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess9, SecurityAccess9);
            //	アクセス制限10 機能
            List<LanguageItemInfo> SecurityAccess10 = new List<LanguageItemInfo>();
            SecurityAccess10.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess10.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess10.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess10.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess10, SecurityAccess10);
            //	アクセス制限11 機能
            List<LanguageItemInfo> SecurityAccess11 = new List<LanguageItemInfo>();
            SecurityAccess11.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess11.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess11.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess11.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess11, SecurityAccess11);
            //	アクセス制限12 機能
            List<LanguageItemInfo> SecurityAccess12 = new List<LanguageItemInfo>();
            SecurityAccess12.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess12.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess12.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess12.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess12, SecurityAccess12);
            //	アクセス制限13 機能
            List<LanguageItemInfo> SecurityAccess13 = new List<LanguageItemInfo>();
            SecurityAccess13.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess13.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess13.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess13.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess13, SecurityAccess13);
            //	アクセス制限14 機能
            List<LanguageItemInfo> SecurityAccess14 = new List<LanguageItemInfo>();
            SecurityAccess14.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess14.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess14.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess14.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess14, SecurityAccess14);
            //	アクセス制限15 機能
            List<LanguageItemInfo> SecurityAccess15 = new List<LanguageItemInfo>();
            SecurityAccess15.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess15.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess15.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess15.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess15, SecurityAccess15);
            //	アクセス制限16 機能
            List<LanguageItemInfo> SecurityAccess16 = new List<LanguageItemInfo>();
            SecurityAccess16.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess16.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess16.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess16.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess16, SecurityAccess16);
            //	アクセス制限17 機能
            List<LanguageItemInfo> SecurityAccess17 = new List<LanguageItemInfo>();
            SecurityAccess17.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess17.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess17.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess17.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess17, SecurityAccess17);
            //	アクセス制限18 機能
            List<LanguageItemInfo> SecurityAccess18 = new List<LanguageItemInfo>();
            SecurityAccess18.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//	管理者
            SecurityAccess18.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//	ユーザー
            SecurityAccess18.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//	全ユーザー
            SecurityAccess18.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // SecurityAccess18 closes the access lists. None of the access keys has a case in
            // ItemPropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess18, SecurityAccess18);
            //	FTPポートでのアクセス
            List<LanguageItemInfo> NetworkFTPAccess = new List<LanguageItemInfo>();
            // The FTP access list uses its own id pair, 77000685 and 77000686, for values 0 and 1.
            NetworkFTPAccess.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));//	OFF
            // Value 1 uses 77000686. The run 77000680 to 77000688 is split among the notice,
            // access, FTP and camera-file lists in that order.
            NetworkFTPAccess.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));//	ON
            NetworkFTPAccess.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkFTPAccess, NetworkFTPAccess);
            //	カメラファイル設定
            List<LanguageItemInfo> NetworkEasySetEffect = new List<LanguageItemInfo>();
            // Values 0 and 1 read 77000687 and 77000688, the last two ids of that run.
            NetworkEasySetEffect.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            NetworkEasySetEffect.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            NetworkEasySetEffect.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkEasySetEffect, NetworkEasySetEffect);
            //	時刻表示フォーマット
            List<LanguageItemInfo> TimeDisplayFormat = new List<LanguageItemInfo>();
            // The id is 77000965 plus the value for values 0 to 2.
            TimeDisplayFormat.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            TimeDisplayFormat.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            TimeDisplayFormat.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            TimeDisplayFormat.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.TimeDisplayFormat, TimeDisplayFormat);
            //	日付表示フォーマット
            List<LanguageItemInfo> DateDisplayFormat = new List<LanguageItemInfo>();
            // The date format has values 0 to 4. The time format above and summer time below each
            // have values 0 to 2.
            DateDisplayFormat.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            // The id is 77000970 plus the value, so value 4 reads 77000974.
            DateDisplayFormat.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            DateDisplayFormat.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            DateDisplayFormat.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            DateDisplayFormat.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            DateDisplayFormat.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.DateDisplayFormat, DateDisplayFormat);
            //	サマータイム補正
            List<LanguageItemInfo> SummerTime = new List<LanguageItemInfo>();
            // The id is 77000975 plus the value, so value 2 reads 77000977, the end of the
            // 77000960 block used by the display-place and format lists.
            SummerTime.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            SummerTime.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            SummerTime.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            SummerTime.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.SummerTime, SummerTime);
            //	時刻設定
            List<LanguageItemInfo> NTPTimeAdjustment = new List<LanguageItemInfo>();
            // Both the time-setting list and the NTP address-setting list below use values 1 and
            // 2, not 0 and 1.
            NTPTimeAdjustment.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            // Value 2 reads 11120007. These two ids, like the time-zone ids, come from the
            // 1112xxxx range rather than the 7700xxxx range most lists use.
            NTPTimeAdjustment.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            NTPTimeAdjustment.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, NTPTimeAdjustment);
            //	NTPサーバー アドレス
            List<LanguageItemInfo> NTPServerAddressSetting = new List<LanguageItemInfo>();
            // The id is 77001009 plus the value, so value 1 reads 77001010 and value 2 reads
            // 77001011.
            NTPServerAddressSetting.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            NTPServerAddressSetting.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            NTPServerAddressSetting.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, NTPServerAddressSetting);
            //	NTPタイムアジャストメント調整間隔
            List<LanguageItemInfo> NTPTimeAdjustmentInterval = new List<LanguageItemInfo>();
            // Value n uses id 77001019 + n, so value 1 is 77001020 and value 24 is 77001043. There
            // is no value 0.
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));//	1h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));//	2h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));//	3h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));//	4h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));//	5h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));//	6h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));//	7h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));//	8h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));//	9h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));//	10h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));//	11h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));//	12h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));//	13h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));//	14h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));//	15h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));//	16h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));//	17h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));//	18h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));//	19h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));//	20h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));//	21h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));//	22h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));//	23h
            // Value 24 is the largest interval. With no value 0, the valid range is 1 to 24, plus
            // the -1 placeholder, which makes 25 entries.
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));//	24h
            NTPTimeAdjustmentInterval.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, NTPTimeAdjustmentInterval);
            //	時間帯
            List<LanguageItemInfo> NTPTimeZone = new List<LanguageItemInfo>();
            // 74 zones, values 1 to 74. Value n uses id 11128000 + n − 1, so value 1 is 11128000
            // and value 74 is 11128073. There is no value 0, and a new zone has to extend both
            // runs together.
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            // Value 74, id 11128073, is the last zone. At 75 entries including the placeholder,
            // this is the longest list in the table.
            NTPTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            NTPTimeZone.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, NTPTimeZone);
            //	記録画質大
            List<LanguageItemInfo> QualitySceneSelectLarge = new List<LanguageItemInfo>();
            // The three recording-quality lists (large, medium, small) have no empty -1 entry,
            // unlike every other list in this table.
            QualitySceneSelectLarge.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            // The id is 77403200 plus the value for values 0 to 2. Because there is no -1 entry,
            // the last item of this list is a real choice.
            QualitySceneSelectLarge.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            QualitySceneSelectLarge.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectLarge, QualitySceneSelectLarge);
            //	記録画質中
            List<LanguageItemInfo> QualitySceneSelectMedium = new List<LanguageItemInfo>();
            // For values 0 to 10 the id is 77403210 plus the value.
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            // Value 11 uses 77403224 and values 12 to 14 use 77403221 to 77403223. The values stay
            // in sequence while the ids do not.
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            QualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectMedium, QualitySceneSelectMedium);
            //	記録画質小
            List<LanguageItemInfo> QualitySceneSelectSmall = new List<LanguageItemInfo>();
            // For values 0 to 17 the id is 77403230 plus the value, so value 17 reads 77403247.
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));
            // Values 18 to 20 use 77403290 to 77403292 and value 21 falls back to 77403248. Again
            // only the values run in sequence.
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));
            // Value 21 reads 77403248, which lies numerically between the ids of value 17
            // (77403247) and value 18 (77403290).
            QualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));
            // The small list ends at value 21 with 22 entries, the medium list at 14 with 15, and
            // the large list at 2 with 3.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectSmall, QualitySceneSelectSmall);

            //	確認・調整
            //	設定値格納（カメラからHTML）
            List<LanguageItemInfo> InitialData = new List<LanguageItemInfo>();
            // This single List instance is registered under four keys: InitialData, InitialHtml,
            // InitialAll and InitialReset. An item changed through any one key changes for all
            // four. A key that needs different items must get its own list, as the quality lists
            // below each do.
            InitialData.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//	OFF
            InitialData.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//	ON
            InitialData.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialData, InitialData);
            //	設定値格納（カメラからHTML）
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialHtml, InitialData);

            //	設定値格納（全体）
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialAll, InitialData);
            //	初期化
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialReset, InitialData);
            //	バックフォーカスの調整
            List<LanguageItemInfo> BackFocus = new List<LanguageItemInfo>();
            // Back focus and restart carry only the placeholder.
            BackFocus.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            m_PropertyString.Add(CameraBase.DeviceProperty.BackFocus, BackFocus);

            //	再起動
            List<LanguageItemInfo> InitialRestart = new List<LanguageItemInfo>();
            InitialRestart.Add(new LanguageItemInfo("", (-1)));//	未定義（上位互換用）
            // InitialRestart is the last key added. Neither it nor BackFocus has a case in
            // ItemPropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialRestart, InitialRestart);
        }

        /// <summary>
        /// Checks one changed setting against the settings it depends on. It returns false at once
        /// when m_PropertyValue or errlist is null, so no helper ever receives a null dictionary.
        /// errlist is passed by ref and handed on to every helper, so all their findings go into
        /// one dictionary keyed by DeviceProperty.
        /// </summary>
        public override bool ItemPropertyCheck(CameraBase.DeviceProperty type, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // ret starts false and stays false for every case that only breaks and for any type
            // the switch does not list; only the helper calls assign it. In the
            // JpegH264ImageCaptureMode and JpegResolution cases two helpers run in turn. The
            // result of the first one (ImageCaptureModePropertyCheck or
            // JpegResolutionPropertyCheck) is not stored, so ret comes from
            // JpegUpdateImgSpeedPropertyCheck alone, which always runs second. errlist still holds
            // whatever both of them record.
            bool ret = false;
            //【1】インスタンス状態のチェック
            if ((m_PropertyValue != null) && (errlist != null))
            {
                // アイテムコードにより設定前のチェックを分ける
                switch (type)
                {
                    //画像取り込みサイズ
                    case CameraBase.DeviceProperty.JpegH264ImageCaptureMode:
                        //JPEG・JPEG第2/第3系統チェック
                        ImageCaptureModePropertyCheck(ref errlist);
                        // 画像更新速度圧縮率
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // JpegH264ImageCaptureMode is in SetDataNotSetList, yet its case here
                        // still runs two helpers, and both can record into errlist.
                        break;
                    // プラグイン設定
                    case CameraBase.DeviceProperty.JpegH264PlugIn:
                        break;
                    //画像更新速度圧縮率
                    case CameraBase.DeviceProperty.JpegUpdateImgSpeed:
                        // The update-speed check is reached from five cases: capture mode, JPEG
                        // resolution, H264Send1, H264Send2 and this one. Turning either H.264
                        // stream on or off therefore re-runs the JPEG update-speed check, and a
                        // change to that helper affects all five settings.
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    //画質
                    case CameraBase.DeviceProperty.JpegQualitySelect:
                        // JpegQualitySelect, JpegQuality1 and JpegQuality2 break without a helper.
                        // The Jpeg2 and Jpeg3 resolution and quality properties have no case at
                        // all, which gives the same result.
                        break;
                    //画像サイズ
                    case CameraBase.DeviceProperty.JpegResolution:
                        //JPEG・JPEG第2/第3系統チェック
                        JpegResolutionPropertyCheck(ref errlist);
                        //画像更新速度圧縮率
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    //画質1
                    case CameraBase.DeviceProperty.JpegQuality1:
                        break;
                    //画質2
                    case CameraBase.DeviceProperty.JpegQuality2:
                        break;
                    //H.264通信
                    case CameraBase.DeviceProperty.H264Send1:
                        //画像更新速度圧縮率
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    //H.264画像サイズ
                    case CameraBase.DeviceProperty.H264Resolution1:
                        //第1：H.264通信、第1：画像サイズ
                        ret = H264Resolution1PropertyCheck(ref errlist);
                        // Only stream 1's resolution helper runs here. H264Resolution2 is not
                        // rechecked when stream 1's size changes.
                        break;
                    //H.264伝送レート優先
                    case CameraBase.DeviceProperty.H264TransmissionPriority1:
                        //第1：H.264通信、第1：H.264伝送レート優先
                        ret = H264Transmission1PropertyCheck(ref errlist);
                        // A priority change runs only the stream-1 transmission helper. The
                        // stream-1 bandwidth helpers are not called from this case.
                        break;
                    //H.264フレームレート
                    case CameraBase.DeviceProperty.H264Framerate1:
                        // Frame rate, burst, control time, quality, refresh cycle and delivery
                        // type for stream 1 break at once. Of the stream-1 properties, only send,
                        // resolution, priority, bandwidth, minimum bandwidth and audio port call a
                        // helper.
                        break;
                    //H.264バーストレート
                    case CameraBase.DeviceProperty.H264Burst1:
                        break;
                    //伝送レート制御時間
                    case CameraBase.DeviceProperty.H264ControlTime1:
                        break;
                    //H.264伝送レート
                    case CameraBase.DeviceProperty.H264Bandwidth1:
                        // H264Bandwidth1 and H264BandwidthMin1 each have their own helper, and
                        // neither case calls the other's helper.
                        ret = H264Bandwidth1PropertyCheck(ref errlist);
                        break;
                    //H.264常時画像を送信する速さ
                    case CameraBase.DeviceProperty.H264BandwidthMin1:
                        ret = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;
                    //H.264一定レート優先時画質
                    case CameraBase.DeviceProperty.H264Quality1:
                        break;
                    //H.264リフレッシュ間隔
                    case CameraBase.DeviceProperty.H264RefreshCycle1:
                        break;
                    //H.264配信モード
                    case CameraBase.DeviceProperty.H264DeliveryType1:
                        break;
                    //H.264音声ポート(未対応)
                    case CameraBase.DeviceProperty.H264UnicastAudioPort1:
                        // Unlike the other helpers, NotSupportPropertyCheck also receives the
                        // property type. The audio ports are also defaulted to an empty string in
                        // PropertyValueInit and left out in SetDataNotSetListCreate, so all three
                        // places cover the same two properties.
                        ret = NotSupportPropertyCheck(type, ref errlist);
                        break;
                    //H.264通信
                    case CameraBase.DeviceProperty.H264Send2:
                        //画像更新速度圧縮率
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    //H.264画像サイズ
                    case CameraBase.DeviceProperty.H264Resolution2:
                        //第2：H.264通信、第2：画像サイズ
                        ret = H264Resolution2PropertyCheck(ref errlist);
                        // The stream-2 cases mirror stream 1. Send, resolution, priority,
                        // bandwidth, minimum bandwidth and audio port call a helper, and the
                        // resolution, priority and bandwidth helpers carry the 2 suffix.
                        break;
                    //H.264伝送レート優先
                    case CameraBase.DeviceProperty.H264TransmissionPriority2:
                        //第2：H.264通信、第2：H.264伝送レート優先
                        ret = H264Transmission2PropertyCheck(ref errlist);
                        break;
                    //H.264フレームレート
                    case CameraBase.DeviceProperty.H264Framerate2:
                        break;
                    //H.264バーストレート
                    case CameraBase.DeviceProperty.H264Burst2:
                        break;
                    //伝送レート制御時間
                    case CameraBase.DeviceProperty.H264ControlTime2:
                        break;
                    //H.264伝送レート
                    case CameraBase.DeviceProperty.H264Bandwidth2:
                        ret = H264Bandwidth2PropertyCheck(ref errlist);
                        break;
                    //H.264常時画像を送信する速さ
                    case CameraBase.DeviceProperty.H264BandwidthMin2:
                        ret = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;
                    //H.264一定レート優先時画質
                    case CameraBase.DeviceProperty.H264Quality2:
                        break;
                    //H.264リフレッシュ間隔
                    case CameraBase.DeviceProperty.H264RefreshCycle2:
                        break;
                    //H.264配信モード
                    case CameraBase.DeviceProperty.H264DeliveryType2:
                        break;
                    //H.264音声ポート(未対応)
                    case CameraBase.DeviceProperty.H264UnicastAudioPort2:
                        // The helper receives type, so here it is given H264UnicastAudioPort2
                        // rather than the port-1 value from the earlier case.
                        ret = NotSupportPropertyCheck(type, ref errlist);
                        break;
                }
                // This return covers every case once the guard passes. The final return false is
                // reached only when m_PropertyValue or errlist is null, and then errlist is left
                // untouched.
                return ret;

            }
            // A caller cannot tell this guard failure apart from a listed case with no helper or a
            // helper that returned false. All three come back as false.
            return false;
        }

        #region カメラCGI送信文字列の作成

        /// <summary>
        /// CameraSP105クラス用のCGI送信データ作成.
        /// </summary>
        public override int CreateCgiTexts(ref int errState)
        {
            // 送信用格納リストインスタンスの作成
            m_CgiSendTable = new List<SendCGIText>();
            // カメラ送信用CGI文法情報格納領域の作成
            CgiCreateError = 0;

            //------------------
            // 基本設定（割込み）
            //------------------
            int nRet = CreateCgiTextBasic();
            // The steps run in this fixed order and stop at the first non-zero result.
            // CgiCreateError gets the SC_ERR code of the step that failed, and that step's own
            // return value is passed back. m_CgiSendTable is not cleared on failure and keeps
            // whatever the earlier steps left in it. Because the table and CgiCreateError are
            // reset at the start, nothing from an earlier call survives into this one.
            if (0 != nRet)
            {
                // Each failure branch writes its own SC_ERR code, so CgiCreateError names the step
                // that stopped the build. A new step needs its own code to keep that true.
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_BASIC;
                return nRet;
            }

            //------------------
            // 言語設定
            //------------------
            nRet = CreateCgiTextLanguage();
            if (0 != nRet)
            {
                // CGI_SC_ERR_LANGUAGE can be set only after CreateCgiTextBasic has returned 0.
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_LANGUAGE;
                return nRet;
            }

            //------------------
            // 画質設定
            //------------------
            // 記録画像サイズ
            nRet = CreateCgiTextImageCaptureMode();
            // A non-zero result here stops the build before any JPEG or H.264 entries are
            // produced.
            if (0 != nRet)
            {
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_ImageCapture;
                return nRet;
            }
            // JPEG設定
            nRet = CreateCgiTextJPEG();
            // JPEG is built before both H.264 steps, so a JPEG failure leaves both streams
            // unbuilt.
            if (0 != nRet)
            {
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_JPEG;
                return nRet;
            }
            // H.264設定1
            nRet = CreateCgiTextH264_1();
            // Stream 1 is built before stream 2, and each has its own code, so CGI_SC_ERR_H264_1
            // and CGI_SC_ERR_H264_2 show which stream stopped the build.
            if (0 != nRet)
            {
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_H264_1;
                return nRet;
            }
            // H.264設定2
            nRet = CreateCgiTextH264_2();
            if (0 != nRet)
            {
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_H264_2;
                return nRet;
            }

            // 画質調整
            nRet = CreateCgiTextImageAdjust();
            // Reaching image adjust means capture mode, JPEG and both H.264 steps all returned 0.
            // It is the last image-quality step.
            if (0 != nRet)
            {
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_IMAGEADJUST;
                return nRet;
            }

            //------------------
            // セキュリティ設定
            //------------------
            //ユーザー認証
            nRet = CreateCgiTextUserAuth();
            // User authentication is the first of four security steps, followed by the alarm,
            // RegAlarm and NoticeAlarm steps.
            if (0 != nRet)
            {
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_USERAUTH;
                return nRet;
            }
            // アラーム通知(接点入力)
            nRet = CreateCgiTextAlarm();
            if (0 != nRet)
            {
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_ALARM;
                return nRet;
            }
            //　接点出力アラーム通知
            nRet = CreateCgiTextRegAlarm();
            if (0 != nRet)
            {
                // The RegAlarm step runs only after CreateCgiTextAlarm returned 0, so a
                // contact-input failure also leaves these entries unbuilt.
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_REGALARM;
                return nRet;
            }
            //　NAS通報設定
            nRet = CreateCgiTextNoticeAlarm();
            if (0 != nRet)
            {
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_NOTICEALARM;
                return nRet;
            }

            //------------------
            // ネットワーク設定
            //------------------
            // FTPサーバー設定
            nRet = CreateCgiTextFTPServer();
            if (0 != nRet)
            {
                // The FTP and Easyipset steps run only after all four security steps returned 0.
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_FTPSERVER;
                return nRet;
            }
            // クラウド連携設定
            nRet = CreateCgiTextEasyipset();
            if (0 != nRet)
            {
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_EASYIPSET;
                return nRet;
            }

            //------------------
            // 日時設定
            //------------------
            // NTP設定
            nRet = CreateCgiTextNTP();
            if (0 != nRet)
            {
                // NTP runs after the network steps, so CGI_SC_ERR_NTP implies that both network
                // steps succeeded.
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_NTP;
                return nRet;
            }
            //------------------
            // プラグイン設定
            //------------------
            // プラグイン設定
            nRet = CreateCgiTextPlugIn();
            if (0 != nRet)
            {
                // The plug-in step is last, so CGI_SC_ERR_PLUGIN can appear only after all
                // fourteen earlier steps returned 0.
                CgiCreateError = (int)SC_ERR.CGI_SC_ERR_PLUGIN;
                return nRet;
            }

            // 0 is returned only when every step returned 0, and CgiCreateError is still 0 then.
            return 0;
        }
        #endregion CAMERA送信CGI文字列作成

        #region **表示・送信データの管理処理およびI/O 系
        /// <summary>初期値の設定（デフォルト設定）.</summary>
        public override void PropertyValueInit()
        {
            // The base defaults are applied first and the assignments below overwrite some of
            // them. Moving this call to the end would let the base values win, and slots not
            // assigned here keep the base value. The slots receive mixed types: a string for the
            // camera name and both audio ports, ints for list values, and enum values for ImageSD
            // (eSuperDynamic.Unknown) and SecurityUserAuth (eSecAuth.SecAuthOff). Each has to be
            // read back with the type written here. JpegUpdateImgSpeed 7 is the eighth entry of
            // its table, and JpegH264PlugIn 1 is the second entry of its own list.
            // TransmissionPriority 1 picks value 1 for both streams, and InternetMode 0 picks
            // value 0 for both.
            base.PropertyValueInit();

            //基本メニュー
            // カメラ名
            m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraTitle] = "WV-SP105";

            // プラグイン
            m_PropertyValue[(int)CameraBase.DeviceProperty.JpegH264PlugIn] = 1;
            // 画像更新速度圧縮率
            m_PropertyValue[(int)CameraBase.DeviceProperty.JpegUpdateImgSpeed] = 7;

            // H.264(1) インターネットモード
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264InternetMode1] = 0;
            // H.264(1) 伝送レート優先
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264TransmissionPriority1] = 1;
            // H.264(1) 音声ポート
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264UnicastAudioPort1] = "";

            // H.264(2) インターネットモード
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264InternetMode2] = 0;
            // H.264(2) 伝送レート優先
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264TransmissionPriority2] = 1;
            // H.264(2) 音声ポート
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264UnicastAudioPort2] = "";

            /* スーパーダイナミック 属性設定*/
            m_PropertyValue[(int)CameraBase.DeviceProperty.ImageSD_WDR] = eSuperDynamic.Unknown;

            //ユーザー認証
            m_PropertyValue[(int)CameraBase.DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOff;
        }


        /// <summary>
        /// クイック設定用　シーン1の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList1 = new List<CameraCgiInfo>();
            // Scene 1 preset. A new list is built and assigned to cgiList, replacing whatever the
            // caller passed in; version is not read. Afterwards SetItemValueFlag records
            // QualitySceneSelect value 0. Scene N records N−1 and AdvancedN records N+6, so
            // Advanced1 is 7 and Advanced17 is 23. Every scene and advanced preset returns true.
            // This one sends shutter mode and shutter-area mode 1 and no picture effect.
            easyList1.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            // Backlight 0 is sent by every scene and advanced preset except Advanced10, which
            // sends 1.
            easyList1.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            // Iris mode 0 is sent by every scene and advanced preset.
            easyList1.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            // Shutter mode here is 1, as in scene 4. Scenes 2 and 5 send 2, and scene 3 and
            // Advanced10 to Advanced12 send 3. Scenes 6 and 7 and the remaining advanced presets
            // have no shutter item in their lists.
            easyList1.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterMode, 1));
            // In every preset that sends it, shutter-area mode carries the same number as shutter
            // mode.
            easyList1.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterAreaMode, 1));
            // Colour level 3 is the usual value. Only scene 7, with 2, and Advanced2 and
            // Advanced14, with 1, differ.
            easyList1.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            // Picture tone 0 appears in every scene and advanced preset except Advanced3, which
            // sends 7.
            easyList1.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            // In every scene and advanced preset, SettingApply 1 is the final entry, after all the
            // adjustment items.
            easyList1.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            // Because cgiList is a ref parameter, this assignment replaces the caller's variable
            // with the new list. The list object the caller passed in is not changed.
            cgiList = easyList1;

            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 0);
            return true;
        }

        /// <summary>
        /// クイック設定用　シーン2の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList2 = new List<CameraCgiInfo>();
            // Scene 2 is the same as scene 1 except for shutter and shutter-area mode 2. It
            // records value 1.
            easyList2.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList2.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList2.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList2.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterMode, 2));
            easyList2.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterAreaMode, 2));
            easyList2.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList2.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            easyList2.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList2;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 1);

            return true;
        }

        /// <summary>
        /// クイック設定用　シーン3の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList3 = new List<CameraCgiInfo>();
            // Scene 3 sends shutter and shutter-area mode 3 and turns picture effect on. It
            // records value 2.
            easyList3.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList3.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList3.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            // Scene 3 is the only scene preset that sends shutter mode 3. Among the advanced
            // presets, Advanced10 to Advanced12 do so.
            easyList3.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterMode, 3));
            easyList3.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterAreaMode, 3));
            easyList3.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList3.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            // Picture effect enable is only ever sent with 1. Presets that leave effects off send
            // no enable item at all, rather than sending 0.
            easyList3.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureEffectEnable, 1));
            easyList3.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList3;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 2);
            return true;
        }

        /// <summary>
        /// クイック設定用　シーン4の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList4 = new List<CameraCgiInfo>();
            // Scene 4 is scene 1 plus picture effect on (shutter and shutter-area 1). It records
            // value 3.
            easyList4.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList4.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList4.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList4.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterMode, 1));
            easyList4.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterAreaMode, 1));
            easyList4.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList4.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            // Scene 4 differs from scene 3 only in its shutter and shutter-area values: 1 instead
            // of 3.
            easyList4.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureEffectEnable, 1));
            easyList4.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList4;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 3);
            return true;
        }

        /// <summary>
        /// クイック設定用　シーン5の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList5 = new List<CameraCgiInfo>();
            // Scene 5 is scene 2 plus picture effect on (shutter and shutter-area 2). It records
            // value 4.
            easyList5.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList5.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList5.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList5.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterMode, 2));
            easyList5.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterAreaMode, 2));
            easyList5.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList5.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            // Scene 5's list is scene 4's list with shutter and shutter-area raised from 1 to 2.
            easyList5.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureEffectEnable, 1));
            easyList5.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList5;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 4);

            return true;
        }

        /// <summary>
        /// クイック設定用　シーン6の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList6 = new List<CameraCgiInfo>();
            // Scene 6 sends no shutter or shutter-area entries, only colour level 3, tone 0 and
            // picture effect on. Advanced6 and Advanced7 build exactly the same commands, so only
            // the QualitySceneSelect value they record (5, 12, 13) tells the three apart.
            easyList6.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList6.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList6.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList6.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList6.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            // Picture effect is enabled here without any shade, monotone or halftone value.
            // Advanced4, Advanced5, Advanced8, Advanced9, Advanced13 and Advanced15 do the
            // reverse: they send one of those values but no enable item.
            easyList6.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureEffectEnable, 1));
            easyList6.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList6;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 5);

            return true;
        }

        /// <summary>
        /// クイック設定用　シーン7の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList7 = new List<CameraCgiInfo>();
            // Scene 7 is the only preset that sends white balance, with 0, and it uses colour
            // level 2 instead of 3. It records value 6.
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 2));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureEffectEnable, 1));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageWhiteBalance, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList7;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 6);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細1の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList7 = new List<CameraCgiInfo>();
            // Advanced1 sends only the common items with colour level 3: no shutter, no effect. It
            // records value 7.
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            // easyList7 is a fresh local variable of this method. Advanced1 to Advanced9 reuse the
            // name, but each call builds its own list.
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            // The other advanced presets are this list with one value changed or one item inserted
            // before the apply entry. The exceptions are Advanced10 to Advanced12, which insert
            // two shutter items; Advanced10 also raises backlight to 1.
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList7;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 7);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細2の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList7 = new List<CameraCgiInfo>();
            // Advanced2 lowers colour level to 1 and sends nothing else extra. Advanced14 builds
            // the same list. It records value 8.
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 1));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList7;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 8);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細3の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList7 = new List<CameraCgiInfo>();
            // Advanced3 is the only preset with picture tone 7 instead of 0. It records value 9.
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            // Apart from picture tone, Advanced3 matches Advanced1 item for item.
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            //ピクチャートーン
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 7));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList7;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 9);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細4の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList7 = new List<CameraCgiInfo>();
            // Advanced4 sets PictureEffectShadeMode1 through the string overload, as "153" rather
            // than an int. Advanced5 sends "102" to the same item. It records value 10.
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            // Only the shade entry inserted before the apply entry separates this list from
            // Advanced1's.
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            //エフェクト
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureEffectShadeMode1,
                                            "153"));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList7;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 10);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細5の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList7 = new List<CameraCgiInfo>();
            // Advanced5 is the same as Advanced4 except that the shade text is "102". It records
            // value 11.
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            //エフェクト
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureEffectShadeMode1,
                                            "102"));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList7;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 11);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細6の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList7 = new List<CameraCgiInfo>();
            // Advanced6 builds the same commands as Scene 6 and Advanced7. It records value 12.
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureEffectEnable, 1));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList7;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 12);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細7の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList7 = new List<CameraCgiInfo>();
            // Advanced7 builds the same commands as Scene 6 and Advanced6. It records value 13.
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureEffectEnable, 1));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList7;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 13);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細8の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList7 = new List<CameraCgiInfo>();
            // Advanced8 adds the monotone item as text "20". Advanced9 and Advanced15 send "11"
            // instead. It records value 14.
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            //モノトーン
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureEffectMonotoneMode,
                                            "20"));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList7;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 14);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細9の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList7 = new List<CameraCgiInfo>();
            // Advanced9 adds monotone "11", the same list as Advanced15. It records value 15.
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            //モノトーン
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureEffectMonotoneMode,
                                            "11"));
            easyList7.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList7;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 15);
            return true;
        }

        /// <summary>
        /// クイック設定用　詳細10の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList10 = new List<CameraCgiInfo>();
            // Advanced10 is the only preset with backlight 1; all others send 0. It also sends
            // shutter and shutter-area mode 3. It records value 16.
            easyList10.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            //バックライト
            easyList10.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 1));
            easyList10.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            // The shutter items follow iris and come before colour level, the same place they take
            // in scenes 1 to 5.
            easyList10.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterMode, 3));
            easyList10.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterAreaMode, 3));
            easyList10.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList10.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            easyList10.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList10;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 16);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細11の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList11 = new List<CameraCgiInfo>();
            // Advanced11 sends shutter and shutter-area mode 3 with no effect, the same list as
            // Advanced12. It records value 17.
            easyList11.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList11.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList11.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            // Advanced11 keeps backlight 0, so Advanced10 is this same list with backlight raised
            // to 1.
            easyList11.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterMode, 3));
            easyList11.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterAreaMode, 3));
            easyList11.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList11.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            easyList11.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList11;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 17);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細12の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList12 = new List<CameraCgiInfo>();
            // Advanced12 is identical to Advanced11. It records value 18.
            easyList12.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList12.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList12.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList12.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterMode, 3));
            easyList12.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageShutterAreaMode, 3));
            easyList12.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList12.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            easyList12.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList12;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 18);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細13の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList13 = new List<CameraCgiInfo>();
            // Advanced13 sends halftone mode as text "102", the same text Advanced5 sends to the
            // shade item. It records value 19.
            easyList13.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList13.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList13.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList13.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList13.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            //ハーフトーン
            easyList13.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureEffectHalftoneMode,
                                            "102"));
            easyList13.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList13;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 19);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細14の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList14 = new List<CameraCgiInfo>();
            // Advanced14 is identical to Advanced2 (colour level 1). It records value 20.
            easyList14.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList14.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList14.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList14.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 1));
            easyList14.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            easyList14.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList14;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 20);

            return true;
        }


        /// <summary>
        /// クイック設定用　詳細15の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList15 = new List<CameraCgiInfo>();
            // Advanced15 is identical to Advanced9 (monotone "11"). It records value 21.
            easyList15.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList15.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList15.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList15.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList15.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            //モノトーン
            easyList15.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureEffectMonotoneMode,
                                            "11"));
            easyList15.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList15;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 21);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細16の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList16 = new List<CameraCgiInfo>();
            // Advanced16 sends banding reduction 0 and Advanced17 sends 1; otherwise the two are
            // the same. It records value 22.
            easyList16.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList16.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList16.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList16.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList16.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            //バンディング低減
            easyList16.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBandingReduction, 0));
            // Banding reduction is sent only by Advanced16, with 0, and Advanced17, with 1.
            easyList16.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList16;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 22);

            return true;
        }

        /// <summary>
        /// クイック設定用　詳細17の時簡単設定アイテム用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList17 = new List<CameraCgiInfo>();
            // Advanced17 sends banding reduction 1. It records value 23.
            easyList17.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageScene,
                                            (int)CameraBase.eCamParamItems.CamParmImageSceneMode, 0));
            easyList17.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBackLight, 0));
            easyList17.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageIrisMode, 0));
            easyList17.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageColorLevel, 3));
            easyList17.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImagePictureTone, 0));
            //バンディング低減
            easyList17.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageAdjust,
                                            (int)CameraBase.eCamParamItems.CamParmImageBandingReduction, 1));
            easyList17.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            cgiList = easyList17;
            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 23);

            return true;
        }

        /// <summary>
        /// クイック設定用　H.264デモ3用　CGI文字列取得メソッド
        /// </summary>
        /// <param name="version">版数</param>
        /// <param name="cgiList">CGI文字列が格納されたリスト</param>
        /// <returns>true(正常終了)、false(異常終了)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 引数チェック
            if (string.IsNullOrEmpty(version))
            {
                // A null or empty version ends the method here with false. cgiList then keeps what
                // the caller passed, and QualitySceneSelect is not updated. This is the only
                // preset in this class that reads version.
                return false;
            }
            // 簡単設定文字列格納
            List<CameraCgiInfo> easyList28 = new List<CameraCgiInfo>();

            // Unlike every other preset here, SettingApply is the first entry rather than the
            // last, ahead of the demo items. The other entries use the CamParmH264Demo and
            // CamParmImageDemo kinds instead of CamParmImageAdjust.
            easyList28.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageSetting,
                                            (int)CameraBase.eCamParamItems.CamParmImageSettingApply, 1));

            // デモ設定
            easyList28.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmH264Demo,
                                            (int)CameraBase.eCamParamItems.CamParmH264Demo, 0));
            // Colour level here is 5, sent as the CamParmDemoColorLevel item under the
            // CamParmImageDemo kind, not as the CamParmImageColorLevel item the scene presets use.
            easyList28.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageDemo,
                                            (int)CameraBase.eCamParamItems.CamParmDemoColorLevel, 5));
            // When CameraVersionCheck against CameraSW396.CAMERA_VERSION_1_7 returns true, only a
            // shutter entry of 1 is added. Otherwise the shutter is 3, and shutter priority 2 and
            // AGC limit "24" (sent as text) are added. Iris, backlight and misc follow in both
            // branches, so the finished list has 7 entries on the true branch and 9 on the other.
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version))
            {
                // シャッター速度
                easyList28.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageDemo,
                                (int)CameraBase.eCamParamItems.CamParmDemoShutter, 1));
            }
            else
            {
                // シャッター速度
                easyList28.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageDemo,
                                (int)CameraBase.eCamParamItems.CamParmDemoShutter, 3));
                // シャッター優先
                easyList28.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageDemo,
                                (int)CameraBase.eCamParamItems.CamParmDemoShutterPriority, 2));
                // AGCリミット
                easyList28.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageDemo,
                                (int)CameraBase.eCamParamItems.CamParmDemoAGCLimit, "24"));

            }
            // アイリス
            easyList28.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageDemo,
                                (int)CameraBase.eCamParamItems.CamParmDemoIris, 8));
            // バックライト補正
            easyList28.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageDemo,
                                            (int)CameraBase.eCamParamItems.CamParmDemoBackLight, 19));
            // Misc 8 is the last entry on both branches of the version check, after iris 8 and
            // backlight 19.
            easyList28.Add(new CameraCgiInfo((int)CameraBase.eCamParamKinds.CamParmImageDemo,
                                            (int)CameraBase.eCamParamItems.CamParmDemoMisc, 8));

            // The value recorded below, 28, is present in the QualitySceneSelect table built
            // above.
            cgiList = easyList28;

            // 現在の選択アイテムを更新する
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 28);
            // Both branches of the version check end here with true. The only false comes from the
            // empty-version guard.
            return true;

        }
        #endregion

        #region 機能関連
        /// <summary>
        /// 設定禁止項目設定（リモート設定デフォルト値）
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            //リモート設定
            SetDataDiffCheck = true;
            // SetDataDiffCheck is turned on before the list is built. This list is keyed by
            // eCamParamKinds, while SetDataNotSetListCreate uses DeviceProperty, so capture mode
            // and the audio ports appear in both under their own enum. CamParmTimeYear appears
            // only here.
            List<CameraBase.eCamParamKinds> tnoCheck = new List<CameraBase.eCamParamKinds>() {
            //画像取り込みサイズ
            CameraBase.eCamParamKinds.CamParmImageCaptureMode,
            //H.264(1) 音声ポート
            CameraBase.eCamParamKinds.CamParmH264AudioPort,
            //H.264(2) 音声ポート
            CameraBase.eCamParamKinds.CamParmH264AudioPort_2,
            // 現在本体日時
            CameraBase.eCamParamKinds.CamParmTimeYear
            };

            // The list is replaced, not merged, on each call. Kinds excluded by the base class are
            // not kept unless they are repeated here.
            SetDataNoCheckList = tnoCheck;
        }
        /// <summary>
        /// 反映対象外設定項目を作成設定
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            // The same replace-not-merge rule applies: only these three properties are in the list
            // after this call.
            List<CameraBase.DeviceProperty> tnoSet = new List<CameraBase.DeviceProperty>() {
            //JpegH264画像撮像モード
            CameraBase.DeviceProperty.JpegH264ImageCaptureMode,
            //H.264音声ポート
            CameraBase.DeviceProperty.H264UnicastAudioPort1,
            CameraBase.DeviceProperty.H264UnicastAudioPort2
           };
            // Of these three properties, JpegH264ImageCaptureMode has only the placeholder in the
            // label table, and the two audio ports have no label list there at all.
            SetDataNotSetList = tnoSet;
        }

        #endregion
    }
}
