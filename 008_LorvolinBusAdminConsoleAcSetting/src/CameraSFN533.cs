using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラクラス
    /// </summary>
    public class CameraSFN533 : CameraSFN533L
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), 3));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.MachineState,
                lstItem
            );

            // デバイスプロパティ:ライブ画面機能
            lstItem = new List<LanguageItemInfo>();
            // The conUnUse and conUse pair maps to 0 and 1. The same pairing recurs in many on/off
            // tables below, with 0 as the not-used word.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.BasicCameraDisplay,
                lstItem
            );

            // デバイスプロパティ:表示場所
            lstItem = new List<LanguageItemInfo>();
            // Display places carry 0 to 3 in list order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.BasicDisplayPlace,
                lstItem
            );

            // デバイスプロパティ:表示言語選択
            lstItem = new List<LanguageItemInfo>();
            // Language values 0 to 9 follow list order. A new language needs a value not already
            // used, since the value is what identifies the choice.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 9));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000524), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000545), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000525), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000527), 14));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001073), 15));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000529), 16));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000547), 17));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.JpegH264ImageCaptureMode,
                lstItem
            );

            // デバイスプロパティ:画像出力プラグイン
            lstItem = new List<LanguageItemInfo>();
            // Plug-in switch, 0 for not used and 1 for used.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.JpegH264PlugIn,
                lstItem
            );

            // デバイスプロパティ:JPEG表示速度
            lstItem = new List<LanguageItemInfo>();
            // JPEG speed values run 0 to 12 without gaps. NoWait is 0 and AlertOnly is 12, at the
            // end.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.JpegUpdateImgSpeed,
                lstItem
            );

            // デバイスプロパティ:画質選択
            lstItem = new List<LanguageItemInfo>();
            // Individual quality is 0 and common is 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000492), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000484), 7));
            // 1600x1200 carries 10, which opens the second value range. A new size must take an
            // unused value, not simply the next list position.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            // This second 960x540 entry carries 13, while the earlier one carries 5.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 14));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.JpegResolution,
                lstItem
            );

            // デバイスプロパティ:画質1
            lstItem = new List<LanguageItemInfo>();
            // Quality StepN carries N minus 1. For example, Step1 is 0 and Step10 is 9. The same
            // mapping is built for all six JPEG quality tables, each as its own list.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.JpegQuality1,
                lstItem
            );

            // デバイスプロパティ:画質2
            lstItem = new List<LanguageItemInfo>();
            // Same ten steps as JpegQuality1, built again so that the two properties do not share
            // one list.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            // 960x540 appears twice in this table, with 5 and 12, and 480x270 follows with 13. The
            // label alone cannot tell the entries apart, only the value can.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.Jpeg2Resolution,
                lstItem
            );

            // デバイスプロパティ:画質1
            lstItem = new List<LanguageItemInfo>();
            // Same step mapping for the second JPEG stream's first quality.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.Jpeg2Quality1,
                lstItem
            );

            // デバイスプロパティ:画質2
            lstItem = new List<LanguageItemInfo>();
            // Same step mapping for the second JPEG stream's second quality.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 5));
            // After value 5 the numbering jumps to 10. Values 6 to 9 are not offered for this
            // property.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(70000487), 13));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.Jpeg3Resolution,
                lstItem
            );

            // デバイスプロパティ:画質1
            lstItem = new List<LanguageItemInfo>();
            // Same step mapping for the third stream's first quality.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.Jpeg3Quality1,
                lstItem
            );

            // デバイスプロパティ:画質2
            lstItem = new List<LanguageItemInfo>();
            // Same step mapping for the third stream's second quality.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Send1,
                lstItem
            );

            // デバイスプロパティ:インターネットモード
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));
            // The second value range starts here at 10, with 2GQvga.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Resolution1,
                lstItem
            );

            // デバイスプロパティ:伝送優先
            lstItem = new List<LanguageItemInfo>();
            // Transmission priority values 0 to 4 follow list order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), 12));
            // The plain 10 entry carries 13 and sits between face-detect entries, not beside the
            // other plain rates.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), 14));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), 15));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002106), 16));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Framerate1,
                lstItem
            );

            // デバイスプロパティ:高倍速記録
            lstItem = new List<LanguageItemInfo>();
            // Burst recording speeds carry 0 to 2 in list order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Burst1,
                lstItem
            );

            // デバイスプロパティ:1画面記録時間
            lstItem = new List<LanguageItemInfo>();
            // Recording-time choices carry 0 to 3 in list order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264ControlTime1,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // Bandwidth values 0 to 12 follow the listed rates from 8Mbps down to 64kbps. Then
            // come 19 and 20, and 13 to 18 are not offered. 384kbps appears twice, with 7 and 20.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            // 1.5Mbps carries 19, so the value does not rank rates. 19 is larger than the 3 of
            // 2Mbps, although 1.5Mbps is the lower rate.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            // Second 384kbps entry, with value 20. The earlier one carries 7.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            // As in the bandwidth table above, 1.5Mbps carries 19 and a second 384kbps carries 20.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264BandwidthMin1,
                lstItem
            );

            // デバイスプロパティ:画質 
            lstItem = new List<LanguageItemInfo>();
            // The first quality entry carries 0, and Level2 to Level13 carry 1 to 12. LevelN
            // therefore maps to N minus 1. For example, Level13 is 12.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Quality1,
                lstItem
            );

            // デバイスプロパティ:圧縮量自動制御
            lstItem = new List<LanguageItemInfo>();
            // Smart-coding strengths carry 0 to 3, from strongest to weak.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264RefreshCycle1,
                lstItem
            );

            // デバイスプロパティ:映像配信方式
            lstItem = new List<LanguageItemInfo>();
            // Delivery types carry unicast 0, multicast 1 and through-server 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264DeliveryType1,
                lstItem
            );

            // デバイスプロパティ:映像配信2
            lstItem = new List<LanguageItemInfo>();
            // Stream 2 switch. This and the following stream 2 tables mirror stream 1 option for
            // option.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Send2,
                lstItem
            );

            // デバイスプロパティ:インターネットモード
            lstItem = new List<LanguageItemInfo>();
            // Internet mode for stream 2 uses the same 0 and 1 pair.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264InternetMode2,
                lstItem
            );

            // デバイスプロパティ:画像サイズ
            lstItem = new List<LanguageItemInfo>();
            // Stream 2 sizes, with the same values and gap as stream 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Resolution2,
                lstItem
            );

            // デバイスプロパティ:伝送優先
            lstItem = new List<LanguageItemInfo>();
            // Same five priorities as stream 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264TransmissionPriority2,
                lstItem
            );

            // デバイスプロパティ:フレームレート
            lstItem = new List<LanguageItemInfo>();
            // Same frame-rate values as stream 1, including 10 as value 13.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), 14));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), 15));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002106), 16));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Framerate2,
                lstItem
            );

            // デバイスプロパティ:高倍速記録
            lstItem = new List<LanguageItemInfo>();
            // Same burst speeds as stream 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Burst2,
                lstItem
            );

            // デバイスプロパティ:1画面記録時間
            lstItem = new List<LanguageItemInfo>();
            // Same recording times as stream 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264ControlTime2,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // Same bandwidth values as stream 1, with 13 to 18 absent.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Bandwidth2,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // The minimum table for stream 2 repeats the stream 2 bandwidth table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264BandwidthMin2,
                lstItem
            );

            // デバイスプロパティ:画質 
            lstItem = new List<LanguageItemInfo>();
            // Same quality mapping as stream 1, LevelN to N minus 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Quality2,
                lstItem
            );

            // デバイスプロパティ:圧縮量自動制御
            lstItem = new List<LanguageItemInfo>();
            // Same smart-coding strengths as stream 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264SmartCoding2,
                lstItem
            );

            // デバイスプロパティ:リフレッシュ間隔 
            lstItem = new List<LanguageItemInfo>();
            // Same refresh values as stream 1, with 2N as 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264RefreshCycle2,
                lstItem
            );

            // デバイスプロパティ:映像配信方式
            lstItem = new List<LanguageItemInfo>();
            // Same delivery types as stream 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264DeliveryType2,
                lstItem
            );

            // デバイスプロパティ:映像配信3
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 switch, mirroring streams 1 and 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Send3,
                lstItem
            );

            // デバイスプロパティ:インターネットモード
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 internet mode, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264InternetMode3,
                lstItem
            );

            // デバイスプロパティ:画像サイズ
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 sizes, with 8 and 9 absent as before.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Resolution3,
                lstItem
            );

            // デバイスプロパティ:伝送優先
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 priorities, 0 to 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264TransmissionPriority3,
                lstItem
            );

            // デバイスプロパティ:フレームレート
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 frame rates, same values as the other streams.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), 14));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), 15));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002106), 16));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Framerate3,
                lstItem
            );

            // デバイスプロパティ:高倍速記録
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 burst speeds.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Burst3,
                lstItem
            );

            // デバイスプロパティ:1画面記録時間
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 recording times.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264ControlTime3,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // Stream 3 bandwidth, with the 19 and 20 tail entries.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Bandwidth3,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // Stream 3 minimum bandwidth repeats the table above.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264BandwidthMin3,
                lstItem
            );

            // デバイスプロパティ:画質 
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 quality levels.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Quality3,
                lstItem
            );

            // デバイスプロパティ:圧縮量自動制御
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 smart coding.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264SmartCoding3,
                lstItem
            );

            // デバイスプロパティ:リフレッシュ間隔 
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 refresh values.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264RefreshCycle3,
                lstItem
            );

            // デバイスプロパティ:映像配信方式
            lstItem = new List<LanguageItemInfo>();
            // Stream 3 delivery types.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264DeliveryType3,
                lstItem
            );

            // デバイスプロパティ:映像配信4
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 switch, the last copy of the per-stream tables.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Send4,
                lstItem
            );

            // デバイスプロパティ:インターネットモード
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 internet mode.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264InternetMode4,
                lstItem
            );

            // デバイスプロパティ:画像サイズ
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 sizes.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Resolution4,
                lstItem
            );

            // デバイスプロパティ:伝送優先
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 priorities.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264TransmissionPriority4,
                lstItem
            );

            // デバイスプロパティ:フレームレート
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 frame rates.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), 14));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), 15));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77002106), 16));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Framerate4,
                lstItem
            );

            // デバイスプロパティ:高倍速記録
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 burst speeds.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Burst4,
                lstItem
            );

            // デバイスプロパティ:1画面記録時間
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 recording times.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264ControlTime4,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // Stream 4 bandwidth.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Bandwidth4,
                lstItem
            );

            // デバイスプロパティ:回線速度
            lstItem = new List<LanguageItemInfo>();

            // Stream 4 minimum bandwidth, matching the table above.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264BandwidthMin4,
                lstItem
            );

            // デバイスプロパティ:画質 
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 quality levels.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264Quality4,
                lstItem
            );

            // デバイスプロパティ:圧縮量自動制御
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 smart coding.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264SmartCoding4,
                lstItem
            );

            // デバイスプロパティ:リフレッシュ間隔 
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 refresh values.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.H264RefreshCycle4,
                lstItem
            );

            // デバイスプロパティ:映像配信方式
            lstItem = new List<LanguageItemInfo>();
            // Stream 4 delivery types. This ends the per-stream blocks.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), 20));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 21));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 22));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 23));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 24));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 25));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 26));
            // A lower suffix after higher ones. This entry still takes the next value in sequence,
            // 27.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 27));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 28));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 29));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.QualitySceneSelect,
                lstItem
            );

            // デバイスプロパティ:スーパーダイナミック
            lstItem = new List<LanguageItemInfo>();
            // 0 is the not-used word, and the two WDR words carry 1 and 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.ImageSD_WDR,
                lstItem
            );

            // デバイスプロパティ:顔検出
            lstItem = new List<LanguageItemInfo>();
            // Face detection switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.ImageFaceSD,
                lstItem
            );

            // デバイスプロパティ:白黒ストレッチ
            lstItem = new List<LanguageItemInfo>();
            // Black stretch switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.ImageAdaptiveBlackStretch,
                lstItem
            );

            // デバイスプロパティ:バックライト補正
            lstItem = new List<LanguageItemInfo>();
            // Backlight compensation switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.ImageBackLightCompensation,
                lstItem
            );

            // デバイスプロパティ:霧補正
            lstItem = new List<LanguageItemInfo>();
            // Fog compensation switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.ImageFogCompensation,
                lstItem
            );

            // デバイスプロパティ:赤外線ライト制御
            lstItem = new List<LanguageItemInfo>();
            // SubjectsOnly is used for both 0 and 6. The two entries show the same text and can be
            // told apart only by value.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404130), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404134), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404163), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404164), 5));
            // Same word as value 0, now bound to 6.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404162), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404135), 7));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404251), 13));
            // The plain conImageAutoSlowShutter word carries 0 and sits ninth, after the _1_250_
            // entry (13) and before the _1_350_ entry (15). Code that assumes the 0 entry comes
            // first in the list would land on the _1_1_6_ entry instead.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404250), 15));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), 16));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), 18));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), 19));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), 21));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), 22));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404252), 23));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404253), 24));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404254), 25));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404255), 26));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404256), 27));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.ImageAutoSlowShutter,
                lstItem
            );

            // デバイスプロパティ:昼夜カラー切換
            lstItem = new List<LanguageItemInfo>();
            // Day/night values are 0 and then 2 to 5, and 1 is not offered. DayOnly carries 2, not
            // 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.ImageDayNight,
                lstItem
            );

            // デバイスプロパティ:白黒切換レベル
            lstItem = new List<LanguageItemInfo>();
            // High is listed first but carries 1, and Low follows with 0. The list order is the
            // reverse of the value order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.ImageDayNightLevel,
                lstItem
            );

            // デバイスプロパティ:切換待機時間
            lstItem = new List<LanguageItemInfo>();
            // Dwell times run Off 0 to High 3 in list order.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.ImageDwellTime,
                lstItem
            );

            // デバイスプロパティ:ホワイトバランス
            lstItem = new List<LanguageItemInfo>();
            // White balance values start at 27: AWB 27, AWC 28, AWCStandby 29. Nothing below 27 is
            // offered for this property.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 27));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 28));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 29));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.ImageWhiteBalance,
                lstItem
            );

            // デバイスプロパティ:2DNR
            lstItem = new List<LanguageItemInfo>();
            // The not-used word is 0, and value 1 is shown with the Countup_1 word.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.ImageDNR,
                lstItem
            );

            // デバイスプロパティ:ハイライト補正
            lstItem = new List<LanguageItemInfo>();
            // The not-used word is 0, and value 1 is shown with conImageHFR_Auto.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm,
                lstItem
            );

            // デバイスプロパティ:通知回数
            lstItem = new List<LanguageItemInfo>();
            // Retry1 to Retry24 carry 0 to 23, so the value is the count minus one. For example,
            // Retry10 is 9 and Retry24 is 23. From 24 onward the names no longer follow that rule.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            // Forever carries 24, and the entries after it are OnlyOnce 25, 2Times 26, 3Times 27,
            // 5Times 28 and 10Times 29. A count cannot be computed from these values.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeRetry,
                lstItem
            );

            // デバイスプロパティ:通知機能1
            lstItem = new List<LanguageItemInfo>();
            // Notice 1 switch. The alarm and periodic notice tables for 1 to 8 alternate and all
            // use 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm1,
                lstItem
            );

            // デバイスプロパティ:定周期通知1
            lstItem = new List<LanguageItemInfo>();
            // Periodic notice 1, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag1,
                lstItem
            );

            // デバイスプロパティ:通知機能2
            lstItem = new List<LanguageItemInfo>();
            // Notice 2 switch.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm2,
                lstItem
            );

            // デバイスプロパティ:定周期通知2
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag2,
                lstItem
            );

            // デバイスプロパティ:通知機能3
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm3,
                lstItem
            );

            // デバイスプロパティ:定周期通知3
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag3,
                lstItem
            );

            // デバイスプロパティ:通知機能4
            lstItem = new List<LanguageItemInfo>();
            // Notice 4 switch, same pattern.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm4,
                lstItem
            );

            // デバイスプロパティ:定周期通知4
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag4,
                lstItem
            );

            // デバイスプロパティ:通知機能5
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm5,
                lstItem
            );

            // デバイスプロパティ:定周期通知5
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag5,
                lstItem
            );

            // デバイスプロパティ:通知機能6
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm6,
                lstItem
            );

            // デバイスプロパティ:定周期通知6
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag6,
                lstItem
            );

            // デバイスプロパティ:通知機能7
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm7,
                lstItem
            );

            // デバイスプロパティ:定周期通知7
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag7,
                lstItem
            );

            // デバイスプロパティ:通知機能8
            lstItem = new List<LanguageItemInfo>();
            // Notice 8, the last alarm notice table.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeAlarm8,
                lstItem
            );

            // デバイスプロパティ:定周期通知8
            lstItem = new List<LanguageItemInfo>();
            // Periodic notice 8, the last of the notice pairs.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NoticeDiag8,
                lstItem
            );

            // デバイスプロパティ:ユーザ認証
            lstItem = new List<LanguageItemInfo>();
            // User authentication switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess1,
                lstItem
            );

            // デバイスプロパティ:アクセス制限2
            lstItem = new List<LanguageItemInfo>();
            // Same three access values as SecurityAccess1, starting at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess2,
                lstItem
            );

            // デバイスプロパティ:アクセス制限3
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess3,
                lstItem
            );

            // デバイスプロパティ:アクセス制限4
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess4,
                lstItem
            );

            // デバイスプロパティ:アクセス制限5
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess5,
                lstItem
            );

            // デバイスプロパティ:アクセス制限6
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess6,
                lstItem
            );

            // デバイスプロパティ:アクセス制限7
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess7,
                lstItem
            );

            // デバイスプロパティ:アクセス制限8
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess8,
                lstItem
            );

            // デバイスプロパティ:アクセス制限9
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess9,
                lstItem
            );

            // デバイスプロパティ:アクセス制限10
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess10,
                lstItem
            );

            // デバイスプロパティ:アクセス制限11
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess11,
                lstItem
            );

            // デバイスプロパティ:アクセス制限12
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess12,
                lstItem
            );

            // デバイスプロパティ:アクセス制限13
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess13,
                lstItem
            );

            // デバイスプロパティ:アクセス制限14
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess14,
                lstItem
            );

            // デバイスプロパティ:アクセス制限15
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess15,
                lstItem
            );

            // デバイスプロパティ:アクセス制限16
            lstItem = new List<LanguageItemInfo>();
            // SecurityAccess16 uses the same 1 to 3 values.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess16,
                lstItem
            );

            // デバイスプロパティ:アクセス制限17
            lstItem = new List<LanguageItemInfo>();
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess17,
                lstItem
            );

            // デバイスプロパティ:アクセス制限18
            lstItem = new List<LanguageItemInfo>();
            // SecurityAccess18 is the last access table, again 1 to 3.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.SecurityAccess18,
                lstItem
            );

            // デバイスプロパティ:FTPサーバ機能
            lstItem = new List<LanguageItemInfo>();
            // FTP access uses the Deny and Allow words for 0 and 1, not conUnUse and conUse.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NetworkFTPAccess,
                lstItem
            );

            // デバイスプロパティ:設定共通
            lstItem = new List<LanguageItemInfo>();
            // Shared setup is 0 and application setup is 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NetworkEasySetEffect,
                lstItem
            );

            // デバイスプロパティ:時刻表示形式
            lstItem = new List<LanguageItemInfo>();
            // The 24-hour format carries 1 and sits between the two 12-hour forms, which carry 0
            // and 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.TimeDisplayFormat,
                lstItem
            );

            // デバイスプロパティ:年月日表示形式
            lstItem = new List<LanguageItemInfo>();
            // Date formats carry 0 to 4, ending with the nothing word at 4.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.DateDisplayFormat,
                lstItem
            );

            // デバイスプロパティ:サマータイム
            lstItem = new List<LanguageItemInfo>();
            // Summer-time values run 0 to 2, with the Conusesummertime word at 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NTPTimeAdjustment,
                lstItem
            );

            // デバイスプロパティ:NTPサーバアドレス指定
            lstItem = new List<LanguageItemInfo>();
            // Server address choices use 1 and 2. Like the adjustment switch above, there is no 0
            // entry.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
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
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            // Same word as value 4, now carrying 25.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            // CentralPacific was already used for 24, and this entry and the next carry 29 and 30
            // with the same text.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            // Chatham fills 31, 32 and 33 with one label.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            // JKL already appeared as 21, and here it carries 34.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            // Akutsk already appeared as 38, and here it carries 58.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.NTPTimeZone,
                lstItem
            );

            // デバイスプロパティ:画質
            lstItem = new List<LanguageItemInfo>();
            // The three Pref entries carry 0 to 2.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.QualitySceneSelectLarge,
                lstItem
            );

            // デバイスプロパティ:画質
            lstItem = new List<LanguageItemInfo>();
            // PresetNN carries NN minus 1. For example, Preset01 is 0 and Preset14 is 13.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.QualitySceneSelectMedium,
                lstItem
            );

            // デバイスプロパティ:画質
            lstItem = new List<LanguageItemInfo>();
            // CustomNN carries NN minus 1. For example, Custom01 is 0 and Custom30 is 29.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 22));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 23));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 24));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 25));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 26));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 27));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 28));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 29));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.QualitySceneSelectSmall,
                lstItem
            );

            // デバイスプロパティ:初期化対象プリセットNo
            lstItem = new List<LanguageItemInfo>();
            // Values 0 and 1 take the conUseDisuse_Not_Useable and conUseDisuse_Useable words
            // rather than the conUnUse and conUse pair used elsewhere.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.InitialData,
                lstItem
            );

            // デバイスプロパティ:初期化対象カメラ用Webページ
            lstItem = new List<LanguageItemInfo>();
            // Web-page initialisation switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.InitialHtml,
                lstItem
            );

            // デバイスプロパティ:カメラ用Webページ/プリセットNo
            lstItem = new List<LanguageItemInfo>();
            // Combined initialisation switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.InitialAll,
                lstItem
            );

            // デバイスプロパティ:ネットワーク設定
            lstItem = new List<LanguageItemInfo>();
            // Network reset switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.InitialReset,
                lstItem
            );

            // デバイスプロパティ:再起動
            lstItem = new List<LanguageItemInfo>();
            // Restart switch, 0 and 1.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.InitialRestart,
                lstItem
            );

            // デバイスプロパティ:バックフォーカス
            lstItem = new List<LanguageItemInfo>();
            // Back focus is the last table built. Any property not added above has no entry in
            // m_PropertyString for this model.
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            lstItem.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // 「選択しない」の項目
            lstItem.Add(new LanguageItemInfo("", UNSELECTED));
            m_PropertyString.Add
            (
                DeviceProperty.BackFocus,
                lstItem
            );
        }
    }
}
