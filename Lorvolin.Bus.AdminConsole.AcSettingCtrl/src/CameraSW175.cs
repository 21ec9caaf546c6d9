/*
 * Supplies the model-specific parts of a camera settings class built on CameraSC384: option label
 * tables, the order in which CGI command texts are built, default property values, and easy
 * image-adjust presets. CreatePropertyStringTable replaces m_PropertyString with a map from each
 * DeviceProperty to an ordered list of label/value pairs whose labels come from a WordingCtrl.
 * CreateCgiTexts and CreateCgiTexts2 each replace m_CgiSendTable, run their builder steps in a
 * fixed order, and record the first failing step in CgiCreateError. PropertyValueInit applies the
 * base defaults, then overwrites a few entries of m_PropertyValue. Each preset override hands back
 * a new CameraCgiInfo list and records a QualitySceneSelect value through SetItemValueFlag.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Drawing.Imaging;
using System.IO.Compression;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSW175 : CameraSC384
    {
        //--------------------------------------------------------------------------------
        //	カメラ毎で異なる部分のみoverrideしたmethodを実装し、差分上書きを実現
        //	# class / method
        //      ・CameraSW175
        //          ・CreatePropertyStringTable(      )  # language文字列データの作成
        //          ・CreateCgiTexts(      )  # CGI送信テキスト作成
        //--------------------------------------------------------------------------------

        // constructor
        public CameraSW175()
        {
        }

        /// <summary>
        ///   設定値用stringテーブル作成
        /// </summary>
        /// <param name="wordCtrl">言語テーブルオブジェクト</param>
        /// <remarks>
        /// 言語テーブルから文字列を抜き出し、設定値用のstringテーブルを作成する
        /// </remarks>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The word table is read for every label below, so a null argument is rejected before
            // m_PropertyString is replaced; the previous table then stays in place.
            if (null == wordCtrl)
            {
                // The literal "wordCtrl" has to match the parameter name for the exception to name
                // the right argument, and it does not change when the parameter is renamed. No
                // GetWord call has run yet when this throws, so nothing is read from a missing
                // table.
                throw new ArgumentNullException("wordCtrl");
            }

            //設定値用の文字列リストを作成
            m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();
            // This first list is never filled. Every block below assigns a fresh list before
            // adding items.
            List<LanguageItemInfo> propertyStrings = new List<LanguageItemInfo>();

            /////////////////////////////////////////
            //基本項目[動作モード03]
            /////////////////////////////////////////
            //I_Setup
            //LA_BasicCameraDisplay	000xxxxx	カメラ名表示
            //LA_CHName	90101001	象
            //LA_ChNo	90101002	1ch
            //LA_BasicCameraDisplay	000xxxxx	カメラ名表示
            //①："ON"
            //②："OFF"

            propertyStrings = new List<LanguageItemInfo>();
            // Each entry pairs a display label with the value stored for the property. The label
            // order here is the order the operator sees.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)BasicCameraDisplay.ON));
            // OFF is added second, so this list has ON at index 0 and OFF at index 1 whatever
            // numbers the BasicCameraDisplay members carry. The position sets the order shown, and
            // the cast sets the value stored.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)BasicCameraDisplay.OFF));
            // Almost every list ends with EmptyLangItem. The scene lists for the Large, Medium and
            // Small sizes are the exceptions and end on a real option.
            propertyStrings.Add(EmptyLangItem);
            // Dictionary.Add throws ArgumentException when the key is already present.
            // m_PropertyString was replaced at the top, so a duplicate key anywhere in this method
            // stops the build and leaves the map with only the properties added before it. Each
            // DeviceProperty may therefore be registered once per call.
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicCameraDisplay, propertyStrings);


            /////////////////////////////////////////
            //基本項目[動作モード03]
            /////////////////////////////////////////
            //I_Setup
            //LA_BasicCameraDisplayPlace	000xxxxx	カメラ名表示位置
            //①："画面左上"
            //②："画面右上"
            //③："画面左下"
            //④："画面右下"
            //①～④

            propertyStrings = new List<LanguageItemInfo>();
            // Labels are looked up by word id; the id sets the text, and the enum value sets what
            // is stored.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), (int)BasicDisplayPlace.TopLeft));
            // TopRight takes 77000961, the id after TopLeft's. The four position labels use the
            // consecutive ids 77000960 to 77000963 in the same order as the entries, so inserting
            // a position means choosing both an id and a slot.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), (int)BasicDisplayPlace.TopRight));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), (int)BasicDisplayPlace.BottomLeft));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), (int)BasicDisplayPlace.BottomRight));
            propertyStrings.Add(EmptyLangItem);
            // The list holds five items: the four positions at indexes 0 to 3 and EmptyLangItem at
            // index 4.
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicDisplayPlace, propertyStrings);

            /////////////////////////////////////////
            //基本項目[動作モード11]
            /////////////////////////////////////////
            //I_Setup
            //LA_BasicLanguageSelect	000xxxxx	表示言語
            //①："日本語"
            //②："English"
            //③："Français"
            //④："Deutsch"
            //⑤："Italiano"
            //⑥："Español"
            //⑦："Русский"
            //⑧："简体中文"
            //⑨："표준어"
            //①～⑨

            propertyStrings = new List<LanguageItemInfo>();
            // Nine languages are listed, but only eight come before the empty item.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), (int)BasicLanguageSelect.Japanese));
            // Japanese through simplified Chinese use the consecutive ids 77000510 to 77000517,
            // one per entry in list order. For example, French at index 2 takes 77000512.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), (int)BasicLanguageSelect.English));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), (int)BasicLanguageSelect.French));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), (int)BasicLanguageSelect.German));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), (int)BasicLanguageSelect.Italian));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), (int)BasicLanguageSelect.Spanish));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), (int)BasicLanguageSelect.Russian));
            // ChineseS is the eighth real entry, at index 7, and comes directly before the empty
            // item.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), (int)BasicLanguageSelect.ChineseS));
            // Korean is added after EmptyLangItem. It therefore sits at index 9 with the empty
            // item at index 8, unlike other lists, where the empty item is always last.
            propertyStrings.Add(EmptyLangItem);
            // Korean's label is read from id 77000500, which lies outside the 77000510 to 77000517
            // run used by the other eight languages.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), (int)BasicLanguageSelect.Korean));
            // The stored list has ten items in this order: eight languages, the empty item, then
            // Korean.
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicLanguageSelect, propertyStrings);

            // =================================================
            //	ネットワーク / JPEG配信設定
            // =================================================
            //I_Setup
            //
            //LA_JpegH264ImageCaptureMode	002yxxxx	JPEG/H.264動画像取込方式
            //問い合わせなし
            //①：～が送信してきた画像データを出力→④
            //
            propertyStrings = new List<LanguageItemInfo>();
            // This property gets no selectable options, only the empty item.
            propertyStrings.Add(EmptyLangItem);
            // The one-item list still gives JpegH264ImageCaptureMode a key. A Dictionary indexer
            // lookup on it returns a list of count 1 instead of throwing KeyNotFoundException,
            // which is what it does for a key that was never added.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, propertyStrings);

            //I_Setup
            //
            //LA_JpegH264PlugIn	002yxxxx	JPEG/H.264動画プラグイン使用
            //①："ON"
            //②："OFF"
            //①～②

            propertyStrings = new List<LanguageItemInfo>();
            // The ON/OFF labels (word ids 77000590/77000591) are shared by many properties below.
            // Changing either word changes all of them.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)JpegH264PlugIn.ON));
            // The cast uses JpegH264PlugIn members, so the stored numbers follow that enum even
            // though the labels are the generic ON and OFF words.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)JpegH264PlugIn.OFF));
            propertyStrings.Add(EmptyLangItem);
            // Three items: ON, OFF and the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264PlugIn, propertyStrings);

            //I_Setup
            //
            //LA_JpegUpdateImgSpeed2	002yxxxx	JPEG更新フレームレート
            //①："0.1fps"
            //②："0.2fps"
            //③："0.3fps"
            //④："0.5fps"
            //⑤："1fps"
            //⑥："2fps"
            //⑦："3fps"
            //⑧："4fps"
            //⑨："5fps"
            //⑩："6fps"
            //⑪："10fps"
            //⑫："12fps"
            //⑬："15fps"
            //①～⑬

            propertyStrings = new List<LanguageItemInfo>();
            // Word ids are not contiguous here: Fps5 and Fps6 use ids 77000563 and 77000564, while
            // Fps10 to Fps15 use 77000560 to 77000562. Keep each pair together when reordering.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), (int)JpegUpdateImgSpeed.Fps0_1));
            // The entries run from the slowest rate to the fastest. The first five use ids
            // 77000550 to 77000554 in step with Fps0_1 through Fps1, so Fps0_5 at index 3 takes
            // 77000553.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), (int)JpegUpdateImgSpeed.Fps0_2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), (int)JpegUpdateImgSpeed.Fps0_3));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), (int)JpegUpdateImgSpeed.Fps0_5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), (int)JpegUpdateImgSpeed.Fps1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), (int)JpegUpdateImgSpeed.Fps2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), (int)JpegUpdateImgSpeed.Fps3));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), (int)JpegUpdateImgSpeed.Fps4));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), (int)JpegUpdateImgSpeed.Fps5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), (int)JpegUpdateImgSpeed.Fps6));
            // The ids here are not in display order, so list position alone decides where each
            // rate appears. Sorting the entries by id would move Fps10, Fps12 and Fps15 ahead of
            // Fps5 and Fps6.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), (int)JpegUpdateImgSpeed.Fps10));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), (int)JpegUpdateImgSpeed.Fps12));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), (int)JpegUpdateImgSpeed.Fps15));
            propertyStrings.Add(EmptyLangItem);
            // Fourteen items in all: thirteen rates at indexes 0 to 12 and the empty item at index
            // 13.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, propertyStrings);

            //GA_ModeSelect	"002wxxxx"	配信品質選択
            //"入力された値に相当する言語コードを組み立てて下記の"文字列変換表"を参照する。  0:優先モード、1:速度優先モード"
            //
            propertyStrings = new List<LanguageItemInfo>();
            // Two choices, matching the 0/1 values named in the comment above.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), (int)JpegQualitySelect.ImagePriority));
            // SpeedPriority takes 77000571, the id after ImagePriority's 77000570. Index 0 is
            // ImagePriority and index 1 is SpeedPriority.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), (int)JpegQualitySelect.SpeedPriority));
            propertyStrings.Add(EmptyLangItem);
            // Three items: the two delivery modes and the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQualitySelect, propertyStrings);

            //LA_JpegResolution	002xxxxx	画像切り替え解像度
            //①："QVGA"
            //②："VGA"
            //③："480P"
            //④："720P"
            //⑤："960P"
            //⑥："1080P"
            //①～⑥
            propertyStrings = new List<LanguageItemInfo>();
            // Ids 77000482 and 77000484 are skipped. Each enum value keeps its own id.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)JpegResolution.QVGA));
            // VGA follows QVGA with the next id, 77000481. From P480 onward each entry keeps its
            // own id rather than following on from the one before.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)JpegResolution.VGA));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), (int)JpegResolution.P480));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)JpegResolution.P720));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), (int)JpegResolution.P960));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), (int)JpegResolution.P1080));
            propertyStrings.Add(EmptyLangItem);
            // Seven items: six resolutions from QVGA to P1080, then the empty item at index 6.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolution, propertyStrings);

            //LA_JpegQuality	002xxxxx	画質設定
            //"①～⑩
            //①："1：非常に高画質"
            //②："2：高画質"
            //③："3：標準"
            //④："4：負荷時最高fps優先"
            //⑤："5"
            //⑥："6"
            //⑦："7"
            //⑧："8"
            //⑨："9"
            //⑩："10：尺優先"

            propertyStrings = new List<LanguageItemInfo>();
            // The same ten-step label set is built again for JpegQuality2, Jpeg2Quality1/2 and
            // Jpeg3Quality1/2 as separate lists, so editing one does not affect the others.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)JpegQuality1.UltraHigh));
            // The ten quality steps use the consecutive ids 77000580 to 77000589, so the entry at
            // index n takes 77000580 + n. For example, Step5 at index 4 takes 77000584, and High
            // at index 1 takes 77000581.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)JpegQuality1.High));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)JpegQuality1.Standard));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)JpegQuality1.HighFps));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)JpegQuality1.Step5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)JpegQuality1.Step6));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)JpegQuality1.Step7));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)JpegQuality1.Step8));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)JpegQuality1.Step9));
            // Size is the last real step and takes 77000589, the top of the run.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)JpegQuality1.Size));
            propertyStrings.Add(EmptyLangItem);
            // JpegQuality1 is registered with eleven items: ten steps and the empty item at index
            // 10.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality1, propertyStrings);

            //LA_JpegQuality	002xxxxx	画質低化時 画質設定
            //"①～⑩    LA_JpegQualityLv	文言表記	表示パターン                |  ①："1：非常に高画質"
            //②："2：高画質"
            //③："3：標準"
            //④："4：負荷時最高fps優先"
            //⑤："5"
            //⑥："6"
            //⑦："7"
            //⑧："8"
            //⑨："9"
            //⑩："10：尺優先"
            propertyStrings = new List<LanguageItemInfo>();
            // This list is stored under JpegQuality2 but casts JpegQuality1 values, so both
            // properties store the same numbers.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)JpegQuality1.UltraHigh));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)JpegQuality1.High));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)JpegQuality1.Standard));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)JpegQuality1.HighFps));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)JpegQuality1.Step5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)JpegQuality1.Step6));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)JpegQuality1.Step7));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)JpegQuality1.Step8));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)JpegQuality1.Step9));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)JpegQuality1.Size));
            propertyStrings.Add(EmptyLangItem);
            // JpegQuality2 ends up with eleven items in the same order as JpegQuality1, from
            // UltraHigh at index 0 to Size at index 9, with the empty item last.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality2, propertyStrings);

            //LA_(JpegResolution2＋1)	002?xxxx	画像2切り替え解像度
            //①："QVGA"
            //②："VGA"
            //③："480P"
            //④："720P"
            //⑤："960P"
            //⑥："1080P"
            //①～⑥
            propertyStrings = new List<LanguageItemInfo>();
            // The second and third JPEG streams get no resolution options, only the empty item.
            propertyStrings.Add(EmptyLangItem);
            // Jpeg2Resolution is registered with a single item, so its list has count 1. Its
            // default value is set in PropertyValueInit without reference to this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Resolution, propertyStrings);

            //LA_(JpegQuality2＋1)	002~xxxx	画像2画質設定
            //"①～⑩
            //①："1：非常に高画質"
            //②："2：高画質"
            //③："3：標準"
            //④："4：負荷時最高fps優先"
            //⑤："5"
            //⑥："6"
            //⑦："7"
            //⑧："8"
            //⑨："9"
            //⑩："10：尺優先"

            propertyStrings = new List<LanguageItemInfo>();
            // The second image's quality list also casts JpegQuality1 members, so a given step
            // stores the same number here as for the first image. For example, Standard stores
            // (int)JpegQuality1.Standard in both.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)JpegQuality1.UltraHigh));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)JpegQuality1.High));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)JpegQuality1.Standard));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)JpegQuality1.HighFps));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)JpegQuality1.Step5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)JpegQuality1.Step6));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)JpegQuality1.Step7));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)JpegQuality1.Step8));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)JpegQuality1.Step9));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)JpegQuality1.Size));
            propertyStrings.Add(EmptyLangItem);
            // Jpeg2Quality1 gets eleven items, with the empty item last.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality1, propertyStrings);

            //LA_(JpegQuality2＋2)	002~xxxx	画像2画質低化時 画質設定
            //"①～⑩
            //①："1：非常に高画質"
            //②："2：高画質"
            //③："3：標準"
            //④："4：負荷時最高fps優先"
            //⑤："5"
            //⑥："6"
            //⑦："7"
            //⑧："8"
            //⑨："9"
            //⑩："10：尺優先"

            propertyStrings = new List<LanguageItemInfo>();
            // Jpeg2Quality2 repeats the same ten ids, 77000580 to 77000589, and the same
            // JpegQuality1 casts in the same order.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)JpegQuality1.UltraHigh));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)JpegQuality1.High));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)JpegQuality1.Standard));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)JpegQuality1.HighFps));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)JpegQuality1.Step5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)JpegQuality1.Step6));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)JpegQuality1.Step7));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)JpegQuality1.Step8));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)JpegQuality1.Step9));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)JpegQuality1.Size));
            propertyStrings.Add(EmptyLangItem);
            // Jpeg2Quality2 gets eleven items, matching Jpeg2Quality1 in count and order.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality2, propertyStrings);

            //LA_(JpegResolution3＋1)	002~xxxx	画像3切り替え解像度
            //①："QVGA"
            //②："VGA"
            //③："480P"
            //④："720P"
            //⑤："960P"
            //⑥："1080P"
            //①～⑥
            propertyStrings = new List<LanguageItemInfo>();
            // Same as Jpeg2Resolution: the empty item only.
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Resolution, propertyStrings);

            //LA_(JpegQuality3＋1)	002~xxxx	画像3画質設定
            //"①～⑩
            //①："1：非常に高画質"
            //②："2：高画質"
            //③："3：標準"
            //④："4：負荷時最高fps優先"
            //⑤："5"
            //⑥："6"
            //⑦："7"
            //⑧："8"
            //⑨："9"
            //⑩："10：尺優先"

            propertyStrings = new List<LanguageItemInfo>();
            // The third image's two quality lists again cast JpegQuality1 members and use ids
            // 77000580 to 77000589. They give the same stored numbers as the first and second
            // images.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)JpegQuality1.UltraHigh));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)JpegQuality1.High));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)JpegQuality1.Standard));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)JpegQuality1.HighFps));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)JpegQuality1.Step5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)JpegQuality1.Step6));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)JpegQuality1.Step7));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)JpegQuality1.Step8));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)JpegQuality1.Step9));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)JpegQuality1.Size));
            propertyStrings.Add(EmptyLangItem);
            // Jpeg3Quality1 gets eleven items, with the empty item at index 10.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality1, propertyStrings);

            //LA_(JpegQuality3＋2)	002~xxxx	画像3画質低化時 画質設定
            //"①～⑩
            //①："1：非常に高画質"
            //②："2：高画質"
            //③："3：標準"
            //④："4：負荷時最高fps優先"
            //⑤："5"
            //⑥："6"
            //⑦："7"
            //⑧："8"
            //⑨："9"
            //⑩："10：尺優先"

            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)JpegQuality1.UltraHigh));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)JpegQuality1.High));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)JpegQuality1.Standard));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)JpegQuality1.HighFps));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)JpegQuality1.Step5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)JpegQuality1.Step6));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)JpegQuality1.Step7));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)JpegQuality1.Step8));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)JpegQuality1.Step9));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)JpegQuality1.Size));
            propertyStrings.Add(EmptyLangItem);
            // With Jpeg3Quality2 added, six properties hold equal but separate eleven-item lists:
            // JpegQuality1, JpegQuality2, Jpeg2Quality1, Jpeg2Quality2, Jpeg3Quality1 and
            // Jpeg3Quality2.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality2, propertyStrings);

            // =================================================
            //	H.264彩置
            // =================================================
            //I_Setup
            //
            //LA_H264Send	90110001	H.264動画配信
            //①："ON"
            //②："OFF"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            // The H.264 blocks come in two sets. The "1" enums and properties are for the main
            // stream, and the "2" set below repeats the same shape for the second stream.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)H264Send1.ON));
            // H264Send1 uses the ON/OFF words 77000590 and 77000591. The stored values come from
            // H264Send1 members, not from the enums used by the other ON/OFF lists.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)H264Send1.OFF));
            propertyStrings.Add(EmptyLangItem);
            // Three items: ON, OFF and the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send1, propertyStrings);

            //I_Setup
            //
            //LA_H264InternetMode	90110001	インターネットモード
            //①："ON"
            //②："OFF"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            // Internet mode for the main stream shares the ON/OFF words, but it casts
            // H264InternetMode1 members for the stored values.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)H264InternetMode1.ON));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)H264InternetMode1.OFF));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode1, propertyStrings);

            //LA_H264Resolution	90110002	WV-SW175/SW135は が WV-SC384 と異なる
            //①："QVGA"		        :"320*240"
            //②："VGA"		        :"640*480"
            //③："480P"		    :"852*480"
            //④："720P"		    :"1280*720"
            //⑤："720P"		    :"1280*720"
            //⑥："1080P"		    :"1920*1080"
            //①～⑥
            propertyStrings = new List<LanguageItemInfo>();
            // Id 77000642 is not used. P480 takes 77000643.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)H264Resolution1.QVGA));
            // VGA follows QVGA with id 77000641, so the first two sizes keep consecutive ids.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)H264Resolution1.VGA));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)H264Resolution1.P480));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)H264Resolution1.P720));
            // P960 takes 77000645 here. The second stream's list gives its own P960 entry the same
            // id, so both streams show the same label for that size.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)H264Resolution1.P960));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)H264Resolution1.P1080));
            propertyStrings.Add(EmptyLangItem);
            // Seven items: six sizes from QVGA to P1080 and the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution1, propertyStrings);


            //LA_H264TransmissionPriority	90110003	最大遅延時間設定
            //①："Off"
            //②："1"
            //③："2"
            //④："3"
            //①～④
            propertyStrings = new List<LanguageItemInfo>();
            // Off comes first at index 0, followed by the three numbered levels. Ids 77000600 to
            // 77000603 run in step with the entries, so V2 at index 2 takes 77000602.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)H264TransmissionPriority1.Off));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)H264TransmissionPriority1.V1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)H264TransmissionPriority1.V2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)H264TransmissionPriority1.V3));
            propertyStrings.Add(EmptyLangItem);
            // Five items: Off, three levels and the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, propertyStrings);


            //LA_(H264Framerate＋1)	90110004	メインストリーム最大フレームレート
            //①："1fps"
            //②："2fps"
            //③："3fps"
            //④："5fps"
            //⑤："6fps"
            //⑥："10fps"
            //⑦："12fps"
            //⑧："15fps"
            //①～⑧

            propertyStrings = new List<LanguageItemInfo>();
            // The rates run from FPS1 upward with ids 77000610 to 77000618, one per entry in
            // order. For example, FPS6 at index 4 takes 77000614.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)H264Framerate1.FPS1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)H264Framerate1.FPS2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)H264Framerate1.FPS3));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)H264Framerate1.FPS5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)H264Framerate1.FPS6));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)H264Framerate1.FPS10));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)H264Framerate1.FPS12));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)H264Framerate1.FPS15));
            // FPS20 is added even though the option comment above stops at 15fps. Go by this code,
            // not the comment.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)H264Framerate1.FPS20));
            propertyStrings.Add(EmptyLangItem);
            // Ten items: nine rates from FPS1 through FPS20, and the empty item at index 9.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate1, propertyStrings);

            //LA_(H264Burst＋1)	000xxxxx	バースト処理機能
            //Must support B and B- model.
            //圧縮率：高
            //動き部分の再現性を優先：低速
            //①："Off"
            //②："Auto"
            //③："Manual"
            //①～③

            propertyStrings = new List<LanguageItemInfo>();
            // The burst labels use the 774040xx id range, separate from the 77000xxx range used by
            // most labels.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)H264Burst1.Off));
            // Auto sits at index 1 between Off and Manual. Each takes the next id in the run from
            // 77404000 to 77404002.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)H264Burst1.Auto));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)H264Burst1.Manual));
            propertyStrings.Add(EmptyLangItem);
            // Four items: Off, Auto, Manual and the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst1, propertyStrings);

            //LA_(H264ControlTime＋1)	000xxxxx	データ束送出時間
            //  "データ束送出時間が「自動」の場合は、固定値を入力する
            //①："Off"
            //②："10ms"
            //③："150ms"
            //④："300ms"
            propertyStrings = new List<LanguageItemInfo>();
            // The control-time list is Off followed by 10, 150 and 300 ms, with ids 77404010 to
            // 77404013 in that order.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)H264ControlTime1.Off));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)H264ControlTime1.Time10));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)H264ControlTime1.Time150));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)H264ControlTime1.Time300));
            propertyStrings.Add(EmptyLangItem);
            // Five items, ending with the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime1, propertyStrings);

            //LA_H264BandwidthMax	90110005	通信容量設定（本線）
            //①："64Kbps"
            //②："128Kbps"
            //③："256Kbps"
            //④："512Kbps"
            //⑤："1Mbps"
            //⑥："2Mbps"
            //⑦："3Mbps"
            //⑧："4Mbps"
            //⑨："5Mbps"
            //⑩："6Mbps"
            //⑪："8Mbps"
            //⑫："10Mbps"
            //⑬："12Mbps"
            //⑭："14Mbps"
            //⑮："16Mbps"
            //⑯："18Mbps"
            //⑰："20Mbps"
            //⑱："30Mbps"
            //⑲："40Mbps"
            //(Must support only 40): ⑳ "60Mbps"
            //①～⑲

            propertyStrings = new List<LanguageItemInfo>();
            // Only 13 of the bandwidth steps listed in the comment are offered. The enum members
            // chosen set which values can be stored.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)H264Bandwidth1.Kbps64));
            // From Kbps128 to Mbps8 the ids run from 77000621 to 77000630, one step per entry.
            // Mbps4 at index 7, for example, takes 77000627.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)H264Bandwidth1.Kbps128));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)H264Bandwidth1.Kbps256));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)H264Bandwidth1.Kbps512));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)H264Bandwidth1.Mbps1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)H264Bandwidth1.Mbps2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)H264Bandwidth1.Mbps3));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)H264Bandwidth1.Mbps4));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)H264Bandwidth1.Mbps5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)H264Bandwidth1.Mbps6));
            // Mbps8 closes the unbroken run at 77000630. The two entries after it take ids out of
            // sequence.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)H264Bandwidth1.Mbps8));
            // The label id 77000631 is paired with Mbps12 here, but with Mbps10 in the
            // minimum-bandwidth list.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)H264Bandwidth1.Mbps12));
            // Word id 77000635 jumps past 632 to 634.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), (int)H264Bandwidth1.Mbps20));
            propertyStrings.Add(EmptyLangItem);
            // Fourteen items: thirteen bandwidths from Kbps64 to Mbps20, and the empty item at
            // index 13.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth1, propertyStrings);


            //LA_H264BandwidthMin	90110005	通信容量設定（低通信容量線）
            //①："64Kbps"
            //②："128Kbps"
            //③："256Kbps"    (Original str:"　256Kbps")
            //④："512Kbps"
            //⑤："1Mbps"
            //⑥："2Mbps"
            //⑦："3Mbps"
            //⑧："4Mbps"
            //⑨："5Mbps"
            //⑩："6Mbps"
            //(Must support only 40): ⑪ "8Mbps"
            //①～⑪

            propertyStrings = new List<LanguageItemInfo>();
            // The minimum list has 12 entries, one more than the comment's range, ending at
            // Mbps10.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)H264BandwidthMin1.Kbps64));
            // Here the ids 77000620 to 77000631 are used in unbroken order, one per entry from
            // Kbps64 to Mbps10. The id of the entry at index n is 77000620 + n.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)H264BandwidthMin1.Kbps128));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)H264BandwidthMin1.Kbps256));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)H264BandwidthMin1.Kbps512));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)H264BandwidthMin1.Mbps1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)H264BandwidthMin1.Mbps2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)H264BandwidthMin1.Mbps3));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)H264BandwidthMin1.Mbps4));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)H264BandwidthMin1.Mbps5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)H264BandwidthMin1.Mbps6));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)H264BandwidthMin1.Mbps8));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)H264BandwidthMin1.Mbps10));
            propertyStrings.Add(EmptyLangItem);
            // Thirteen items: twelve bandwidths and the empty item at index 12.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin1, propertyStrings);


            //LA_H264Quality	90110006	"画質設定
            //本画像：画質優先
            //遅延時画像：本画像"
            //①："本画像：画質優先 遅延時画像：本画像"
            //②："本画像：リアルタイム優先／遅延時画像：本画像"
            //③："本画像：通信量優先／遅延時画像：本画像"
            //①～③

            propertyStrings = new List<LanguageItemInfo>();
            // The three quality modes take ids 77000650 to 77000652 in order. The second stream's
            // quality list repeats these ids with H264Quality2 members.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)H264Quality1.H264Quality1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)H264Quality1.H264Quality2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)H264Quality1.H264Quality3));
            propertyStrings.Add(EmptyLangItem);
            // Four items, with the empty item last.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality1, propertyStrings);

            //LA_H264RefreshCycle	90110007	強制リフレッシュ時間設定(秒)
            //①："1"
            //②："2"
            //③："3"
            //④："4"
            //⑤："5"
            //⑥："10"
            //⑦："15"
            //⑧："20"
            //⑨："30"
            //①～⑨
            propertyStrings = new List<LanguageItemInfo>();
            // Nine refresh intervals from Sec1 to Sec30 take ids 77000660 to 77000668 in order.
            // For example, Sec10 at index 5 takes 77000665.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)H264RefreshCycle1.Sec1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)H264RefreshCycle1.Sec2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)H264RefreshCycle1.Sec3));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)H264RefreshCycle1.Sec4));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)H264RefreshCycle1.Sec5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)H264RefreshCycle1.Sec10));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)H264RefreshCycle1.Sec15));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)H264RefreshCycle1.Sec20));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)H264RefreshCycle1.Sec30));
            propertyStrings.Add(EmptyLangItem);
            // Ten items: nine intervals and the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle1, propertyStrings);

            //LA_H264DeliveryType	90110008	本線H.264動画配信方法
            //①："ユニキャスト(メイン)"
            //②："ユニキャスト(サブ)"
            //③："ユニキャスト(3rd)"
            //①～③
            propertyStrings = new List<LanguageItemInfo>();
            // The three delivery types take ids 77000670 to 77000672. The enum members are spelled
            // UNITCAST and are used as declared.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)H264DeliveryType1.UNITCAST1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)H264DeliveryType1.UNITCAST2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)H264DeliveryType1.UNITCAST3));
            propertyStrings.Add(EmptyLangItem);
            // Four items, with the empty item at index 3.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType1, propertyStrings);

            //２幅２項目
            //I_Setup

            //LA_H264Send	90110001	H.264動画配信
            //①："ON"
            //②："OFF"
            //①～②

            propertyStrings = new List<LanguageItemInfo>();
            // The second stream's send switch reuses the ON/OFF words with H264Send2 members, so
            // its stored numbers follow H264Send2.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)H264Send2.ON));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)H264Send2.OFF));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send2, propertyStrings);

            //I_Setup
            //
            //LA_H264InternetMode	90110001	インターネットモード
            //①："ON"
            //②："OFF"
            //①～②

            propertyStrings = new List<LanguageItemInfo>();
            // Internet mode for the second stream mirrors the main stream's list, but with
            // H264InternetMode2 members.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)H264InternetMode2.ON));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)H264InternetMode2.OFF));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode2, propertyStrings);

            //問い合わせなし
            //LA_H264Resolution	90110002	H.264画像サイズ（シート画像）
            //①："QVGA"
            //②："VGA"
            //③："480P"
            //④："720P"
            //①～④
            propertyStrings = new List<LanguageItemInfo>();
            // The second stream offers four sizes: QVGA, VGA, P720 and P960. The comment's 480P is
            // not offered, and 960 is.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)H264Resolution2.QVGA));
            // VGA keeps id 77000641, as in the main stream's list.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)H264Resolution2.VGA));
            // P720 and P960 take the same ids, 77000644 and 77000645, that the main stream uses
            // for those sizes. Ids 77000643 and 77000646 are not read for this list.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)H264Resolution2.P720));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)H264Resolution2.P960));
            propertyStrings.Add(EmptyLangItem);
            // Five items: four sizes and the empty item at index 4.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution2, propertyStrings);

            //問い合わせなし
            //GA_TransmissionPriority2	"9010xxxx"	最大遅延時間設定
            //"入力された値に相当する言語コードを組み立てて下記の"文字列変換表"を参照する。
            //Off、1、2、3"
            //
            propertyStrings = new List<LanguageItemInfo>();
            // Off and levels V1 to V3 reuse ids 77000600 to 77000603 from the main stream's list,
            // with H264TransmissionPriority2 members.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)H264TransmissionPriority2.Off));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)H264TransmissionPriority2.V1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)H264TransmissionPriority2.V2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)H264TransmissionPriority2.V3));
            propertyStrings.Add(EmptyLangItem);
            // Five items, ending with the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, propertyStrings);

            //問い合わせなし
            //GA_Framerate2	"9010xxxx"	GA_Framerate2　最大フレームレート
            //"入力された値に相当する言語コードを組み立てて下記の"文字列変換表"を参照する。
            //1fps、2fps、3fps、5fps、6fps、10fps、12fps、15fps"
            //
            propertyStrings = new List<LanguageItemInfo>();
            // The second stream offers the same nine rates as the main stream, FPS1 to FPS20, with
            // the same ids 77000610 to 77000618.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)H264Framerate2.FPS1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)H264Framerate2.FPS2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)H264Framerate2.FPS3));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)H264Framerate2.FPS5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)H264Framerate2.FPS6));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)H264Framerate2.FPS10));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)H264Framerate2.FPS12));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)H264Framerate2.FPS15));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)H264Framerate2.FPS20));
            propertyStrings.Add(EmptyLangItem);
            // Ten items: FPS20 at index 8 and the empty item at index 9.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate2, propertyStrings);

            //問い合わせなし
            //LA_H264Burst	90110004	H264バースト送出
            //①："Off"
            //②："Auto"
            //③："Manual"
            //①～③
            propertyStrings = new List<LanguageItemInfo>();
            // The burst options reuse the main stream's 774040xx ids, but the stored values come
            // from H264Burst2 members.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)H264Burst2.Off));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)H264Burst2.Auto));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)H264Burst2.Manual));
            propertyStrings.Add(EmptyLangItem);
            // Four items: Off, Auto, Manual and the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst2, propertyStrings);

            //問い合わせなし
            //LA_H264ControlTime	90110004	データ束送出時間(Auto)
            //①："Off"
            //②："10ms"
            //③："150ms"
            //④："300ms"
            //①～④
            propertyStrings = new List<LanguageItemInfo>();
            // Control time for the second stream reuses ids 77404010 to 77404013 with
            // H264ControlTime2 members.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)H264ControlTime2.Off));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)H264ControlTime2.Time10));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)H264ControlTime2.Time150));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)H264ControlTime2.Time300));
            propertyStrings.Add(EmptyLangItem);
            // Five items, with the empty item last.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime2, propertyStrings);

            //LA_H264BandwidthMax	90110005	通信容量設定（本線）
            //①："64Kbps"
            //②："128Kbps"
            //③："256Kbps"     (Original comment:"　256Kbps")
            //④："512Kbps"
            //⑤："1Mbps"
            //⑥："2Mbps"
            //⑦："3Mbps"
            //⑧："4Mbps"
            //⑨："5Mbps"
            //⑩："6Mbps"
            //⑪："8Mbps"
            //⑫："10Mbps"
            //⑬："12Mbps"
            //⑭："14Mbps"
            //⑮："16Mbps"
            //⑯："18Mbps"
            //⑰："20Mbps"
            //⑱："30Mbps"
            //⑲："40Mbps"
            //(Must support only 40) ⑳ "60Mbps"
            //①～⑲
            propertyStrings = new List<LanguageItemInfo>();
            // This maximum-bandwidth list has the same thirteen id and value pairs, in the same
            // order, as the main stream's list, but it casts H264Bandwidth2 members.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)H264Bandwidth2.Kbps64));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)H264Bandwidth2.Kbps128));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)H264Bandwidth2.Kbps256));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)H264Bandwidth2.Kbps512));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)H264Bandwidth2.Mbps1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)H264Bandwidth2.Mbps2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)H264Bandwidth2.Mbps3));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)H264Bandwidth2.Mbps4));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)H264Bandwidth2.Mbps5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)H264Bandwidth2.Mbps6));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)H264Bandwidth2.Mbps8));
            // Mbps12 again takes 77000631, and the Mbps20 entry after it takes 77000635, as in the
            // main stream's maximum list.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)H264Bandwidth2.Mbps12));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), (int)H264Bandwidth2.Mbps20));
            propertyStrings.Add(EmptyLangItem);
            // Fourteen items: thirteen bandwidths and the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth2, propertyStrings);


            //LA_H264BandwidthMin	90110005	通信容量設定（低通信容量線）
            //①："64Kbps"
            //②："128Kbps"
            //③："256Kbps"
            //④："512Kbps"
            //⑤："1Mbps"
            //⑥："2Mbps"
            //⑦："3Mbps"
            //⑧："4Mbps"
            //⑨："5Mbps"
            //⑩："6Mbps"
            //(Must support only 40):⑪ "8Mbps"
            //①～⑪

            propertyStrings = new List<LanguageItemInfo>();
            // There are twelve minimum bandwidths, Kbps64 to Mbps10, with ids 77000620 to
            // 77000631, as in the main stream's minimum list.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)H264BandwidthMin2.Kbps64));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)H264BandwidthMin2.Kbps128));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)H264BandwidthMin2.Kbps256));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)H264BandwidthMin2.Kbps512));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)H264BandwidthMin2.Mbps1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)H264BandwidthMin2.Mbps2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)H264BandwidthMin2.Mbps3));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)H264BandwidthMin2.Mbps4));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)H264BandwidthMin2.Mbps5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)H264BandwidthMin2.Mbps6));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)H264BandwidthMin2.Mbps8));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)H264BandwidthMin2.Mbps10));
            propertyStrings.Add(EmptyLangItem);
            // Thirteen items, with the empty item at index 12.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin2, propertyStrings);

            //LA_H264Quality	90110006	"画質設定
            //本画像：画質優先
            //遅延時画像：本画像"
            //①："本画像：画質優先 遅延時画像：本画像"
            //②："本画像：リアルタイム優先／遅延時画像：本画像"
            //③："本画像：通信量優先／遅延時画像：本画像"
            //①～③

            propertyStrings = new List<LanguageItemInfo>();
            // The H264Quality2 members have the same names as the main stream's enum members, and
            // the ids 77000650 to 77000652 are shared.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)H264Quality2.H264Quality1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)H264Quality2.H264Quality2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)H264Quality2.H264Quality3));
            propertyStrings.Add(EmptyLangItem);
            // Four items, with the empty item last.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality2, propertyStrings);

            //LA_H264RefreshCycle	90110007	強制リフレッシュ時間設定(秒)
            //①："1"
            //②："2"
            //③："3"
            //④："4"
            //⑤："5"
            //⑥："10"
            //⑦："15"
            //⑧："20"
            //⑨："30"
            //①～⑨
            propertyStrings = new List<LanguageItemInfo>();
            // The second stream's refresh intervals use the same nine ids as the main stream, with
            // H264RefreshCycle2 members.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)H264RefreshCycle2.Sec1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)H264RefreshCycle2.Sec2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)H264RefreshCycle2.Sec3));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)H264RefreshCycle2.Sec4));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)H264RefreshCycle2.Sec5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)H264RefreshCycle2.Sec10));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)H264RefreshCycle2.Sec15));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)H264RefreshCycle2.Sec20));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)H264RefreshCycle2.Sec30));
            propertyStrings.Add(EmptyLangItem);
            // Ten items, with the empty item at index 9.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle2, propertyStrings);

            //LA_H264DeliveryType	90110008	本線H.264動画配信方法
            //①："ユニキャスト(メイン)"
            //②："ユニキャスト(サブ)"
            //③："ユニキャスト(3rd)"
            //①～③
            propertyStrings = new List<LanguageItemInfo>();
            // The second stream's delivery types reuse ids 77000670 to 77000672.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)H264DeliveryType2.UNITCAST1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)H264DeliveryType2.UNITCAST2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)H264DeliveryType2.UNITCAST3));
            propertyStrings.Add(EmptyLangItem);
            // With H264DeliveryType2 registered, both streams have the same twelve kinds of
            // property: send, internet mode, resolution, transmission priority, frame rate, burst,
            // control time, maximum and minimum bandwidth, quality, refresh cycle and delivery
            // type.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType2, propertyStrings);

            // =================================================
            //	画画画画
            // =================================================
            //I_Setup
            //LA_QualitySceneSelect	90120029	画質シーン選択
            propertyStrings = new List<LanguageItemInfo>();
            // Scene values 0 to 29 are written as plain ints, not enum members. The stored number
            // is the list position.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            // Values 0 through 22 pair with ids 77403249 through 77403271, so for them the id is
            // 77403249 plus the value. For example, value 10 takes 77403259.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 20));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 21));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 22));
            // Values 23 to 25 take word ids 77403277 to 77403279, and values 26 to 29 go back to
            // 77403272 to 77403275. The id order and the value order differ on purpose in the
            // table.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 23));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 24));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 25));
            // No entry in this list uses id 77403276.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 26));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 27));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 28));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403275), 29));
            propertyStrings.Add(EmptyLangItem);
            // Thirty-one items: scene values 0 to 29 at indexes 0 to 29, and the empty item at
            // index 30.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelect, propertyStrings);

            //I_Setup
            //LA_QualitySceneSelect	90120029	1080p - 高速（画質重視）
            //上記設定Default上記設定Default値:1080p - 高速（画質重視）
            //未出現
            //LA_QualitySceneSelectLarge	90115114	1080p - 高速（画質重視）
            //①："1080p - 高速（画質重視）"
            //②："1080p - 高速（動作重視）"
            //③："1080p - 低速"
            //①～③
            propertyStrings = new List<LanguageItemInfo>();
            // This list has no trailing EmptyLangItem, unlike most lists in this method.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), (int)QualitySceneSelectLarge.P1080_High));
            // The large-size scenes take ids 77403200 to 77403202 in order.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), (int)QualitySceneSelectLarge.P1080_Middle));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), (int)QualitySceneSelectLarge.P1080_Low));
            // With no empty item, the list has exactly three entries, and index 2 is P1080_Low.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectLarge, propertyStrings);

            //I_Setup
            //LA_QualitySceneSelectMedium	90115104	720p - 普通（画質重視）
            //上記設定Default値:720p - 普通（画質重視）
            //①："720p - 高速（画質重視）"
            //②："720p - 高速（動作重視）"
            //③："720p - 標準（画質重視）"
            //④："720p - 標準（動作重視）"
            //⑤："720p - 滑らか（画質重視）"
            //⑥："720p - 滑らか（動作重視）"
            //⑦："720p - 省帯域（画質重視）"
            //⑧："720p - 省帯域（動作重視）"
            //⑨："720p - 低速"
            //HDRによる非対応項目
            //⑩："720p - 高速"
            //⑪："720p - 標準"
            //⑫："720p - 滑らか"
            //⑬："720p - 省帯域"
            //①～①⑨
            propertyStrings = new List<LanguageItemInfo>();
            // Fifteen entries; the last two are 480p scenes although the property is the medium
            // one. There is no trailing empty item.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), (int)QualitySceneSelectMedium.P720_High_ImageQuality));
            // Ids 77403210 to 77403220 run in step with the first eleven entries, from
            // P720_High_ImageQuality at index 0 to P720_Standard at index 10.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), (int)QualitySceneSelectMedium.P720_High_RealTime));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), (int)QualitySceneSelectMedium.P720_Standard_ImageQuality));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), (int)QualitySceneSelectMedium.P720_Standard_RealTime));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), (int)QualitySceneSelectMedium.P720_Smooth_ImageQuality));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), (int)QualitySceneSelectMedium.P720_Smooth_RealTime));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), (int)QualitySceneSelectMedium.P720_BandSaving_ImageQuality));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), (int)QualitySceneSelectMedium.P720_BandSaving_RealTime));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), (int)QualitySceneSelectMedium.P720_Low));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), (int)QualitySceneSelectMedium.P720_High));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), (int)QualitySceneSelectMedium.P720_Standard));
            // Id 77403224 comes before 77403221 here. The enum member spelling P720_Smoot is used
            // as declared.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), (int)QualitySceneSelectMedium.P720_Smoot));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), (int)QualitySceneSelectMedium.P720_BandSaving));
            // The two 480p entries at the end take 77403222 and 77403223.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), (int)QualitySceneSelectMedium.P480_High));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), (int)QualitySceneSelectMedium.P480_Standard));
            // Fifteen entries, with P480_Standard last at index 14.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectMedium, propertyStrings);

            //I_Setup
            //LA_QualitySceneSelectSmall	90115104	480p-省帯域（動作重視）
            //上記設定Default値:720p - 普通（画質重視）
            //①："480p - 高速（画質重視）"
            //②："480p - 高速（動作重視）"
            //③："480p - 標準（画質重視）"
            //④："480p - 標準（動作重視）"
            //⑤："480p - 滑らか（画質重視）"
            //⑥："480p - 滑らか（動作重視）"
            //⑦："480p - 省帯域(画質重視)"
            //⑧："480p - 省帯域(動作重視)"
            //⑨："VGA - 高速(画質重視)"
            //⑩："VGA - 高速(動作重視)"
            //⑪："VGA - 標準(画質重視)"
            //⑫："VGA - 標準(動作重視)"
            //⑬："VGA - 滑らか(画質重視)"
            //⑭："VGA - 滑らか(動作重視)"
            //⑮："VGA - 省帯域(画質重視)"
            //⑯："VGA - 省帯域(動作重視)"
            //⑰："480p - 低速"
            //⑱："480p - 高速"
            //⑲："480p - 標準"
            //⑳："480p - 滑らか"
            //21："480p - 省帯域"
            //①～②①

            propertyStrings = new List<LanguageItemInfo>();
            // Twenty-two entries with no trailing empty item. Ids 77403290 to 77403292 are
            // inserted between 77403247 and 77403248.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), (int)QualitySceneSelectSmall.P480_High_ImageQuality));
            // The first sixteen entries use ids 77403230 to 77403245 in order: eight 480p
            // variants, then eight VGA variants. So VGA_High_ImageQuality at index 8 takes
            // 77403238.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), (int)QualitySceneSelectSmall.P480_High_RealTime));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), (int)QualitySceneSelectSmall.P480_Standard_ImageQuality));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), (int)QualitySceneSelectSmall.P480_Standard_RealTime));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), (int)QualitySceneSelectSmall.P480_Smooth_ImageQuality));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), (int)QualitySceneSelectSmall.P480_Smooth_RealTime));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), (int)QualitySceneSelectSmall.P480_BandSaving_ImageQuality));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), (int)QualitySceneSelectSmall.P480_BandSaving_RealTime));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), (int)QualitySceneSelectSmall.VGA_High_ImageQuality));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), (int)QualitySceneSelectSmall.VGA_High_RealTime));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), (int)QualitySceneSelectSmall.VGA_Standard_ImageQuality));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), (int)QualitySceneSelectSmall.VGA_Standard_RealTime));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), (int)QualitySceneSelectSmall.VGA_Smooth_ImageQuality));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), (int)QualitySceneSelectSmall.VGA_Smooth_RealTime));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), (int)QualitySceneSelectSmall.VGA_BandSaving_ImageQuality));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), (int)QualitySceneSelectSmall.VGA_BandSaving_RealTime));
            // P480_Low at index 16 and VGA_High at index 17 take 77403246 and 77403247.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), (int)QualitySceneSelectSmall.P480_Low));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), (int)QualitySceneSelectSmall.VGA_High));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), (int)QualitySceneSelectSmall.P480_High));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), (int)QualitySceneSelectSmall.P480_Standard));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), (int)QualitySceneSelectSmall.P480_Smooth));
            // P480_BandSaving is the last entry, at index 21. It takes 77403248, after the three
            // entries from the 77403290 run.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), (int)QualitySceneSelectSmall.P480_BandSaving));
            // The size-specific scene lists differ in length: three entries for Large, fifteen for
            // Medium and twenty-two for Small. None of them has an empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectSmall, propertyStrings);


            //LA_ImageSD_WDR	90120028	ダイナミックレンジモード
            //①："OFF"
            //②："ON"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            // Off is paired with label 77000590 and On with 77000591, the same two ids that other
            // lists pair with ON and OFF.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)ImageSD_WDR.Off));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)ImageSD_WDR.On));
            propertyStrings.Add(EmptyLangItem);
            // Three items: Off at index 0, On at index 1 and the empty item at index 2.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageSD_WDR, propertyStrings);

            //LA_ImageDayNight	90120028	白黒切替え
            //①："tCOLOR"	その他：未定義
            //②："MONO"	その他：未定義
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            // Color and Mono take ids 77404200 and 77404201.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), (int)ImageDayNight.Color));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201), (int)ImageDayNight.Mono));
            propertyStrings.Add(EmptyLangItem);
            // Three items, with the empty item last.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNight, propertyStrings);

            //LA_ImageDayNightLevel	9012002b	白黒切り替えレベル
            //　伏字
            //【入力取扱い】
            //不一致の場合：
            propertyStrings = new List<LanguageItemInfo>();
            // Day/night level and dwell time have no option list beyond the empty item.
            propertyStrings.Add(EmptyLangItem);
            // A one-item list keeps ImageDayNightLevel present in the map, so a lookup by key
            // finds it.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNightLevel, propertyStrings);


            //LA_ImageDwellTime	9012002c	滞留時間設定
            //　伏字
            //【入力取扱い】
            //不一致の場合：
            propertyStrings = new List<LanguageItemInfo>();
            // ImageDwellTime also gets its own one-item list, separate from the day/night level
            // list.
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDwellTime, propertyStrings);


            //LA_ImageWhiteBalance	90120028	ホワイトバランス
            //①："ATW1"
            //②："ATW2"
            //③："ワンプッシュ"
            //①～③
            propertyStrings = new List<LanguageItemInfo>();
            // White balance offers ATW1, ATW2 and OnePush, with ids 77106027 to 77106029. FL1,
            // which several presets below send for entry 182, is not among these options.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), (int)ImageWhiteBalance.ATW1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), (int)ImageWhiteBalance.ATW2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), (int)ImageWhiteBalance.OnePush));
            propertyStrings.Add(EmptyLangItem);
            // Four items, with the empty item at index 3.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageWhiteBalance, propertyStrings);

            // =================================================
            //	Alarm
            // =================================================
            //LA_NoticeAlarm	90130011	アラーム機能
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            // Valid and Invalid take ids 77000680 and 77000681. Counting this one, that pair is
            // used by eighteen lists in this method: this one, NoticeAlarm1 to 8, NoticeDiag1 to 8
            // and SecurityUserAuth.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            // Three items: Valid, Invalid and the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm, propertyStrings);

            //LA_NoticeRetry	90130012	保存設定リトライ回数
            //①："無制限"
            //②："1回"
            //③："2回"
            //④："3回"
            //⑤："4回"
            //⑥："5回"
            //⑦："6回"
            //⑧："7回"
            //⑨："8回"
            //⑩："9回"
            //⑪："10回"
            //⑫："11回"
            //⑬："12回"
            //⑭："13回"
            //⑮："14回"
            //⑯："15回"
            //⑰："16回"
            //⑱："17回"
            //⑲："18回"
            //⑳："19回"
            //21："20回"
            //22："21回"
            //23："22回"
            //24："23回"
            //25："24回"
            //①～②⑤
            propertyStrings = new List<LanguageItemInfo>();
            // Thirty-one entries, from Unlimited through Times30, go beyond the 25 in the comment
            // above.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), (int)NoticeRetry.Unlimited));
            // From index 1 on, the entry at index n is the n-retry option with id 77000350 + n.
            // For example, index 5 is Times5 with 77000355, and index 0 is Unlimited with
            // 77000350.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), (int)NoticeRetry.Once));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), (int)NoticeRetry.Twice));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), (int)NoticeRetry.Times3));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), (int)NoticeRetry.Times4));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), (int)NoticeRetry.Times5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), (int)NoticeRetry.Times6));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), (int)NoticeRetry.Times7));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), (int)NoticeRetry.Times8));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), (int)NoticeRetry.Times9));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), (int)NoticeRetry.Times10));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), (int)NoticeRetry.Times11));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), (int)NoticeRetry.Times12));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), (int)NoticeRetry.Times13));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), (int)NoticeRetry.Times14));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), (int)NoticeRetry.Times15));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), (int)NoticeRetry.Times16));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), (int)NoticeRetry.Times17));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), (int)NoticeRetry.Times18));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), (int)NoticeRetry.Times19));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), (int)NoticeRetry.Times20));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), (int)NoticeRetry.Times21));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), (int)NoticeRetry.Times22));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), (int)NoticeRetry.Times23));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), (int)NoticeRetry.Times24));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), (int)NoticeRetry.Times25));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), (int)NoticeRetry.Times26));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), (int)NoticeRetry.Times27));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), (int)NoticeRetry.Times28));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), (int)NoticeRetry.Times29));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), (int)NoticeRetry.Times30));
            propertyStrings.Add(EmptyLangItem);
            // Thirty-two items: thirty-one retry options and the empty item at index 31.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeRetry, propertyStrings);

            //LA_NoticeAlarm1	00400024	通知条件01
            //枚举同No.16通知条件32
            propertyStrings = new List<LanguageItemInfo>();
            // Every NoticeAlarmN and NoticeDiagN from 1 to 8 gets its own copy of the same
            // Valid/Invalid list, built with the Alarm enum.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            // Alarm members give the stored values for this list and every later per-condition
            // list, so all sixteen store the same two numbers.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm1, propertyStrings);

            //LA_NoticeDiag1	00400025	診断条件32
            //②："有効"
            //③："無効"
            //①～②

            propertyStrings = new List<LanguageItemInfo>();
            // The diagnostic list for condition 1 is a separate instance from the alarm list for
            // condition 1, even though their items match.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag1, propertyStrings);

            //LA_NoticeAlarm2	00400026	通知条件02
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            // Alarm and diagnostic conditions are registered in turn, alarm N and then diagnostic
            // N, from 1 to 8.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm2, propertyStrings);

            //LA_NoticeDiag2	00400027	診断条件02
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag2, propertyStrings);

            //LA_NoticeAlarm3	00400028	通知条件03
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm3, propertyStrings);

            //LA_NoticeDiag3	00400029	診断条件03
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag3, propertyStrings);

            //LA_NoticeAlarm4	0040002a	通知条件04
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm4, propertyStrings);

            //LA_NoticeDiag4	0040002b	診断条件04
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag4, propertyStrings);

            //LA_NoticeAlarm5	0040002c	通知条件05
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            // Each of these lists is built from scratch. Changing a label for one condition means
            // editing that block alone, and changing it for all means editing all sixteen.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm5, propertyStrings);

            //LA_NoticeDiag5	0040002d	診断条件05
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag5, propertyStrings);

            //LA_NoticeAlarm6	0040002e	通知条件06
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm6, propertyStrings);

            //LA_NoticeDiag6	0040002f	診断条件06
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag6, propertyStrings);

            //LA_NoticeAlarm7	00400030	通知条件07
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm7, propertyStrings);

            //LA_NoticeDiag7	00400031	診断条件07
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag7, propertyStrings);

            //LA_NoticeAlarm8	00400032	通知条件08
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm8, propertyStrings);

            //LA_NoticeDiag8	00400033	診断条件08
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)Alarm.Valid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)Alarm.Invalid));
            propertyStrings.Add(EmptyLangItem);
            // At this point sixteen per-condition keys exist, NoticeAlarm1 to 8 and NoticeDiag1 to
            // 8, and each has its own three-item list.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag8, propertyStrings);

            // =================================================
            //	セキュリティ
            // =================================================
            //LA_SecurityUserAuth	90150001	ユーザ認証
            //①："On"
            //②："Off"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            // The labels come from the Valid/Invalid words (77000680/77000681), not the ON/OFF
            // words.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)SecurityUserAuth.On));
            // The casts use SecurityUserAuth members. PropertyValueInit stores a value of another
            // type, eSecAuth.SecAuthOn, under the same property.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)SecurityUserAuth.Off));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityUserAuth, propertyStrings);

            //LA_SecurityAccess1	9015300q	アクセス制限（FTP）
            //LA_SecurityAccess9	9015300q	アクセス制限（IPアドレスフィルタ）
            //LA_SecurityAccess17	9015300q	アドレス
            //①："always"
            //②："period"
            //③："Off"
            //①～③
            propertyStrings = new List<LanguageItemInfo>();
            // One list instance is registered under all eighteen SecurityAccess keys. Any change
            // made to it through one key shows under every other key.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess.Always));
            // Always, Priod and Off take ids 77000682 to 77000684. The member name Priod is used
            // as declared.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess.Priod));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess.Off));
            propertyStrings.Add(EmptyLangItem);
            // SecurityAccess1 through SecurityAccess18 are added in numeric order. Like every Add
            // in this method, a repeated key here would throw and end the build.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess1, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess2, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess3, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess4, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess5, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess6, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess7, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess8, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess9, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess10, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess11, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess12, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess13, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess14, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess15, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess16, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess17, propertyStrings);
            // After SecurityAccess18, eighteen keys point to the one four-item list built above.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess18, propertyStrings);

            //LA_NetworkFTPAccess	90150003	アクセス可能数　FTPクライアント/ FTPサーバ
            //①："複数"
            //②："単数"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            // Multiple and Single take ids 77000685 and 77000686.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), (int)NetworkFTPAccess.Multiple));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), (int)NetworkFTPAccess.Single));
            propertyStrings.Add(EmptyLangItem);
            // Three items: Multiple, Single and the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkFTPAccess, propertyStrings);

            // =================================================
            //	ネットワーク / DDNSサーバー設定
            // =================================================
            //LA_NetworkEasySetEffect	90160019	簡単設定機能
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            // Effect and Invalid take ids 77000687 and 77000688.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), (int)NetworkEasySetEffect.Effect));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), (int)NetworkEasySetEffect.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkEasySetEffect, propertyStrings);

            // =================================================
            //	時刻設定
            // =================================================
            //LA_TimeDisplayFormat	90180008	時刻表示形式
            //①："12hour"
            //②："24hour"
            //③："無監視"
            //①～③
            propertyStrings = new List<LanguageItemInfo>();
            // Hour12, Hour24 and Invalid take ids 77000965 to 77000967.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), (int)TimeDisplayFormat.Hour12));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), (int)TimeDisplayFormat.Hour24));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), (int)TimeDisplayFormat.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.TimeDisplayFormat, propertyStrings);

            //LA_DateDisplayFormat	90180008	日付表示形式
            //①："YYYY/MM/DD"
            //②："YYYY/DD/MM"
            //③："DD/MM/YYYY"
            //④："MM/DD/YYYY"
            //⑤："無監視"
            //①～⑤
            propertyStrings = new List<LanguageItemInfo>();
            // The four date orders and Invalid take ids 77000970 to 77000974 in that order.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), (int)DateDisplayFormat.YYYY_MM_DD));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), (int)DateDisplayFormat.YYYY_DD_MM));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), (int)DateDisplayFormat.DD_MM_YYYY));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), (int)DateDisplayFormat.MM_DD_YYYY));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), (int)DateDisplayFormat.Invalid));
            propertyStrings.Add(EmptyLangItem);
            // Six items, with Invalid at index 4 before the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.DateDisplayFormat, propertyStrings);

            //LA_SummerTime	90180008	サマータイム
            //①："有効"
            //②："無効"
            //③："無監視"
            //①～③
            propertyStrings = new List<LanguageItemInfo>();
            // Besides Effect and Invalid, SummerTime has a third option, NonMonitoring, at index 2
            // with id 77000977.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), (int)SummerTime.Effect));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), (int)SummerTime.Invalid));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), (int)SummerTime.NonMonitoring));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.SummerTime, propertyStrings);

            //LA_NTPTimeAdjustment	90180006	時刻同期機能
            //①："有効"
            //②："無効"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            // The time-sync labels come from the 1112xxxx id range, not 7700xxxx.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), (int)NTPTimeAdjustment.Effect));
            // Invalid takes 11120007, the id after Effect's.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), (int)NTPTimeAdjustment.Invalid));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, propertyStrings);

            //LA_NTPServerAddressSetting	90180010	NTPサーバ設定
            //①："固定"
            //②："DHCP"
            //①～②
            propertyStrings = new List<LanguageItemInfo>();
            // Static and DHCP take ids 77001010 and 77001011.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), (int)NTPServerAddressSetting.Static));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), (int)NTPServerAddressSetting.DHCP));
            propertyStrings.Add(EmptyLangItem);
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, propertyStrings);

            //LA_NTPTimeAdjustmentInterval	90180006	時刻同期間隔
            //①："1時間"
            //②："2時間"
            //③："3時間"
            //④："4時間"
            //⑤："5時間"
            //⑥："6時間"
            //⑦："7時間"
            //⑧："8時間"
            //⑨："9時間"
            //⑩："10時間"
            //⑪："11時間"
            //⑫："12時間"
            //⑬："13時間"
            //⑭："14時間"
            //⑮："15時間"
            //⑯："16時間"
            //⑰："17時間"
            //⑱："18時間"
            //⑲："19時間"
            //⑳："20時間"
            //21："21時間"
            //22："22時間"
            //23："23時間"
            //24："24時間"
            //①～②④
            propertyStrings = new List<LanguageItemInfo>();
            // The entry for hour n uses id 77001019 + n. For example, Hour12 uses 77001031 and
            // Hour24 uses 77001043.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), (int)NTPTimeAdjustmentInterval.Hour1));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), (int)NTPTimeAdjustmentInterval.Hour2));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), (int)NTPTimeAdjustmentInterval.Hour3));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), (int)NTPTimeAdjustmentInterval.Hour4));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), (int)NTPTimeAdjustmentInterval.Hour5));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), (int)NTPTimeAdjustmentInterval.Hour6));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), (int)NTPTimeAdjustmentInterval.Hour7));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), (int)NTPTimeAdjustmentInterval.Hour8));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), (int)NTPTimeAdjustmentInterval.Hour9));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), (int)NTPTimeAdjustmentInterval.Hour10));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), (int)NTPTimeAdjustmentInterval.Hour11));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), (int)NTPTimeAdjustmentInterval.Hour12));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), (int)NTPTimeAdjustmentInterval.Hour13));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), (int)NTPTimeAdjustmentInterval.Hour14));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), (int)NTPTimeAdjustmentInterval.Hour15));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), (int)NTPTimeAdjustmentInterval.Hour16));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), (int)NTPTimeAdjustmentInterval.Hour17));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), (int)NTPTimeAdjustmentInterval.Hour18));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), (int)NTPTimeAdjustmentInterval.Hour19));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), (int)NTPTimeAdjustmentInterval.Hour20));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), (int)NTPTimeAdjustmentInterval.Hour21));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), (int)NTPTimeAdjustmentInterval.Hour22));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), (int)NTPTimeAdjustmentInterval.Hour23));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), (int)NTPTimeAdjustmentInterval.Hour24));
            propertyStrings.Add(EmptyLangItem);
            // Twenty-five items: twenty-four intervals and the empty item.
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, propertyStrings);

            //LA_NTPTimeZone	90180011	NTPタイムゾーン
            propertyStrings = new List<LanguageItemInfo>();
            // There are 63 zones, GMT_11 through GMT62, and word ids 11128000 to 11128073 in step
            // with them. Insert a zone by moving both the id and the enum value.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), (int)NTPTimeZone.GMT_11));
            // The entry at index n takes id 11128000 + n. For example, GMT_10 at index 1 takes
            // 11128001.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), (int)NTPTimeZone.GMT_10));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), (int)NTPTimeZone.GMT_09));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), (int)NTPTimeZone.GMT_08));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), (int)NTPTimeZone.GMT_07));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), (int)NTPTimeZone.GMT_06));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), (int)NTPTimeZone.GMT_05));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), (int)NTPTimeZone.GMT_04));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), (int)NTPTimeZone.GMT_03));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), (int)NTPTimeZone.GMT_02));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), (int)NTPTimeZone.GMT_01));
            // GMT00 sits at index 11 with id 11128011, after the eleven negative entries GMT_11 to
            // GMT_01.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), (int)NTPTimeZone.GMT00));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), (int)NTPTimeZone.GMT01));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), (int)NTPTimeZone.GMT02));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), (int)NTPTimeZone.GMT03));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), (int)NTPTimeZone.GMT04));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), (int)NTPTimeZone.GMT05));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), (int)NTPTimeZone.GMT06));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), (int)NTPTimeZone.GMT07));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), (int)NTPTimeZone.GMT08));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), (int)NTPTimeZone.GMT09));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), (int)NTPTimeZone.GMT10));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), (int)NTPTimeZone.GMT11));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), (int)NTPTimeZone.GMT12));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), (int)NTPTimeZone.GMT13));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), (int)NTPTimeZone.GMT14));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), (int)NTPTimeZone.GMT15));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), (int)NTPTimeZone.GMT16));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), (int)NTPTimeZone.GMT17));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), (int)NTPTimeZone.GMT18));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), (int)NTPTimeZone.GMT19));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), (int)NTPTimeZone.GMT20));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), (int)NTPTimeZone.GMT21));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), (int)NTPTimeZone.GMT22));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), (int)NTPTimeZone.GMT23));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), (int)NTPTimeZone.GMT24));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), (int)NTPTimeZone.GMT25));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), (int)NTPTimeZone.GMT26));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), (int)NTPTimeZone.GMT27));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), (int)NTPTimeZone.GMT28));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), (int)NTPTimeZone.GMT29));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), (int)NTPTimeZone.GMT30));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), (int)NTPTimeZone.GMT31));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), (int)NTPTimeZone.GMT32));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), (int)NTPTimeZone.GMT33));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), (int)NTPTimeZone.GMT34));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), (int)NTPTimeZone.GMT35));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), (int)NTPTimeZone.GMT36));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), (int)NTPTimeZone.GMT37));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), (int)NTPTimeZone.GMT38));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), (int)NTPTimeZone.GMT39));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), (int)NTPTimeZone.GMT40));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), (int)NTPTimeZone.GMT41));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), (int)NTPTimeZone.GMT42));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), (int)NTPTimeZone.GMT43));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), (int)NTPTimeZone.GMT44));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), (int)NTPTimeZone.GMT45));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), (int)NTPTimeZone.GMT46));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), (int)NTPTimeZone.GMT47));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), (int)NTPTimeZone.GMT48));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), (int)NTPTimeZone.GMT49));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), (int)NTPTimeZone.GMT50));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), (int)NTPTimeZone.GMT51));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), (int)NTPTimeZone.GMT52));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), (int)NTPTimeZone.GMT53));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), (int)NTPTimeZone.GMT54));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), (int)NTPTimeZone.GMT55));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), (int)NTPTimeZone.GMT56));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), (int)NTPTimeZone.GMT57));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), (int)NTPTimeZone.GMT58));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), (int)NTPTimeZone.GMT59));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), (int)NTPTimeZone.GMT60));
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), (int)NTPTimeZone.GMT61));
            // GMT62 is the seventy-fourth and last zone, at index 73, with id 11128073.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), (int)NTPTimeZone.GMT62));
            propertyStrings.Add(EmptyLangItem);
            // Seventy-five items: seventy-four zones and the empty item at index 74.
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, propertyStrings);

            // =================================================
            //	初期設定
            // =================================================
            //①："ON"
            //②："OFF"
            propertyStrings = new List<LanguageItemInfo>();
            // The stored values 0 and 1 are written as plain ints, with 0 under the ON label.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            // OFF pairs with the stored value 1.
            propertyStrings.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            propertyStrings.Add(EmptyLangItem);
            // InitialData is the first of the four keys registered with this three-item list.
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialData, propertyStrings);
            // InitialData, InitialHtml, InitialAll and InitialReset share one list instance.
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialHtml, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialAll, propertyStrings);
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialReset, propertyStrings);

            // BackFocus and InitialRestart each get their own empty-only list.
            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(EmptyLangItem);
            // BackFocus's list has one item.
            m_PropertyString.Add(CameraBase.DeviceProperty.BackFocus, propertyStrings);

            propertyStrings = new List<LanguageItemInfo>();
            propertyStrings.Add(EmptyLangItem);
            // InitialRestart is the last key added. When the method returns without throwing,
            // m_PropertyString holds every property registered above.
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialRestart, propertyStrings);
        }

        /// <summary>
        ///   CGI送信テキスト作成
        /// </summary>
        /// <param name="errState">エラー状態を格納する変数</param>
        /// <returns>0:成功 0以外:失敗</returns>
        /// <remarks>
        /// CGI送信用テキストを作成して、CGI送信テーブルに保存する
        /// </remarks>
        public override int CreateCgiTexts(ref int errState)
        {
            // The send table is replaced at the start. On failure it keeps the commands built by
            // the steps that succeeded before the failing one.
            m_CgiSendTable = new List<SendCGIText>();

            // CgiCreateError is cleared first, so after a successful run it reads 0 and after a
            // failure it names the first step that failed.
            CgiCreateError = 0;

            // The steps run in this fixed order, which is also the order their commands enter
            // m_CgiSendTable. A nonzero return stops the run and skips every later step.
            int ret = CreateCgiTextBasic();
            // The method has no try/catch, so an exception thrown inside a step reaches the caller
            // with CgiCreateError still 0 and the table only partly filled. A nonzero ret is the
            // step's own code and is passed back unchanged.
            if (0 != ret)
            {
                // BASIC marks a failure in the first step, before any other section ran.
                CgiCreateError = CreateCgiTextErrorCode.BASIC;
                // Returning here leaves the table holding whatever CreateCgiTextBasic added before
                // it failed.
                return ret;
            }

            // The language commands follow the basic ones.
            ret = CreateCgiTextLanguage();
            if (0 != ret)
            {
                CgiCreateError = CreateCgiTextErrorCode.LANGUAGE;
                return ret;
            }

            // Image capture mode comes before the JPEG settings.
            ret = CreateCgiTextImageCaptureMode();
            if (0 != ret)
            {
                CgiCreateError = CreateCgiTextErrorCode.IMAGE_CAPTURE_MODE;
                return ret;
            }

            // The JPEG commands come before both H.264 streams.
            ret = CreateCgiTextJPEG();
            if (0 != ret)
            {
                CgiCreateError = CreateCgiTextErrorCode.JPEG;
                return ret;
            }

            // The main H.264 stream is built before the second one.
            ret = CreateCgiTextH264_1();
            if (0 != ret)
            {
                CgiCreateError = CreateCgiTextErrorCode.H264_1;
                return ret;
            }

            // The second stream is built only after the main stream's step returned 0.
            ret = CreateCgiTextH264_2();
            if (0 != ret)
            {
                CgiCreateError = CreateCgiTextErrorCode.H264_2;
                return ret;
            }


            // Image adjustment is built after both streams are set.
            ret = CreateCgiTextImageAdjust();
            // Image adjustment is the seventh of the fifteen steps.
            if (0 != ret)
            {
                CgiCreateError = CreateCgiTextErrorCode.IMAGE_ADJUST;
                return ret;
            }

            // User authentication is built after the image and stream settings.
            ret = CreateCgiTextUserAuth();
            if (0 != ret)
            {
                CgiCreateError = CreateCgiTextErrorCode.USER_AUTH;
                return ret;
            }

            // 20111116 --- Added alarm input Setting
            ret = CreateCgiTextAlarm();
            // ALARM is recorded only when the alarm step returns nonzero. Every step before it
            // succeeded, so their commands are in the table.
            if (0 != ret)
            {
                CgiCreateError = CreateCgiTextErrorCode.ALARM;
                return ret;
            }

            // The registered-alarm commands come after the alarm step and before the notice step.
            ret = CreateCgiTextRegAlarm();
            if (0 != ret)
            {
                CgiCreateError = CreateCgiTextErrorCode.REG_ALARM;
                return ret;
            }

            // The notice-alarm commands come after both alarm steps.
            ret = CreateCgiTextNoticeAlarm();
            if (0 != ret)
            {
                CgiCreateError = CreateCgiTextErrorCode.NOTICE_ALARM;
                return ret;
            }

            // The FTP server settings follow the alarm group.
            ret = CreateCgiTextFTPServer();
            if (0 != ret)
            {
                CgiCreateError = CreateCgiTextErrorCode.FTP_SERVER;
                return ret;
            }

            // Easy IP setup follows FTP.
            ret = CreateCgiTextEasyipset();
            if (0 != ret)
            {
                CgiCreateError = CreateCgiTextErrorCode.EASY_IP_SET;
                return ret;
            }

            // NTP is the last step before the plug-in step.
            ret = CreateCgiTextNTP();
            if (0 != ret)
            {
                CgiCreateError = CreateCgiTextErrorCode.NTP;
                return ret;
            }

            // The plug-in step is last, so a failure here leaves every earlier section in the
            // table.
            ret = CreateCgiTextPlugIn();
            // PLUG_IN is the last error code this method can record.
            if (0 != ret)
            {
                CgiCreateError = CreateCgiTextErrorCode.PLUG_IN;
                return ret;
            }

            // Zero means every step succeeded.
            return 0;
        }


        /// <summary>
        /// This second entry point builds only the initialization commands. It also resets the send
        /// table, so it must not be relied on to add to a table built by CreateCgiTexts.
        /// </summary>
        public override int CreateCgiTexts2(ref int errState)
        {
            // Like CreateCgiTexts, this replaces the table first, so a run here drops any commands
            // left from an earlier run.
            m_CgiSendTable = new List<SendCGIText>();

            CgiCreateError = 0;

            // CreateCgiTextInitial is the only step here.
            int ret = CreateCgiTextInitial();
            if (0 != ret)
            {
                // INITIAL is the only error code this entry point can record.
                CgiCreateError = CreateCgiTextErrorCode.INITIAL;
                return ret;
            }


            // Zero means the initial step succeeded and the table holds its commands.
            return 0;
        }


        /// <summary>
        /// Runs the base initialisation, then overwrites seven entries of m_PropertyValue: model
        /// name, colour/mono level, both JPEG resolutions, both H.264 resolutions and user
        /// authentication. Each entry is indexed by the DeviceProperty value cast to int, so its
        /// position equals that enum member's number. A string, ints and an eSecAuth member all go
        /// through the same indexer.
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults are applied first so that the assignments below override only the
            // values where this model differs.
            base.PropertyValueInit();

            // The model name string identifies this model in the stored values.
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-SW175";
            // BasicColorMonoLevel is given the literal 12.
            m_PropertyValue[(int)DeviceProperty.BasicColorMonoLevel] = (int)12;


            // JpegResolution defaults to QVGA, the first entry of its option list.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = (int)JpegResolution.QVGA;
            // The second JPEG resolution and the second H.264 resolution are stored as the raw
            // value 2, not through an enum member.
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = (int)2;

            // H264Resolution1 also defaults to QVGA, the first entry of its list.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = (int)H264Resolution1.QVGA;
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = (int)2;

            // User authentication defaults to on.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
        }


        /// <summary>
        ///	画質優先に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Every preset below builds a fresh list, starts with item (19, 200, 0) and ends with
            // (17, 18, 1). Only the entries in between differ from scene to scene.
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            // Scene3 sends eleven entries, more than any other preset here. It is one of four
            // presets that send the Db49 gain limit; Advanced10, 11 and 12 are the others.
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Db49));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            // Here the FL1 white balance and entry 183 are sent before entry 179. Advanced10 to 12
            // send 179 first.
            retList.Add(new CameraCgiInfo(18, 182, (int)ImageWhiteBalance.FL1));
            retList.Add(new CameraCgiInfo(18, 183, (int)ImageUpdateFreq.Base));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            // Entry 191 with Cut appears only in Scene3, Scene6, Scene7, Advanced6 and Advanced7.
            retList.Add(new CameraCgiInfo(18, 191, (int)ImageJPEG_Restrict.Cut));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));

            // The caller's list is replaced only after it is fully built, and this method always
            // returns true.
            cgiList = retList;

            // It records which scene is now selected. Here that is P720_Standard_ImageQuality.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.P720_Standard_ImageQuality);

            return true;
        }

        /// <summary>
        ///	設置・カラーに適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Unlike Scene3, the gain limit is Off, and entries 182 and 183 are left out.
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            // Scene6 sends the same nine entries as Advanced6 and Advanced7. The three differ only
            // in the scene recorded afterward.
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            retList.Add(new CameraCgiInfo(18, 191, (int)ImageJPEG_Restrict.Cut));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;

            // SetItemValueFlag runs after cgiList is assigned, so the caller's list has already
            // been replaced when the scene is recorded.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.P720_Standard_RealTime);

            return true;
        }

        /// <summary>
        ///	設置・白黒に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            // Scene7 has ten entries: Scene6's nine with TurboFast in place of Normal, plus entry
            // 195 before the closing item.
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            // The shutter priority is TurboFast, and this is the only preset that sends entry 195.
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.TurboFast));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            retList.Add(new CameraCgiInfo(18, 191, (int)ImageJPEG_Restrict.Cut));
            retList.Add(new CameraCgiInfo(18, 195, (int)ImageFilter.Off));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;

            // Scene7 records P480_High_ImageQuality, a 480p scene, while Scene3 and Scene6 record
            // 720p scenes.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.P480_High_ImageQuality);

            return true;
        }

        /// <summary>
        ///	高速（画質優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // This preset has no 191 entry. Otherwise it matches Scene6.
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            // Advanced1's eight entries form the smallest set here. Advanced2, 3 and 14 change one
            // value in it, and Advanced4 to 9, 13, 15 and 16 each add one entry to it.
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;

            // Advanced1 records P480_High_RealTime.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.P480_High_RealTime);

            return true;
        }

        /// <summary>
        ///	高速（動作優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            // Advanced2 and Advanced14 send identical entries. Only the recorded scene differs.
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            // It differs from Advanced1 only in Slow shutter priority.
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Slow));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;

            // Advanced2 records P480_Standard_ImageQuality.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.P480_Standard_ImageQuality);

            return true;
        }

        /// <summary>
        ///	高速（画質優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            // Entry 186 is 7 here. Every other preset sends 0.
            retList.Add(new CameraCgiInfo(18, 186, (int)7));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;

            // Advanced3 differs from Advanced1 only in the value 7 for entry 186.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.P480_Standard_RealTime);

            return true;
        }

        /// <summary>
        ///	高速（画質優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            // Entry 196 is passed as a string, so it uses the string form of the CameraCgiInfo
            // constructor rather than the int form used by the other entries.
            retList.Add(new CameraCgiInfo(19, 200, 0));
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            // Advanced4 and Advanced5 differ only in the string sent for entry 196: "153" here,
            // "102" in Advanced5.
            retList.Add(new CameraCgiInfo(18, 196, "153"));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.P480_Smooth_ImageQuality);

            return true;
        }

        /// <summary>
        ///	高速（画質優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            // Advanced5 and Advanced13 both send the string "102", but for different entries: 196
            // here and 198 in Advanced13.
            retList.Add(new CameraCgiInfo(18, 196, "102"));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.P480_Smooth_RealTime);

            return true;
        }

        /// <summary>
        ///	省帯域（画質優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            // Advanced6 and Advanced7 send identical entries and differ only in the recorded
            // scene.
            retList.Add(new CameraCgiInfo(18, 191, (int)ImageJPEG_Restrict.Cut));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;

            // Advanced6 records P480_BandSaving_ImageQuality.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.P480_BandSaving_ImageQuality);

            return true;
        }

        /// <summary>
        ///	省帯域（動作優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            retList.Add(new CameraCgiInfo(18, 191, (int)ImageJPEG_Restrict.Cut));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;

            // Advanced1 to Advanced7 record the seven 480p scenes from P480_High_RealTime to
            // P480_BandSaving_RealTime; Scene7 records P480_High_ImageQuality.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.P480_BandSaving_RealTime);

            return true;
        }

        /// <summary>
        ///	VGA-高速（画質優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            // Entry 197 is sent as the string "20" here. Advanced9 and Advanced15 send "11".
            retList.Add(new CameraCgiInfo(18, 197, "20"));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;

            // Advanced8 to Advanced15 record the eight VGA scenes in order, from
            // VGA_High_ImageQuality to VGA_BandSaving_RealTime.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.VGA_High_ImageQuality);

            return true;
        }

        /// <summary>
        ///	VGA-高速（動作優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            // Advanced9 and Advanced15 send identical entries, including "11" for entry 197.
            retList.Add(new CameraCgiInfo(18, 197, "11"));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;


            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.VGA_High_RealTime);

            return true;
        }

        /// <summary>
        ///	VGA-標準（画質優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            // Advanced10, 11 and 12 send identical entries, including the 49 dB gain limit, and
            // differ only in the recorded scene.
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Db49));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            // Advanced10 to 12 contain Scene3's entries except 191, with 179 placed before 182 and
            // 183.
            retList.Add(new CameraCgiInfo(18, 182, (int)ImageWhiteBalance.FL1));
            retList.Add(new CameraCgiInfo(18, 183, (int)ImageUpdateFreq.Base));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.VGA_Standard_ImageQuality);

            return true;
        }

        /// <summary>
        ///	VGA-標準（動作優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Db49));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 182, (int)ImageWhiteBalance.FL1));
            retList.Add(new CameraCgiInfo(18, 183, (int)ImageUpdateFreq.Base));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;

            // Advanced11 records VGA_Standard_RealTime.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.VGA_Standard_RealTime);

            return true;
        }

        /// <summary>
        ///	VGA-滑らか（画質優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Db49));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 182, (int)ImageWhiteBalance.FL1));
            retList.Add(new CameraCgiInfo(18, 183, (int)ImageUpdateFreq.Base));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;

            // Advanced12 records VGA_Smooth_ImageQuality.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.VGA_Smooth_ImageQuality);

            return true;
        }

        /// <summary>
        ///	VGA-滑らか（動作優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            // Apart from entry 198, this list is Advanced1's eight entries.
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            // This is the only preset that sends entry 198, with the string "102".
            retList.Add(new CameraCgiInfo(18, 198, "102"));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;


            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.VGA_Smooth_RealTime);

            return true;
        }

        /// <summary>
        ///	VGA-省帯域（画質優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            // The shutter priority here is Slow.
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Slow));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;


            // Advanced14 records VGA_BandSaving_ImageQuality.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.VGA_BandSaving_ImageQuality);

            return true;
        }

        /// <summary>
        ///	VGA-省帯域（動作優先）に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            // Apart from the recorded scene, this list matches Advanced9 entry for entry.
            retList.Add(new CameraCgiInfo(18, 197, "11"));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.VGA_BandSaving_RealTime);

            return true;
            
        }

        /// <summary>
        ///	低速に適用するCGI情報を取得する
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> retList = new List<CameraCgiInfo>();

            retList.Add(new CameraCgiInfo(19, 200, 0));
            retList.Add(new CameraCgiInfo(18, 175, (int)ImageGainLimit.Off));
            retList.Add(new CameraCgiInfo(18, 177, (int)ImageSD_WDR.Off));
            retList.Add(new CameraCgiInfo(18, 178, (int)ImageDayNight.Color));
            retList.Add(new CameraCgiInfo(18, 179, (int)ImageFOCUS_R.Off));
            retList.Add(new CameraCgiInfo(18, 185, (int)ImageShutterPriority.Normal));
            retList.Add(new CameraCgiInfo(18, 186, (int)0));
            // This is the only preset that sends entry 187, with the value 0.
            retList.Add(new CameraCgiInfo(18, 187, (int)0));
            retList.Add(new CameraCgiInfo(17, 18, (int)1));
            cgiList = retList;


            // Advanced16 records P480_Low, the last scene recorded by these presets in file order.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)QualitySceneSelect.P480_Low);

            return true;
        }

    }
}
