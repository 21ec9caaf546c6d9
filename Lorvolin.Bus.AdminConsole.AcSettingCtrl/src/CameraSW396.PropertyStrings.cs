/*
 * Builds the lookup table that links each camera setting, keyed by DeviceProperty, to its list of
 * display choices, and keeps it in the m_PropertyString field. Each choice pairs a string fetched
 * from the WordingCtrl by word id with an integer value. Every list ends with an empty-text entry
 * that carries UNSET_PROPERTY. CreatePropertyStringTable is the only method here: it checks its
 * argument, replaces the field with a new dictionary, then fills it one property at a time in a
 * fixed order. The field is replaced before filling begins, so a call that throws partway leaves a
 * partly filled table in the field rather than the previous one.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    #region カメラ SW396

    /// <summary>
    /// カメラ制御SW396 クラス
    /// </summary>
    public partial class CameraSW396 : CameraBase
    {
        #region public メソッド

        /// <summary>
        /// 言語リソース文字列情報保持テーブル作成処理
        /// </summary>
        /// <param name="wordCtrl">言語リソースデータベース操作オブジェクトを指定します。</param>
        protected virtual void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The null check comes before m_PropertyString is reassigned, so a call with no
            // WordingCtrl throws and leaves any table from an earlier call in place. Past this
            // check the field already holds the new dictionary. Any exception after that point
            // leaves a table that holds only the properties added so far; this covers an exception
            // from GetWord and one from Dictionary.Add on a duplicate key. The method is protected
            // virtual, so a derived class that overrides it replaces this whole build unless it
            // calls this version.
            if (null == wordCtrl)
            {
                // The string passed to the exception is the parameter's name, so renaming the
                // parameter means changing this literal as well.
                throw new ArgumentNullException("wordCtrl");
            }

            //言語リソース文字列情報保持テーブル生成
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            //基本情報コマンド/ボタン/フォーカス表示
            List<LanguageItemInfo> locLangList = new List<LanguageItemInfo>();
            // Every block below follows this shape: a fresh list, one entry per choice built from
            // GetWord(id) and a value, the UNSET_PROPERTY entry last, then one Add into the table.
            // Here id 77000590 gets value 0 and id 77000591 gets value 1. The same two ids with
            // the same two values are used again for JpegH264PlugIn, H264Send1 and 2,
            // H264InternetMode1 and 2, ImageSD_WDR and the five initialisation keys.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // The closing entry needs no word lookup: its text is empty and its value is
            // UNSET_PROPERTY. Each list in the method ends with it, including the four lists that
            // contain nothing else, so a new block should end the same way to keep every list in
            // the same form.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Dictionary.Add throws ArgumentException when the key is already present, so each
            // DeviceProperty can be added only once in this method. A second block for a key that
            // already exists would stop the build at that line and leave the table half filled.
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, locLangList);

            //基本情報表示位置
            locLangList = new List<LanguageItemInfo>();
            // Each block starts with a new list because the dictionary keeps a reference to the
            // list it was given. If this block appended to the previous list, the new entries
            // would also show up under BasicCameraDisplay. Four choices follow: ids 77000960 to
            // 77000963 get values 0 to 3, so the value is the id minus 77000960.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // The list holds five entries: the four choices and the unset entry.
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, locLangList);

            //基本情報表示言語
            locLangList = new List<LanguageItemInfo>();
            // Ids 77000510 to 77000517 get values 0 to 7 in step, so the value is the id minus
            // 77000510; for example, 77000513 gets 3.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
            // The ninth choice takes its text from 77000500, which lies outside the 510 to 517
            // run, yet it gets the next value, 8. Id and value are set separately on each line, so
            // pairings here have to be read line by line and cannot be inferred from a range. With
            // the unset entry the list holds ten entries.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, locLangList);

            // JPEG/H264動作モード
            locLangList = new List<LanguageItemInfo>();
            // This property gets only the unset entry, so its list has no entry with text.
            // Jpeg2Resolution, Jpeg3Resolution and BackFocus below are built the same way.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, locLangList);

            // JPEGプラグイン使用方式
            locLangList = new List<LanguageItemInfo>();
            // Same two pairs as BasicCameraDisplay, 77000590 with 0 and 77000591 with 1, but in a
            // list object of its own, so editing this block does not change that one.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, locLangList);

            // JPEG画像更新間隔
            locLangList = new List<LanguageItemInfo>();
            // Ids 77000550 to 77000557 get values 0 to 7 in step.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            // From value 8 on, the ids leave their order. 77000563 gets 8 and 77000564 gets 9,
            // then 77000560, 77000561 and 77000562 get 10, 11 and 12. The values still rise by one
            // per line, so list position and value agree while the id does not. That makes 13
            // choices, or 14 entries with the unset one.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, locLangList);

            // JPEG画像画質選択
            locLangList = new List<LanguageItemInfo>();
            // Two choices: 77000570 gets 0 and 77000571 gets 1.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, locLangList);

            //レイアウト画面カメラ構成数指定
            locLangList = new List<LanguageItemInfo>();
            // 1ch構成設定時
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            // 3ch構成設定時
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            // 4ch構成設定時
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            // 5ch構成設定時
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            // 9ch構成設定時
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));
            // 10ch構成設定時
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));
            // 12ch構成設定時
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11));
            // The values in this list are 1, 3, 4, 5, 9, 10 and 11 instead of a run from 0, and id
            // 77000484 is not used between 77000483 and 77000485. No entry here carries 0, 2, 6, 7
            // or 8. The seven choices plus the unset entry make eight entries.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // H264Resolution1 below uses the same set of seven values with its own ids, 77000640
            // to 77000646.
            m_PropertyString.Add(DeviceProperty.JpegResolution, locLangList);

            //JPEG1、静止画画素数
            locLangList = new List<LanguageItemInfo>();
            // Ten choices: ids 77000580 to 77000589 get values 0 to 9, so the value is the id
            // minus 77000580. JpegQuality2 and the four Jpeg2 and Jpeg3 quality lists repeat
            // exactly this content. Each is a list of its own, so changing one leaves the other
            // five as they are.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Eleven entries counting the unset one.
            m_PropertyString.Add(DeviceProperty.JpegQuality1, locLangList);

            //JPEG1、静止画画質
            locLangList = new List<LanguageItemInfo>();
            // Same ten ids and values as JpegQuality1. The list is built again instead of reusing
            // that one, so the two keys never refer to the same list object.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // This list is stored under JpegQuality2, a key separate from JpegQuality1, so the Add
            // goes through.
            m_PropertyString.Add(DeviceProperty.JpegQuality2, locLangList);

            //JPEG2、静止画画素数
            locLangList = new List<LanguageItemInfo>();
            // Jpeg2Resolution holds only the unset entry, unlike JpegResolution above, which has
            // seven valued choices.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, locLangList);

            //JPEG2、静止画画質
            locLangList = new List<LanguageItemInfo>();
            // Jpeg2Quality1 repeats the 77000580 to 77000589 run with values 0 to 9.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, locLangList);

            //JPEG2、静止画画質
            locLangList = new List<LanguageItemInfo>();
            // The heading is the same as the block above, but this list goes in under
            // Jpeg2Quality2, a different key, so Dictionary.Add accepts it. The content is the
            // same ten pairs.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, locLangList);

            //JPEG3、静止画画素数
            locLangList = new List<LanguageItemInfo>();
            // As with Jpeg2Resolution, the only entry is the unset one.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, locLangList);

            //JPEG3、静止画画質
            locLangList = new List<LanguageItemInfo>();
            // Jpeg3Quality1 holds the same ten pairs as the other quality lists: 77000580 with 0
            // through 77000589 with 9.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, locLangList);

            //JPEG3、静止画画質
            locLangList = new List<LanguageItemInfo>();
            // This list goes in under Jpeg3Quality2 with the same ten pairs. This is the sixth
            // copy of this content, each in a list of its own.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, locLangList);

            //H.264 送信1
            locLangList = new List<LanguageItemInfo>();
            // First H264 send setting: 77000590 gets 0 and 77000591 gets 1.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Send1, locLangList);

            //H.264インターネットモード1
            locLangList = new List<LanguageItemInfo>();
            // Same pair of choices again, in a new list under H264InternetMode1.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, locLangList);

            //H.264 画像サイズ1
            locLangList = new List<LanguageItemInfo>();
            // Seven choices. Ids 77000640 to 77000646 come in order and get values 1, 3, 4, 5, 9,
            // 10 and 11, the same set JpegResolution uses. The id goes up by one per line while
            // the value jumps: 77000643 gets 5 and the next id, 77000644, gets 9.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // H264Resolution2 below keeps five of these seven pairs.
            m_PropertyString.Add(DeviceProperty.H264Resolution1, locLangList);

            //H.264 優先設定1
            locLangList = new List<LanguageItemInfo>();
            // Four choices: 77000600 to 77000603 get values 0 to 3.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, locLangList);

            //H.264 画像形式1 フレームレート
            locLangList = new List<LanguageItemInfo>();
            // Nine choices: 77000610 to 77000618 get values 0 to 8, so the value is the id minus
            // 77000610; for example, 77000615 gets 5.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Framerate1, locLangList);

            //H.264 画像送信間隔制バーストON/OFF設定1
            locLangList = new List<LanguageItemInfo>();
            // Three choices from the 77404000 range: 77404000 to 77404002 get values 0 to 2.
            // H264Burst2 uses the same three pairs.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Burst1, locLangList);

            //H.264 1バースト制御時間設定1
            locLangList = new List<LanguageItemInfo>();
            // Four choices: 77404010 to 77404013 get values 0 to 3.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, locLangList);

            //H.264 最大ビットレート1
            locLangList = new List<LanguageItemInfo>();
            // Ids 77000620 to 77000630 get values 0 to 10, one for one.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            // After 10 the value skips 11: id 77000631 gets 12.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            // Id 77000635 gets 19. Ids 77000632 to 77000634 and values 13 to 18 are not used. This
            // last pair is the only difference from H264BandwidthMin1, which stops at 12, so this
            // list has 13 choices and that one has 12.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, locLangList);

            //H.264 最小ビットレート1
            locLangList = new List<LanguageItemInfo>();
            // Same pairs as H264Bandwidth1 up to 77000631 with 12, without the 77000635 entry with
            // 19.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Twelve choices plus the unset entry.
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, locLangList);

            //H.264 画像形式1 画質
            locLangList = new List<LanguageItemInfo>();
            // Three choices: 77000650 to 77000652 get values 0 to 2.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Quality1, locLangList);

            //H.264 画質リフレッシュ間隔1
            locLangList = new List<LanguageItemInfo>();
            // Nine choices: 77000660 to 77000668 get values 0 to 8, so the value is the id minus
            // 77000660.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, locLangList);

            //H.264 配信タイプ1
            locLangList = new List<LanguageItemInfo>();
            // Three choices: 77000670 to 77000672 get values 0 to 2. This is the last stream 1
            // block.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, locLangList);

            //H.264 送信2
            locLangList = new List<LanguageItemInfo>();
            // The stream 2 blocks from here to H264DeliveryType2 repeat the stream 1 ids and
            // values in the same order. The one exception is H264Resolution2. Every block has its
            // own list and its own key ending in 2.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Send2, locLangList);

            //H.264インターネットモード2
            locLangList = new List<LanguageItemInfo>();
            // Second internet mode setting, with the same 77000590 and 77000591 pair.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, locLangList);

            //H.264 画像サイズ2
            locLangList = new List<LanguageItemInfo>();
            // Five choices: 77000640, 77000641, 77000642, 77000644 and 77000645 get 1, 3, 4, 9 and
            // 10. Unlike H264Resolution1, there is no 77000643 with 5 and no 77000646 with 11.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Resolution2, locLangList);

            //H.264 優先設定2
            locLangList = new List<LanguageItemInfo>();
            // Same four pairs as H264TransmissionPriority1: 77000600 to 77000603 with 0 to 3.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, locLangList);

            //H.264 画像形式2 フレームレート
            locLangList = new List<LanguageItemInfo>();
            // Same nine pairs as H264Framerate1: 77000610 to 77000618 with 0 to 8.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Framerate2, locLangList);

            //H.264 画像送信間隔2
            locLangList = new List<LanguageItemInfo>();
            // The heading differs from the stream 1 one, but the ids and values match H264Burst1:
            // 77404000 to 77404002 with 0 to 2.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Burst2, locLangList);

            //H.264 1バースト制御時間設定2
            locLangList = new List<LanguageItemInfo>();
            // Same as H264ControlTime1: 77404010 to 77404013 with 0 to 3.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, locLangList);

            //H.264 最大ビットレート2
            locLangList = new List<LanguageItemInfo>();
            // Same thirteen pairs as H264Bandwidth1, ending with 77000631 with 12 and 77000635
            // with 19.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, locLangList);

            //H.264 最小ビットレート2
            locLangList = new List<LanguageItemInfo>();
            // Same twelve pairs as H264BandwidthMin1, ending at 77000631 with 12.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, locLangList);

            //H.264 画像形式2 画質
            locLangList = new List<LanguageItemInfo>();
            // Same as H264Quality1: 77000650 to 77000652 with 0 to 2.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Quality2, locLangList);

            //H.264 画質リフレッシュ間隔2
            locLangList = new List<LanguageItemInfo>();
            // Same as H264RefreshCycle1: 77000660 to 77000668 with 0 to 8.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, locLangList);

            //H.264 配信タイプ2
            locLangList = new List<LanguageItemInfo>();
            // Same as H264DeliveryType1: 77000670 to 77000672 with 0 to 2. This is the last stream
            // 2 block.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, locLangList);

            //画像画質（大型レイアウト時）選択
            locLangList = new List<LanguageItemInfo>();
            // Thirty choices. Ids 77403249 to 77403271 get values 0 to 22 in step, 23 entries, so
            // across that run the value is the id minus 77403249; for example, 77403260 gets 11.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 20));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 21));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 22));
            // Here the ids leave their order: 77403277, 77403278 and 77403279 get 23, 24 and 25.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 23));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 24));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 25));
            // Then 77403272 to 77403275 get 26 to 29, and 77403276 is not used. The values still
            // rise by one per line. Sorting these lines by id would change which value sits at
            // which list position.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 26));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 27));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 28));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403275), 29));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Thirty-one entries counting the unset one.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, locLangList);

            //動作モードWDR切り替え機能
            locLangList = new List<LanguageItemInfo>();
            // Two choices with the shared 77000590 and 77000591 pair, values 0 and 1.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, locLangList);

            //昼夜切替機能
            locLangList = new List<LanguageItemInfo>();
            // Five choices: 77404200 gets 0, then 77404202 to 77404205 get 2 to 5. No entry
            // carries value 1, and id 77404201 is not used.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.ImageDayNight, locLangList);

            //昼夜切替機能レベル調整
            locLangList = new List<LanguageItemInfo>();
            // This is the one list in the method whose values fall from one line to the next.
            // 77106013 comes first and gets 1, and 77106012 comes second and gets 0. Position 0 in
            // the list therefore holds value 1, so list position and value differ throughout this
            // list.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, locLangList);

            //静止画滞留時間
            locLangList = new List<LanguageItemInfo>();
            // Four choices: 77404210 to 77404213 get values 0 to 3.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, locLangList);

            // ホワイトバランス
            locLangList = new List<LanguageItemInfo>();
            // Three choices: 77106027 to 77106029 get values 0 to 2. They come from the same
            // 77106000 range as the day and night level pair above.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            // Two choices: 77000680 gets 0 and 77000681 gets 1. The same pair is used for
            // NoticeAlarm1 to 8, NoticeDiag1 to 8 and SecurityUserAuth.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, locLangList);

            //接点出力保持時間
            locLangList = new List<LanguageItemInfo>();
            // Thirty-one choices: ids 77000350 to 77000380 get values 0 to 30, so the value is the
            // id minus 77000350; for example, 77000365 gets 15. With the unset entry the list
            // holds 32 entries.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Stored under NoticeRetry, which is a different key from NoticeAlarm above, even
            // though both blocks sit in the same area.
            m_PropertyString.Add(DeviceProperty.NoticeRetry, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            // From here to NoticeDiag8, each numbered alarm key and diag key gets its own
            // two-choice list with 77000680 for 0 and 77000681 for 1. The blocks alternate, alarm
            // then diag, for 1 to 8: sixteen keys and sixteen separate lists.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // The heading repeats the one above NoticeAlarm. Only the key tells these blocks
            // apart, so a copied block must have its key changed or Dictionary.Add will throw.
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            // Diag lists use the same two ids as the alarm lists, so alarm and diag choices show
            // the same text.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Second alarm and diag pair of keys; the content is the same as for 1.
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // NoticeDiag2 gets its own list, not NoticeAlarm2's, even though the content is the
            // same.
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Fourth pair; only the number in the key changes from block to block.
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Sixth alarm key, same two pairs.
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Eighth alarm key, the last before the final diag key.
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // NoticeDiag8 closes the run of sixteen alarm and diag lists.
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, locLangList);

            //ユーザ認証
            locLangList = new List<LanguageItemInfo>();
            // Same 77000680 and 77000681 pair with values 0 and 1 as the notice lists.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, locLangList);

            //アクセスレベル1
            locLangList = new List<LanguageItemInfo>();
            // Values start at 1 here: 77000682, 77000683 and 77000684 get 1, 2 and 3, and no entry
            // carries 0. SecurityAccess2 to SecurityAccess18 below repeat these three pairs, one
            // list per key, eighteen lists in all.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, locLangList);

            //アクセスレベル2
            locLangList = new List<LanguageItemInfo>();
            // Second access level; same three pairs, new list.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, locLangList);

            //アクセスレベル3
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, locLangList);

            //アクセスレベル4
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, locLangList);

            //アクセスレベル5
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, locLangList);

            //アクセスレベル6
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, locLangList);

            //アクセスレベル7
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, locLangList);

            //アクセスレベル8
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Eighth access level, still 1 to 3 with no 0.
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, locLangList);

            //アクセスレベル9
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, locLangList);

            //アクセスレベル10
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, locLangList);

            //アクセスレベル11
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, locLangList);

            //アクセスレベル12
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Twelfth access level; only the number in the key changes.
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, locLangList);

            //アクセスレベル13
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, locLangList);

            //アクセスレベル14
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, locLangList);

            //アクセスレベル15
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, locLangList);

            //アクセスレベル16
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, locLangList);

            //アクセスレベル17
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, locLangList);

            //アクセスレベル18
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // SecurityAccess18 is the last of the eighteen access keys.
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, locLangList);

            //FTP経由のアクセス禁止機能
            locLangList = new List<LanguageItemInfo>();
            // Two choices: 77000685 gets 0 and 77000686 gets 1.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, locLangList);

            //かんたん設定ツール設定更新有効/無効
            locLangList = new List<LanguageItemInfo>();
            // Two choices: 77000687 gets 0 and 77000688 gets 1.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, locLangList);

            //時刻表示方式
            locLangList = new List<LanguageItemInfo>();
            // Three choices: 77000965 to 77000967 get values 0 to 2.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, locLangList);

            //日付表示方法
            locLangList = new List<LanguageItemInfo>();
            // Five choices: 77000970 to 77000974 get values 0 to 4.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, locLangList);

            //サマータイム
            locLangList = new List<LanguageItemInfo>();
            // Three choices: 77000975 to 77000977 get values 0 to 2.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SummerTime, locLangList);

            //時刻合わせ
            locLangList = new List<LanguageItemInfo>();
            // The ids come from another range, 11120006 and 11120007, and the values start at 1
            // and 2 instead of 0.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, locLangList);

            //「時刻合わせ」が手動合わせから「NTPサーバーを使う」に変更されたか確認する設定
            locLangList = new List<LanguageItemInfo>();
            // Two choices, again starting at 1: 77001010 gets 1 and 77001011 gets 2.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, locLangList);

            //時刻合わせ周期
            locLangList = new List<LanguageItemInfo>();
            // Twenty-four choices: 77001020 to 77001043 get values 1 to 24, so the value is the id
            // minus 77001019; for example, 77001031 gets 12.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, locLangList);

            //タイムゾーン
            locLangList = new List<LanguageItemInfo>();
            // Seventy-four choices: 11128000 to 11128073 get values 1 to 74, so the value is the
            // id minus 11127999; for example, 11128040 gets 41. With the unset entry this is the
            // longest list in the method, 75 entries.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            // The unset entry still follows the last choice, as in the shorter lists.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, locLangList);

            //Light画質大画面自動選択時分割条件
            locLangList = new List<LanguageItemInfo>();
            // This list and the medium and small lists below end with the not-set entry, like the
            // others, so the store takes a change from the unset default. The large list has three
            // choices with ids 77403200 to 77403202.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Four entries in total: the three choices and the unset one.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, locLangList);

            //Light画質中画面自動選択時分割条件
            locLangList = new List<LanguageItemInfo>();
            // Ids 77403210 to 77403220 get values 0 to 10 in step.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            // Id 77403224 is taken out of order for value 11, then 77403221 to 77403223 get 12 to
            // 14. The values keep rising by one per line, giving fifteen choices.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Sixteen entries counting the unset one.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, locLangList);

            //Light画質小画面自動選択時分割条件
            locLangList = new List<LanguageItemInfo>();
            // Ids 77403230 to 77403247 get values 0 to 17, so the value is the id minus 77403230.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));
            // Ids 77403290 to 77403292 get values 18 to 20. After them, 77403248, the id that
            // follows 77403247, gets 21, giving twenty-two choices.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Twenty-three entries counting the unset one.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, locLangList);

            //初期化種別
            locLangList = new List<LanguageItemInfo>();
            // A single list is built for the five initialisation keys, with the shared 77000590
            // and 77000591 pair for values 0 and 1.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Unlike every other block, this one adds the same list object under five keys.
            // InitialData, InitialHtml, InitialAll, InitialReset and InitialRestart all refer to
            // one list, so a change made through any of them shows up under all five.
            m_PropertyString.Add(DeviceProperty.InitialData, locLangList);
            m_PropertyString.Add(DeviceProperty.InitialHtml, locLangList);
            m_PropertyString.Add(DeviceProperty.InitialAll, locLangList);
            m_PropertyString.Add(DeviceProperty.InitialReset, locLangList);
            // The five keys are all different, so the five Add calls do not collide, even though
            // they store the same reference five times.
            m_PropertyString.Add(DeviceProperty.InitialRestart, locLangList);

            //バックフォーカス補正
            locLangList = new List<LanguageItemInfo>();
            // BackFocus, like the other lists with no choices, holds only the unset entry.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // This is the last Add. When it returns, every key the method handles is in
            // m_PropertyString.
            m_PropertyString.Add(DeviceProperty.BackFocus, locLangList);
        }
        #endregion public メソッド
    }
    #endregion カメラ SW396
}
