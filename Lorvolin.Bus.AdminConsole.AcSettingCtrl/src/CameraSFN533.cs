/*
 * Holds the model-specific data for one camera type: a fixed model title, a few property values
 * pinned after the base initialisation, and the option tables that pair each device property with
 * its selectable words and numeric values. The class derives from CameraSFN533L, and the state it
 * writes is CameraTitle, the m_PropertyValue array indexed by the integer form of a
 * DeviceProperty, and the m_PropertyString dictionary. PropertyValueInit lets the base fill
 * m_PropertyValue first and then overwrites the title, IrLed and IntensityControl slots.
 * CreatePropertyStringTable throws away any earlier dictionary and rebuilds every table from the
 * WordingCtrl it receives. Each list entry holds text fetched through GetWord and the value bound
 * to it, and each list ends with an empty-text entry carrying UNSELECTED. Values are set entry by
 * entry and often differ from list position, so callers must match an option by value, within the
 * table of the same property.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラクラス
    /// </summary>
    public partial class CameraSFN533 : CameraSFN533L
    {
        /// <summary>
        /// カメラ名
        /// </summary>
        private static string CAMERA_TITLE = "WV-SFN533";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSFN533()
        {
            // The title is taken from the static field, so the constructor and PropertyValueInit
            // always report the same model name. Changing the name means editing CAMERA_TITLE
            // only.
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// デバイスプロパティの値の初期化処理
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base initialisation runs first, and the model-specific values below are written
            // after it so they replace whatever the base left in the same slots. If the base call
            // were moved after these assignments, its values would stand instead.
            base.PropertyValueInit();
            // 機種別に固定の値を設定する
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
            // IrLed is pinned to Unknown for this model, whatever the base set. The option tables
            // for ImageIRLEDLight and ImageIntensityControl built later likewise hold nothing but
            // the unselected entry.
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;
            // IntensityControl is pinned to Unknown in the same way as IrLed. Both assignments
            // depend on running after base.PropertyValueInit.
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;
        }
        /// <summary>
        /// デバイスプロパティの文言テーブルを作成する。
        /// </summary>
        /// <param name="wordCtrl">文言情報管理部</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The null check runs before m_PropertyString is replaced. A null argument therefore
            // throws ArgumentNullException and leaves the table from any earlier call untouched,
            // instead of leaving an empty dictionary behind.
            if (null == wordCtrl)
            {
                // The exception carries the literal "wordCtrl" as its parameter name. It matches
                // the parameter now, but renaming the parameter means editing this string by hand,
                // or the reported name and the real one will differ.
                throw new System.ArgumentNullException("wordCtrl");
            }

            // A fresh dictionary replaces the whole table, and the base method is never called, so
            // nothing the base class might have built survives. Every property this model offers
            // must be added in this method. A property left out has no entry at all, which is
            // different from having only the unselected entry. If a word lookup throws partway
            // through, the field keeps only the entries added up to that point, because the old
            // table was already discarded here.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // Each property gets a newly created list rather than a cleared and refilled one. The
            // dictionary holds a reference to every list it is given. Calling Clear on a list
            // already added would empty that stored table too, and the next block would then fill
            // it with another property's options.
            List<LanguageItemInfo> lstItem = new List<LanguageItemInfo>();

            // In each entry the text comes from the word table and the second argument is the
            // value bound to that option. List position and value are separate things. Here they
            // happen to match, 0 to 3 in order, but several tables below use gaps, reversed order
            // or repeated labels. Moving a line changes only where the option appears, and the
            // value must stay with its word.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conMachineConnectModeMaster), 0));
            // Single carries 1 and sits at index 1, so index and value agree in this table. Code
            // that reads the list index instead of the stored value gets the right answer here,
            // but not in tables such as JpegH264ImageCaptureMode further down.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conMachineConnectModeSingle), 1));
            // Slave carries 2. With Master at 0, the connect-mode values step by one, so the four
            // modes fill 0 to 3 with no gap.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conMachineConnectModeSlave), 2));
            // Linkage, value 3, is the last real mode. After the unselected item is appended the
            // list holds five entries, and that item sits at index 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conMachineConnectModeLinkage), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Dictionary.Add throws ArgumentException when the key is already present. Each
            // DeviceProperty may therefore appear only once in this method. A block copied for a
            // new property must have its key changed as well as its options, or the copy fails at
            // run time.
            m_PropertyString.Add
            (
                DeviceProperty.MachineConnectMode,
                lstItem
            );

            // デバイスプロパティ:機器の状態
            lstItem = new List<LanguageItemInfo>();
            // Like every table in this method, this one ends with the empty-text UNSELECTED entry
            // after the real options. New options go before that entry so that it stays last.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conMachineStateNormal), 0));
            // Demo carries 1 and Normal 0, so this two-state table has the same 0 and 1 shape as
            // the on/off switches later on, but uses its own words.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conMachineStateDemo), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // MachineState is the second key added. Dictionary enumeration order is not
            // guaranteed, so no code should expect keys back in the order this method adds them.
            m_PropertyString.Add
            (
                DeviceProperty.MachineState,
                lstItem
            );

            // デバイスプロパティ:ライブ画面機能
            lstItem = new List<LanguageItemInfo>();
            // The conUnUse and conUse pair maps to 0 and 1. The same pairing recurs in many on/off
            // tables below, with 0 as the not-used word.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word carries 1 and the list then holds three entries, with the unselected
            // item at index 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // BasicCameraDisplay gets a list of its own, even though its words and values match
            // JpegH264PlugIn and many later switches entry for entry.
            m_PropertyString.Add
            (
                DeviceProperty.BasicCameraDisplay,
                lstItem
            );

            // デバイスプロパティ:表示場所
            lstItem = new List<LanguageItemInfo>();
            // Display places carry 0 to 3 in list order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBasicDisplayPlaceSingle), 0));
            // Double carries 1 and Quad 2, one step per line after Single at 0.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBasicDisplayPlaceDouble), 1));
            // Quad, value 2, is the third display place. Its index and value are the same.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBasicDisplayPlaceQuad), 2));
            // Sixquad, value 3, is the last display place. A fifth place would take value 4 and
            // would still have to go before the unselected line.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBasicDisplayPlaceSixquad), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // BasicDisplayPlace is keyed to a five-entry list, four places plus the unselected
            // item.
            m_PropertyString.Add
            (
                DeviceProperty.BasicDisplayPlace,
                lstItem
            );

            // デバイスプロパティ:表示言語選択
            lstItem = new List<LanguageItemInfo>();
            // Language values 0 to 9 follow list order. A new language needs a value not already
            // used, since the value is what identifies the choice.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.CobLanguageSelectJapanese), 0));
            // English carries 1, one step after Japanese at 0.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.CobLanguageSelectEnglish), 1));
            // Traditional Chinese carries 2 and simplified Chinese 3. The two Chinese entries use
            // different word IDs and different values.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.CobLanguageSelectChinesetraditional), 2));
            // Simplified Chinese, value 3, comes right before French at 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.CobLanguageSelectChinesesimple), 3));
            // French carries 4, the fifth language. From here to Russian each language adds one.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.CobLanguageSelectFrench), 4));
            // Italian carries 5, in the middle of the ten languages.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.CobLanguageSelectItalian), 5));
            // German carries 6 and Spanish follows at 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.CobLanguageSelectGerman), 6));
            // Spanish carries 7, and Portuguese follows with 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.CobLanguageSelectSpanish), 7));
            // Portuguese, value 8, is the second-to-last language.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.CobLanguageSelectPortuguese), 8));
            // Russian, value 9, is the tenth and last language. With the unselected item the list
            // holds eleven entries, so that item sits at index 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.CobLanguageSelectRussian), 9));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // BasicLanguageSelect is keyed here exactly once. A second language table under the
            // same key would make this Add throw.
            m_PropertyString.Add
            (
                DeviceProperty.BasicLanguageSelect,
                lstItem
            );

            // デバイスプロパティ:画像取込み動作
            lstItem = new List<LanguageItemInfo>();
            // Capture-mode values are not in list order. The sequence is 11, 13, 12 and then 14 to
            // 17. FullFrame, second in the list, carries 13, and ShortestMotion, third, carries
            // 12. Nothing below 11 is offered. Swapping the lines would change only the display
            // order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegH264PlugInImageCaptureModeShortestJpeg), 11));
            // FullFrame sits at index 1 but carries 13. A caller that stores the list index would
            // store 1, and no option in this table has that value.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegH264PlugInImageCaptureModeFullFrame), 13));
            // ShortestMotion carries 12 although it follows the 13 entry. Sorted by value, the
            // first three read ShortestJpeg, ShortestMotion, FullFrame, which is not the display
            // order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegH264PlugInImageCaptureModeShortestMotion), 12));
            // From FluidH264 on, the values move in step with list position again: index 3 carries
            // 14, and each later line adds one.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegH264PlugInImageCaptureModeFluidH264), 14));
            // FluidMotion carries 15 at index 4, so here the value is the index plus 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegH264PlugInImageCaptureModeFluidMotion), 15));
            // ShortestMotionAssistant carries 16 and its balanced counterpart follows at 17.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegH264PlugInImageCaptureModeShortestMotionAssistant), 16));
            // BalancedMotionAssistant, value 17, is the highest capture mode. The table has seven
            // real options and eight entries in all.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegH264PlugInImageCaptureModeBalancedMotionAssistant), 17));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // JpegH264ImageCaptureMode gets the capture-mode list. No real option here has a value
            // below 11, so a stored 0 matches no real option in it.
            m_PropertyString.Add
            (
                DeviceProperty.JpegH264ImageCaptureMode,
                lstItem
            );

            // デバイスプロパティ:画像出力プラグイン
            lstItem = new List<LanguageItemInfo>();
            // Plug-in switch, 0 for not used and 1 for used.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word carries 1 for the plug-in, the same pairing as BasicCameraDisplay.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // JpegH264PlugIn gets its own three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.JpegH264PlugIn,
                lstItem
            );

            // デバイスプロパティ:JPEG表示速度
            lstItem = new List<LanguageItemInfo>();
            // JPEG speed values run 0 to 12 without gaps. NoWait is 0 and AlertOnly is 12, at the
            // end.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegUpdateImgSpeedNoWait), 0));
            // 16fps carries 1, and each following rate adds one. For example, 10fps is the fifth
            // entry and carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegUpdateImgSpeed16fps), 1));
            // 15fps carries 2, just one rate step below 16fps.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegUpdateImgSpeed15fps), 2));
            // 12fps carries 3, and 10fps follows at 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegUpdateImgSpeed12fps), 3));
            // 10fps, value 4, is the fifth entry, and from here the labelled rates step down more
            // slowly while the values keep adding one.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegUpdateImgSpeed10fps), 4));
            // 7_5fps carries 5. Its label has an underscore, but its value is still the next whole
            // number in sequence.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegUpdateImgSpeed7_5fps), 5));
            // 6fps carries 6. This is the only entry in the table where the number in the label
            // equals the value.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegUpdateImgSpeed6fps), 6));
            // 5fps carries 7, so a bigger value pairs with a smaller fps label.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegUpdateImgSpeed5fps), 7));
            // 4fps carries 8 and 3fps follows at 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegUpdateImgSpeed4fps), 8));
            // 3fps carries 9, the ninth rate after NoWait.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegUpdateImgSpeed3fps), 9));
            // 2fps carries 10, two steps before the end of the run of rates.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegUpdateImgSpeed2fps), 10));
            // 1fps carries 11, the last numbered rate before AlertOnly.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegUpdateImgSpeed1fps), 11));
            // AlertOnly is the thirteenth real option. The list reaches fourteen entries once the
            // unselected item is added.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegUpdateImgSpeedAlertOnly), 12));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // JpegUpdateImgSpeed is the one speed table with real options. The per-channel speed
            // keys added later get only the unselected entry.
            m_PropertyString.Add
            (
                DeviceProperty.JpegUpdateImgSpeed,
                lstItem
            );

            // デバイスプロパティ:画質選択
            lstItem = new List<LanguageItemInfo>();
            // Individual quality is 0 and common is 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conEachJpegQualitySelectIndividual), 0));
            // Common carries 1, after Individual at 0. This is a three-entry list once the
            // unselected item is added.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conEachJpegQualitySelectCommon), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // JpegQualitySelect is keyed to the two quality modes plus the unselected item.
            m_PropertyString.Add
            (
                DeviceProperty.JpegQualitySelect,
                lstItem
            );

            // デバイスプロパティ:画像サイズ
            lstItem = new List<LanguageItemInfo>();
            // Values run 0 to 7 and then 10 to 14, so 8 and 9 are never offered. 960x540 and
            // 480x270 each appear twice, with 5 and 13 and with 6 and 14. Two entries can show the
            // same text, and only the value identifies which one is meant.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution1280x960), 0));
            // 640x480 carries 1. The first four sizes alternate a larger and a smaller size across
            // 0 to 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution640x480), 1));
            // 1280x720 carries 2 and 640x360 follows at 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution1280x720), 2));
            // 640x360 carries 3, the last of the alternating group.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution640x360), 3));
            // 320x180 carries 4, and the first 960x540 follows at 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution320x180), 4));
            // This first 960x540 entry carries 5. Matching by text would land here and never reach
            // the later entry with 13.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution960x540), 5));
            // This first 480x270 entry carries 6. Its twin with the same word ID comes at the end
            // with 14.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution480x270), 6));
            // 240x135, value 7, closes the first value range. The next entry jumps to 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution240x135), 7));
            // 1600x1200 carries 10, which opens the second value range. A new size must take an
            // unused value, not simply the next list position.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution1600x1200), 10));
            // 800x600 carries 11 in this table and in both other JPEG size tables as well.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution800x600), 11));
            // 1920x1080 carries 12 here, and Jpeg3Resolution gives it 12 too, so for this one size
            // the first and third tables agree.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution1920x1080), 12));
            // This second 960x540 entry carries 13, while the earlier one carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution960x540), 13));
            // The second 480x270 carries 14, the highest size value. The table totals thirteen
            // real sizes and fourteen entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution480x270), 14));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // JpegResolution is the first of three size tables, each keyed separately by stream.
            m_PropertyString.Add
            (
                DeviceProperty.JpegResolution,
                lstItem
            );

            // デバイスプロパティ:画質1
            lstItem = new List<LanguageItemInfo>();
            // Quality StepN carries N minus 1. For example, Step1 is 0 and Step10 is 9. The same
            // mapping is built for all six JPEG quality tables, each as its own list.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep1), 0));
            // The ten steps fill 0 to 9 with no gap, so the unselected item lands at index 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep2), 1));
            // Step3 carries 2, one below its step number, like every entry here.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep3), 2));
            // Step4 carries 3, and from here each line adds one up to Step10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep4), 3));
            // Step5 carries 4, the middle of the ten steps.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep5), 4));
            // Step6 carries 5, and list index and value are still equal.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep6), 5));
            // Step7 carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep7), 6));
            // Step8 carries 7, three steps before the end.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep8), 7));
            // Step9 carries 8, the second-to-last step.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep9), 8));
            // Step10, value 9, is the tenth step and the last real option.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep10), 9));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // JpegQuality1 gets its own list instance, and the JpegQuality2 block then builds a
            // fresh one from the start.
            m_PropertyString.Add
            (
                DeviceProperty.JpegQuality1,
                lstItem
            );

            // デバイスプロパティ:画質2
            lstItem = new List<LanguageItemInfo>();
            // Same ten steps as JpegQuality1, built again so that the two properties do not share
            // one list.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep1), 0));
            // Each GetWord call here is made again rather than reusing the strings fetched for
            // JpegQuality1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep2), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep3), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep4), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep5), 4));
            // Step6 carries 5 here as well.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep6), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep7), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep8), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep9), 8));
            // As in JpegQuality1, Step10 ends the steps at 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep10), 9));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // JpegQuality2 closes the first JPEG stream's tables. The next key, Jpeg2Resolution,
            // begins the second stream.
            m_PropertyString.Add
            (
                DeviceProperty.JpegQuality2,
                lstItem
            );

            // デバイスプロパティ:画像サイズ
            lstItem = new List<LanguageItemInfo>();
            // This second-stream resolution table does not use the same values as JpegResolution.
            // It has no 1920x1080 entry, 960x540 is 12 and 480x270 is 13. For example, 12 means
            // 1920x1080 in the first table but 960x540 here. A value must always be looked up in
            // the table of its own property.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution1280x960), 0));
            // Sizes 0 to 7 match JpegResolution exactly, so for values up to 7 the first and
            // second stream tables name the same size.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution640x480), 1));
            // 1280x720 carries 2, the same as in the first stream table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution1280x720), 2));
            // 640x360 carries 3 here too.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution640x360), 3));
            // 320x180 carries 4, and the first 960x540 follows at 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution320x180), 4));
            // This 960x540 entry carries 5, and its twin further down carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution960x540), 5));
            // 480x270 carries 6 here and reappears at 13.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution480x270), 6));
            // 240x135, value 7, ends the first range in this table as well.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution240x135), 7));
            // 1600x1200 carries 10 and 800x600 carries 11, as in JpegResolution. The two tables
            // part ways from value 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution1600x1200), 10));
            // 800x600 carries 11, the last entry before this table's values differ from the first
            // table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution800x600), 11));
            // 960x540 appears twice in this table, with 5 and 12, and 480x270 follows with 13. The
            // label alone cannot tell the entries apart, only the value can.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution960x540), 12));
            // 480x270 at 13 is the last size. This table has twelve real sizes and thirteen
            // entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution480x270), 13));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Jpeg2Resolution is keyed apart from JpegResolution, so a lookup must use the key of
            // the stream being edited.
            m_PropertyString.Add
            (
                DeviceProperty.Jpeg2Resolution,
                lstItem
            );

            // デバイスプロパティ:画質1
            lstItem = new List<LanguageItemInfo>();
            // Same step mapping for the second JPEG stream's first quality.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep1), 0));
            // The second stream's first quality reuses the ten-step mapping and fetches each word
            // again through GetWord.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep2), 1));
            // Step3 carries 2 for the second stream as well.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep3), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep4), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep5), 4));
            // Step6 carries 5 again, with index and value equal.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep6), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep7), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep8), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep9), 8));
            // Step10 carries 9, the top value, as in every JPEG step table of this method.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep10), 9));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Jpeg2Quality1 is added once, and its list is not reused by Jpeg2Quality2.
            m_PropertyString.Add
            (
                DeviceProperty.Jpeg2Quality1,
                lstItem
            );

            // デバイスプロパティ:画質2
            lstItem = new List<LanguageItemInfo>();
            // Same step mapping for the second JPEG stream's second quality.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep1), 0));
            // The second stream's second quality starts again at Step1 with 0.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep2), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep3), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep4), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep5), 4));
            // Step6 carries 5 in this table too.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep6), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep7), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep8), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep9), 8));
            // Step10 at 9 ends Jpeg2Quality2's steps.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep10), 9));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Jpeg2Quality2 gets the same eleven entries as Jpeg2Quality1, in a separate list.
            m_PropertyString.Add
            (
                DeviceProperty.Jpeg2Quality2,
                lstItem
            );

            // デバイスプロパティ:画像サイズ
            lstItem = new List<LanguageItemInfo>();
            // The third-stream table differs again. It has values 0 to 5 and then 10 to 13, with
            // no 240x135. 480x270 is 5, 960x540 is 10 and 1600x1200 is 13. For example, 5 is
            // 960x540 in the other two JPEG tables but 480x270 here, and 13 is 960x540, 480x270
            // and 1600x1200 across the three tables.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution1280x960), 0));
            // 640x480 carries 1. Up to value 4 this third table agrees with the other two.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution640x480), 1));
            // 1280x720 carries 2 in all three JPEG size tables.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution1280x720), 2));
            // 640x360 carries 3, still shared with the other two tables.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution640x360), 3));
            // 320x180, value 4, is the last size that all three tables place at the same value
            // below 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution320x180), 4));
            // Jpeg3Resolution has a single 480x270 entry, while the other two tables each have
            // two.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution480x270), 5));
            // After value 5 the numbering jumps to 10. Values 6 to 9 are not offered for this
            // property.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution960x540), 10));
            // 800x600 keeps 11 here. It is the one value from 10 up that all three JPEG size
            // tables give to the same size.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution800x600), 11));
            // 1920x1080 takes 12, the value JpegResolution gives it too, while Jpeg2Resolution
            // offers no such size.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution1920x1080), 12));
            // 1600x1200 moves to 13 here, while the other two tables give it 10. The list ends
            // with ten real sizes and eleven entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegResolution1600x1200), 13));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Jpeg3Resolution is the last of the three JPEG size keys.
            m_PropertyString.Add
            (
                DeviceProperty.Jpeg3Resolution,
                lstItem
            );

            // デバイスプロパティ:画質1
            lstItem = new List<LanguageItemInfo>();
            // Same step mapping for the third stream's first quality.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep1), 0));
            // Third stream's first quality fills 0 to 9 like the other step tables.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep2), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep3), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep4), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep5), 4));
            // Step6 carries 5, midway through the steps.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep6), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep7), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep8), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep9), 8));
            // Step10 at 9 ends this table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep10), 9));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Jpeg3Quality1 gets its own eleven-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.Jpeg3Quality1,
                lstItem
            );

            // デバイスプロパティ:画質2
            lstItem = new List<LanguageItemInfo>();
            // Same step mapping for the third stream's second quality.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep1), 0));
            // The third stream's second quality starts with Step2 at 1 after Step1 at 0.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep2), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep3), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep4), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep5), 4));
            // Step6 carries 5 here too.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep6), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep7), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep8), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep9), 8));
            // Step10 at 9 is the last step of the last JPEG quality table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conJpegQualityStep10), 9));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Jpeg3Quality2 ends the JPEG stream tables. The per-channel keys added next offer
            // only the unselected entry.
            m_PropertyString.Add
            (
                DeviceProperty.Jpeg3Quality2,
                lstItem
            );

            // デバイスプロパティ:JPEGの配信チャンネル
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // UseChannelSelection offers only the unselected entry. The same holds for all twelve
            // per-channel JPEG speed, size and quality tables that follow. Adding the keys with a
            // one-entry list means a lookup finds a table with no real option, rather than no
            // table.
            m_PropertyString.Add
            (
                DeviceProperty.UseChannelSelection,
                lstItem
            );

            // デバイスプロパティ:JPEG_CH1表示速度
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Channel 1 display speed offers no real option, only the unselected entry.
            m_PropertyString.Add
            (
                DeviceProperty.JpegCh1UpdateImgSpeed,
                lstItem
            );

            // デバイスプロパティ:JPEG_CH1サイズ
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Channel 1 size has only the unselected entry.
            m_PropertyString.Add
            (
                DeviceProperty.JpegCh1Resolution,
                lstItem
            );

            // デバイスプロパティ:JPEG_CH1画質
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Channel 1 quality has only the unselected entry.
            m_PropertyString.Add
            (
                DeviceProperty.JpegCh1Quality,
                lstItem
            );

            // デバイスプロパティ:JPEG_CH2表示速度
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Channel 2 speed follows the same one-entry pattern as channel 1.
            m_PropertyString.Add
            (
                DeviceProperty.JpegCh2UpdateImgSpeed,
                lstItem
            );

            // デバイスプロパティ:JPEG_CH2サイズ
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Channel 2 size, one entry only.
            m_PropertyString.Add
            (
                DeviceProperty.JpegCh2Resolution,
                lstItem
            );

            // デバイスプロパティ:JPEG_CH2画質
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Channel 2 quality, one entry only.
            m_PropertyString.Add
            (
                DeviceProperty.JpegCh2Quality,
                lstItem
            );

            // デバイスプロパティ:JPEG_CH3表示速度
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Channel 3 speed, one entry only.
            m_PropertyString.Add
            (
                DeviceProperty.JpegCh3UpdateImgSpeed,
                lstItem
            );

            // デバイスプロパティ:JPEG_CH3サイズ
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Channel 3 size, one entry only.
            m_PropertyString.Add
            (
                DeviceProperty.JpegCh3Resolution,
                lstItem
            );

            // デバイスプロパティ:JPEG_CH3画質
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Channel 3 quality, one entry only.
            m_PropertyString.Add
            (
                DeviceProperty.JpegCh3Quality,
                lstItem
            );

            // デバイスプロパティ:JPEG_CH4表示速度
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Channel 4 speed, one entry only.
            m_PropertyString.Add
            (
                DeviceProperty.JpegCh4UpdateImgSpeed,
                lstItem
            );

            // デバイスプロパティ:JPEG_CH4サイズ
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Channel 4 size, one entry only.
            m_PropertyString.Add
            (
                DeviceProperty.JpegCh4Resolution,
                lstItem
            );

            // デバイスプロパティ:JPEG_CH4画質
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Channel 4 quality, one entry only. This is the last of the per-channel JPEG tables.
            m_PropertyString.Add
            (
                DeviceProperty.JpegCh4Quality,
                lstItem
            );

            // デバイスプロパティ:映像配信1
            lstItem = new List<LanguageItemInfo>();
            // Stream 1 switch, 0 for the not-used word and 1 for the used word. The blocks for
            // streams 1 to 4 build identical tables under the suffixed keys. A change to one
            // stream's options has to be repeated in the other three if the streams are to stay
            // alike.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word carries 1, and the list then ends with the unselected item at index 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Send1 opens the first of four runs of thirteen stream keys. Each run goes from
            // Send to DeliveryType in the same order.
            m_PropertyString.Add
            (
                DeviceProperty.H264Send1,
                lstItem
            );

            // デバイスプロパティ:インターネットモード
            lstItem = new List<LanguageItemInfo>();
            // Internet mode for stream 1 uses 0 for the not-used word and 1 for the used word, the
            // same shape as the stream switch just above.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1 is the last real option, so this list also has three entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264InternetMode1 is keyed separately from H264Send1, although both lists hold the
            // same words and values.
            m_PropertyString.Add
            (
                DeviceProperty.H264InternetMode1,
                lstItem
            );

            // デバイスプロパティ:画像サイズ
            lstItem = new List<LanguageItemInfo>();
            // H.264 size values are 0 to 7 and then 10 to 14, so 8 and 9 are never offered. The
            // same value table is built for all four streams, unlike the three JPEG resolution
            // tables, which differ from one another.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution5M), 0));
            // 3M carries 1, right after 5M at 0. The first eight sizes take 0 to 7 in list order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution3M), 1));
            // 2048x1152 carries 2, the third size.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution2048x1152), 2));
            // 1920x1080 carries 3 here. The JPEG size tables give the same label different values,
            // so the two families of tables do not share a numbering.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1920x1080), 3));
            // 1280x720 carries 4 here, while the JPEG tables give that label 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1280x720), 4));
            // 1M carries 5 and sits between 1280x720 at 4 and 640x360 at 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1M), 5));
            // 640x360 carries 6, and 320x180 follows at 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution640x360), 6));
            // 320x180, value 7, closes the first range as the eighth size.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution320x180), 7));
            // The second value range starts here at 10, with 2GQvga.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution2GQvga), 10));
            // 1600x960 carries 11. From 2GQvga on, the values again climb by one per line.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1600x960), 11));
            // 1280x800 carries 12, and 960x600 follows at 13.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1280x800), 12));
            // 960x600 carries 13, one below the last size.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution960x600), 13));
            // 640x400, value 14, is the last size. Thirteen sizes plus the unselected item make
            // fourteen entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution640x400), 14));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Resolution1 is the first of four size keys whose lists have identical contents.
            m_PropertyString.Add
            (
                DeviceProperty.H264Resolution1,
                lstItem
            );

            // デバイスプロパティ:伝送優先
            lstItem = new List<LanguageItemInfo>();
            // Transmission priority values 0 to 4 follow list order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority4Frame), 0));
            // 2Frame carries 1, after 4Frame at 0.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority2Frame), 1));
            // The three Priority variants start at 2. 8FramePriority carries 2, 4FramePriority 3
            // and 2FramePriority 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority8FramePriority), 2));
            // 4FramePriority carries 3, and plain 4Frame carries 0, so the two 4-frame entries
            // differ by three.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority4FramePriority), 3));
            // 2FramePriority, value 4, ends the list. With the unselected item it holds six
            // entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority2FramePriority), 4));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264TransmissionPriority1 is the key for the first stream's priority table.
            m_PropertyString.Add
            (
                DeviceProperty.H264TransmissionPriority1,
                lstItem
            );

            // デバイスプロパティ:フレームレート
            lstItem = new List<LanguageItemInfo>();
            // Frame-rate values do not follow the rate. 0 to 10 step down from 60 to 1. Then 11
            // and 12 are the face-detect 30 and 15 entries, the plain 10 entry comes next with 13,
            // and then face-detect 5 with 14 and the StreamingV2 entries with 15 and 16. Comparing
            // values does not compare frame rates.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate60), 0));
            // 30 carries 1, the second of the eleven plain rates that fill 0 to 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate30), 1));
            // 15 carries 2, and 11_2 follows at 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate15), 2));
            // 11_2 carries 3, between 15 at 2 and 7_5 at 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate11_2), 3));
            // 7_5 carries 4. The label has a fraction, but the value is the next whole number.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate7_5), 4));
            // 6 carries 5, and plain 5 follows at 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate6), 5));
            // Plain 5 carries 6. A face-detect 5 also exists, with value 14.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate5), 6));
            // 4 carries 7, and 3 follows at 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate4), 7));
            // 3 carries 8, three steps before the last plain rate.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate3), 8));
            // 2 carries 9, the second-to-last plain rate.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate2), 9));
            // 1, value 10, is the slowest plain rate and the last before the face-detect entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate1), 10));
            // 30FaceDetect carries 11 while plain 30 carries 1, so the same rate number appears
            // under two values with different words.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate30FaceDetect), 11));
            // 15FaceDetect carries 12, while plain 15 is 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate15FaceDetect), 12));
            // The plain 10 entry carries 13 and sits between face-detect entries, not beside the
            // other plain rates.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate10), 13));
            // 5FaceDetect carries 14, one after the plain 10 entry.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate5FaceDetect), 14));
            // 30StreamingV2 carries 15. With plain 30 at 1 and 30FaceDetect at 11, three values
            // carry a 30 label.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate30StreamingV2), 15));
            // 15StreamingV2 at 16 is the top value. The table holds seventeen rates and eighteen
            // entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate15StreamingV2), 16));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Framerate1 gets the eighteen-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.H264Framerate1,
                lstItem
            );

            // デバイスプロパティ:高倍速記録
            lstItem = new List<LanguageItemInfo>();
            // Burst recording speeds carry 0 to 2 in list order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conRecordingAt4xSpeed), 0));
            // 6x carries 1, between 4x at 0 and 10x at 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conRecordingAt6xSpeed), 1));
            // 10x, value 2, is the last burst speed. The list has four entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conRecordingAt10xSpeed), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Burst1 is the key for the first stream's burst table.
            m_PropertyString.Add
            (
                DeviceProperty.H264Burst1,
                lstItem
            );

            // デバイスプロパティ:1画面記録時間
            lstItem = new List<LanguageItemInfo>();
            // Recording-time choices carry 0 to 3 in list order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime4Hours), 0));
            // 3Hours25Min carries 1. The labelled times get shorter as the values rise, down to
            // 1Hour5Min at 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime3Hours25Min), 1));
            // 2Hours30Min carries 2, the third time option.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime2Hours30Min), 2));
            // 1Hour5Min is the fourth and last time, so the list holds five entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime1Hour5Min), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264ControlTime1 is the key for the first stream's recording-time table.
            m_PropertyString.Add
            (
                DeviceProperty.H264ControlTime1,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // Bandwidth values 0 to 12 follow the listed rates from 8Mbps down to 64kbps. Then
            // come 19 and 20, and 13 to 18 are not offered. 384kbps appears twice, with 7 and 20.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth8Mbps), 0));
            // 6Mbps carries 1. Each line down the list lowers the labelled rate and raises the
            // value by one until 64kbps.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth6Mbps), 1));
            // 4Mbps carries 2, and 2Mbps follows at 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth4Mbps), 2));
            // 2Mbps carries 3. The 1.5Mbps entry, a lower rate, comes far later with 19.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth2Mbps), 3));
            // 1Mbps carries 4, and 768kbps follows at 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1Mbps), 4));
            // 768kbps carries 5, the first kbps rate in the list.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth768kbps), 5));
            // 512kbps carries 6, just before the first 384kbps.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth512kbps), 6));
            // Matching by text on 384kbps finds this entry, value 7, before the later one.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 7));
            // 256kbps carries 8, and 192kbps follows at 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth256kbps), 8));
            // 192kbps carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth192kbps), 9));
            // 128kbps carries 10, three steps from the end of the run.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth128kbps), 10));
            // 96kbps carries 11, the second-to-last rate in the run.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth96kbps), 11));
            // 64kbps, value 12, is the lowest rate and the last of the unbroken run.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth64kbps), 12));
            // 1.5Mbps carries 19, so the value does not rank rates. 19 is larger than the 3 of
            // 2Mbps, although 1.5Mbps is the lower rate.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1_5Mbps), 19));
            // Second 384kbps entry, with value 20. The earlier one carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Bandwidth1 gets a sixteen-entry list: fifteen rates and the unselected item.
            m_PropertyString.Add
            (
                DeviceProperty.H264Bandwidth1,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // The minimum-bandwidth table repeats the H264Bandwidth1 table value for value,
            // including the 19 and 20 entries. It is still a separate list, so editing one does
            // not change the other.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth8Mbps), 0));
            // Each line here matches the H264Bandwidth1 list above at the same index.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth6Mbps), 1));
            // 4Mbps carries 2, as in the bandwidth table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth4Mbps), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth2Mbps), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1Mbps), 4));
            // 768kbps carries 5 here too.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth768kbps), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth512kbps), 6));
            // The first 384kbps in the minimum table also carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 7));
            // 256kbps carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth256kbps), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth192kbps), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth128kbps), 10));
            // 96kbps carries 11, as above.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth96kbps), 11));
            // 64kbps again carries 12, before the jump to 19.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth64kbps), 12));
            // As in the bandwidth table above, 1.5Mbps carries 19 and a second 384kbps carries 20.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1_5Mbps), 19));
            // The 384kbps entry at 20 is the last real entry, as in the bandwidth table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264BandwidthMin1 is keyed apart from H264Bandwidth1, so each can be looked up
            // alone.
            m_PropertyString.Add
            (
                DeviceProperty.H264BandwidthMin1,
                lstItem
            );

            // デバイスプロパティ:画質 
            lstItem = new List<LanguageItemInfo>();
            // The first quality entry carries 0, and Level2 to Level13 carry 1 to 12. LevelN
            // therefore maps to N minus 1. For example, Level13 is 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriority), 0));
            // Level2 carries 1 at index 1. The table has no Level1 entry, and the plain
            // QualityPriority word takes slot 0.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel2), 1));
            // Level3 carries 2, and each later level adds one.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel3), 2));
            // Level4 carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel4), 3));
            // Level5 carries 4, so for example Level5 sits at list index 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel5), 4));
            // Level6 carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel6), 5));
            // Level7 carries 6, the midpoint of the thirteen quality options.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel7), 6));
            // Level8 carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel8), 7));
            // Level9 carries 8, and Level10 follows with 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel9), 8));
            // Level10 carries 9, four steps from the end.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel10), 9));
            // Level11 carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel11), 10));
            // Level12 carries 11, one below the last level.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel12), 11));
            // Level13, value 12, is the last level. The list holds fourteen entries with the
            // unselected item.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel13), 12));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Quality1 is the key for the first stream's quality table.
            m_PropertyString.Add
            (
                DeviceProperty.H264Quality1,
                lstItem
            );

            // デバイスプロパティ:圧縮量自動制御
            lstItem = new List<LanguageItemInfo>();
            // Smart-coding strengths carry 0 to 3, from strongest to weak.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingStrongest), 0));
            // Strong carries 1, after Strongest at 0.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingStrong), 1));
            // Standard carries 2, the third strength.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingStandard), 2));
            // Weak, value 3, is the last strength. The table has four strengths and five entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingWeak), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264SmartCoding1 is the key for the first stream's smart-coding table.
            m_PropertyString.Add
            (
                DeviceProperty.H264SmartCoding1,
                lstItem
            );

            // デバイスプロパティ:リフレッシュ間隔 
            lstItem = new List<LanguageItemInfo>();
            // Refresh values run 0 to 10. The 2N entry carries 1 and sits between the 2-second
            // entry (0) and the 4-second entry (2). From the 4-second entry on, each step adds two
            // seconds per value.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle2Second), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle2N), 1));
            // From 4Second on, the seconds equal twice the value. For example, value 5 is 10Second
            // and value 10 is 20Second.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle4Second), 2));
            // 6Second carries 3, since 3 times two is six.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle6Second), 3));
            // 8Second carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle8Second), 4));
            // 10Second carries 5, the middle of the refresh list.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle10Second), 5));
            // 12Second carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle12Second), 6));
            // 14Second carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle14Second), 7));
            // 16Second carries 8, since 8 times two is sixteen.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle16Second), 8));
            // 18Second carries 9, one before the last.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle18Second), 9));
            // The 20-second entry carries 10, the last refresh value. Eleven options plus the
            // unselected item make twelve entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.Conh264RefreshCycle20Second), 10));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264RefreshCycle1 is the key for the first stream's refresh table.
            m_PropertyString.Add
            (
                DeviceProperty.H264RefreshCycle1,
                lstItem
            );

            // デバイスプロパティ:映像配信方式
            lstItem = new List<LanguageItemInfo>();
            // Delivery types carry unicast 0, multicast 1 and through-server 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264DeliveryTypeUnicast), 0));
            // Multicast carries 1, between unicast at 0 and through-server at 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264DeliveryTypeMulticast), 1));
            // ThroughServer, value 2, ends the delivery types. The list has four entries in all.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264DeliveryTypeThroughServer), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264DeliveryType1 closes the thirteen stream 1 keys. The next key begins stream 2.
            m_PropertyString.Add
            (
                DeviceProperty.H264DeliveryType1,
                lstItem
            );

            // デバイスプロパティ:映像配信2
            lstItem = new List<LanguageItemInfo>();
            // Stream 2 switch. This and the following stream 2 tables mirror stream 1 option for
            // option.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word carries 1 for stream 2, the same as H264Send1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Send2 starts the stream 2 run of keys, in the same order as stream 1.
            m_PropertyString.Add
            (
                DeviceProperty.H264Send2,
                lstItem
            );

            // デバイスプロパティ:インターネットモード
            lstItem = new List<LanguageItemInfo>();
            // Internet mode for stream 2 uses the same 0 and 1 pair.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word again carries 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264InternetMode2 is keyed for stream 2 with its own three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.H264InternetMode2,
                lstItem
            );

            // デバイスプロパティ:画像サイズ
            lstItem = new List<LanguageItemInfo>();
            // Stream 2 sizes, with the same values and gap as stream 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution5M), 0));
            // Index and value agree for the first eight sizes, 5M at 0 through 320x180 at 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution3M), 1));
            // 2048x1152 carries 2 for stream 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution2048x1152), 2));
            // 1920x1080 carries 3 in every H.264 size table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1920x1080), 3));
            // 1280x720 carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1280x720), 4));
            // 1M carries 5, as in stream 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1M), 5));
            // 640x360 carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution640x360), 6));
            // 320x180 carries 7, the end of the first range.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution320x180), 7));
            // From 2GQvga on, the index trails the value by two: 2GQvga sits at index 8 with value
            // 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution2GQvga), 10));
            // 1600x960 sits at index 9 and carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1600x960), 11));
            // 1280x800 sits at index 10 and carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1280x800), 12));
            // 960x600 sits at index 11 and carries 13.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution960x600), 13));
            // 640x400 sits at index 12 with value 14, the same two-step offset.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution640x400), 14));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Resolution2 holds the same thirteen sizes as H264Resolution1.
            m_PropertyString.Add
            (
                DeviceProperty.H264Resolution2,
                lstItem
            );

            // デバイスプロパティ:伝送優先
            lstItem = new List<LanguageItemInfo>();
            // Same five priorities as stream 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority4Frame), 0));
            // 2Frame carries 1, as for stream 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority2Frame), 1));
            // 8FramePriority carries 2, the first of the priority variants.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority8FramePriority), 2));
            // 4FramePriority carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority4FramePriority), 3));
            // 2FramePriority at 4 ends the five priorities.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority2FramePriority), 4));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264TransmissionPriority2 is keyed for stream 2.
            m_PropertyString.Add
            (
                DeviceProperty.H264TransmissionPriority2,
                lstItem
            );

            // デバイスプロパティ:フレームレート
            lstItem = new List<LanguageItemInfo>();
            // Same frame-rate values as stream 1, including 10 as value 13.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate60), 0));
            // In the frame-rate tables every entry takes the next number, so list index equals
            // value from 0 to 16 even though the labelled rates jump about.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate30), 1));
            // 15 carries 2 for stream 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate15), 2));
            // 11_2 carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate11_2), 3));
            // 7_5 carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate7_5), 4));
            // 6 carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate6), 5));
            // Plain 5 carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate5), 6));
            // 4 carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate4), 7));
            // 3 carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate3), 8));
            // 2 carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate2), 9));
            // 1 carries 10, the last plain rate before the face-detect group.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate1), 10));
            // 30FaceDetect carries 11 for stream 2 as well.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate30FaceDetect), 11));
            // 15FaceDetect carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate15FaceDetect), 12));
            // Plain 10 sits at index 13 with value 13 in stream 2 as well.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate10), 13));
            // 5FaceDetect carries 14.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate5FaceDetect), 14));
            // 30StreamingV2 carries 15.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate30StreamingV2), 15));
            // 15StreamingV2 at 16 closes stream 2's rates.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate15StreamingV2), 16));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Framerate2 is keyed for stream 2.
            m_PropertyString.Add
            (
                DeviceProperty.H264Framerate2,
                lstItem
            );

            // デバイスプロパティ:高倍速記録
            lstItem = new List<LanguageItemInfo>();
            // Same burst speeds as stream 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conRecordingAt4xSpeed), 0));
            // 6x carries 1 for stream 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conRecordingAt6xSpeed), 1));
            // 10x at 2 is stream 2's last burst speed.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conRecordingAt10xSpeed), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Burst2 is keyed for stream 2.
            m_PropertyString.Add
            (
                DeviceProperty.H264Burst2,
                lstItem
            );

            // デバイスプロパティ:1画面記録時間
            lstItem = new List<LanguageItemInfo>();
            // Same recording times as stream 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime4Hours), 0));
            // 3Hours25Min carries 1 for stream 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime3Hours25Min), 1));
            // 2Hours30Min carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime2Hours30Min), 2));
            // 1Hour5Min at 3 ends stream 2's recording times.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime1Hour5Min), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264ControlTime2 is keyed for stream 2.
            m_PropertyString.Add
            (
                DeviceProperty.H264ControlTime2,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // Same bandwidth values as stream 1, with 13 to 18 absent.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth8Mbps), 0));
            // Stream 2's 6Mbps carries 1, after 8Mbps at 0.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth6Mbps), 1));
            // 4Mbps carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth4Mbps), 2));
            // 2Mbps carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth2Mbps), 3));
            // 1Mbps carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1Mbps), 4));
            // 768kbps carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth768kbps), 5));
            // 512kbps carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth512kbps), 6));
            // The first 384kbps carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 7));
            // 256kbps carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth256kbps), 8));
            // 192kbps carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth192kbps), 9));
            // 128kbps carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth128kbps), 10));
            // 96kbps carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth96kbps), 11));
            // 64kbps carries 12, the end of the unbroken run.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth64kbps), 12));
            // 1.5Mbps sits at index 13 but carries 19, so from here index and value part: index 14
            // holds 20.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1_5Mbps), 19));
            // The second 384kbps, at index 14 with value 20, ends the rates.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Bandwidth2 is keyed for stream 2.
            m_PropertyString.Add
            (
                DeviceProperty.H264Bandwidth2,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // The minimum table for stream 2 repeats the stream 2 bandwidth table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth8Mbps), 0));
            // Stream 2's minimum table also opens with 6Mbps at 1 after 8Mbps at 0.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth6Mbps), 1));
            // 4Mbps carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth4Mbps), 2));
            // 2Mbps carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth2Mbps), 3));
            // 1Mbps carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1Mbps), 4));
            // 768kbps carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth768kbps), 5));
            // 512kbps carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth512kbps), 6));
            // 384kbps carries 7 here.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 7));
            // 256kbps carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth256kbps), 8));
            // 192kbps carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth192kbps), 9));
            // 128kbps carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth128kbps), 10));
            // 96kbps carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth96kbps), 11));
            // 64kbps carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth64kbps), 12));
            // 1.5Mbps at 19 again breaks the run that ended at 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1_5Mbps), 19));
            // The repeated 384kbps carries 20.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264BandwidthMin2 is keyed apart from H264Bandwidth2.
            m_PropertyString.Add
            (
                DeviceProperty.H264BandwidthMin2,
                lstItem
            );

            // デバイスプロパティ:画質 
            lstItem = new List<LanguageItemInfo>();
            // Same quality mapping as stream 1, LevelN to N minus 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriority), 0));
            // For stream 2's quality, index equals value for all thirteen entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel2), 1));
            // Level3 carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel3), 2));
            // Level4 carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel4), 3));
            // Level5 carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel5), 4));
            // Level6 carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel6), 5));
            // Level7 carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel7), 6));
            // Level8 carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel8), 7));
            // Level9 carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel9), 8));
            // Level10 carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel10), 9));
            // Level11 carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel11), 10));
            // Level12 carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel12), 11));
            // Level13 at 12 ends stream 2's levels.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel13), 12));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Quality2 is keyed for stream 2.
            m_PropertyString.Add
            (
                DeviceProperty.H264Quality2,
                lstItem
            );

            // デバイスプロパティ:圧縮量自動制御
            lstItem = new List<LanguageItemInfo>();
            // Same smart-coding strengths as stream 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingStrongest), 0));
            // Strong carries 1 for stream 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingStrong), 1));
            // Standard carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingStandard), 2));
            // Weak at 3 ends stream 2's strengths.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingWeak), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264SmartCoding2 is keyed for stream 2.
            m_PropertyString.Add
            (
                DeviceProperty.H264SmartCoding2,
                lstItem
            );

            // デバイスプロパティ:リフレッシュ間隔 
            lstItem = new List<LanguageItemInfo>();
            // Same refresh values as stream 1, with 2N as 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle2Second), 0));
            // The 2N entry carries 1 for stream 2 as well, between 2Second and 4Second.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle2N), 1));
            // 4Second carries 2, twice the value in seconds.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle4Second), 2));
            // 6Second carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle6Second), 3));
            // 8Second carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle8Second), 4));
            // 10Second carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle10Second), 5));
            // 12Second carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle12Second), 6));
            // 14Second carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle14Second), 7));
            // 16Second carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle16Second), 8));
            // 18Second carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle18Second), 9));
            // The 20-second entry carries 10 and ends stream 2's refresh values.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.Conh264RefreshCycle20Second), 10));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264RefreshCycle2 is keyed for stream 2.
            m_PropertyString.Add
            (
                DeviceProperty.H264RefreshCycle2,
                lstItem
            );

            // デバイスプロパティ:映像配信方式
            lstItem = new List<LanguageItemInfo>();
            // Same delivery types as stream 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264DeliveryTypeUnicast), 0));
            // Multicast carries 1 for stream 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264DeliveryTypeMulticast), 1));
            // ThroughServer at 2 ends stream 2's delivery types.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264DeliveryTypeThroughServer), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264DeliveryType2 closes the stream 2 run.
            m_PropertyString.Add
            (
                DeviceProperty.H264DeliveryType2,
                lstItem
            );

            // デバイスプロパティ:映像配信3
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 switch, mirroring streams 1 and 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1, for stream 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Send3 starts the stream 3 run, in the same order as streams 1 and 2.
            m_PropertyString.Add
            (
                DeviceProperty.H264Send3,
                lstItem
            );

            // デバイスプロパティ:インターネットモード
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 internet mode, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word carries 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264InternetMode3 is keyed for stream 3.
            m_PropertyString.Add
            (
                DeviceProperty.H264InternetMode3,
                lstItem
            );

            // デバイスプロパティ:画像サイズ
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 sizes, with 8 and 9 absent as before.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution5M), 0));
            // 3M carries 1 for stream 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution3M), 1));
            // 2048x1152 carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution2048x1152), 2));
            // 1920x1080 carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1920x1080), 3));
            // 1280x720 carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1280x720), 4));
            // 1M carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1M), 5));
            // 640x360 carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution640x360), 6));
            // 320x180 carries 7, the end of the first range.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution320x180), 7));
            // 2GQvga carries 10 at index 8 in stream 3 as well.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution2GQvga), 10));
            // 1600x960 carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1600x960), 11));
            // 1280x800 carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1280x800), 12));
            // 960x600 carries 13.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution960x600), 13));
            // 640x400 at 14 ends stream 3's sizes.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution640x400), 14));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Resolution3 is keyed for stream 3.
            m_PropertyString.Add
            (
                DeviceProperty.H264Resolution3,
                lstItem
            );

            // デバイスプロパティ:伝送優先
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 priorities, 0 to 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority4Frame), 0));
            // 2Frame carries 1 for stream 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority2Frame), 1));
            // 8FramePriority carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority8FramePriority), 2));
            // 4FramePriority carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority4FramePriority), 3));
            // 2FramePriority at 4 ends stream 3's priorities.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority2FramePriority), 4));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264TransmissionPriority3 is keyed for stream 3.
            m_PropertyString.Add
            (
                DeviceProperty.H264TransmissionPriority3,
                lstItem
            );

            // デバイスプロパティ:フレームレート
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 frame rates, same values as the other streams.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate60), 0));
            // 30 carries 1 for stream 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate30), 1));
            // 15 carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate15), 2));
            // 11_2 carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate11_2), 3));
            // 7_5 carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate7_5), 4));
            // 6 carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate6), 5));
            // Plain 5 carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate5), 6));
            // 4 carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate4), 7));
            // 3 carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate3), 8));
            // 2 carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate2), 9));
            // 1 carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate1), 10));
            // 30FaceDetect carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate30FaceDetect), 11));
            // 15FaceDetect carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate15FaceDetect), 12));
            // Plain 10 again carries 13, between the face-detect entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate10), 13));
            // 5FaceDetect carries 14.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate5FaceDetect), 14));
            // 30StreamingV2 carries 15.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate30StreamingV2), 15));
            // 15StreamingV2 at 16 ends stream 3's rates.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate15StreamingV2), 16));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Framerate3 is keyed for stream 3.
            m_PropertyString.Add
            (
                DeviceProperty.H264Framerate3,
                lstItem
            );

            // デバイスプロパティ:高倍速記録
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 burst speeds.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conRecordingAt4xSpeed), 0));
            // 6x carries 1 for stream 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conRecordingAt6xSpeed), 1));
            // 10x at 2 ends stream 3's burst speeds.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conRecordingAt10xSpeed), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Burst3 is keyed for stream 3.
            m_PropertyString.Add
            (
                DeviceProperty.H264Burst3,
                lstItem
            );

            // デバイスプロパティ:1画面記録時間
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 recording times.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime4Hours), 0));
            // 3Hours25Min carries 1 for stream 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime3Hours25Min), 1));
            // 2Hours30Min carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime2Hours30Min), 2));
            // 1Hour5Min at 3 is stream 3's last recording time.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime1Hour5Min), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264ControlTime3 is keyed for stream 3.
            m_PropertyString.Add
            (
                DeviceProperty.H264ControlTime3,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // Stream 3 bandwidth, with the 19 and 20 tail entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth8Mbps), 0));
            // 6Mbps carries 1 for stream 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth6Mbps), 1));
            // 4Mbps carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth4Mbps), 2));
            // 2Mbps carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth2Mbps), 3));
            // 1Mbps carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1Mbps), 4));
            // 768kbps carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth768kbps), 5));
            // 512kbps carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth512kbps), 6));
            // The first 384kbps carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 7));
            // 256kbps carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth256kbps), 8));
            // 192kbps carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth192kbps), 9));
            // 128kbps carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth128kbps), 10));
            // 96kbps carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth96kbps), 11));
            // 64kbps carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth64kbps), 12));
            // 1.5Mbps carries 19 at index 13.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1_5Mbps), 19));
            // The second 384kbps carries 20 at index 14.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Bandwidth3 is keyed for stream 3.
            m_PropertyString.Add
            (
                DeviceProperty.H264Bandwidth3,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // Stream 3 minimum bandwidth repeats the table above.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth8Mbps), 0));
            // 6Mbps carries 1 in stream 3's minimum table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth6Mbps), 1));
            // 4Mbps carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth4Mbps), 2));
            // 2Mbps carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth2Mbps), 3));
            // 1Mbps carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1Mbps), 4));
            // 768kbps carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth768kbps), 5));
            // 512kbps carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth512kbps), 6));
            // 384kbps carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 7));
            // 256kbps carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth256kbps), 8));
            // 192kbps carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth192kbps), 9));
            // 128kbps carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth128kbps), 10));
            // 96kbps carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth96kbps), 11));
            // 64kbps carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth64kbps), 12));
            // 1.5Mbps at 19 follows 64kbps, as in every bandwidth table here.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1_5Mbps), 19));
            // The repeated 384kbps carries 20.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264BandwidthMin3 is keyed apart from H264Bandwidth3.
            m_PropertyString.Add
            (
                DeviceProperty.H264BandwidthMin3,
                lstItem
            );

            // デバイスプロパティ:画質 
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 quality levels.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriority), 0));
            // Level2 carries 1 for stream 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel2), 1));
            // Level3 carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel3), 2));
            // Level4 carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel4), 3));
            // Level5 carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel5), 4));
            // Level6 carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel6), 5));
            // Level7 carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel7), 6));
            // Level8 carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel8), 7));
            // Level9 carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel9), 8));
            // Level10 carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel10), 9));
            // Level11 carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel11), 10));
            // Level12 carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel12), 11));
            // Level13 at 12 ends stream 3's levels.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel13), 12));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Quality3 is keyed for stream 3.
            m_PropertyString.Add
            (
                DeviceProperty.H264Quality3,
                lstItem
            );

            // デバイスプロパティ:圧縮量自動制御
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 smart coding.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingStrongest), 0));
            // Strong carries 1 for stream 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingStrong), 1));
            // Standard carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingStandard), 2));
            // Weak at 3 ends stream 3's strengths.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingWeak), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264SmartCoding3 is keyed for stream 3.
            m_PropertyString.Add
            (
                DeviceProperty.H264SmartCoding3,
                lstItem
            );

            // デバイスプロパティ:リフレッシュ間隔 
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 refresh values.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle2Second), 0));
            // 2N carries 1 for stream 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle2N), 1));
            // 4Second carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle4Second), 2));
            // 6Second carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle6Second), 3));
            // 8Second carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle8Second), 4));
            // 10Second carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle10Second), 5));
            // 12Second carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle12Second), 6));
            // 14Second carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle14Second), 7));
            // 16Second carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle16Second), 8));
            // 18Second carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle18Second), 9));
            // The 20-second entry at 10 ends stream 3's refresh values.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.Conh264RefreshCycle20Second), 10));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264RefreshCycle3 is keyed for stream 3.
            m_PropertyString.Add
            (
                DeviceProperty.H264RefreshCycle3,
                lstItem
            );

            // デバイスプロパティ:映像配信方式
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 delivery types.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264DeliveryTypeUnicast), 0));
            // Multicast carries 1 for stream 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264DeliveryTypeMulticast), 1));
            // ThroughServer at 2 ends stream 3's delivery types.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264DeliveryTypeThroughServer), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264DeliveryType3 closes the stream 3 run.
            m_PropertyString.Add
            (
                DeviceProperty.H264DeliveryType3,
                lstItem
            );

            // デバイスプロパティ:映像配信4
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 switch, the last copy of the per-stream tables.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1, for stream 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Send4 starts the last per-stream run.
            m_PropertyString.Add
            (
                DeviceProperty.H264Send4,
                lstItem
            );

            // デバイスプロパティ:インターネットモード
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 internet mode.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word carries 1 for stream 4's internet mode.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264InternetMode4 is keyed for stream 4.
            m_PropertyString.Add
            (
                DeviceProperty.H264InternetMode4,
                lstItem
            );

            // デバイスプロパティ:画像サイズ
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 sizes.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution5M), 0));
            // 3M carries 1 for stream 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution3M), 1));
            // 2048x1152 carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution2048x1152), 2));
            // 1920x1080 carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1920x1080), 3));
            // 1280x720 carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1280x720), 4));
            // 1M carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1M), 5));
            // 640x360 carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution640x360), 6));
            // 320x180 carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution320x180), 7));
            // 2GQvga at index 8 carries 10 for stream 4 too.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution2GQvga), 10));
            // 1600x960 carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1600x960), 11));
            // 1280x800 carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution1280x800), 12));
            // 960x600 carries 13.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution960x600), 13));
            // 640x400 at 14 ends the last H.264 size table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Resolution640x400), 14));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Resolution4 is keyed for stream 4.
            m_PropertyString.Add
            (
                DeviceProperty.H264Resolution4,
                lstItem
            );

            // デバイスプロパティ:伝送優先
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 priorities.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority4Frame), 0));
            // 2Frame carries 1 for stream 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority2Frame), 1));
            // 8FramePriority carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority8FramePriority), 2));
            // 4FramePriority carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority4FramePriority), 3));
            // 2FramePriority at 4 ends stream 4's priorities.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264TransmissionPriority2FramePriority), 4));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264TransmissionPriority4 is keyed for stream 4.
            m_PropertyString.Add
            (
                DeviceProperty.H264TransmissionPriority4,
                lstItem
            );

            // デバイスプロパティ:フレームレート
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 frame rates.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate60), 0));
            // 30 carries 1 for stream 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate30), 1));
            // 15 carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate15), 2));
            // 11_2 carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate11_2), 3));
            // 7_5 carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate7_5), 4));
            // 6 carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate6), 5));
            // Plain 5 carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate5), 6));
            // 4 carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate4), 7));
            // 3 carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate3), 8));
            // 2 carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate2), 9));
            // 1 carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate1), 10));
            // 30FaceDetect carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate30FaceDetect), 11));
            // 15FaceDetect carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate15FaceDetect), 12));
            // Plain 10 carries 13 in the last stream too.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate10), 13));
            // 5FaceDetect carries 14.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate5FaceDetect), 14));
            // 30StreamingV2 carries 15.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate30StreamingV2), 15));
            // 15StreamingV2 at 16 ends the last frame-rate table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264Framerate15StreamingV2), 16));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Framerate4 is keyed for stream 4.
            m_PropertyString.Add
            (
                DeviceProperty.H264Framerate4,
                lstItem
            );

            // デバイスプロパティ:高倍速記録
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 burst speeds.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conRecordingAt4xSpeed), 0));
            // 6x carries 1 for stream 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conRecordingAt6xSpeed), 1));
            // 10x at 2 ends the last burst table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conRecordingAt10xSpeed), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Burst4 is keyed for stream 4.
            m_PropertyString.Add
            (
                DeviceProperty.H264Burst4,
                lstItem
            );

            // デバイスプロパティ:1画面記録時間
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 recording times.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime4Hours), 0));
            // 3Hours25Min carries 1 for stream 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime3Hours25Min), 1));
            // 2Hours30Min carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime2Hours30Min), 2));
            // 1Hour5Min at 3 ends the last recording-time table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264ControlTime1Hour5Min), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264ControlTime4 is keyed for stream 4.
            m_PropertyString.Add
            (
                DeviceProperty.H264ControlTime4,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // Stream 4 bandwidth.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth8Mbps), 0));
            // 6Mbps carries 1 for stream 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth6Mbps), 1));
            // 4Mbps carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth4Mbps), 2));
            // 2Mbps carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth2Mbps), 3));
            // 1Mbps carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1Mbps), 4));
            // 768kbps carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth768kbps), 5));
            // 512kbps carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth512kbps), 6));
            // The first 384kbps carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 7));
            // 256kbps carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth256kbps), 8));
            // 192kbps carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth192kbps), 9));
            // 128kbps carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth128kbps), 10));
            // 96kbps carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth96kbps), 11));
            // 64kbps carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth64kbps), 12));
            // 1.5Mbps carries 19.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1_5Mbps), 19));
            // The second 384kbps at 20 ends stream 4's bandwidth rates.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Bandwidth4 is keyed for stream 4.
            m_PropertyString.Add
            (
                DeviceProperty.H264Bandwidth4,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // Stream 4 minimum bandwidth, matching the table above.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth8Mbps), 0));
            // 6Mbps carries 1 in stream 4's minimum table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth6Mbps), 1));
            // 4Mbps carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth4Mbps), 2));
            // 2Mbps carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth2Mbps), 3));
            // 1Mbps carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1Mbps), 4));
            // 768kbps carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth768kbps), 5));
            // 512kbps carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth512kbps), 6));
            // 384kbps carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 7));
            // 256kbps carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth256kbps), 8));
            // 192kbps carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth192kbps), 9));
            // 128kbps carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth128kbps), 10));
            // 96kbps carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth96kbps), 11));
            // 64kbps carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth64kbps), 12));
            // 1.5Mbps at 19 in the last minimum table as well.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth1_5Mbps), 19));
            // The repeated 384kbps carries 20.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conBandwidth384kbps), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264BandwidthMin4 is the last of the eight bandwidth keys, two per stream.
            m_PropertyString.Add
            (
                DeviceProperty.H264BandwidthMin4,
                lstItem
            );

            // デバイスプロパティ:画質 
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 quality levels.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriority), 0));
            // Level2 carries 1 for stream 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel2), 1));
            // Level3 carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel3), 2));
            // Level4 carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel4), 3));
            // Level5 carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel5), 4));
            // Level6 carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel6), 5));
            // Level7 carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel7), 6));
            // Level8 carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel8), 7));
            // Level9 carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel9), 8));
            // Level10 carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel10), 9));
            // Level11 carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel11), 10));
            // Level12 carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel12), 11));
            // Level13 at 12 ends the last quality table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264QualityPriorityLevel13), 12));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264Quality4 is keyed for stream 4.
            m_PropertyString.Add
            (
                DeviceProperty.H264Quality4,
                lstItem
            );

            // デバイスプロパティ:圧縮量自動制御
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 smart coding.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingStrongest), 0));
            // Strong carries 1 for stream 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingStrong), 1));
            // Standard carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingStandard), 2));
            // Weak at 3 ends the last smart-coding table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264SmartCodingWeak), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264SmartCoding4 is keyed for stream 4.
            m_PropertyString.Add
            (
                DeviceProperty.H264SmartCoding4,
                lstItem
            );

            // デバイスプロパティ:リフレッシュ間隔 
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 refresh values.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle2Second), 0));
            // 2N carries 1 for stream 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle2N), 1));
            // 4Second carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle4Second), 2));
            // 6Second carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle6Second), 3));
            // 8Second carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle8Second), 4));
            // 10Second carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle10Second), 5));
            // 12Second carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle12Second), 6));
            // 14Second carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle14Second), 7));
            // 16Second carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle16Second), 8));
            // 18Second carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264RefreshCycle18Second), 9));
            // The 20-second entry at 10 ends the last refresh table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.Conh264RefreshCycle20Second), 10));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264RefreshCycle4 is keyed for stream 4.
            m_PropertyString.Add
            (
                DeviceProperty.H264RefreshCycle4,
                lstItem
            );

            // デバイスプロパティ:映像配信方式
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 delivery types. This ends the per-stream blocks.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264DeliveryTypeUnicast), 0));
            // Multicast carries 1 for stream 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264DeliveryTypeMulticast), 1));
            // ThroughServer at 2 ends the last delivery-type table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conH264DeliveryTypeThroughServer), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // H264DeliveryType4 closes the fourth and last per-stream run.
            m_PropertyString.Add
            (
                DeviceProperty.H264DeliveryType4,
                lstItem
            );

            // デバイスプロパティ:品質優先モード
            lstItem = new List<LanguageItemInfo>();
            // Values run 0 to 29 in list order, but the numeric suffixes on the word IDs do not.
            // 52, 54 and 56 take 24 to 26, and 41, 48 and 50 come last with 27 to 29. The value
            // follows list position, not the suffix.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect06), 0));
            // Scene08 carries 1. The suffix rises by two per line up to 30, so Scene30 at index 12
            // carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect08), 1));
            // Scene10 carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect10), 2));
            // Scene12 carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect12), 3));
            // Scene14 carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect14), 4));
            // Scene16 carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect16), 5));
            // Scene18 carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect18), 6));
            // Scene20 carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect20), 7));
            // Scene22 carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect22), 8));
            // Scene24 carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect24), 9));
            // Scene26 carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect26), 10));
            // Scene28 carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect28), 11));
            // Scene30 carries 12, the last of the steps of two.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect30), 12));
            // From Scene31 the suffix climbs by one. 31, 32, 33 and 34 take 13 to 16, and then 36
            // skips 35.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect31), 13));
            // Scene32 carries 14.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect32), 14));
            // Scene33 carries 15.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect33), 15));
            // Scene34 carries 16.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect34), 16));
            // Scene36 carries 17. This table has no Scene35 entry, and Scene39 is also absent
            // before 40.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect36), 17));
            // Scene37 carries 18.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect37), 18));
            // Scene38 carries 19.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect38), 19));
            // Scene40 carries 20, and the even suffixes 42, 44 and 46 follow at 21 to 23.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect40), 20));
            // Scene42 carries 21.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect42), 21));
            // Scene44 carries 22.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect44), 22));
            // Scene46 carries 23.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect46), 23));
            // Scene52 carries 24, right after Scene46. The 48 and 50 suffixes appear only at the
            // end.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect52), 24));
            // Scene54 carries 25.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect54), 25));
            // Scene56, value 26, has the highest suffix in the table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect56), 26));
            // A lower suffix after higher ones. This entry still takes the next value in sequence,
            // 27.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect41), 27));
            // Scene48 carries 28, after Scene41 at 27.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect48), 28));
            // Scene50 at 29 closes the thirty scenes. The list has thirty-one entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelect50), 29));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // QualitySceneSelect is a single key, separate from the Large, Medium and Small keys
            // added near the end.
            m_PropertyString.Add
            (
                DeviceProperty.QualitySceneSelect,
                lstItem
            );

            // デバイスプロパティ:スーパーダイナミック
            lstItem = new List<LanguageItemInfo>();
            // 0 is the not-used word, and the two WDR words carry 1 and 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // WDR01 carries 1 and WDR02 carries 2, so a non-zero value in this table picks one of
            // the two WDR words.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageSD_WDR01), 1));
            // WDR02, value 2, is the last real option, and the list holds four entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageSD_WDR02), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // ImageSD_WDR gets a four-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.ImageSD_WDR,
                lstItem
            );

            // デバイスプロパティ:顔検出
            lstItem = new List<LanguageItemInfo>();
            // Face detection switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // Face detection in use is 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // ImageFaceSD gets a three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.ImageFaceSD,
                lstItem
            );

            // デバイスプロパティ:白黒ストレッチ
            lstItem = new List<LanguageItemInfo>();
            // Black stretch switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // Black stretch in use is 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // ImageAdaptiveBlackStretch gets its own three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.ImageAdaptiveBlackStretch,
                lstItem
            );

            // デバイスプロパティ:バックライト補正
            lstItem = new List<LanguageItemInfo>();
            // Backlight compensation switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // Backlight compensation in use is 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // ImageBackLightCompensation gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.ImageBackLightCompensation,
                lstItem
            );

            // デバイスプロパティ:霧補正
            lstItem = new List<LanguageItemInfo>();
            // Fog compensation switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // Fog compensation in use is 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // ImageFogCompensation gets its own three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.ImageFogCompensation,
                lstItem
            );

            // デバイスプロパティ:赤外線ライト制御
            lstItem = new List<LanguageItemInfo>();
            // SubjectsOnly is used for both 0 and 6. The two entries show the same text and can be
            // told apart only by value.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageLightControlModeSubjectsOnly), 0));
            // ExtensiveShooting carries 1, after the first SubjectsOnly at 0.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageLightControlModeExtensiveShooting), 1));
            // ImageShoot carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageLightControlModeImageShoot), 2));
            // ImageShootLCycle carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageLightControlModeImageShootLCycle), 3));
            // ImageShootLightIntensity carries 4, and its _IR variant comes later at 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageLightControlModeImageShootLightIntensity), 4));
            // WithIRLight carries 5, the last entry before the repeated SubjectsOnly.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageLightControlModeWithIRLight), 5));
            // Same word as value 0, now bound to 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageLightControlModeSubjectsOnly), 6));
            // The _IR intensity mode at 7 is the highest value. Eight modes plus the unselected
            // item make nine entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageLightControlModeImageShootLightIntensity_IR), 7));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // ImageLightControlMode is keyed to this nine-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.ImageLightControlMode,
                lstItem
            );

            // デバイスプロパティ:AGC
            lstItem = new List<LanguageItemInfo>();
            // AGC values run against list order: Low is 3, Medium 2, High 1 and the not-used word
            // 0, listed last. A larger value is not a stronger setting. Value 1 means High and 3
            // means Low.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAGCLow), 3));
            // Medium carries 2, in the middle of both the list and the value range.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAGCMedium), 2));
            // High carries 1, third in the list.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAGCHigh), 1));
            // The not-used word comes last among the real options, with 0. List index 3 points
            // here, while value 3 means Low.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // ImageAGC is keyed to the five-entry list, whose list order runs opposite to its
            // value order.
            m_PropertyString.Add
            (
                DeviceProperty.ImageAGC,
                lstItem
            );

            // デバイスプロパティ:低速シャッター
            lstItem = new List<LanguageItemInfo>();
            // Shutter values have gaps and do not follow list position. 4 to 7, 9, 10, 12, 13,
            // then 0, then 15, 16, 18, 19 and 21 to 27 are offered. Values 1 to 3, 8, 11, 14, 17
            // and 20 never appear.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_1_6_Second), 4));
            // 1_1_2_ carries 5, right after 1_1_6_ at 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_1_2_Second), 5));
            // 1_1_30_ carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_1_30_Second), 6));
            // 1_75_ carries 7, the last value before the gap at 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_75_Second), 7));
            // 1_100_ carries 9, so value 8 is skipped between 7 and 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_100_Second), 9));
            // 1_120_ carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_120_Second), 10));
            // 1_180_ carries 12 after 1_120_ at 10, skipping 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_180_Second), 12));
            // 1_250_ at 13 is the last entry before the 0 entry.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_250_Second), 13));
            // The plain conImageAutoSlowShutter word carries 0 and sits ninth, after the _1_250_
            // entry (13) and before the _1_350_ entry (15). Code that assumes the 0 entry comes
            // first in the list would land on the _1_1_6_ entry instead.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter), 0));
            // 1_350_ at 15 follows the gap at 14.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_350_Second), 15));
            // 1_500_ carries 16.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_500_Second), 16));
            // 1_750_ carries 18 after 1_500_ at 16, skipping 17.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_750_Second), 18));
            // 1_1000_ carries 19.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_1000_Second), 19));
            // 1_2000_ at 21 skips 20. From here to 1_15000_ each line adds one.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_2000_Second), 21));
            // 1_3000_ carries 22.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_3000_Second), 22));
            // 1_4000_ carries 23.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_4000_Second), 23));
            // 1_6000_ carries 24.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_6000_Second), 24));
            // 1_8000_ carries 25.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_8000_Second), 25));
            // 1_10000_ carries 26.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_10000_Second), 26));
            // 1_15000_ at 27 is the highest value. The table holds twenty real options and
            // twenty-one entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageAutoSlowShutter_1_15000_Second), 27));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // ImageAutoSlowShutter is keyed to the gapped shutter list.
            m_PropertyString.Add
            (
                DeviceProperty.ImageAutoSlowShutter,
                lstItem
            );

            // デバイスプロパティ:昼夜カラー切換
            lstItem = new List<LanguageItemInfo>();
            // Day/night values are 0 and then 2 to 5, and 1 is not offered. DayOnly carries 2, not
            // 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageDayNightAuto), 0));
            // DayOnly sits at index 1 but carries 2, so from here the value is the index plus one.
            // For example, ExternalSwitch at index 4 carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageDayNightDayOnly), 2));
            // NightOnly carries 3 at index 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageDayNightNightOnly), 3));
            // DependOnSchedule carries 4 at index 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageDayNightDependOnSchedule), 4));
            // ExternalSwitch at 5 is the last day/night mode. The table has five modes and six
            // entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageDayNightExternalSwitch), 5));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // ImageDayNight is keyed to the list with the gap at 1.
            m_PropertyString.Add
            (
                DeviceProperty.ImageDayNight,
                lstItem
            );

            // デバイスプロパティ:白黒切換レベル
            lstItem = new List<LanguageItemInfo>();
            // High is listed first but carries 1, and Low follows with 0. The list order is the
            // reverse of the value order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageDayNightLevelHigh), 1));
            // Low sits at index 1 and carries 0, so index and value are swapped for both entries
            // in this table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageDayNightLevelLow), 0));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // ImageDayNightLevel gets a three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.ImageDayNightLevel,
                lstItem
            );

            // デバイスプロパティ:切換待機時間
            lstItem = new List<LanguageItemInfo>();
            // Dwell times run Off 0 to High 3 in list order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageDwellTimeOff), 0));
            // Low carries 1, Medium 2 and High 3, rising with list position.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageDwellTimeLow), 1));
            // Medium carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageDwellTimeMedium), 2));
            // High at 3 ends the dwell times. The list has five entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageDwellTimeHigh), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // ImageDwellTime is keyed to the dwell-time list.
            m_PropertyString.Add
            (
                DeviceProperty.ImageDwellTime,
                lstItem
            );

            // デバイスプロパティ:ホワイトバランス
            lstItem = new List<LanguageItemInfo>();
            // White balance values start at 27: AWB 27, AWC 28, AWCStandby 29. Nothing below 27 is
            // offered for this property.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageWhiteBalanceAWB), 27));
            // AWC carries 28, one above AWB.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageWhiteBalanceAWC), 28));
            // AWCStandby at 29 is the top white-balance value. The table has three options and
            // four entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageWhiteBalanceAWCStandby), 29));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // ImageWhiteBalance is keyed to the list whose values start at 27.
            m_PropertyString.Add
            (
                DeviceProperty.ImageWhiteBalance,
                lstItem
            );

            // デバイスプロパティ:2DNR
            lstItem = new List<LanguageItemInfo>();
            // The not-used word is 0, and value 1 is shown with the Countup_1 word.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.Countup_1), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // ImageDNR is keyed to this three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.ImageDNR,
                lstItem
            );

            // デバイスプロパティ:ハイライト補正
            lstItem = new List<LanguageItemInfo>();
            // The not-used word is 0, and value 1 is shown with conImageHFR_Auto.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conImageHFR_Auto), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // ImageHLC gets a three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.ImageHLC,
                lstItem
            );

            // デバイスプロパティ:LED点灯モード1
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // PropertyValueInit pins IrLed to Unknown, and this table likewise offers only the
            // unselected entry.
            m_PropertyString.Add
            (
                DeviceProperty.ImageIRLEDLight,
                lstItem
            );

            // デバイスプロパティ:LED照度1
            lstItem = new List<LanguageItemInfo>();

            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // Only the unselected entry, in line with IntensityControl being pinned to Unknown in
            // PropertyValueInit.
            m_PropertyString.Add
            (
                DeviceProperty.ImageIntensityControl,
                lstItem
            );

            // デバイスプロパティ:アラーム通知機能
            lstItem = new List<LanguageItemInfo>();
            // Alarm notice switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // Alarm notice in use is 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeAlarm is keyed here, separate from the numbered NoticeAlarm1 to NoticeAlarm8
            // keys below.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm,
                lstItem
            );

            // デバイスプロパティ:通知回数
            lstItem = new List<LanguageItemInfo>();
            // Retry1 to Retry24 carry 0 to 23, so the value is the count minus one. For example,
            // Retry10 is 9 and Retry24 is 23. From 24 onward the names no longer follow that rule.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry1), 0));
            // Retry2 sits at index 1 and also carries 1. Across the whole table, list index equals
            // value.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry2), 1));
            // Retry3 carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry3), 2));
            // Retry4 carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry4), 3));
            // Retry5 carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry5), 4));
            // Retry6 carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry6), 5));
            // Retry7 carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry7), 6));
            // Retry8 carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry8), 7));
            // Retry9 carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry9), 8));
            // Retry10 carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry10), 9));
            // Retry11 carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry11), 10));
            // Retry12 carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry12), 11));
            // Retry13 carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry13), 12));
            // Retry14 carries 13.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry14), 13));
            // Retry15 carries 14.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry15), 14));
            // Retry16 carries 15.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry16), 15));
            // Retry17 carries 16.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry17), 16));
            // Retry18 carries 17.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry18), 17));
            // Retry19 carries 18.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry19), 18));
            // Retry20 carries 19.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry20), 19));
            // Retry21 carries 20.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry21), 20));
            // Retry22 carries 21.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry22), 21));
            // Retry23 carries 22.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry23), 22));
            // Retry24 at 23 is the last numbered retry.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry24), 23));
            // Forever carries 24, and the entries after it are OnlyOnce 25, 2Times 26, 3Times 27,
            // 5Times 28 and 10Times 29. A count cannot be computed from these values.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetryForever), 24));
            // OnlyOnce carries 25 although it names a single notice, while Retry1 carries 0.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetryOnlyOnce), 25));
            // 2Times carries 26, while Retry2 carries 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry2Times), 26));
            // 3Times carries 27.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry3Times), 27));
            // 5Times carries 28.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry5Times), 28));
            // 10Times at 29 is the last retry option. The table has thirty options and thirty-one
            // entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNoticeRetry10Times), 29));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeRetry is keyed to the thirty-one-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeRetry,
                lstItem
            );

            // デバイスプロパティ:通知機能1
            lstItem = new List<LanguageItemInfo>();
            // Notice 1 switch. The alarm and periodic notice tables for 1 to 8 alternate and all
            // use 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word carries 1 for notice 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeAlarm1 is the first of sixteen keys that alternate NoticeAlarmN and
            // NoticeDiagN for N from 1 to 8.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm1,
                lstItem
            );

            // デバイスプロパティ:定周期通知1
            lstItem = new List<LanguageItemInfo>();
            // Periodic notice 1, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word carries 1 for periodic notice 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeDiag1 follows NoticeAlarm1, keeping the alarm-then-periodic order.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag1,
                lstItem
            );

            // デバイスプロパティ:通知機能2
            lstItem = new List<LanguageItemInfo>();
            // Notice 2 switch.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word carries 1 for notice 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeAlarm2 follows NoticeDiag1 in the alternating order.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm2,
                lstItem
            );

            // デバイスプロパティ:定周期通知2
            lstItem = new List<LanguageItemInfo>();
            // Periodic notice 2 uses 0 for not used and 1 for used.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1 ends periodic notice 2's options.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeDiag2 gets its own three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag2,
                lstItem
            );

            // デバイスプロパティ:通知機能3
            lstItem = new List<LanguageItemInfo>();
            // Notice 3 uses the same 0 and 1 pair.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1 for notice 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeAlarm3 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm3,
                lstItem
            );

            // デバイスプロパティ:定周期通知3
            lstItem = new List<LanguageItemInfo>();
            // Periodic notice 3, 0 for not used.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1 for periodic notice 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeDiag3 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag3,
                lstItem
            );

            // デバイスプロパティ:通知機能4
            lstItem = new List<LanguageItemInfo>();
            // Notice 4 switch, same pattern.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1 for notice 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeAlarm4 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm4,
                lstItem
            );

            // デバイスプロパティ:定周期通知4
            lstItem = new List<LanguageItemInfo>();
            // Periodic notice 4, 0 for not used.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1 for periodic notice 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeDiag4 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag4,
                lstItem
            );

            // デバイスプロパティ:通知機能5
            lstItem = new List<LanguageItemInfo>();
            // Notice 5, 0 for not used.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1 for notice 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeAlarm5 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm5,
                lstItem
            );

            // デバイスプロパティ:定周期通知5
            lstItem = new List<LanguageItemInfo>();
            // Periodic notice 5, 0 for not used.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1 for periodic notice 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeDiag5 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag5,
                lstItem
            );

            // デバイスプロパティ:通知機能6
            lstItem = new List<LanguageItemInfo>();
            // Notice 6, 0 for not used.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1 for notice 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeAlarm6 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm6,
                lstItem
            );

            // デバイスプロパティ:定周期通知6
            lstItem = new List<LanguageItemInfo>();
            // Periodic notice 6, 0 for not used.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1 for periodic notice 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeDiag6 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag6,
                lstItem
            );

            // デバイスプロパティ:通知機能7
            lstItem = new List<LanguageItemInfo>();
            // Notice 7, 0 for not used.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1 for notice 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeAlarm7 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm7,
                lstItem
            );

            // デバイスプロパティ:定周期通知7
            lstItem = new List<LanguageItemInfo>();
            // Periodic notice 7, 0 for not used.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1 for periodic notice 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeDiag7 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag7,
                lstItem
            );

            // デバイスプロパティ:通知機能8
            lstItem = new List<LanguageItemInfo>();
            // Notice 8, the last alarm notice table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1 for notice 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeAlarm8 gets its own list, and only NoticeDiag8 remains in the group.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm8,
                lstItem
            );

            // デバイスプロパティ:定周期通知8
            lstItem = new List<LanguageItemInfo>();
            // Periodic notice 8, the last of the notice pairs.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word at 1 for periodic notice 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NoticeDiag8 is the sixteenth and last key of the alternating notice group.
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag8,
                lstItem
            );

            // デバイスプロパティ:ユーザ認証
            lstItem = new List<LanguageItemInfo>();
            // User authentication switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // User authentication in use is 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityUserAuth is a 0 and 1 switch, unlike the SecurityAccess tables that follow,
            // which start at 1.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityUserAuth,
                lstItem
            );

            // デバイスプロパティ:アクセス制限1
            lstItem = new List<LanguageItemInfo>();
            // Access values are 1 to 3, with no 0 entry. The same three-option table is built
            // separately for each of SecurityAccess1 to SecurityAccess18, and each property gets
            // its own list instance.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2, between Denial at 1 and DentialOrAllow at 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow, value 3, ends the access options. Each access list holds four
            // entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess1 is the first of eighteen access keys, numbered 1 to 18 in order.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess1,
                lstItem
            );

            // デバイスプロパティ:アクセス制限2
            lstItem = new List<LanguageItemInfo>();
            // Same three access values as SecurityAccess1, starting at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess2 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess2,
                lstItem
            );

            // デバイスプロパティ:アクセス制限3
            lstItem = new List<LanguageItemInfo>();
            // Access 3 starts with Denial at 1. No access table offers a 0 value.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess3 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess3,
                lstItem
            );

            // デバイスプロパティ:アクセス制限4
            lstItem = new List<LanguageItemInfo>();
            // Access 4, Denial at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess4 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess4,
                lstItem
            );

            // デバイスプロパティ:アクセス制限5
            lstItem = new List<LanguageItemInfo>();
            // Access 5, Denial at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess5 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess5,
                lstItem
            );

            // デバイスプロパティ:アクセス制限6
            lstItem = new List<LanguageItemInfo>();
            // Access 6, Denial at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess6 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess6,
                lstItem
            );

            // デバイスプロパティ:アクセス制限7
            lstItem = new List<LanguageItemInfo>();
            // Access 7, Denial at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess7 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess7,
                lstItem
            );

            // デバイスプロパティ:アクセス制限8
            lstItem = new List<LanguageItemInfo>();
            // Access 8, Denial at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess8 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess8,
                lstItem
            );

            // デバイスプロパティ:アクセス制限9
            lstItem = new List<LanguageItemInfo>();
            // Access 9, Denial at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess9 gets its own list, the midpoint of the eighteen.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess9,
                lstItem
            );

            // デバイスプロパティ:アクセス制限10
            lstItem = new List<LanguageItemInfo>();
            // Access 10, Denial at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess10 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess10,
                lstItem
            );

            // デバイスプロパティ:アクセス制限11
            lstItem = new List<LanguageItemInfo>();
            // Access 11, Denial at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess11 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess11,
                lstItem
            );

            // デバイスプロパティ:アクセス制限12
            lstItem = new List<LanguageItemInfo>();
            // Access 12, Denial at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess12 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess12,
                lstItem
            );

            // デバイスプロパティ:アクセス制限13
            lstItem = new List<LanguageItemInfo>();
            // Access 13, Denial at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess13 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess13,
                lstItem
            );

            // デバイスプロパティ:アクセス制限14
            lstItem = new List<LanguageItemInfo>();
            // Access 14, Denial at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess14 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess14,
                lstItem
            );

            // デバイスプロパティ:アクセス制限15
            lstItem = new List<LanguageItemInfo>();
            // Access 15, Denial at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess15 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess15,
                lstItem
            );

            // デバイスプロパティ:アクセス制限16
            lstItem = new List<LanguageItemInfo>();
            // SecurityAccess16 uses the same 1 to 3 values.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2 for access 16.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess16 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess16,
                lstItem
            );

            // デバイスプロパティ:アクセス制限17
            lstItem = new List<LanguageItemInfo>();
            // Access 17, Denial at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess17 gets its own list.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess17,
                lstItem
            );

            // デバイスプロパティ:アクセス制限18
            lstItem = new List<LanguageItemInfo>();
            // SecurityAccess18 is the last access table, again 1 to 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Denial), 1));
            // Allow carries 2 for the last access table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_Allow), 2));
            // DentialOrAllow carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSecurityAccess_DentialOrAllow), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SecurityAccess18 is the eighteenth and last access key.
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess18,
                lstItem
            );

            // デバイスプロパティ:FTPサーバ機能
            lstItem = new List<LanguageItemInfo>();
            // FTP access uses the Deny and Allow words for 0 and 1, not conUnUse and conUse.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNetworkAccess_Deny), 0));
            // Allow carries 1 for FTP access, after Deny at 0.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNetworkAccess_Allow), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NetworkFTPAccess gets a three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.NetworkFTPAccess,
                lstItem
            );

            // デバイスプロパティ:設定共通
            lstItem = new List<LanguageItemInfo>();
            // Shared setup is 0 and application setup is 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNetworkEasySetEffect_SharedSetup), 0));
            // ApplicationSetup carries 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNetworkEasySetEffect_ApplicationSetup), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NetworkEasySetEffect gets a three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.NetworkEasySetEffect,
                lstItem
            );

            // デバイスプロパティ:時刻表示形式
            lstItem = new List<LanguageItemInfo>();
            // The 24-hour format carries 1 and sits between the two 12-hour forms, which carry 0
            // and 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conTimeDisplayFormatAM12h), 0));
            // 24h carries 1 at index 1, so index and value agree here.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conTimeDisplayFormat24h), 1));
            // AMPM12h at 2 ends the time formats. The list has four entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conTimeDisplayFormatAMPM12h), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // TimeDisplayFormat is keyed to the time-format list.
            m_PropertyString.Add
            (
                DeviceProperty.TimeDisplayFormat,
                lstItem
            );

            // デバイスプロパティ:年月日表示形式
            lstItem = new List<LanguageItemInfo>();
            // Date formats carry 0 to 4, ending with the nothing word at 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conDateDisplayFormatAll), 0));
            // MMDD carries 1, DD 2 and MM 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conDateDisplayFormatMMDD), 1));
            // DD carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conDateDisplayFormatDD), 2));
            // MM carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conDateDisplayFormatMM), 3));
            // The last date format carries 4, and the list holds six entries with the unselected
            // item.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conDateDisplayFormatnothing), 4));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // DateDisplayFormat is keyed to the date-format list.
            m_PropertyString.Add
            (
                DeviceProperty.DateDisplayFormat,
                lstItem
            );

            // デバイスプロパティ:サマータイム
            lstItem = new List<LanguageItemInfo>();
            // Summer-time values run 0 to 2, with the Conusesummertime word at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSummerTimeDisable), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.Conusesummertime), 1));
            // Specified carries 2 and ends the summer-time list of four entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conSummerTimeSpecified), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // SummerTime is keyed to the three summer-time options.
            m_PropertyString.Add
            (
                DeviceProperty.SummerTime,
                lstItem
            );

            // デバイスプロパティ:NTP時刻調整機能
            lstItem = new List<LanguageItemInfo>();
            // This on/off pair uses 1 and 2, not the 0 and 1 of the conUnUse/conUse tables. There
            // is no 0 entry here, so logic that treats 0 as off does not carry over to this
            // property.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.Conntptimeunuse), 1));
            // The use word carries 2, one above the unuse word at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.Conntptimeuse), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NTPTimeAdjustment is keyed to the 1 and 2 list.
            m_PropertyString.Add
            (
                DeviceProperty.NTPTimeAdjustment,
                lstItem
            );

            // デバイスプロパティ:NTPサーバアドレス指定
            lstItem = new List<LanguageItemInfo>();
            // Server address choices use 1 and 2. Like the adjustment switch above, there is no 0
            // entry.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtpserveraddssetting1), 1));
            // Setting2 carries 2, after Setting1 at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtpserveraddssetting2), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NTPServerAddressSetting gets a three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.NTPServerAddressSetting,
                lstItem
            );

            // デバイスプロパティ:時刻補正間隔
            lstItem = new List<LanguageItemInfo>();
            // Interval values run 1 to 24 with no 0. The step is 10 minutes up to 2HOUR (12), then
            // one hour per value up to 12HOUR (22), then 18HOUR is 23 and 24HOUR is 24. The value
            // is therefore not proportional to the interval. For example, 6 is 1HOUR and 12 is
            // 2HOUR.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval10MIN), 1));
            // 20MIN carries 2, so below an hour the minutes equal the value times ten. For
            // example, 5 is 50MIN.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval20MIN), 2));
            // 30MIN carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval30MIN), 3));
            // 40MIN carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval40MIN), 4));
            // 50MIN carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval50MIN), 5));
            // 1HOUR at 6 keeps the ten-minute step, since 6 times ten is sixty minutes.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval1HOUR), 6));
            // 1H10M carries 7, seventy minutes.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval1H10M), 7));
            // 1H20M carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval1H20M), 8));
            // 1H30M at 9 is ninety minutes, still the value times ten.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval1H30M), 9));
            // 1H40M carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval1H40M), 10));
            // 1H50M carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval1H50M), 11));
            // 2HOUR at 12 is the last value where the minutes equal the value times ten.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval2HOUR), 12));
            // 3HOUR carries 13. From here each value adds one hour, so the hours equal the value
            // minus 10, up to 12HOUR at 22.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval3HOUR), 13));
            // 4HOUR carries 14.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval4HOUR), 14));
            // 5HOUR carries 15.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval5HOUR), 15));
            // 6HOUR carries 16.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval6HOUR), 16));
            // 7HOUR carries 17.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval7HOUR), 17));
            // 8HOUR carries 18, which is 18 minus 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval8HOUR), 18));
            // 9HOUR carries 19.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval9HOUR), 19));
            // 10HOUR carries 20.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval10HOUR), 20));
            // 11HOUR carries 21.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval11HOUR), 21));
            // 12HOUR carries 22, the last value where the hours equal the value minus 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval12HOUR), 22));
            // 18HOUR carries 23, which breaks the value-minus-ten rule, since that rule would give
            // 13 hours.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval18HOUR), 23));
            // 24HOUR at 24 is the last interval. The table has twenty-four options and twenty-five
            // entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimeinterval24HOUR), 24));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NTPTimeAdjustmentInterval is keyed to the interval list.
            m_PropertyString.Add
            (
                DeviceProperty.NTPTimeAdjustmentInterval,
                lstItem
            );

            // デバイスプロパティ:タイムゾーン
            lstItem = new List<LanguageItemInfo>();
            // Time zone values run 1 to 74 in list order, and there is no 0 entry. Several labels
            // repeat under different values: Eastern 4 and 25, JKL 21 and 34, CentralPacific 24,
            // 29 and 30, Chatham 31 to 33, Akutsk 38 and 58, Rio 42 and 47, Montevideo 43 and 46,
            // PuntaArenasr 44 and 45, Chathams 67 and 68. A selection must be matched by value,
            // since matching by text finds the first of these.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezonePacific), 1));
            // Every zone in this list sits one index below its value. For example, Mountain at
            // index 1 carries 2 and Eastern at index 3 carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneMountain), 2));
            // Central carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneCentral), 3));
            // This first Eastern entry carries 4. Matching by text on Eastern finds it before the
            // one at 25.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneEastern), 4));
            // Atlantic carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneAtlantic), 5));
            // Brazilia carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneBrazilia), 6));
            // GMTmid carries 7. UTCZ later carries 49 under a different word ID.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneGMTmid), 7));
            // WestAfrica carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneWestAfrica), 8));
            // WesternEurope carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneWesternEurope), 9));
            // CentralEurope carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneCentralEurope), 10));
            // EasternMediterranean carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneEasternMediterranean), 11));
            // Arabia carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneArabia), 12));
            // Iran carries 13. Tehran later carries 56 under a different word ID.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneIran), 13));
            // West carries 14.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneWest), 14));
            // AnadyrStan carries 15.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneAnadyrStan), 15));
            // Afganistan carries 16.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneAfganistan), 16));
            // WestAsia carries 17.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneWestAsia), 17));
            // CentralAsia carries 18.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneCentralAsia), 18));
            // SouthernAsia carries 19.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneSouthernAsia), 19));
            // EastAsia carries 20.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneEastAsia), 20));
            // This first JKL entry carries 21.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneJKL), 21));
            // Southern carries 22.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneSouthern), 22));
            // WestPacific carries 23.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneWestPacific), 23));
            // The first CentralPacific entry carries 24. Matching by text on this word returns 24,
            // never 29 or 30.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneCentralPacific), 24));
            // Same word as value 4, now carrying 25.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneEastern), 25));
            // SA carries 26, right after the second Eastern.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneSA), 26));
            // Easter carries 27. It has a word ID of its own, separate from Eastern.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneEaster), 27));
            // Chunk carries 28.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneChunk), 28));
            // CentralPacific was already used for 24, and this entry and the next carry 29 and 30
            // with the same text.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneCentralPacific), 29));
            // The third CentralPacific entry carries 30.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneCentralPacific), 30));
            // Chatham fills 31, 32 and 33 with one label.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneChatham), 31));
            // The second Chatham entry carries 32.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneChatham), 32));
            // The third Chatham entry carries 33.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneChatham), 33));
            // JKL already appeared as 21, and here it carries 34.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneJKL), 34));
            // Ulan carries 35, the first zone after the second JKL.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneUlan), 35));
            // Tashkent carries 36.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneTashkent), 36));
            // Astana carries 37.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneAstana), 37));
            // The first Akutsk entry carries 38.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneAkutsk), 38));
            // Irkutsk carries 39 and has a word ID of its own, separate from Akutsk at 38.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneIrkutsk), 39));
            // Moscow carries 40.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneMoscow), 40));
            // Caucasus carries 41.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneCaucasus), 41));
            // Rio first appears at 42. The labels for 42 to 47 mirror around PuntaArenasr: Rio,
            // Montevideo, PuntaArenasr, PuntaArenasr, Montevideo, Rio.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneRio), 42));
            // The first Montevideo entry carries 43.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneMontevideo), 43));
            // The first PuntaArenasr entry carries 44.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezonePuntaArenasr), 44));
            // The second PuntaArenasr entry carries 45.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezonePuntaArenasr), 45));
            // The second Montevideo entry carries 46.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneMontevideo), 46));
            // The second Rio entry carries 47.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneRio), 47));
            // Saint carries 48, the first new label after the mirrored run.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneSaint), 48));
            // UTCZ carries 49.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneUTCZ), 49));
            // GB carries 50.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneGB), 50));
            // Portugal carries 51.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezonePortugal), 51));
            // Berlin carries 52.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneBerlin), 52));
            // The plain conNtptimezone word carries 53, between Berlin at 52 and Athens at 54.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezone), 53));
            // Athens carries 54.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneAthens), 54));
            // Kuwait carries 55.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneKuwait), 55));
            // Tehran carries 56.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneTehran), 56));
            // Omsk carries 57.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneOmsk), 57));
            // Akutsk already appeared as 38, and here it carries 58.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneAkutsk), 58));
            // Chongqing carries 59.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneChongqing), 59));
            // Eucla carries 60.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneEucla), 60));
            // Seoul carries 61.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneSeoul), 61));
            // Sydney carries 62.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneSydney), 62));
            // Brisbane carries 63.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneBrisbane), 63));
            // LHI carries 64.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneLHI), 64));
            // Bougainville carries 65.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneBougainville), 65));
            // Magadan carries 66.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneMagadan), 66));
            // Chathams at 67 and 68 uses a word ID separate from Chatham at 31 to 33.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneChathams), 67));
            // The second Chathams entry carries 68.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneChathams), 68));
            // Pitcairn carries 69.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezonePitcairn), 69));
            // Marquesas carries 70.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneMarquesas), 70));
            // Gambier carries 71.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneGambier), 71));
            // Aleutian carries 72.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezoneAleutian), 72));
            // The hobart word carries 73, one before the last zone.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.Conntptimezonehobart), 73));
            // Palmerston at 74 is the last zone. The list has seventy-four zones and seventy-five
            // entries, with the unselected item at index 74.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conNtptimezonePalmerston), 74));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // NTPTimeZone is keyed to the seventy-five-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.NTPTimeZone,
                lstItem
            );

            // デバイスプロパティ:画質
            lstItem = new List<LanguageItemInfo>();
            // The three Pref entries carry 0 to 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPref1), 0));
            // Pref2 carries 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPref2), 1));
            // Pref3 at 2 ends the large scene list of four entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPref3), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // QualitySceneSelectLarge is the first of three scene keys with Large, Medium and
            // Small names.
            m_PropertyString.Add
            (
                DeviceProperty.QualitySceneSelectLarge,
                lstItem
            );

            // デバイスプロパティ:画質
            lstItem = new List<LanguageItemInfo>();
            // PresetNN carries NN minus 1. For example, Preset01 is 0 and Preset14 is 13.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPreset01), 0));
            // Preset02 carries 1. Index equals value across all fourteen presets.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPreset02), 1));
            // Preset03 carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPreset03), 2));
            // Preset04 carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPreset04), 3));
            // Preset05 carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPreset05), 4));
            // Preset06 carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPreset06), 5));
            // Preset07 carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPreset07), 6));
            // Preset08 carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPreset08), 7));
            // Preset09 carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPreset09), 8));
            // Preset10 carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPreset10), 9));
            // Preset11 carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPreset11), 10));
            // Preset12 carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPreset12), 11));
            // Preset13 carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPreset13), 12));
            // Preset14, value 13, ends the medium list of fifteen entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectPreset14), 13));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // QualitySceneSelectMedium is keyed to the preset table, separate from the
            // thirty-scene QualitySceneSelect table.
            m_PropertyString.Add
            (
                DeviceProperty.QualitySceneSelectMedium,
                lstItem
            );

            // デバイスプロパティ:画質
            lstItem = new List<LanguageItemInfo>();
            // CustomNN carries NN minus 1. For example, Custom01 is 0 and Custom30 is 29.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom01), 0));
            // Custom02 carries 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom02), 1));
            // Custom03 carries 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom03), 2));
            // Custom04 carries 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom04), 3));
            // Custom05 carries 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom05), 4));
            // Custom06 carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom06), 5));
            // Custom07 carries 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom07), 6));
            // Custom08 carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom08), 7));
            // Custom09 carries 8.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom09), 8));
            // Custom10 carries 9.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom10), 9));
            // Custom11 carries 10.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom11), 10));
            // Custom12 carries 11.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom12), 11));
            // Custom13 carries 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom13), 12));
            // Custom14 carries 13.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom14), 13));
            // Custom15 carries 14, halfway through the thirty customs.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom15), 14));
            // Custom16 carries 15.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom16), 15));
            // Custom17 carries 16.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom17), 16));
            // Custom18 carries 17.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom18), 17));
            // Custom19 carries 18.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom19), 18));
            // Custom20 carries 19.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom20), 19));
            // Custom21 carries 20.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom21), 20));
            // Custom22 carries 21.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom22), 21));
            // Custom23 carries 22.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom23), 22));
            // Custom24 carries 23.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom24), 23));
            // Custom25 carries 24.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom25), 24));
            // Custom26 carries 25.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom26), 25));
            // Custom27 carries 26.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom27), 26));
            // Custom28 carries 27.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom28), 27));
            // Custom29 carries 28.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom29), 28));
            // Custom30 at 29 is the last custom. With thirty customs and thirty-one entries, this
            // list is the same size as QualitySceneSelect but holds different words.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conQualitySceneSelectCustom30), 29));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // QualitySceneSelectSmall is keyed to the thirty custom entries.
            m_PropertyString.Add
            (
                DeviceProperty.QualitySceneSelectSmall,
                lstItem
            );

            // デバイスプロパティ:初期化対象プリセットNo
            lstItem = new List<LanguageItemInfo>();
            // Values 0 and 1 take the conUseDisuse_Not_Useable and conUseDisuse_Useable words
            // rather than the conUnUse and conUse pair used elsewhere.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUseDisuse_Not_Useable), 0));
            // The useable word carries 1, after the not-useable word at 0.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUseDisuse_Useable), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // InitialData is the first of five initialisation keys.
            m_PropertyString.Add
            (
                DeviceProperty.InitialData,
                lstItem
            );

            // デバイスプロパティ:初期化対象カメラ用Webページ
            lstItem = new List<LanguageItemInfo>();
            // Web-page initialisation switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word carries 1 for web-page initialisation.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // InitialHtml gets a three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.InitialHtml,
                lstItem
            );

            // デバイスプロパティ:カメラ用Webページ/プリセットNo
            lstItem = new List<LanguageItemInfo>();
            // Combined initialisation switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word carries 1 for the combined initialisation.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // InitialAll gets a three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.InitialAll,
                lstItem
            );

            // デバイスプロパティ:ネットワーク設定
            lstItem = new List<LanguageItemInfo>();
            // Network reset switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word carries 1 for network reset.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // InitialReset gets a three-entry list.
            m_PropertyString.Add
            (
                DeviceProperty.InitialReset,
                lstItem
            );

            // デバイスプロパティ:再起動
            lstItem = new List<LanguageItemInfo>();
            // Restart switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word carries 1 for restart.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // InitialRestart is the last of the five initialisation keys.
            m_PropertyString.Add
            (
                DeviceProperty.InitialRestart,
                lstItem
            );

            // デバイスプロパティ:バックフォーカス
            lstItem = new List<LanguageItemInfo>();
            // Back focus is the last table built. Any property not added above has no entry in
            // m_PropertyString for this model.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUnUse), 0));
            // The used word carries 1 for back focus.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord((int)LorvolinWordID.conUse), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            // BackFocus is the final Add. Once it returns, m_PropertyString holds every table this
            // method builds, and nothing else adds to it here.
            m_PropertyString.Add
            (
                DeviceProperty.BackFocus,
                lstItem
            );
        }
    }
}
