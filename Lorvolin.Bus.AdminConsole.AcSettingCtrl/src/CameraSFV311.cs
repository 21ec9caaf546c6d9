/*
 * Supplies the settings data for one camera model on top of CameraSFV611L: a model title, default
 * property values, and the tables that turn each stored setting value into display text. The
 * constructor copies the shared static title into the base's CameraTitle, and PropertyValueInit
 * lets the base fill m_PropertyValue before it replaces four slots. CreatePropertyStringTable
 * discards whatever m_PropertyString held and builds a new dictionary keyed by DeviceProperty.
 * Each entry is a list of LanguageItemInfo pairs, a text fetched through WordingCtrl.GetWord and a
 * device value, and each list closes with an empty-text entry of value -1. The override never
 * calls the base version, so a property has a list only if this method adds one, and a null
 * WordingCtrl stops the build before the dictionary is replaced.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Settings model for the WV-SFV311. It inherits all behavior from CameraSFV611L and changes
    /// only the camera title, a few default property values, and the full value-to-text tables.
    /// </summary>
    public class CameraSFV311 : CameraSFV611L
    {
        /// <summary>
        /// The same string is used as the title set in the constructor and as the CameraName
        /// default in PropertyValueInit. Changing it here changes both. It is static but not
        /// readonly, so any code that assigns it changes the title for every instance created or
        /// initialized afterwards.
        /// </summary>
        private static string CAMERA_TITLE = "WV-SFV311"; //"カメラ名"

        /// <summary>
        /// The title is pushed into the base class here, so it is in place before any caller reads
        /// CameraTitle on a new instance.
        /// </summary>
        public CameraSFV311() 
        {
            // This runs after the CameraSFV611L constructor has finished. Any title that
            // constructor set is replaced with this model's name.
            base.CameraTitle = CAMERA_TITLE;
        }



        /// <summary>
        /// Resets the default property values for this model. It keeps everything CameraSFV611L
        /// sets and overrides only the camera name, the switching function, the infrared lamp and
        /// the infrared intensity.
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults must be written first. The assignments below only replace
            // individual slots of m_PropertyValue. If the base call moved after them, the base
            // would overwrite this model's values with its own.
            base.PropertyValueInit();


            //カメラ名
            m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
            // 切替機能
            m_PropertyValue[(int)CameraBase.DeviceProperty.QualitySceneSelect] = eBlackWhite.BlackWhiteAuto1;
            // 赤外線ランプ
            m_PropertyValue[(int)CameraBase.DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;
            // 赤外線照射強度
            m_PropertyValue[(int)CameraBase.DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;
        }


        /// ---------------------------------------------------------------------
        /// <summary>
        ///     プロパティを示す文字列を生成..</summary>
        /// <param name="wordCtrl">
        ///     文字列ファイルへのアクセスを行うオブジェクト</param>
        /// <returns>
        ///     なし</returns>
        /// ---------------------------------------------------------------------
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // WordingCtrl情報チェック.
            if (null == wordCtrl) { throw new System.ArgumentNullException("wordCtrl"); }

            // カメラ設定画面スキンファイルに記述された文字列をプロパティ毎に辞書に格納.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();
            // Each block below allocates a fresh list and adds it under one DeviceProperty key.
            // The dictionary holds the list reference, not a copy. Reusing or clearing one list
            // for a second property would change both entries.
            List<LanguageItemInfo> langList;

            /// 接続方式
            langList = new List<LanguageItemInfo>();
            // Each entry pairs a localized text, looked up by word id in the skin string file,
            // with the raw setting value it stands for. The second argument is the device value,
            // not a display position.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), 0));
            // The connect-mode ids run one per value with no gap. The id is the value plus
            // 77410102, so value 1 reads 77410103 and value 3 reads 77410105.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), 1));
            // Value 2 reads 77410104. Its position in the list and its value happen to agree here,
            // but the value argument, not the position, is what ties the text to the setting.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), 2));
            // Value 3 is the highest connect mode. A stored 4 or any larger number finds no entry
            // of its own in this list, only the closing -1 entry.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), 3));
            // Every list ends with an entry of empty text and value -1. That is the fallback shown
            // for a value that matches none of the entries above it. Keep it last and keep -1 out
            // of the real values, or an out-of-range value would no longer show blank.
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // Dictionary.Add throws ArgumentException if a key is already present. Each
            // DeviceProperty may be added only once in this method. Copying a block without
            // renaming its key will fail the whole table build at run time.
            m_PropertyString.Add(DeviceProperty.MachineConnectMode, langList);

            /// 映像配信状態
            langList = new List<LanguageItemInfo>();
            // The texts are added in the order value 0 then value 1, even though the word ids run
            // downward here. The word id order does not have to follow the value order.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), 0));
            // Value 1 reads 77410100, the id just below the value-0 text 77410101. Together with
            // the connect-mode table above, these two tables request every id from 77410100 to
            // 77410105 exactly once.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), 1));
            // MachineState lists only values 0 and 1 ahead of this entry, so a value of 2 or more
            // matches nothing but the closing -1 entry.
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // MachineState is a different key from MachineConnectMode, so the two Add calls do not
            // collide even though both lists draw on the 77410100 id range.
            m_PropertyString.Add(DeviceProperty.MachineState, langList);
                    
            /// 管理画面表示
            langList = new List<LanguageItemInfo>();
            // The on/off style ids 77000590 and 77000591 are shared by many tables in this method
            // (display, plug-in, send, TCP, image corrections, initialization, back focus).
            // Changing the wording of either id changes every one of those settings at once.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            // Value 1 reads 77000591, one id after the value-0 text. For this pair the id is the
            // value plus 77000590.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // The display table holds only two real values. A stored 2 reaches only this closing
            // entry.
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // The BasicCameraDisplay key gets this list object alone. Later keys that use the same
            // two ids each receive a newly built list, so editing one of those lists does not
            // touch this one.
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, langList);

            /// 管理画面メニュー表示場所
            langList = new List<LanguageItemInfo>();
            // The menu display place has four values, 0 to 3, read from the consecutive ids
            // 77000960 to 77000963. The id is the value plus 77000960, so value 2 reads 77000962.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            // Value 3 with 77000963 is the last real entry of this table. A stored 4 has no entry
            // in the list apart from the -1 entry.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // BasicDisplayPlace is added once here. A second Add with this key anywhere later in
            // the method would throw and stop the rest of the table build.
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, langList);

            /// 表示言語選択
            langList = new List<LanguageItemInfo>();
            // The languages take values 0 to 9. The text for value 9 comes from 77000500, outside
            // the 77000510 to 77000518 run used for 0 to 8. Keep that pairing if entries are
            // reordered.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
            // From value 1 onward the id is the value plus 77000510, so value 4 reads 77000514 and
            // value 8 reads 77000518.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
            // Value 5 reads 77000515, following the same value-plus-77000510 rule as its
            // neighbors.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), 8));
            // Value 9 breaks the id rule. By the value-plus-77000510 pattern it would read
            // 77000519, but it reads 77000500, ten below the start of the run.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 9));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // BasicLanguageSelect ends up with eleven entries: ten language values, 0 to 9, and
            // the closing -1 entry.
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, langList);

            /// 切替方法
            langList = new List<LanguageItemInfo>();
            // Only values 9, 10 and 13 are valid here. Any other capture-mode value, including 0,
            // falls through to the blank -1 entry.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000543), 9));
            // Values 9 and 10 read the consecutive ids 77000543 and 77000544. Value 13 then reads
            // 77000545, the very next id, so the ids stay consecutive while the values jump from
            // 10 to 13.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000544), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000545), 13));
            // Values 11 and 12 lie between two listed values but have no entry of their own. Only
            // this closing entry is left for them.
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト 
            // The capture mode list holds four entries in all: three real values and the -1 entry.
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, langList);

            /// 本体プラグイン使用
            langList = new List<LanguageItemInfo>();
            // The plug-in setting is built from the same 77000590 and 77000591 pair as the display
            // setting, value 0 first and value 1 second.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // JpegH264PlugIn receives its own two-entry list, separate from the BasicCameraDisplay
            // list even though the contents match.
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, langList);

            /// フレームレート設定
            langList = new List<LanguageItemInfo>();
            // The frame rate values are contiguous from 0 to 12, but the word ids are not. Values
            // 8 and 9 use 77000563 and 77000564, while 10 to 12 use 77000560 to 77000562. The text
            // is tied to the value, not to id order.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            // For values 0 to 7 the id is the value plus 77000550, so value 1 reads 77000551 and
            // value 5 reads 77000555.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            // Value 8 reads 77000563 although the value-plus-77000550 rule would give 77000558.
            // This table never requests 77000558 or 77000559.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            // Values 10 to 12 return to the value-plus-77000550 rule: value 10 reads 77000560 and
            // value 12 reads 77000562.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            // Value 12 is the highest frame rate value here. 13 or above reaches only the -1
            // entry.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // JpegUpdateImgSpeed holds thirteen real entries, 0 to 12, plus the closing -1 entry.
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, langList);

            /// JPEG1画質
            langList = new List<LanguageItemInfo>();
            // JPEG picture quality has just two values, 0 and 1. Anything else shows blank.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
            // Value 1 reads 77000571, one id after the value-0 text. The id is the value plus
            // 77000570.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // JpegQualitySelect is keyed separately from the ten-level JpegQuality1 and
            // JpegQuality2 tables below, which use different ids.
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, langList);

            /// JPEG1サイズ
            langList = new List<LanguageItemInfo>();
            // The JPEG size values skip 6 to 9: the list jumps from 5 to 10. A device value of 6,
            // 7, 8 or 9 therefore gets the blank fallback, not a neighboring size.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            // Values 0 to 5 alternate between two id runs. Values 0 and 2 read 77000490 and
            // 77000491, while values 1, 3, 4 and 5 read 77000480 to 77000483.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            // Value 3 reads 77000481, the second id of the 77000480 run, because value 2 took its
            // text from the 77000491 run instead.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            // Value 5 reads 77000483. For values 3 to 5 the id is the value plus 77000478, so
            // value 4 reads 77000482.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            // Value 10 starts the second group of sizes. Its text comes from 77000493, out of
            // sequence with the 77000485 to 77000488 ids used for 11 to 14.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            // Values 11 to 14 read 77000485 to 77000488, so the id is the value plus 77000474.
            // Value 13 reads 77000487.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));
            // Value 14 with 77000488 is the highest size value of the first JPEG stream. This
            // table never requests 77000484.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 14));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // JpegResolution holds eleven real entries: six for values 0 to 5 and five for values
            // 10 to 14.
            m_PropertyString.Add(DeviceProperty.JpegResolution, langList);

            /// JPEG1第1ｸﾞﾙｰﾌﾟ
            langList = new List<LanguageItemInfo>();
            // The ten quality levels 0 to 9 map one to one onto the consecutive ids 77000580 to
            // 77000589. The same id run is reused for every JPEG quality group and, shifted by
            // three, for the H.264 picture quality tables.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            // The id is the value plus 77000580 for every level, so value 1 reads 77000581 and
            // value 7 reads 77000587. A stored 10 has no entry in this list.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            // Value 9 with 77000589 is the top JPEG quality level. The H.264 quality tables reuse
            // this same id for their value 12.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // JpegQuality1 is one of two quality groups for the first JPEG stream. The second
            // group, JpegQuality2, follows with its own list.
            m_PropertyString.Add(DeviceProperty.JpegQuality1, langList);

            /// JPEG1第2ｸﾞﾙｰﾌﾟ
            langList = new List<LanguageItemInfo>();
            // This table is identical to the first-group table above. Both groups accept the same
            // ten levels.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            // This list is built on its own, so a change made to one entry of JpegQuality1 does
            // not reach this table. Both have to be edited to stay identical.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            // Value 5 reads 77000585 here, just as it does in the first-group table.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // JpegQuality2 has ten real entries, 0 to 9, plus the closing -1 entry.
            m_PropertyString.Add(DeviceProperty.JpegQuality2, langList);

            /// JPEG2サイズ
            langList = new List<LanguageItemInfo>();
            // The second JPEG stream offers fewer sizes than the first. Values 5, 13 and 14 are
            // absent here, so they show blank for this stream even though they are valid for
            // JPEG1.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            // The entries this stream keeps use the same value-to-id pairs as JpegResolution. For
            // example, value 1 reads 77000480 and value 4 reads 77000482.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            // Value 10 still reads 77000493, as it does for the first JPEG stream. Only the set of
            // accepted values differs between streams, not their texts.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            // Value 12 with 77000486 is the last real size for this stream. Values 13 and 14 reach
            // only the -1 entry.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // Jpeg2Resolution holds eight real entries: values 0 to 4 and values 10 to 12.
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, langList);

            /// JPEG2第1ｸﾞﾙｰﾌﾟ
            langList = new List<LanguageItemInfo>();
            // This table has the same ten quality levels, 0 to 9, as the JPEG1 groups.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            // The ids again run 77000580 to 77000589. The value is the id minus 77000580, so
            // 77000583 stands for value 3.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // Jpeg2Quality1 is the third of the JPEG quality tables built from this same id run.
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, langList);

            /// JPEG2第2ｸﾞﾙｰﾌﾟ
            langList = new List<LanguageItemInfo>();
            // The second quality group of the second JPEG stream repeats levels 0 to 9 with ids
            // 77000580 to 77000589, making four identical JPEG quality tables so far.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            // Value 5 reads 77000585, matching every other JPEG quality table.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // Jpeg2Quality2 gets its own list object. It shares none of its entries with
            // Jpeg2Quality1 even though both hold the same texts.
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, langList);

            /// JPEG3サイズ
            langList = new List<LanguageItemInfo>();
            // The third JPEG stream offers only sizes 0 to 3, 10 and 11. Every other size value
            // shows blank.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            // The kept sizes read the same ids as the other JPEG size tables: value 1 reads
            // 77000480 and value 3 reads 77000481.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            // Values 10 and 11, with 77000493 and 77000485, are the only real entries above 3.
            // Value 12, still listed for the second JPEG stream, is absent here.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            // Unlike most lists, this fallback line carries no trailing comment, but it plays the
            // same role: empty text, value -1, always last.
            langList.Add(new LanguageItemInfo("", -1));
            // Jpeg3Resolution ends with six real entries, the fewest of the three JPEG size
            // tables: eleven for JPEG1, eight for JPEG2, six here.
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, langList);

            /// JPEG3第1ｸﾞﾙｰﾌﾟ
            langList = new List<LanguageItemInfo>();
            // This table has the same ten quality levels, 0 to 9, as the other JPEG groups.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            // Value 1 reads 77000581. As in the other JPEG quality tables, each id is the value
            // plus 77000580.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // Jpeg3Quality1 is the fifth quality table built from the 77000580 run.
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, langList);

            /// JPEG3第2ｸﾞﾙｰﾌﾟ
            langList = new List<LanguageItemInfo>();
            // This is the sixth JPEG quality table with values 0 to 9 read from 77000580 to
            // 77000589. Together with Jpeg3Quality1, it completes the two groups for the third
            // stream.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // Jpeg3Quality2 closes the JPEG stream tables. All six JPEG quality keys hold
            // identical contents in separate lists.
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, langList);

            /// 利用チャンネル
            langList = new List<LanguageItemInfo>();
            // This table holds only the -1 fallback. Every channel-selection value is therefore
            // shown blank for this model.
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // The key is added even though its list has no real entries, so UseChannelSelection
            // has a list in the dictionary instead of having no entry at all.
            m_PropertyString.Add(DeviceProperty.UseChannelSelection, langList);

            /// JPEG1CH_1フレームレート設定
            langList = new List<LanguageItemInfo>();
            // The per-channel JPEG tables from here through JpegCh4Quality also hold only the
            // fallback. Any value for these properties displays as an empty string.
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // Twelve keys follow this one-entry pattern: JpegCh1 to JpegCh4, each with a speed, a
            // resolution and a quality key, and each with its own new list.
            m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, langList);

            /// JPEG1CH_1サイズ
            langList = new List<LanguageItemInfo>();
            // The channel 1 resolution list holds the same single -1 entry as the channel 1 speed
            // list above.
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, langList);

            /// JPEG1CH_1画質
            langList = new List<LanguageItemInfo>();
            // Channel 1 quality completes the three channel 1 keys, all with only the -1 entry.
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.JpegCh1Quality, langList);

            /// JPEG2CH_1フレームレート設定
            langList = new List<LanguageItemInfo>();
            // Channel 2 repeats the channel 1 pattern. Its speed, resolution and quality keys each
            // get a list holding only the -1 entry.
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, langList);

            /// JPEG2CH_1サイズ
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // JpegCh2Resolution is a separate key from JpegCh1Resolution, so both Add calls
            // succeed even though their lists look the same.
            m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, langList);

            /// JPEG2CH_1画質
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.JpegCh2Quality, langList);

            /// JPEG3CH_1フレームレート設定
            langList = new List<LanguageItemInfo>();
            // Channel 3 follows the same three-key pattern with single-entry lists.
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, langList);

            /// JPEG3CH_1サイズ
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, langList);

            /// JPEG3CH_1画質
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.JpegCh3Quality, langList);

            /// JPEG4CH_1フレームレート設定
            langList = new List<LanguageItemInfo>();
            // Channel 4 closes the per-channel JPEG group. After JpegCh4Quality the tables return
            // to real entries for the H.264 stream settings.
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, langList);

            /// JPEG4CH_1サイズ
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, langList);

            /// JPEG4CH_1画質
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // JpegCh4Quality is the last of the twelve per-channel keys built with only the -1
            // entry.
            m_PropertyString.Add(DeviceProperty.JpegCh4Quality, langList);

            /// H.264_1送信
            langList = new List<LanguageItemInfo>();
            // H.264 send uses the shared on/off pair, values 0 and 1.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            // The send table for stream 1 pairs value 1 with 77000591, the second id of the shared
            // pair.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264Send1 is the first of four send keys. H264Send2 to H264Send4 below are built
            // with the same two real entries.
            m_PropertyString.Add(DeviceProperty.H264Send1, langList);

            /// H.264_1TCP
            langList = new List<LanguageItemInfo>();
            // The stream 1 TCP setting uses the same values 0 and 1, from the same two ids, as the
            // send setting.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264InternetMode1 gets a separate list from H264Send1, so the two keys never share
            // an entry object.
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, langList);

            /// H.264_1サイズ
            langList = new List<LanguageItemInfo>();
            // The H.264 size table skips values 6 to 9, like the JPEG size tables. Its word ids
            // come from a separate run in the 77000640 and 77000690 ranges. Value 10 uses
            // 77000694, out of order with the 77000644 to 77000647 ids for 11 to 14.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            // Values 0 and 2 read 77000690 and 77000691, while 1, 3, 4 and 5 read 77000640 to
            // 77000643. This is the same alternation the JPEG size tables use with their 77000490
            // and 77000480 runs.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            // Value 4 reads 77000642. For values 3 to 5 the id is the value plus 77000638.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            // Values 11 to 14 read 77000644 to 77000647, so the id is the value plus 77000633.
            // Value 14 reads 77000647.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264Resolution1 holds eleven real entries, matching the value set of JpegResolution:
            // 0 to 5 and 10 to 14.
            m_PropertyString.Add(DeviceProperty.H264Resolution1, langList);

            /// H.264_1通信容量優先
            langList = new List<LanguageItemInfo>();
            // In the priority list, value 1 maps to 77000604 and values 2 to 4 map to 77000601 to
            // 77000603. The id order and the value order differ, so move texts only together with
            // their values.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            // Value 1 reads 77000604, the highest id in this table, even though it is the second
            // value listed.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            // From value 2 onward the id is the value plus 77000599, so value 3 reads 77000602 and
            // value 4 reads 77000603.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264TransmissionPriority1 has values 0 to 4. Streams 2 to 4 repeat this exact
            // mapping in their own lists.
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, langList);

            /// H.264_1フレームレート
            langList = new List<LanguageItemInfo>();
            // Stream 1 accepts frame rate values 0 to 9. Streams 2 to 4 below stop at 8, so value
            // 9 shows blank for those streams.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            // The id is the value plus 77000610 throughout, so value 1 reads 77000611 and value 6
            // reads 77000616.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            // Id 77000619 appears only in this table. The frame rate tables of streams 2 to 4
            // never request it.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619), 9));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264Framerate1 holds ten real entries, one more than each of the other three stream
            // frame rate tables.
            m_PropertyString.Add(DeviceProperty.H264Framerate1, langList);

            /// H.264_1バーストモード
            langList = new List<LanguageItemInfo>();
            // The burst mode has three values, 0 to 2, and uses the same three ids for all four
            // streams.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            // The id is the value plus 77404000, so value 1 reads 77404001 and value 2 reads
            // 77404002.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264Burst1 is the first of four burst keys, each built with these same three ids.
            m_PropertyString.Add(DeviceProperty.H264Burst1, langList);

            /// H.264_1再生時間
            langList = new List<LanguageItemInfo>();
            // The control time has four values, 0 to 3, and uses the same ids for all four
            // streams.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            // The id is the value plus 77404010, so value 3 reads 77404013, the last real entry.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264ControlTime1 has four real entries. A stored 4 reaches only the -1 entry.
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, langList);

            /// H.264_1ビットレート
            langList = new List<LanguageItemInfo>();
            // The bit rate values are contiguous from 0 to 20, but the ids are not. Value 11 uses
            // 77000636 between 77000630 and 77000631, values 16 to 18 use 77000637 to 77000639,
            // and 19 to 20 use 77000675 to 77000676. The same mapping is repeated for the minimum
            // bit rate and for every stream, so any change must be made in all eight tables.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            // Values 0 to 10 follow the rule id equals value plus 77000620, so value 7 reads
            // 77000627 and value 10 reads 77000630.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            // Value 11 takes 77000636, not the next id in sequence. This keeps value 12 paired
            // with 77000631.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            // Values 12 to 15 read 77000631 to 77000634, so the id is the value plus 77000619.
            // Value 14 reads 77000633.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            // Values 16 to 18 shift the offset again: the id is the value plus 77000621, so value
            // 17 reads 77000638.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            // The last two values jump to 77000675 and 77000676, so for 19 and 20 the id is the
            // value plus 77000656.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264Bandwidth1 holds 21 real entries, values 0 to 20. Id 77000635 is never requested
            // by this table.
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, langList);

            /// H.264_1最低ビットレート
            langList = new List<LanguageItemInfo>();
            // The minimum bit rate uses exactly the same 21 entries as the bit rate table above,
            // so the same value shows the same text in both.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            // Each entry here matches the entry with the same value in H264Bandwidth1. For
            // example, value 11 reads 77000636 and value 18 reads 77000639 in both.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // This list is a separate object from the H264Bandwidth1 list, so the two keys share
            // no entries even though their contents match.
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, langList);

            /// H.264_1画質
            langList = new List<LanguageItemInfo>();
            // Values 0 to 2 have their own texts. Values 3 to 12 reuse the ten JPEG quality ids
            // 77000580 to 77000589, so H.264 value n shows the text of JPEG quality n minus 3. For
            // example, value 8 shows the text of 77000585, which is JPEG quality 5.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            // Values 0 to 2 use the run 77000650 to 77000652, so value 1 reads 77000651. These
            // three ids are requested only by the four H.264 quality tables.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            // This is the start of the shift by three against the JPEG quality tables: value 3
            // shows the text JPEG uses for value 0.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            // Value 4 reads 77000581, the text the JPEG quality tables give to their value 1.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            // Value 12 reads 77000589, the JPEG text for level 9. Values above 12 have no entry
            // except the -1 entry.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264Quality1 holds thirteen real entries: three of its own and ten shared with the
            // JPEG quality tables.
            m_PropertyString.Add(DeviceProperty.H264Quality1, langList);

            /// H.264_1差分画スマートコーディング
            langList = new List<LanguageItemInfo>();
            // Smart coding has four values, 0 to 3, and uses ids 77501201 to 77501204 for all four
            // streams.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            // The id is the value plus 77501201, so value 2 reads 77501203.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264SmartCoding1 has four real entries. A stored 4 reaches only the -1 entry.
            m_PropertyString.Add(DeviceProperty.H264SmartCoding1, langList);

            /// H.264_1更新周期
            langList = new List<LanguageItemInfo>();
            // Values 0 to 9 come from 77000660 to 77000669. Value 10 comes from a different range,
            // 77501210, so extending the cycle list cannot assume consecutive ids.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            // For values 0 to 9 the id is the value plus 77000660, so value 4 reads 77000664.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            // The id for value 10 does not follow 77000669.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264RefreshCycle1 holds eleven real entries, 0 to 10.
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, langList);

            /// H.264_1配信モード
            langList = new List<LanguageItemInfo>();
            // The delivery type has three values, 0 to 2, shared by all four streams.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            // The id is the value plus 77000670, so value 2 reads 77000672.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264DeliveryType1 ends the thirteen keys for stream 1, from H264Send1 to here.
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, langList);

            /// H.264_2送信
            langList = new List<LanguageItemInfo>();
            // Stream 2 begins here. Its send and TCP keys reuse the 77000590 and 77000591 pair
            // with values 0 and 1, as stream 1 does.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264Send2 is distinct from H264Send1, so adding both keys succeeds.
            m_PropertyString.Add(DeviceProperty.H264Send2, langList);

            /// H.264_2TCP
            langList = new List<LanguageItemInfo>();
            // The stream 2 TCP list again holds values 0 and 1 from the shared pair.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, langList);

            /// H.264_2サイズ
            langList = new List<LanguageItemInfo>();
            // The stream 2 size table matches stream 1, including the gap for values 6 to 9.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            // Value 1 reads 77000640 and value 3 reads 77000641, exactly as in H264Resolution1.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            // Value 14 with 77000647 is kept for stream 2. Streams 3 and 4 below stop one value
            // earlier.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264Resolution2 holds the same eleven real entries as H264Resolution1.
            m_PropertyString.Add(DeviceProperty.H264Resolution2, langList);

            /// H.264_2通信容量優先
            langList = new List<LanguageItemInfo>();
            // Stream 2 priority repeats stream 1: value 1 reads 77000604, and values 2 to 4 read
            // 77000601 to 77000603.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264TransmissionPriority2 has five real entries, 0 to 4.
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, langList);

            /// H.264_2フレームレート
            langList = new List<LanguageItemInfo>();
            // Stream 2 stops at frame rate value 8. Value 9, which stream 1 accepts, falls to the
            // blank fallback here.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            // The id is the value plus 77000610 for every entry, so value 8 reads 77000618, the
            // last one here.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264Framerate2 holds nine real entries, 0 to 8.
            m_PropertyString.Add(DeviceProperty.H264Framerate2, langList);

            /// H.264_2バーストモード
            langList = new List<LanguageItemInfo>();
            // Stream 2 burst mode repeats values 0 to 2 with ids 77404000 to 77404002.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264Burst2, langList);

            /// H.264_2再生時間
            langList = new List<LanguageItemInfo>();
            // Stream 2 control time repeats values 0 to 3 with ids 77404010 to 77404013, so value
            // 2 reads 77404012.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, langList);

            /// H.264_2ビットレート
            langList = new List<LanguageItemInfo>();
            // The stream 2 bit rate list copies the stream 1 list entry for entry, including value
            // 11 with 77000636 and values 19 and 20 with 77000675 and 77000676.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264Bandwidth2 holds 21 real entries, values 0 to 20.
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, langList);

            /// H.264_2最低ビットレート
            langList = new List<LanguageItemInfo>();
            // The stream 2 minimum bit rate list matches H264Bandwidth2 value for value. Value 16,
            // for example, reads 77000637 in both.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264BandwidthMin2 is its own list object, separate from the stream 2 bit rate list.
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, langList);

            /// H.264_2画質
            langList = new List<LanguageItemInfo>();
            // The stream 2 quality table has the same shift by three as stream 1: values 3 to 12
            // reuse the JPEG quality ids.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            // Value 1 reads 77000651 and value 2 reads 77000652, the same texts as for stream 1.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            // Value 10 reads 77000587. 10 minus 3 is 7, the JPEG quality level that uses the same
            // id.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264Quality2 holds thirteen real entries, 0 to 12.
            m_PropertyString.Add(DeviceProperty.H264Quality2, langList);

            /// H.264_2差分画スマートコーディング
            langList = new List<LanguageItemInfo>();
            // Stream 2 smart coding repeats values 0 to 3 with ids 77501201 to 77501204.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264SmartCoding2, langList);

            /// H.264_2更新周期
            langList = new List<LanguageItemInfo>();
            // The stream 2 refresh cycle matches stream 1: values 0 to 9 read 77000660 to
            // 77000669.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            // Value 10 again reads 77501210, the only id in this table outside the 77000660 run.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, langList);

            /// H.264_2配信モード
            langList = new List<LanguageItemInfo>();
            // Stream 2 delivery type repeats values 0 to 2 with ids 77000670 to 77000672.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264DeliveryType2 ends the thirteen keys for stream 2.
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, langList);

            /// H.264_3送信
            langList = new List<LanguageItemInfo>();
            // Stream 3 begins here, with the same send and TCP tables as streams 1 and 2.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264Send3, langList);

            /// H.264_3TCP
            langList = new List<LanguageItemInfo>();
            // The stream 3 TCP list again pairs value 0 with 77000590 and value 1 with 77000591.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264InternetMode3, langList);

            /// H.264_3サイズ
            langList = new List<LanguageItemInfo>();
            // Stream 3 drops size value 14, which streams 1 and 2 accept, so 14 shows blank for
            // this stream.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            // The entries this stream does list keep the stream 1 pairings, for instance value 1
            // with 77000640 and value 5 with 77000643.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            // Value 13 with 77000646 is the last real entry of H264Resolution3.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264Resolution3 holds ten real entries: 0 to 5 and 10 to 13.
            m_PropertyString.Add(DeviceProperty.H264Resolution3, langList);

            /// H.264_3通信容量優先
            langList = new List<LanguageItemInfo>();
            // Stream 3 priority matches stream 1, including value 1 reading 77000604.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, langList);

            /// H.264_3フレームレート
            langList = new List<LanguageItemInfo>();
            // Stream 3 frame rates run 0 to 8, as for stream 2.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            // The id is the value plus 77000610, so value 3 reads 77000613.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264Framerate3, langList);

            /// H.264_3バーストモード
            langList = new List<LanguageItemInfo>();
            // Stream 3 burst mode uses ids 77404000 to 77404002 for values 0 to 2.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264Burst3, langList);

            /// H.264_3再生時間
            langList = new List<LanguageItemInfo>();
            // Stream 3 control time uses ids 77404010 to 77404013 for values 0 to 3.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264ControlTime3, langList);

            /// H.264_3ビットレート
            langList = new List<LanguageItemInfo>();
            // The stream 3 bit rate list is the same 21-entry mapping as streams 1 and 2. Value 12
            // reads 77000631 and value 20 reads 77000676.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264Bandwidth3, langList);

            /// H.264_3最低ビットレート
            langList = new List<LanguageItemInfo>();
            // The stream 3 minimum bit rate list matches H264Bandwidth3 value for value.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, langList);

            /// H.264_3画質
            langList = new List<LanguageItemInfo>();
            // Stream 3 quality uses the same thirteen entries as streams 1 and 2: 77000650 to
            // 77000652 for values 0 to 2, and the JPEG quality ids for 3 to 12.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264Quality3, langList);

            /// H.264_3差分画スマートコーディング
            langList = new List<LanguageItemInfo>();
            // Stream 3 smart coding keeps values 0 to 3 with ids 77501201 to 77501204.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264SmartCoding3, langList);

            /// H.264_3更新周期
            langList = new List<LanguageItemInfo>();
            // The stream 3 refresh cycle reads 77000660 to 77000669 for values 0 to 9, and
            // 77501210 for value 10.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, langList);

            /// H.264_3配信モード
            langList = new List<LanguageItemInfo>();
            // Stream 3 delivery type keeps values 0 to 2 with ids 77000670 to 77000672.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264DeliveryType3, langList);

            /// H.264_4送信
            langList = new List<LanguageItemInfo>();
            // Stream 4 begins here. Its send table is built from the same shared pair as the other
            // three streams.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264Send4, langList);

            /// H.264_4TCP
            langList = new List<LanguageItemInfo>();
            // The stream 4 TCP list holds values 0 and 1, like the other TCP lists.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264InternetMode4, langList);

            /// H.264_4サイズ
            langList = new List<LanguageItemInfo>();
            // Stream 4 sizes match stream 3: no 6 to 9 and no 14.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            // Apart from dropping value 14, the pairings are the stream 1 ones, such as value 2
            // with 77000691.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            // Value 13 with 77000646 ends the real entries, as it does for stream 3.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264Resolution4, langList);

            /// H.264_4通信容量優先
            langList = new List<LanguageItemInfo>();
            // Stream 4 priority repeats the stream 1 mapping, with value 1 reading 77000604.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, langList);

            /// H.264_4フレームレート
            langList = new List<LanguageItemInfo>();
            // Stream 4 frame rates run 0 to 8.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            // The id is the value plus 77000610, so value 7 reads 77000617. The list stops at
            // value 8.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264Framerate4, langList);

            /// H.264_4バーストモード
            langList = new List<LanguageItemInfo>();
            // Stream 4 burst mode keeps values 0 to 2 with ids 77404000 to 77404002.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264Burst4, langList);

            /// H.264_4再生時間
            langList = new List<LanguageItemInfo>();
            // Stream 4 control time keeps values 0 to 3 with ids 77404010 to 77404013.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264ControlTime4, langList);

            /// H.264_4ビットレート
            langList = new List<LanguageItemInfo>();
            // The stream 4 bit rate list is the seventh of the eight identical bit rate tables.
            // Value 11 reads 77000636 here too.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264Bandwidth4, langList);

            /// H.264_4最低ビットレート
            langList = new List<LanguageItemInfo>();
            // The stream 4 minimum bit rate list is the last of the eight bit rate tables, again
            // matching value for value.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, langList);

            /// H.264_4画質
            langList = new List<LanguageItemInfo>();
            // Stream 4 quality keeps the shift by three. Value 3 reads 77000580 and value 12 reads
            // 77000589.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264Quality4, langList);

            /// H.264_4差分画スマートコーディング
            langList = new List<LanguageItemInfo>();
            // Stream 4 smart coding keeps values 0 to 3 with ids 77501201 to 77501204.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264SmartCoding4, langList);

            /// H.264_4更新周期
            langList = new List<LanguageItemInfo>();
            // The stream 4 refresh cycle reads 77000660 to 77000669 for 0 to 9, and 77501210 for
            // 10.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, langList);

            /// H.264_4配信モード
            langList = new List<LanguageItemInfo>();
            // Stream 4 delivery type keeps values 0 to 2 with ids 77000670 to 77000672.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // H264DeliveryType4 ends the H.264 group. Each of the four streams has added the same
            // thirteen keys, from Send to DeliveryType.
            m_PropertyString.Add(DeviceProperty.H264DeliveryType4, langList);
       
            /// 切替条件
            langList = new List<LanguageItemInfo>();
            // The switching-condition values run 0 to 29, but the ids do not follow the values.
            // Value 20 uses 77403280, values 21 to 23 use 77403269 to 77403271, 24 to 26 use
            // 77403277 to 77403279, and 27 to 29 use 77403272 to 77403274. The default for this
            // property is set in PropertyValueInit from eBlackWhite.BlackWhiteAuto1, so that enum
            // value has to fall in 0 to 29 to show a text.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            // Values 0 to 19 follow the rule id equals value plus 77403249, so value 10 reads
            // 77403259 and value 19 reads 77403268.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            // Value 20 takes 77403280, not the next id. The remaining entries keep their own
            // value-to-id pairing.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), 20));
            // Values 21 to 23 read 77403269 to 77403271. For them the id is the value plus
            // 77403248, one less than the offset used up to value 19.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 21));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 22));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 23));
            // Values 24 to 26 read 77403277 to 77403279, ids higher than those of values 27 to 29
            // below.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 24));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 25));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 26));
            // Values 27 to 29 read 77403272 to 77403274, so this table never requests 77403275 or
            // 77403276.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 27));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 28));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 29));
            langList.Add(new LanguageItemInfo("", -1));                  // 設定値範囲外のデフォルト
            // QualitySceneSelect holds 31 entries: thirty values, 0 to 29, and the -1 entry.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, langList);
                                                                     
            /// 画質モード
            langList = new List<LanguageItemInfo>();
            // Value 0 reuses the shared id 77000590. Values 1 and 2 use 77000593 and 77000594,
            // which are specific to this image mode.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            // Value 1 reads 77000593 and value 2 reads 77000594. Id 77000592 is skipped, so for
            // these two values the id is the value plus 77000592.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594), 2));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // ImageSD_WDR has three real entries. A stored 3 reaches only the -1 entry.
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, langList);
                                     
            /// フェイススタビライザー
            langList = new List<LanguageItemInfo>();
            // Face stabilizer, adaptive black stretch, backlight compensation and fog compensation
            // each build their own two-entry list from 77000590 and 77000591.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.ImageFaceSD, langList);
                                                                 
            /// 自動黒つぶし
            langList = new List<LanguageItemInfo>();
            // The adaptive black stretch list repeats values 0 and 1 from the shared pair.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, langList);
                                                                     
            /// バックライト補正
            langList = new List<LanguageItemInfo>();
            // Backlight compensation repeats the same pair, value 0 first.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, langList);
                                         
            /// フォグ補正
            langList = new List<LanguageItemInfo>();
            // Fog compensation is the fourth consecutive image table built from the shared pair.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.ImageFogCompensation, langList);

            /// 赤外線照射モード
            langList = new List<LanguageItemInfo>();
            // The infrared mode values skip 3 to 5: the list jumps from 2 to 6. Those three values
            // show blank.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404130), 0));
            // Value 0 reads 77404130, but values 1 and 2 read 77404132 and 77404133. Id 77404131
            // is skipped, and for those two values the id is the value plus 77404131.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), 2));
            // Value 6 uses 77404162, out of sequence with the 77404135 onward ids used for 7 to
            // 19.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404162), 6));
            // Values 7 to 19 read 77404135 to 77404147, so the id is the value plus 77404128.
            // Value 12 reads 77404140.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404135), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404136), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404137), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404138), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404139), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404140), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404141), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404142), 14));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404143), 15));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404144), 16));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404145), 17));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404146), 18));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404147), 19));
            langList.Add(new LanguageItemInfo("", -1));                  // 設定値範囲外のデフォルト
            // ImageLightControlMode holds seventeen real entries: 0 to 2, then 6 to 19.
            m_PropertyString.Add(DeviceProperty.ImageLightControlMode, langList);

            /// AGCモード
            langList = new List<LanguageItemInfo>();
            // The list runs from the highest value to the lowest (3, 2, 1, 0). The order of
            // entries follows how the texts are listed, not the numeric value, so code must not
            // assume ascending values. Value 0 reuses the shared 77000590 text.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));  // HIGH
            // The ids fall along with the values: 77106018 for 3, 77106017 for 2 and 77106016 for
            // 1, so each id is the value plus 77106015.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));  // MIDDLE
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));  // LOW
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // OFF
            langList.Add(new LanguageItemInfo("", -1));                  // 設定値範囲外のデフォルト
            // ImageAGC holds four real entries, listed from the highest value down to 0.
            m_PropertyString.Add(DeviceProperty.ImageAGC, langList);

            /// 自動低速シャッター
            langList = new List<LanguageItemInfo>();
            // Neither the values nor the ids are in order, and several values are absent (1 to 3,
            // 8, 11, 13 to 15, 17, 20). Value 0 sits in the middle of the list. Match each text by
            // its value, never by its position.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), 4));  // 1/8s
            // Values 5 and 6 read 77404192 and 77404191, so for values 4 to 6 the ids fall by one
            // as the values rise.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), 5));  // 1/4s
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), 6));  // 1/2s
            // Value 7 reads 77404195, the highest id in this list, so the id order cannot be used
            // to find its place.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), 7));  // 3/4s
            // Values 9 and 10 read 77404190 and 77404189, continuing downward, while value 12
            // jumps back up to 77404194.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), 9));  // 1.5s
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), 10));  // 3s
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), 12));  // 6s
            // Value 0 appears after value 12 in the list. Entries are not sorted by value.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), 0));  // 1/20s
            // After value 0 the values rise again, 16 to 22, with ids 77404181 to 77404187. This
            // table never requests 77404182, 77404185 or 77404188.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), 16));  // 1/15s
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), 18));  // 1/12s
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), 19));  // 1/10s
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), 21));  // 1/7.5s
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), 22));  // 1/6s
            langList.Add(new LanguageItemInfo("", -1));                  // 設定値範囲外のデフォルト
            // ImageAutoSlowShutter holds thirteen real entries, in the order they are listed
            // rather than by value.
            m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, langList);

            /// 昼夜切替
            langList = new List<LanguageItemInfo>();
            // The day/night values are 0 and 2 to 5. Value 1 is absent and shows blank.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0)); // AUTO
            // For values 2 to 5 the id is the value plus 77404200, so value 4 reads 77404204. Id
            // 77404201 is not requested.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));  // MANUAL(終日カラー)
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));  // MANUAL(終日モノクロ)
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));  // MANUAL(日中カラー/夜間モノクロ)
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5)); // MANUAL(日中モノクロ/夜間カラー)
            langList.Add(new LanguageItemInfo("", -1));                  // 設定値範囲外のデフォルト
            // ImageDayNight holds five real entries: 0 and 2 to 5.
            m_PropertyString.Add(DeviceProperty.ImageDayNight, langList);

            /// 昼夜切替のしきい値
            langList = new List<LanguageItemInfo>();
            // HIGH is listed first with value 1, and LOW second with value 0. The same pair of
            // ids, in the same order, is used for DNR below.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));  // HIGH
            // LOW, with value 0, reads 77106012, one id below HIGH, so the id is the value plus
            // 77106012.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));  // LOW
            langList.Add(new LanguageItemInfo("", -1));                         // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, langList);

            /// ホールド時間
            langList = new List<LanguageItemInfo>();
            // The hold time has four values, 0 to 3.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));  // 20s
            // The id is the value plus 77404210, so value 2 reads 77404212. The trailing notes
            // give 20 s for value 0 and 180 s for value 3.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));  // 40s
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));  // 60s
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));  // 180s
            langList.Add(new LanguageItemInfo("", -1));                      // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, langList);

            /// ホワイトバランス
            langList = new List<LanguageItemInfo>();
            // The white balance has three values, 0 to 2.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));  // 屋外
            // The id is the value plus 77106027, so value 1 reads 77106028 and value 2 reads
            // 77106029.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));  // 屋内
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));  // ATW
            langList.Add(new LanguageItemInfo("", -1));                      // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, langList);

            /// DNR
            langList = new List<LanguageItemInfo>();
            // The DNR table uses the same ids and values as the day/night threshold table: HIGH is
            // 1 and LOW is 0.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));  // HIGH
            // Value 0 again reads 77106012, so a wording change to that id reaches both ImageDNR
            // and ImageDayNightLevel.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));  // LOW
            langList.Add(new LanguageItemInfo("", -1));                     // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.ImageDNR, langList);

            /// HLC
            langList = new List<LanguageItemInfo>();
            // HLC is the last image table with real entries, built from the 77000590 and 77000591
            // pair.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));             // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.ImageHLC, langList);

            /// 赤外線ランプ
            langList = new List<LanguageItemInfo>();
            // The fallback is the only entry. This matches the eIrLed.Unknown default set in
            // PropertyValueInit, so the lamp setting always shows blank for this model.
            langList.Add(new LanguageItemInfo("", -1));
            // The key is still added, so ImageIRLEDLight has a list rather than no dictionary
            // entry at all.
            m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, langList);

            /// 赤外線照射強度
            langList = new List<LanguageItemInfo>();
            // The fallback is the only entry. This matches the eIntensityControl.Unknown default
            // set in PropertyValueInit, so the intensity setting always shows blank.
            langList.Add(new LanguageItemInfo("", -1));  
            // ImageIntensityControl, like the lamp setting above, gets a list with the single -1
            // entry.
            m_PropertyString.Add(DeviceProperty.ImageIntensityControl, langList);

            /// 異常通知|アラーム出力の使用
            langList = new List<LanguageItemInfo>();
            // The alarm and terminal tables use a second shared two-value pair, 77000680 and
            // 77000681, for values 0 and 1. This pair is not the 77000590/591 pair.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            // Value 1 reads 77000681, so for this pair the id is the value plus 77000680.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, langList);

            /// 異常通知|通知再試行間隔
            langList = new List<LanguageItemInfo>();
            // The retry interval values 0 to 30 map onto the consecutive ids 77000350 to 77000380.
            // The id is the value plus 77000350; for example, value 12 uses 77000362.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            // The retry list holds 31 real entries. Value 1 reads 77000351 and value 30 reads
            // 77000380.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            // Value 30 is the highest retry value. A stored 31 has no entry in NoticeRetry except
            // the -1 entry.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // NoticeRetry holds 32 entries in all, counting the -1 entry.
            m_PropertyString.Add(DeviceProperty.NoticeRetry, langList);

            /// 端子1|取込
            langList = new List<LanguageItemInfo>();
            // The eight terminals each have an input table and an alarm-output table with
            // identical entries. Each pair is keyed by its own NoticeAlarmN or NoticeDiagN
            // property.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            // Value 1 reads 77000681, as in NoticeAlarm above. The terminal tables use nothing
            // beyond this pair.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));          // 設定値範囲外のデフォルト
            // NoticeAlarm1 is a different key from NoticeAlarm, so the two Add calls do not
            // collide.
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, langList);

            /// 端子1|アラーム出力
            langList = new List<LanguageItemInfo>();
            // The alarm-output table for terminal 1 is keyed by NoticeDiag1 and holds the same two
            // entries as its input table.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, langList);

            /// 端子２|取込
            langList = new List<LanguageItemInfo>();
            // Terminal 2 repeats the pattern, with NoticeAlarm2 for input and NoticeDiag2 for
            // alarm output.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));          // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, langList);
              
            /// 端子２|アラーム出力
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, langList);

            /// 端子３|取込
            langList = new List<LanguageItemInfo>();
            // Terminal 3 input, keyed NoticeAlarm3, holds values 0 and 1 from 77000680 and
            // 77000681.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, langList);

            /// 端子３|アラーム出力
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, langList);

            /// 端子４|取込
            langList = new List<LanguageItemInfo>();
            // Terminal 4 input follows the same two-entry pattern.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, langList);

            /// 端子４|アラーム出力
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, langList);

            /// 端子５|取込
            langList = new List<LanguageItemInfo>();
            // Terminal 5 input again reads 77000680 for 0 and 77000681 for 1.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, langList);

            /// 端子５|アラーム出力
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, langList);

            /// 端子６|取込
            langList = new List<LanguageItemInfo>();
            // Terminal 6 input follows the same pattern under NoticeAlarm6.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, langList);

            /// 端子６|アラーム出力
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, langList);

            /// 端子７|取込
            langList = new List<LanguageItemInfo>();
            // Terminal 7 input follows the same pattern under NoticeAlarm7.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, langList);

            /// 端子７|アラーム出力
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, langList);

            /// 端子８|取込
            langList = new List<LanguageItemInfo>();
            // Terminal 8 input is the last NoticeAlarmN key.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, langList);

            /// 端子８|アラーム出力
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // NoticeDiag8 is the sixteenth terminal key. Terminals 1 to 8 each added one
            // NoticeAlarmN and one NoticeDiagN.
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, langList);

            /// ユーザー認証
            langList = new List<LanguageItemInfo>();
            // User authentication has values 0 and 1, shown with the 77000680 and 77000681 pair.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            // Value 1 reads 77000681, the same text the terminal tables give to value 1.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, langList);

            /// 認証画面の呼び出し制限
            langList = new List<LanguageItemInfo>();
            // The access-level tables start at value 1, not 0. A value of 0 falls to the blank
            // fallback. All eighteen SecurityAccess tables share these three ids and values, so a
            // wording change here applies to all of them.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            // The id is the value plus 77000681, so value 2 reads 77000683 and value 3 reads
            // 77000684.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, langList);
                                                                 
            /// パスワード認証
            langList = new List<LanguageItemInfo>();
            // SecurityAccess2 repeats values 1 to 3 with ids 77000682 to 77000684.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, langList);

            /// カメラ画像・音声配信設定
            langList = new List<LanguageItemInfo>();
            // SecurityAccess3 uses the same three entries, starting at value 1.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, langList);

            /// カメラ位置の制御
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, langList);

            /// カメラ画質
            langList = new List<LanguageItemInfo>();
            // SecurityAccess5 uses the same three entries, so its value 0 has no real entry
            // either.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, langList);

            /// 掲示板書き込み
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, langList);

            /// アラーム動作テスト
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, langList);

            /// 外部入出力(IO)動作テスト
            langList = new List<LanguageItemInfo>();
            // SecurityAccess8 repeats the three-entry access pattern.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, langList);

            /// 音声　再生スイッチ
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, langList);

            /// 音声　音声入力
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, langList);
                                                                 
            /// 音声　音声録音
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, langList);

            /// カメラ制御
            langList = new List<LanguageItemInfo>();
            // SecurityAccess12 repeats the pattern, value 1 reading 77000682.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, langList);
                                                                 
            /// レイアウト・背景登録
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, langList);

            /// JPEG/H.264配信設定
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, langList);                                                      

            /// 全ての設定集
            langList = new List<LanguageItemInfo>();
            // SecurityAccess15 repeats the pattern.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, langList);

            /// システムログ
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, langList);

            /// アクセスログ
            langList = new List<LanguageItemInfo>();
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, langList);

            /// 掲示板閲覧
            langList = new List<LanguageItemInfo>();
            // SecurityAccess18 is the last of the eighteen access tables.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // After this key, the method turns to network and time settings.
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, langList);

            /// FTP Upload
            langList = new List<LanguageItemInfo>();
            // FTP access has two values, 0 and 1, with their own pair of ids.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            // Value 1 reads 77000686, so the id is the value plus 77000685.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, langList);

            /// 簡易セットアップライン
            langList = new List<LanguageItemInfo>();
            // The easy setup effect has two values, 0 and 1, with their own pair of ids.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            // Value 1 reads 77000688. With the FTP ids, these two tables request the unbroken run
            // 77000685 to 77000688.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, langList);

            /// 時刻表示の書式
            langList = new List<LanguageItemInfo>();
            // The time display format has three values, 0 to 2.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            // The id is the value plus 77000965, so value 2 reads 77000967.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            langList.Add(new LanguageItemInfo("", -1));          // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, langList);

            /// 日付表示の書式
            langList = new List<LanguageItemInfo>();
            // The date display format has five values, 0 to 4.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            // The id is the value plus 77000970, so value 3 reads 77000973 and value 4 reads
            // 77000974.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, langList);

            /// サマータイム
            langList = new List<LanguageItemInfo>();
            // Summer time has three values, 0 to 2.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            // The id is the value plus 77000975, so value 2 reads 77000977. Neither this table nor
            // the two format tables request 77000968 or 77000969.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.SummerTime, langList);

            /// 時刻修正方法
            langList = new List<LanguageItemInfo>();
            // These values start at 1. The ids come from the 11120000 range rather than the
            // 77000000 range used by most tables.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            // Value 2 reads 11120007, so the id is the value plus 11120005. Value 0 has no real
            // entry.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, langList);

            /// NTPサーバー アドレス指定
            langList = new List<LanguageItemInfo>();
            // The NTP server address setting values start at 1. A value of 0 shows blank.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            // Value 2 reads 77001011, so the id is the value plus 77001009.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            langList.Add(new LanguageItemInfo("", -1));          // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, langList);

            /// 時刻修正間隔
            langList = new List<LanguageItemInfo>();
            // The interval values run 1 to 24, and the id is the value plus 77001019. For example,
            // value 1 uses 77001020 and value 24 uses 77001043.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            // Value 12 reads 77001031: 12 plus 77001019.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            // Value 24 is the highest listed. A stored 25 or 0 has no entry in
            // NTPTimeAdjustmentInterval except the -1 entry.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, langList);

            /// タイムゾーン
            langList = new List<LanguageItemInfo>();
            // The time zone values run 1 to 74, and the id is the value plus 11127999. For
            // example, value 1 uses 11128000 and value 74 uses 11128073. A value of 0 or above 74
            // shows blank.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            // Value 34 reads 11128033: 34 plus 11127999.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            // NTPTimeZone is the longest list in this method, with 75 entries counting the -1
            // entry.
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, langList);

            /// 映像シーン選択(大)
            langList = new List<LanguageItemInfo>();
            // The large scene selection has three values, 0 to 2.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            // The id is the value plus 77403200, so value 2 reads 77403202.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
            // These scene tables end with the same empty-text, -1 fallback as the others, only
            // without the trailing comment.
            langList.Add(new LanguageItemInfo("", -1));
            // QualitySceneSelectLarge holds three real entries.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, langList);


            /// 映像シーン選択(中)
            langList = new List<LanguageItemInfo>();
            // The medium scene values run 0 to 13. Value 11 uses 77403224, and values 12 to 13 use
            // 77403221 to 77403222, so the id order differs from the value order.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            // Values 0 to 10 read 77403210 to 77403220, so up to value 10 the id is the value plus
            // 77403210.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            // Value 11 takes 77403224, out of sequence with the ids around it.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            // Values 12 and 13 read 77403221 and 77403222, so the id is the value plus 77403209.
            // This table does not request 77403223.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            langList.Add(new LanguageItemInfo("", -1));
            // QualitySceneSelectMedium holds fourteen real entries, 0 to 13.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, langList);


            /// 映像シーン選択(小)          
            langList = new List<LanguageItemInfo>();
            // The small scene values run 0 to 22. Value 15 uses 77403293, values 19 to 21 use
            // 77403290 to 77403292, and value 22 uses 77403248, so the ids are not in value order.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            // For values 0 to 14 the id is the value plus 77403230, so value 9 reads 77403239.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            // Value 15 takes 77403293, not the next id in the 772403230 onward run.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293), 15));
            // Values 16 to 18 read 77403245 to 77403247, so the id is the value plus 77403229.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 16));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 17));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 18));
            // Values 19 to 21 read 77403290 to 77403292, so the id is the value plus 77403271.
            // Value 15 took the next id, 77403293.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 19));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 20));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 21));
            // Value 22 reads 77403248. With the switching-condition table starting at 77403249,
            // these two tables together request the unbroken ids 77403230 to 77403268.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 22));
            langList.Add(new LanguageItemInfo("", -1));
            // QualitySceneSelectSmall holds 23 real entries, 0 to 22.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, langList);

            /// 初期化|初期化
            langList = new List<LanguageItemInfo>();
            // The initialization tables all use the shared 77000590/591 pair for values 0 and 1.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            // Value 1 reads 77000591, the same text it has in every other table built from this
            // pair.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.InitialData, langList);

            /// 初期化|初期化
            langList = new List<LanguageItemInfo>();
            // InitialHtml gets its own list with the same two entries as InitialData.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.InitialHtml, langList);

            /// デフォルト|初期化
            langList = new List<LanguageItemInfo>();
            // InitialAll repeats the same two entries in a new list.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.InitialAll, langList);

            /// 初期化|初期化
            langList = new List<LanguageItemInfo>();
            // InitialReset is the fourth initialization key built from the shared pair.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            langList.Add(new LanguageItemInfo("", -1));              // 設定値範囲外のデフォルト
            m_PropertyString.Add(DeviceProperty.InitialReset, langList);

            /// 初期化|カメラの再起動
            langList = new List<LanguageItemInfo>();
            // Restart has only the fallback, so any restart value shows blank.
            langList.Add(new LanguageItemInfo("", -1));
            // The InitialRestart key is still added, so it has a list like the other
            // initialization keys.
            m_PropertyString.Add(DeviceProperty.InitialRestart, langList);

            /// バックフォーカス
            langList = new List<LanguageItemInfo>();
            // Back focus uses the shared 77000590/591 pair for values 0 and 1.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            // Value 1 reads 77000591, and value 0 reads 77000590 on the line above.
            langList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // This is the last table added. The method adds nothing else after it, and the
            // finished dictionary has no entry for any property not listed above.
            langList.Add(new LanguageItemInfo("", -1));
            // If this last Add throws for a repeated key, every table built so far is already in
            // m_PropertyString, which was replaced at the start of the method.
            m_PropertyString.Add(DeviceProperty.BackFocus, langList);            

        }



    }
}
