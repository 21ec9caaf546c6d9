/*
 * Builds the settings rules for one camera class by overriding hooks of CameraSW396 with this
 * class's own tables and CGI lists. CreatePropertyStringTable fills m_PropertyString, which maps
 * each DeviceProperty to an ordered list of localized choice texts paired with integer values.
 * PropertyValueInit, ResolutionEffectTblInit and the CreateDeviceValTable methods set defaults in
 * m_PropertyValue, fill the per-capture-mode resolution dictionaries, and add value-to-text tables
 * to m_DeviceValTable. The Advanced scene methods each return a fixed list of CameraCgiInfo
 * entries through a ref parameter and record the chosen scene with SetItemValueFlag.
 * CreateCgiTextImageCaptureMode reads the JPEG and H.264 resolutions and, when one of them is set,
 * queues an image-mode CGI that carries an aspect-ratio parameter in CgiSendTable.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラクラス(WV-SC384 ver 1.00仕様)
    /// </summary>
    /// <remarks>
    /// WV-SC384 ver 1.00仕様カメラの設定ルールを管理します<br />
    /// </remarks>
    public partial class CameraSC384 : CameraSW396
    {
        /// <summary>
        /// 項目対応文字列テーブル作成
        /// </summary>
        /// <remarks>
        /// 言語に依存する項目群の文字列テーブルを作成します
        /// </remarks>
        /// <param name="wordCtrl">文字列管理クラスインスタンス</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            //引数チェック
            if (null == wordCtrl)
            {
                // The check runs before m_PropertyString is replaced with a new dictionary. A null
                // wordCtrl therefore throws and leaves the table from any earlier call untouched;
                // no half-built table is left behind. Every later step calls wordCtrl.GetWord, so
                // a null argument could not get past the first list anyway.
                throw new ArgumentNullException("wordCtrl");
            }
            //ローカル変数
            List<LanguageItemInfo> langInfo = null;
            //配列生成
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();
            //基本設定（カメラ表示機能）
            langInfo = new List<LanguageItemInfo>();
            // Each block below follows the same pattern. It creates a new list, adds one
            // LanguageItemInfo per choice, and registers the list under one DeviceProperty. Each
            // choice pairs the text returned by GetWord for the current language with the enum
            // value cast to int, and the list keeps the order of the Add calls. Here Off comes
            // first and On second, so any consumer that works by list position sees Off at index
            // 0.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_COMMON_DISPLAY_OFF), (int)BasicCameraDisplay.Off));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_COMMON_DISPLAY_ON), (int)BasicCameraDisplay.On));
            // Nearly every list ends with an entry holding an empty text and the value -1.
            // CreateCgiTextImageCaptureMode treats an item value of -1 as "not set" and skips that
            // resolution. The same -1 also heads each list built in ResolutionEffectTblInit, so it
            // is the common marker for "no selection" across these tables.
            langInfo.Add(new LanguageItemInfo("", -1));
            // Dictionary.Add throws ArgumentException if the key is already present. Because
            // m_PropertyString was just replaced by an empty dictionary, each key may be added
            // only once per call. Registering the same DeviceProperty twice in this method would
            // abort the whole table build at that point.
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, langInfo);
            //基本設定（表示設定場所）
            langInfo = new List<LanguageItemInfo>();
            // There are four place choices. The word keys are numbered PLACE_1 to PLACE_4, while
            // the enum members are numbered DispPlace0 to DispPlace3, so each word key is one
            // higher than the member it is paired with. Keep this pairing if a place is added or
            // removed.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_BASIC_DISPLAY_PLACE_1), (int)BasicDisplayPlace.DispPlace0));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_BASIC_DISPLAY_PLACE_2), (int)BasicDisplayPlace.DispPlace1));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_BASIC_DISPLAY_PLACE_3), (int)BasicDisplayPlace.DispPlace2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_BASIC_DISPLAY_PLACE_4), (int)BasicDisplayPlace.DispPlace3));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, langInfo);
            //基本設定（言語選択）
            langInfo = new List<LanguageItemInfo>();
            // Nine language choices are listed, each with its own word key. The position of an
            // entry in this list is independent of the numeric value of its BasicLanguageSelect
            // member.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_LANGUAGE_SELECT_JAPANESE), (int)BasicLanguageSelect.Japanese));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_LANGUAGE_SELECT_ENGLISH), (int)BasicLanguageSelect.English));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_LANGUAGE_SELECT_FRENCH), (int)BasicLanguageSelect.French));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_LANGUAGE_SELECT_GERMAN), (int)BasicLanguageSelect.German));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_LANGUAGE_SELECT_ITALIAN), (int)BasicLanguageSelect.Italian));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_LANGUAGE_SELECT_SPANISH), (int)BasicLanguageSelect.Spanish));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_LANGUAGE_SELECT_PORTUGUESE), (int)BasicLanguageSelect.Portuguese));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_LANGUAGE_SELECT_DUTCH), (int)BasicLanguageSelect.Dutch));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_LANGUAGE_SELECT_CHINESE), (int)BasicLanguageSelect.Chinese));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, langInfo);
            //画像設定（JPEG／H.264の撮像モード）
            langInfo = new List<LanguageItemInfo>();
            // The capture-mode property gets only the sentinel entry, so its list has exactly one
            // element and offers no selectable text. The key still has to be registered, because a
            // lookup by this DeviceProperty with the dictionary indexer would otherwise throw
            // KeyNotFoundException.
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, langInfo);
            //画像設定（JPEG／H.264の配信設定）
            langInfo = new List<LanguageItemInfo>();
            // Delivery on/off reuses the generic display off/on word keys but stores
            // JpegH264PlugIn values. The text is shared with other properties while the integer
            // values come from this property's own enum.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_COMMON_DISPLAY_OFF), (int)JpegH264PlugIn.Off));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_COMMON_DISPLAY_ON), (int)JpegH264PlugIn.On));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, langInfo);
            //画像設定（JPEG画像フレームレート）
            langInfo = new List<LanguageItemInfo>();
            // The thirteen frame-rate choices run from the slowest member to the fastest. Word
            // keys 1 to 13 follow that same ascending order, so the first entry pairs UPDATE_1
            // with UpdateImgSpeed05.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_JPEG_UPDATE_1), (int)eJpegUpdateImgSpeed.UpdateImgSpeed05));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_JPEG_UPDATE_2), (int)eJpegUpdateImgSpeed.UpdateImgSpeed1));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_JPEG_UPDATE_3), (int)eJpegUpdateImgSpeed.UpdateImgSpeed2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_JPEG_UPDATE_4), (int)eJpegUpdateImgSpeed.UpdateImgSpeed3));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_JPEG_UPDATE_5), (int)eJpegUpdateImgSpeed.UpdateImgSpeed5));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_JPEG_UPDATE_6), (int)eJpegUpdateImgSpeed.UpdateImgSpeed7_5));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_JPEG_UPDATE_7), (int)eJpegUpdateImgSpeed.UpdateImgSpeed10));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_JPEG_UPDATE_8), (int)eJpegUpdateImgSpeed.UpdateImgSpeed12));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_JPEG_UPDATE_9), (int)eJpegUpdateImgSpeed.UpdateImgSpeed15));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_JPEG_UPDATE_10), (int)eJpegUpdateImgSpeed.UpdateImgSpeed18));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_JPEG_UPDATE_11), (int)eJpegUpdateImgSpeed.UpdateImgSpeed20));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_JPEG_UPDATE_12), (int)eJpegUpdateImgSpeed.UpdateImgSpeed25));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_JPEG_UPDATE_13), (int)eJpegUpdateImgSpeed.UpdateImgSpeed30));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, langInfo);
            //画像設定（JPEG画像転送品質）
            langInfo = new List<LanguageItemInfo>();
            // There are only two quality choices. Each is paired with its own eJpegQualitySelect
            // member, followed by the sentinel, so the list has three entries.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_1), (int)eJpegQualitySelect.JpegQualitySelect1));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_2), (int)eJpegQualitySelect.JpegQualitySelect2));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, langInfo);
            //画像設定（JPEG 1撮像サイズ）
            langInfo = new List<LanguageItemInfo>();
            // The text table lists all nine JPEG sizes, in both 4:3 and 16:9 shapes.
            // ResolutionEffectTblInit narrows which of these apply per capture mode.
            // CreateCgiTextImageCaptureMode splits these same nine values into the group sent with
            // ratio parameter 0 and the group sent with 1.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_VSIZE_320x180), (int)eJpegResolution.JpegResolution320x180));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_VSIZE_320x240), (int)eJpegResolution.JpegResolution320x240));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_VSIZE_640x360), (int)eJpegResolution.JpegResolution640x360));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_VSIZE_640x480), (int)eJpegResolution.JpegResolution640x480));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_VSIZE_800x600), (int)eJpegResolution.JpegResolution800x600));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_VSIZE_1280x720), (int)eJpegResolution.JpegResolution1280x720));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_VSIZE_1280x960), (int)eJpegResolution.JpegResolution1280x960));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_VSIZE_1920x1080), (int)eJpegResolution.JpegResolution1920x1080));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_VSIZE_2048x1536), (int)eJpegResolution.JpegResolution2048x1536));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegResolution, langInfo);
            //画像設定（JPEG 1撮影レベル）
            langInfo = new List<LanguageItemInfo>();
            // Ten quality levels use the consecutive word keys 161 to 170, running from
            // JpegTopQuality down to JpegLowQuality. The same ten pairs are repeated for
            // JpegQuality2 and the Jpeg2/Jpeg3 quality properties below.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_161), (int)eJpegQuality.JpegTopQuality));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_162), (int)eJpegQuality.JpegQuality2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_163), (int)eJpegQuality.JpegQuality3));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_164), (int)eJpegQuality.JpegQuality4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_165), (int)eJpegQuality.JpegQuality4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_166), (int)eJpegQuality.JpegQuality6));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_167), (int)eJpegQuality.JpegQuality7));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_168), (int)eJpegQuality.JpegQuality8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_169), (int)eJpegQuality.JpegQuality8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_170), (int)eJpegQuality.JpegLowQuality));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality1, langInfo);
            //画像設定（JPEG 2撮影レベル）
            langInfo = new List<LanguageItemInfo>();
            // This list has the same content as the JpegQuality1 list but is a new instance. A
            // later change to one of these lists does not show up in the other.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_161), (int)eJpegQuality.JpegTopQuality));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_162), (int)eJpegQuality.JpegQuality2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_163), (int)eJpegQuality.JpegQuality3));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_164), (int)eJpegQuality.JpegQuality4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_165), (int)eJpegQuality.JpegQuality4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_166), (int)eJpegQuality.JpegQuality6));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_167), (int)eJpegQuality.JpegQuality7));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_168), (int)eJpegQuality.JpegQuality8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_169), (int)eJpegQuality.JpegQuality8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_170), (int)eJpegQuality.JpegLowQuality));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality2, langInfo);
            //画像設定（JPEG 1撮影サイズ 連写JPEG用 ）
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, m_PropertyString[DeviceProperty.JpegResolution]);
            //画像設定（JPEG 1撮影レベル 連写JPEG用）
            langInfo = new List<LanguageItemInfo>();
            // A fresh list is built again here instead of sharing the JpegQuality1 instance. Each
            // burst quality property therefore owns its own list.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_161), (int)eJpegQuality.JpegTopQuality));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_162), (int)eJpegQuality.JpegQuality2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_163), (int)eJpegQuality.JpegQuality3));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_164), (int)eJpegQuality.JpegQuality4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_165), (int)eJpegQuality.JpegQuality4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_166), (int)eJpegQuality.JpegQuality6));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_167), (int)eJpegQuality.JpegQuality7));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_168), (int)eJpegQuality.JpegQuality8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_169), (int)eJpegQuality.JpegQuality8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_170), (int)eJpegQuality.JpegLowQuality));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, langInfo);
            //画像設定（JPEG 2撮影レベル 連写JPEG用）
            langInfo = new List<LanguageItemInfo>();
            // This is again a separate instance carrying the same ten level/value pairs and the
            // sentinel.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_161), (int)eJpegQuality.JpegTopQuality));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_162), (int)eJpegQuality.JpegQuality2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_163), (int)eJpegQuality.JpegQuality3));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_164), (int)eJpegQuality.JpegQuality4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_165), (int)eJpegQuality.JpegQuality4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_166), (int)eJpegQuality.JpegQuality6));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_167), (int)eJpegQuality.JpegQuality7));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_168), (int)eJpegQuality.JpegQuality8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_169), (int)eJpegQuality.JpegQuality8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_170), (int)eJpegQuality.JpegLowQuality));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, langInfo);
            //画像設定（JPEG 3撮影サイズ 連写JPEG用 ）
            langInfo = new List<LanguageItemInfo>();
            // The third burst size property has only the sentinel entry. Its list has one element
            // with value -1, so no size text is offered for it.
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, langInfo);
            //画像設定（JPEG 3撮影レベル 連写JPEG用）
            langInfo = new List<LanguageItemInfo>();
            // These are the ten quality pairs for the third burst set. The list is its own
            // instance.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_161), (int)eJpegQuality.JpegTopQuality));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_162), (int)eJpegQuality.JpegQuality2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_163), (int)eJpegQuality.JpegQuality3));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_164), (int)eJpegQuality.JpegQuality4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_165), (int)eJpegQuality.JpegQuality4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_166), (int)eJpegQuality.JpegQuality6));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_167), (int)eJpegQuality.JpegQuality7));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_168), (int)eJpegQuality.JpegQuality8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_169), (int)eJpegQuality.JpegQuality8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_170), (int)eJpegQuality.JpegLowQuality));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, langInfo);
            //画像設定（JPEG 3撮影レベル 連写JPEG用）
            langInfo = new List<LanguageItemInfo>();
            // This is the second quality list of the third burst set, with the same pairs as the
            // blocks above. It is registered under Jpeg3Quality2.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_161), (int)eJpegQuality.JpegTopQuality));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_162), (int)eJpegQuality.JpegQuality2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_163), (int)eJpegQuality.JpegQuality3));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_164), (int)eJpegQuality.JpegQuality4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_165), (int)eJpegQuality.JpegQuality4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_166), (int)eJpegQuality.JpegQuality6));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_167), (int)eJpegQuality.JpegQuality7));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_168), (int)eJpegQuality.JpegQuality8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_169), (int)eJpegQuality.JpegQuality8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_JPEG_QUALITY_LV_170), (int)eJpegQuality.JpegLowQuality));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, langInfo);
            //画像設定（H.264配信設定）
            langInfo = new List<LanguageItemInfo>();
            // Stream 1 delivery pairs the SEND_1 off/on word keys with eH264Send values. The
            // stream 2 block further down reuses these same SEND_1 keys.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_SEND_1_OFF), (int)eH264Send.H264SendOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_SEND_1_ON), (int)eH264Send.H264SendOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send1, langInfo);
            //画像設定（H.264配信先設定）
            langInfo = new List<LanguageItemInfo>();
            // The destination mode uses the generic display off/on texts with eH264InternetMode
            // values. Stream 2 has an identical but separate list.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_COMMON_DISPLAY_OFF), (int)eH264InternetMode.H264InternetModeOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_COMMON_DISPLAY_ON), (int)eH264InternetMode.H264InternetModeOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, langInfo);
            //画像設定（H.264 1撮像サイズ）
            langInfo = new List<LanguageItemInfo>();
            // Stream 1 offers six H.264 sizes from 640x360 to 1920x1080. The stream 2 list below
            // offers only four, leaving out 800x600 and 1280x960. The lists that
            // ResolutionEffectTblInit stores for the 1.3 megapixel mode hold a different set that
            // includes the 320-wide sizes.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_VSIZE_640x360), (int)eH264Resolution.H264Resolution640x360));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_VSIZE_640x480), (int)eH264Resolution.H264Resolution640x480));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_VSIZE_800x600), (int)eH264Resolution.H264Resolution800x600));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_VSIZE_1280x720), (int)eH264Resolution.H264Resolution1280x720));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_VSIZE_1280x960), (int)eH264Resolution.H264Resolution1280x960));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_VSIZE_1920x1080), (int)eH264Resolution.H264Resolution1920x1080));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution1, langInfo);
            //画像設定（H.264 1伝送量配分タイプ）
            langInfo = new List<LanguageItemInfo>();
            // Three distribution types are paired in order with bit-rate priority, frame-rate
            // priority and best effort.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_TRANSMISSION_PRIORITY_1), (int)eH264TransmissionPriority.H264TransmissionBitRate));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_TRANSMISSION_PRIORITY_2), (int)eH264TransmissionPriority.H264TransmissionFrameRate));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_TRANSMISSION_PRIORITY_3), (int)eH264TransmissionPriority.H264TransmissionBestEffort));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, langInfo);
            //画像設定（H.264 1フレームレート）
            langInfo = new List<LanguageItemInfo>();
            // Nine frame rates run from 30 down to 1. Two neighbouring entries both stand for rate
            // 3, one as Framerate3Auto and one as Framerate3Fix, so the count of entries is one
            // more than the count of distinct rates.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_1), (int)eH264Framerate.Framerate30));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_2), (int)eH264Framerate.Framerate15));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_3), (int)eH264Framerate.Framerate10));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_4), (int)eH264Framerate.Framerate7_5));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_5), (int)eH264Framerate.Framerate5));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_6), (int)eH264Framerate.Framerate3Auto));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_7), (int)eH264Framerate.Framerate3Fix));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_8), (int)eH264Framerate.Framerate2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_9), (int)eH264Framerate.Framerate1));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate1, langInfo);
            //画像設定（H.264 1最大画像連送量）
            langInfo = new List<LanguageItemInfo>();
            // The burst choices are off followed by two levels; BURST_NON pairs with BurstOff.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BURST_NON), (int)eH264Burst.BurstOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BURST_1), (int)eH264Burst.Burst1));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BURST_2), (int)eH264Burst.Burst2));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst1, langInfo);
            //画像設定（H.264 1最大画像送信間隔）
            langInfo = new List<LanguageItemInfo>();
            // There are four interval choices, 1h, 6h, 24h and 1 week, in that order.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_CONTROL_TIME_1), (int)eH264ControlTime.Time1h));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_CONTROL_TIME_2), (int)eH264ControlTime.Time6h));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_CONTROL_TIME_3), (int)eH264ControlTime.Time24h));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_CONTROL_TIME_4), (int)eH264ControlTime.Time1week));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, langInfo);
            //画像設定（H.264 1帯域制限）
            langInfo = new List<LanguageItemInfo>();
            // Eight bandwidth caps are listed, from Bandwidth0064 to Bandwidth1536. Their word
            // keys are named by INDEX numbers that are not consecutive, so the text keys cannot be
            // derived from the positions. The stream 2 list stops at Bandwidth1280.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_32), (int)eH264Bandwidth.Bandwidth0064));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_36), (int)eH264Bandwidth.Bandwidth0128));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_42), (int)eH264Bandwidth.Bandwidth0256));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_48), (int)eH264Bandwidth.Bandwidth0384));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_54), (int)eH264Bandwidth.Bandwidth0512));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_60), (int)eH264Bandwidth.Bandwidth0768));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_82), (int)eH264Bandwidth.Bandwidth1280));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_88), (int)eH264Bandwidth.Bandwidth1536));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, langInfo);
            //画像設定（H.264 1最低帯域制限）
            langInfo = new List<LanguageItemInfo>();
            // The minimum-bandwidth choices mirror the caps above with their own eH264BandwidthMin
            // enum. Their word keys are named by kilobit figures instead of index numbers.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_64K), (int)eH264BandwidthMin.Bandwidth0064));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_128K), (int)eH264BandwidthMin.Bandwidth0128));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_256K), (int)eH264BandwidthMin.Bandwidth0256));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_384K), (int)eH264BandwidthMin.Bandwidth0384));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_512K), (int)eH264BandwidthMin.Bandwidth0512));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_768K), (int)eH264BandwidthMin.Bandwidth0768));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_1280K), (int)eH264BandwidthMin.Bandwidth1280));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_1536K), (int)eH264BandwidthMin.Bandwidth1536));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, langInfo);
            //画像設定（H.264 1最大転送レート閾値選択）
            langInfo = new List<LanguageItemInfo>();
            // Three threshold choices are listed, ordered low, normal, fine.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_QUALITY_1), (int)eH264Quality.H264QualityLow));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_QUALITY_2), (int)eH264Quality.H264QualityNormal));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_QUALITY_3), (int)eH264Quality.H264QualityFine));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality1, langInfo);
            //画像設定（H.264 1Iピクチャ間隔）
            langInfo = new List<LanguageItemInfo>();
            // Eight I-picture intervals are listed. The enum members RefreshCycle0 to
            // RefreshCycle150 skip some numbers, so position in the list is not the member's
            // number.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_1), (int)eH264RefreshCycle.RefreshCycle0));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_2), (int)eH264RefreshCycle.RefreshCycle1));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_3), (int)eH264RefreshCycle.RefreshCycle2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_4), (int)eH264RefreshCycle.RefreshCycle3));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_5), (int)eH264RefreshCycle.RefreshCycle4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_6), (int)eH264RefreshCycle.RefreshCycle6));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_7), (int)eH264RefreshCycle.RefreshCycle8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_8), (int)eH264RefreshCycle.RefreshCycle150));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, langInfo);
            //画像設定（H.264 1画像配信方式）
            langInfo = new List<LanguageItemInfo>();
            // Three delivery methods are listed: multicast, unicast, and unicast with port. Stream
            // 2 uses the same pairs in a separate list.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_DELIVERY_TYPE_1), (int)eH264DeliveryType.Multicast));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_DELIVERY_TYPE_2), (int)eH264DeliveryType.Unicast));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_DELIVERY_TYPE_3), (int)eH264DeliveryType.Unicast_port));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, langInfo);
            //画像設定（H.264配信設定）
            langInfo = new List<LanguageItemInfo>();
            // Stream 2 delivery is registered under H264Send2 but uses the SEND_1 word keys, so
            // its texts match stream 1.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_SEND_1_OFF), (int)eH264Send.H264SendOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_SEND_1_ON), (int)eH264Send.H264SendOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send2, langInfo);
            //画像設定（H.264配信先設定）
            langInfo = new List<LanguageItemInfo>();
            // Stream 2 destination mode is a separate instance of the same off/on pairs.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_COMMON_DISPLAY_OFF), (int)eH264InternetMode.H264InternetModeOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_COMMON_DISPLAY_ON), (int)eH264InternetMode.H264InternetModeOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, langInfo);
            //画像設定（H.264 2撮像サイズ）
            langInfo = new List<LanguageItemInfo>();
            // Stream 2 gets four sizes: 640x360, 640x480, 1280x720 and 1920x1080.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_VSIZE_640x360), (int)eH264Resolution.H264Resolution640x360));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_VSIZE_640x480), (int)eH264Resolution.H264Resolution640x480));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_VSIZE_1280x720), (int)eH264Resolution.H264Resolution1280x720));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_VSIZE_1920x1080), (int)eH264Resolution.H264Resolution1920x1080));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution2, langInfo);
            //画像設定（H.264 2伝送量配分タイプ）
            langInfo = new List<LanguageItemInfo>();
            // The stream 2 distribution types are identical to those of stream 1.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_TRANSMISSION_PRIORITY_1), (int)eH264TransmissionPriority.H264TransmissionBitRate));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_TRANSMISSION_PRIORITY_2), (int)eH264TransmissionPriority.H264TransmissionFrameRate));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_TRANSMISSION_PRIORITY_3), (int)eH264TransmissionPriority.H264TransmissionBestEffort));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, langInfo);
            //画像設定（H.264 2フレームレート）
            langInfo = new List<LanguageItemInfo>();
            // The stream 2 frame-rate list is a copy of stream 1's nine entries, including the two
            // entries for rate 3.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_1), (int)eH264Framerate.Framerate30));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_2), (int)eH264Framerate.Framerate15));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_3), (int)eH264Framerate.Framerate10));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_4), (int)eH264Framerate.Framerate7_5));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_5), (int)eH264Framerate.Framerate5));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_6), (int)eH264Framerate.Framerate3Auto));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_7), (int)eH264Framerate.Framerate3Fix));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_8), (int)eH264Framerate.Framerate2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_FRAMERATE_9), (int)eH264Framerate.Framerate1));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate2, langInfo);
            //画像設定（H.264 2最大画像連送量）
            langInfo = new List<LanguageItemInfo>();
            // The stream 2 burst list is a copy of stream 1's three choices.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BURST_NON), (int)eH264Burst.BurstOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BURST_1), (int)eH264Burst.Burst1));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BURST_2), (int)eH264Burst.Burst2));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst2, langInfo);
            //画像設定（H.264 2最大画像送信間隔）
            langInfo = new List<LanguageItemInfo>();
            // The stream 2 send-interval list is a copy of stream 1's four choices.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_CONTROL_TIME_1), (int)eH264ControlTime.Time1h));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_CONTROL_TIME_2), (int)eH264ControlTime.Time6h));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_CONTROL_TIME_3), (int)eH264ControlTime.Time24h));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_CONTROL_TIME_4), (int)eH264ControlTime.Time1week));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, langInfo);
            //画像設定（H.264 2帯域制限）
            langInfo = new List<LanguageItemInfo>();
            // Stream 2 has seven bandwidth caps, ending at Bandwidth1280. Stream 1 also offers
            // Bandwidth1536.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_32), (int)eH264Bandwidth.Bandwidth0064));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_36), (int)eH264Bandwidth.Bandwidth0128));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_42), (int)eH264Bandwidth.Bandwidth0256));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_48), (int)eH264Bandwidth.Bandwidth0384));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_54), (int)eH264Bandwidth.Bandwidth0512));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_60), (int)eH264Bandwidth.Bandwidth0768));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_INDEX_82), (int)eH264Bandwidth.Bandwidth1280));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, langInfo);
            //画像設定（H.264 2最低帯域制限）
            langInfo = new List<LanguageItemInfo>();
            // Stream 2 minimum bandwidth also ends at Bandwidth1280, matching the stream 2 caps
            // above.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_64K), (int)eH264BandwidthMin.Bandwidth0064));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_128K), (int)eH264BandwidthMin.Bandwidth0128));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_256K), (int)eH264BandwidthMin.Bandwidth0256));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_384K), (int)eH264BandwidthMin.Bandwidth0384));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_512K), (int)eH264BandwidthMin.Bandwidth0512));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_768K), (int)eH264BandwidthMin.Bandwidth0768));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_BANDWIDTH_MIN_1280K), (int)eH264BandwidthMin.Bandwidth1280));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, langInfo);
            //画像設定（H.264 2最大転送レート閾値選択）
            langInfo = new List<LanguageItemInfo>();
            // The stream 2 threshold choices match those of stream 1.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_QUALITY_1), (int)eH264Quality.H264QualityLow));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_QUALITY_2), (int)eH264Quality.H264QualityNormal));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_QUALITY_3), (int)eH264Quality.H264QualityFine));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality2, langInfo);
            //画像設定（H.264 2Iピクチャ間隔）
            langInfo = new List<LanguageItemInfo>();
            // The stream 2 I-picture intervals match the eight of stream 1.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_1), (int)eH264RefreshCycle.RefreshCycle0));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_2), (int)eH264RefreshCycle.RefreshCycle1));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_3), (int)eH264RefreshCycle.RefreshCycle2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_4), (int)eH264RefreshCycle.RefreshCycle3));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_5), (int)eH264RefreshCycle.RefreshCycle4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_6), (int)eH264RefreshCycle.RefreshCycle6));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_7), (int)eH264RefreshCycle.RefreshCycle8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_REFRESH_CYCLE_8), (int)eH264RefreshCycle.RefreshCycle150));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, langInfo);
            //画像設定（H.264 2画像配信方式）
            langInfo = new List<LanguageItemInfo>();
            // The stream 2 delivery methods match those of stream 1.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_DELIVERY_TYPE_1), (int)eH264DeliveryType.Multicast));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_DELIVERY_TYPE_2), (int)eH264DeliveryType.Unicast));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_H264_DELIVERY_TYPE_3), (int)eH264DeliveryType.Unicast_port));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, langInfo);
            //画像設定（映像状態設定）
            langInfo = new List<LanguageItemInfo>();
            // The scene list holds twenty-five choices. The word key numbers are not consecutive:
            // several numbers are absent between SELECT_7 and SELECT_29. The enum members are
            // listed in the order they appear here, which is also the order the texts are shown.
            // Some Advanced members chosen here are the values that the scene methods later record
            // through SetItemValueFlag.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_0), (int)eQualitySceneSelect.Scene_InStore_50Hz));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_1), (int)eQualitySceneSelect.Scene_InStore_60Hz));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_2), (int)eQualitySceneSelect.Scene_StoreEntrance));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_3), (int)eQualitySceneSelect.Scene_Warehouse_50Hz));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_4), (int)eQualitySceneSelect.Scene_Warehouse_60Hz));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_5), (int)eQualitySceneSelect.Scene_OutdoorParking));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_6), (int)eQualitySceneSelect.Scene_TrafficSurveillance));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_7), (int)eQualitySceneSelect.Advanced_Brightness_Bright));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_9), (int)eQualitySceneSelect.Advanced_Brightness_LessBright));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_13), (int)eQualitySceneSelect.Advanced_Brightness_AutoSlowShutter));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_15), (int)eQualitySceneSelect.Advanced_Color_Dark));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_16), (int)eQualitySceneSelect.Advanced_Color_Faint));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_17), (int)eQualitySceneSelect.Advanced_Color_ImageRed));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_18), (int)eQualitySceneSelect.Advanced_Color_ImageGreen));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_19), (int)eQualitySceneSelect.Advanced_ContourCorrection_Sharp));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_20), (int)eQualitySceneSelect.Advanced_ContourCorrection_Soft));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_21), (int)eQualitySceneSelect.Advanced_Contrast_Up));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_22), (int)eQualitySceneSelect.Advanced_Contrast_WhiteFly));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_23), (int)eQualitySceneSelect.Advanced_Contrast_Backlight));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_24), (int)eQualitySceneSelect.Advanced_Contrast_Increase));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_25), (int)eQualitySceneSelect.Advanced_Noise_Dark));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_26), (int)eQualitySceneSelect.Advanced_Noise_Bright));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_27), (int)eQualitySceneSelect.Advanced_DayNight_SeeInColorDark));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_28), (int)eQualitySceneSelect.Advanced_DayNight_SeeInBlackWhiteDark));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_29), (int)eQualitySceneSelect.Advanced_Flicker_ReduceFlicker50Hz));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, langInfo);
            //画像設定（映像状態設定＿SD／W.D.R）
            langInfo = new List<LanguageItemInfo>();
            // The SD/W.D.R switch uses the generic display off/on texts with eImageSD_WDR values.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_COMMON_DISPLAY_OFF), (int)eImageSD_WDR.Off));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_COMMON_DISPLAY_ON), (int)eImageSD_WDR.On));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, langInfo);
            //画像設定（映像状態設定＿カラー（モノクロ）
            langInfo = new List<LanguageItemInfo>();
            // There are two choices, color and black-and-white, paired with eImageDayNight
            // members. PropertyValueInit stores the default for ImageDayNight as an eBlackWhite
            // value, so the stored default and these list values come from different enum types.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_DAY_NIGHT_1), (int)eImageDayNight.Color));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_DAY_NIGHT_2), (int)eImageDayNight.BlackWhite));
            langInfo.Add(new LanguageItemInfo("", -1));
            // ImageDayNight and ImageDayNightLevel are registered with the same list instance.
            // Editing that list changes the choices of both properties.
            m_PropertyString.Add(DeviceProperty.ImageDayNight, langInfo);
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, langInfo);
            // Dwell time gets a new list holding only the sentinel. A new instance is created here
            // so that the shared day/night list above is not extended.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, langInfo);
            //画像設定（映像状態設定＿ホワイトバランス）
            langInfo = new List<LanguageItemInfo>();
            // Three white-balance choices are listed: auto, fixed, and the Cal member.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_WHITE_BALANCE_1), (int)eImageWhiteBalance.Auto));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_WHITE_BALANCE_2), (int)eImageWhiteBalance.Fix));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_IMAGE_WHITE_BALANCE_3), (int)eImageWhiteBalance.Cal));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, langInfo);
            //警報設定（警報通知）
            langInfo = new List<LanguageItemInfo>();
            // The general alarm notice uses the WORD_COMMON_OFF/ON keys, not the DISPLAY variants
            // used by the on/off properties above.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_COMMON_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_COMMON_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, langInfo);
            //警報設定（通知再送）
            langInfo = new List<LanguageItemInfo>();
            // There are twenty-one retry choices, NoticeRetry0 to NoticeRetry20. Each word key
            // number equals the number in the matching member name, so position n holds retry n.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_0), (int)eNoticeRetry.NoticeRetry0));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_1), (int)eNoticeRetry.NoticeRetry1));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_2), (int)eNoticeRetry.NoticeRetry2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_3), (int)eNoticeRetry.NoticeRetry3));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_4), (int)eNoticeRetry.NoticeRetry4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_5), (int)eNoticeRetry.NoticeRetry5));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_6), (int)eNoticeRetry.NoticeRetry6));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_7), (int)eNoticeRetry.NoticeRetry7));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_8), (int)eNoticeRetry.NoticeRetry8));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_9), (int)eNoticeRetry.NoticeRetry9));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_10), (int)eNoticeRetry.NoticeRetry10));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_11), (int)eNoticeRetry.NoticeRetry11));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_12), (int)eNoticeRetry.NoticeRetry12));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_13), (int)eNoticeRetry.NoticeRetry13));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_14), (int)eNoticeRetry.NoticeRetry14));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_15), (int)eNoticeRetry.NoticeRetry15));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_16), (int)eNoticeRetry.NoticeRetry16));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_17), (int)eNoticeRetry.NoticeRetry17));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_18), (int)eNoticeRetry.NoticeRetry18));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_19), (int)eNoticeRetry.NoticeRetry19));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_RETRY_20), (int)eNoticeRetry.NoticeRetry20));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeRetry, langInfo);
            //警報設定（警報通知1）
            langInfo = new List<LanguageItemInfo>();
            // Alarm notices 1 to 8 below all use the ALARM_1 word keys, so the eight properties
            // show identical texts. Each property still gets its own list instance.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, langInfo);
            //警報設定（動作検知通知1）
            langInfo = new List<LanguageItemInfo>();
            // Motion-detection notices 1 to 8 all use the DIAG_1 word keys. They are paired with
            // eNoticeDiag values, one new list per property.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_OFF), (int)eNoticeDiag.NoticeDiagOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_ON), (int)eNoticeDiag.NoticeDiagOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, langInfo);
            //警報設定（警報通知2）
            langInfo = new List<LanguageItemInfo>();
            // This is alarm notice 2, the same pairs as alarm notice 1 in a separate list.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, langInfo);
            //警報設定（動作検知通知2）
            langInfo = new List<LanguageItemInfo>();
            // This is motion notice 2, a separate copy of the DIAG_1 pairs.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_OFF), (int)eNoticeDiag.NoticeDiagOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_ON), (int)eNoticeDiag.NoticeDiagOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, langInfo);
            //警報設定（警報通知3）
            langInfo = new List<LanguageItemInfo>();
            // This is alarm notice 3, a separate copy of the ALARM_1 pairs.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, langInfo);
            //警報設定（動作検知通知3）
            langInfo = new List<LanguageItemInfo>();
            // This is motion notice 3, a separate copy.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_OFF), (int)eNoticeDiag.NoticeDiagOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_ON), (int)eNoticeDiag.NoticeDiagOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, langInfo);
            //警報設定（警報通知4）
            langInfo = new List<LanguageItemInfo>();
            // This is alarm notice 4, a separate copy.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, langInfo);
            //警報設定（動作検知通知4）
            langInfo = new List<LanguageItemInfo>();
            // This is motion notice 4, a separate copy.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_OFF), (int)eNoticeDiag.NoticeDiagOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_ON), (int)eNoticeDiag.NoticeDiagOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, langInfo);
            //警報設定（警報通知5）
            langInfo = new List<LanguageItemInfo>();
            // This is alarm notice 5, a separate copy.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, langInfo);
            //警報設定（動作検知通知5）
            langInfo = new List<LanguageItemInfo>();
            // This is motion notice 5, a separate copy.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_OFF), (int)eNoticeDiag.NoticeDiagOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_ON), (int)eNoticeDiag.NoticeDiagOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, langInfo);
            //警報設定（警報通知6）
            langInfo = new List<LanguageItemInfo>();
            // This is alarm notice 6, a separate copy.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, langInfo);
            //警報設定（動作検知通知6）
            langInfo = new List<LanguageItemInfo>();
            // This is motion notice 6, a separate copy.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_OFF), (int)eNoticeDiag.NoticeDiagOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_ON), (int)eNoticeDiag.NoticeDiagOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, langInfo);
            //警報設定（警報通知7）
            langInfo = new List<LanguageItemInfo>();
            // This is alarm notice 7, a separate copy.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, langInfo);
            //警報設定（動作検知通知7）
            langInfo = new List<LanguageItemInfo>();
            // This is motion notice 7, a separate copy.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_OFF), (int)eNoticeDiag.NoticeDiagOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_ON), (int)eNoticeDiag.NoticeDiagOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, langInfo);
            //警報設定（警報通知8）
            langInfo = new List<LanguageItemInfo>();
            // This is alarm notice 8, the last alarm entry.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_ALARM_1_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, langInfo);
            //警報設定（動作検知通知8）
            langInfo = new List<LanguageItemInfo>();
            // This is motion notice 8, the last motion entry.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_OFF), (int)eNoticeDiag.NoticeDiagOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NOTICE_DIAG_1_ON), (int)eNoticeDiag.NoticeDiagOn));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, langInfo);
            //セキュリティ設定（管理者のカメラ操作の制限）
            langInfo = new List<LanguageItemInfo>();
            // The operation restriction is an off/on pair built from eSecurityUserAuth values.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_COMMON_DISPLAY_OFF), (int)eSecurityUserAuth.Off));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_COMMON_DISPLAY_ON), (int)eSecurityUserAuth.On));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, langInfo);
            //セキュリティ設定（個別操作権限）
            langInfo = new List<LanguageItemInfo>();
            // Eighteen access properties, SecurityAccess1 to SecurityAccess18, each get an
            // identical three-choice list: NoLimit, UserA, UserB, then the sentinel. Every
            // property has its own instance, so changing one property's choices needs eighteen
            // edits or a shared builder.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, langInfo);
            // This is SecurityAccess2, a separate copy of the three access choices.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, langInfo);
            // This is SecurityAccess3, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, langInfo);
            // This is SecurityAccess4, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, langInfo);
            // This is SecurityAccess5, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, langInfo);
            // This is SecurityAccess6, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, langInfo);
            // This is SecurityAccess7, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, langInfo);
            // This is SecurityAccess8, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, langInfo);
            // This is SecurityAccess9, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, langInfo);
            // This is SecurityAccess10, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, langInfo);
            // This is SecurityAccess11, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, langInfo);
            // This is SecurityAccess12, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, langInfo);
            // This is SecurityAccess13, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, langInfo);
            // This is SecurityAccess14, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, langInfo);
            // This is SecurityAccess15, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, langInfo);
            // This is SecurityAccess16, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, langInfo);
            // This is SecurityAccess17, a separate copy.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, langInfo);
            // This is SecurityAccess18, the last of the access lists.
            langInfo = new List<LanguageItemInfo>();
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_1), (int)eSecurityAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_2), (int)eSecurityAccess.UserA));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SECURITY_ACCESS_3), (int)eSecurityAccess.UserB));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, langInfo);
            //セキュリティ設定（外部FTPサーバー経由アクセス）
            langInfo = new List<LanguageItemInfo>();
            // FTP access lists Limit before NoLimit. This is the reverse of the security access
            // lists, where NoLimit comes first.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NETWORK_FTP_ACCESS_1), (int)eNetworkFTPAccess.Limit));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NETWORK_FTP_ACCESS_2), (int)eNetworkFTPAccess.NoLimit));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, langInfo);
            //ネットワーク設定（簡易設定有効時のHTTPポート／HTTPSポート入力）
            langInfo = new List<LanguageItemInfo>();
            // The easy-setup port choices pair the two word keys with HttpPort and HttpsPort.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NETWORK_EASY_SET_EFFECT_1), (int)eNetworkEasySetEffect.HttpPort));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NETWORK_EASY_SET_EFFECT_2), (int)eNetworkEasySetEffect.HttpsPort));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, langInfo);
            //簡易アドレス（時刻表示形式）
            langInfo = new List<LanguageItemInfo>();
            // Time format choices are off, 24h and 12h, in that order.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_TIME_DISPLAY_FORMAT_1), (int)eTimeDisplayFormat.TimeDisplayFormatOff));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_TIME_DISPLAY_FORMAT_2), (int)eTimeDisplayFormat.TimeDisplayFormat24h));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_TIME_DISPLAY_FORMAT_3), (int)eTimeDisplayFormat.TimeDisplayFormat12h));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, langInfo);
            //簡易アドレス（年月日表示形式）
            langInfo = new List<LanguageItemInfo>();
            // Five date formats are listed, each with word key n paired with DateDisplayFormatn.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_DATE_DISPLAY_FORMAT_1), (int)eDateDisplayFormat.DateDisplayFormat1));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_DATE_DISPLAY_FORMAT_2), (int)eDateDisplayFormat.DateDisplayFormat2));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_DATE_DISPLAY_FORMAT_3), (int)eDateDisplayFormat.DateDisplayFormat3));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_DATE_DISPLAY_FORMAT_4), (int)eDateDisplayFormat.DateDisplayFormat4));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_DATE_DISPLAY_FORMAT_5), (int)eDateDisplayFormat.DateDisplayFormat5));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, langInfo);
            //簡易アドレス（サマータイム）
            langInfo = new List<LanguageItemInfo>();
            // Summer time choices are out, in, and auto.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SUMMER_TIME_1), (int)eSummerTime.SummerTimeOut));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SUMMER_TIME_2), (int)eSummerTime.SummerTimeIn));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_SUMMER_TIME_3), (int)eSummerTime.SummerTimeAuto));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SummerTime, langInfo);
            //日時手動設定（時刻合わせ）
            langInfo = new List<LanguageItemInfo>();
            // Time adjustment is either by the HTML setting or by NTP.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_1), (int)eNTPTimeAdjustment.HtmlAdjustment));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_2), (int)eNTPTimeAdjustment.NtpAdjustment));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, langInfo);
            //日時手動設定（NTPサーバー登録方法）
            langInfo = new List<LanguageItemInfo>();
            // The NTP server is either a predetermined server or one entered manually.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_SERVER_ADDRESS_SETTING_1), (int)eNTPServerAddressSetting.PredeterminedServer));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_SERVER_ADDRESS_SETTING_2), (int)eNTPServerAddressSetting.ManualServer));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, langInfo);
            //日時手動設定（自動補正間隔）
            langInfo = new List<LanguageItemInfo>();
            // Twenty-four intervals are listed, one per hour from 1H to 24H. Word key n pairs with
            // AdjustmentnH.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_1), (int)eNTPTimeAdjustmentInterval.Adjustment1H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_2), (int)eNTPTimeAdjustmentInterval.Adjustment2H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_3), (int)eNTPTimeAdjustmentInterval.Adjustment3H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_4), (int)eNTPTimeAdjustmentInterval.Adjustment4H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_5), (int)eNTPTimeAdjustmentInterval.Adjustment5H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_6), (int)eNTPTimeAdjustmentInterval.Adjustment6H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_7), (int)eNTPTimeAdjustmentInterval.Adjustment7H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_8), (int)eNTPTimeAdjustmentInterval.Adjustment8H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_9), (int)eNTPTimeAdjustmentInterval.Adjustment9H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_10), (int)eNTPTimeAdjustmentInterval.Adjustment10H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_11), (int)eNTPTimeAdjustmentInterval.Adjustment11H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_12), (int)eNTPTimeAdjustmentInterval.Adjustment12H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_13), (int)eNTPTimeAdjustmentInterval.Adjustment13H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_14), (int)eNTPTimeAdjustmentInterval.Adjustment14H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_15), (int)eNTPTimeAdjustmentInterval.Adjustment15H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_16), (int)eNTPTimeAdjustmentInterval.Adjustment16H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_17), (int)eNTPTimeAdjustmentInterval.Adjustment17H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_18), (int)eNTPTimeAdjustmentInterval.Adjustment18H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_19), (int)eNTPTimeAdjustmentInterval.Adjustment19H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_20), (int)eNTPTimeAdjustmentInterval.Adjustment20H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_21), (int)eNTPTimeAdjustmentInterval.Adjustment21H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_22), (int)eNTPTimeAdjustmentInterval.Adjustment22H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_23), (int)eNTPTimeAdjustmentInterval.Adjustment23H));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ADJUSTMENT_INTERVAL_24), (int)eNTPTimeAdjustmentInterval.Adjustment24H));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, langInfo);
            //日時手動設定（タイムゾーン）
            langInfo = new List<LanguageItemInfo>();
            // Seventy-four time-zone entries are listed, with word keys 1 to 74 in order. The enum
            // members do not follow a numeric pattern, so the pairing can only be read entry by
            // entry.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_1), (int)eNTPTimeZone.GMT1200));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_2), (int)eNTPTimeZone.GMT1100));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_3), (int)eNTPTimeZone.GMT1000));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_4), (int)eNTPTimeZone.TimeZoneHawaii));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_5), (int)eNTPTimeZone.TimeZoneAlaska));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_6), (int)eNTPTimeZone.TimeZonePacificStandard));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_7), (int)eNTPTimeZone.GMT0700));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_8), (int)eNTPTimeZone.TimeZoneMountainStandard));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_9), (int)eNTPTimeZone.TimeZoneMexico));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_10), (int)eNTPTimeZone.TimeZoneCentralStandard));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_11), (int)eNTPTimeZone.TimeZoneCentralAmerica));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_12), (int)eNTPTimeZone.TimeZoneEasternStandard));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_13), (int)eNTPTimeZone.TimeZoneBogota));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_14), (int)eNTPTimeZone.GMT0900));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_15), (int)eNTPTimeZone.GMT1000_TimeZoneAtlanticStandard));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_16), (int)eNTPTimeZone.GMT1130));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_17), (int)eNTPTimeZone.GMT1200_TimeZoneNewfoundlandStandard));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_18), (int)eNTPTimeZone.TimeZoneBrasilia));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_19), (int)eNTPTimeZone.TimeZonePortuguese));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_20), (int)eNTPTimeZone.GMT1300));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_21), (int)eNTPTimeZone.GMT1500));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_22), (int)eNTPTimeZone.GMT1530));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_23), (int)eNTPTimeZone.GMT1600));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_24), (int)eNTPTimeZone.GMT1700));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_25), (int)eNTPTimeZone.GMT1800));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_26), (int)eNTPTimeZone.GMT1900));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_27), (int)eNTPTimeZone.TimeZoneParis));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_28), (int)eNTPTimeZone.TimeZoneBerlin));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_29), (int)eNTPTimeZone.TimeZoneHelsinki));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_30), (int)eNTPTimeZone.TimeZoneGreek));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_31), (int)eNTPTimeZone.TimeZoneEET));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_32), (int)eNTPTimeZone.TimeZoneRiyadh));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_33), (int)eNTPTimeZone.GMT2200));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_34), (int)eNTPTimeZone.GMT2300));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_35), (int)eNTPTimeZone.KaliuninkGMT0200));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_36), (int)eNTPTimeZone.MoscowGMT0300));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_37), (int)eNTPTimeZone.GMT0400));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_38), (int)eNTPTimeZone.GMT0500));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_39), (int)eNTPTimeZone.GMT0530));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_40), (int)eNTPTimeZone.GMT0545));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_41), (int)eNTPTimeZone.GMT0600));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_42), (int)eNTPTimeZone.GMT0630));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_43), (int)eNTPTimeZone.TimeZoneSingapore));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_44), (int)eNTPTimeZone.GMT1000_SaintEtienne));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_45), (int)eNTPTimeZone.TimeZoneHonolulu));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_46), (int)eNTPTimeZone.TimeZoneIowa));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_47), (int)eNTPTimeZone.TimeZoneEdmonton));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_48), (int)eNTPTimeZone.TimeZoneUtah));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_49), (int)eNTPTimeZone.TimeZoneMexicoBilliInfo));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_50), (int)eNTPTimeZone.TimeZoneIlleinois));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_51), (int)eNTPTimeZone.TimeZoneNorthCarolina));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_52), (int)eNTPTimeZone.TimeZoneNorthEastern));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_53), (int)eNTPTimeZone.TimeZonePerth));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_54), (int)eNTPTimeZone.TimeZoneIran));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_55), (int)eNTPTimeZone.TimeZoneKabul));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_56), (int)eNTPTimeZone.TimeZoneAbuDhabi));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_57), (int)eNTPTimeZone.TimeZoneNepal));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_58), (int)eNTPTimeZone.TimeZoneYerevan));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_59), (int)eNTPTimeZone.TimeZoneBaku));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_60), (int)eNTPTimeZone.TimeZoneSumgait));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_61), (int)eNTPTimeZone.TimeZoneKabul));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_62), (int)eNTPTimeZone.TimeZoneTashkent));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_63), (int)eNTPTimeZone.TimeZoneNew_Delhi));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_64), (int)eNTPTimeZone.TimeZoneEkaterinburg));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_65), (int)eNTPTimeZone.TimeZoneVancouver));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_66), (int)eNTPTimeZone.TimeZoneMexicoCity));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_67), (int)eNTPTimeZone.TimeZoneMexicoCityNewYork));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_68), (int)eNTPTimeZone.TimeZoneIcelandMaritimeCanada));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_69), (int)eNTPTimeZone.TimeZoneNewSouthWalesQueensland));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_70), (int)eNTPTimeZone.TimeZoneBangkok_Bangkok));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_71), (int)eNTPTimeZone.TimeZoneNorthAndSouthAmerica));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_72), (int)eNTPTimeZone.TimeZoneSouthAmerica_General));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_73), (int)eNTPTimeZone.TimeZoneGuineaAndAlgeria));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_NTP_TIME_ZONE_74), (int)eNTPTimeZone.TimeZoneIrkutsk));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, langInfo);
            // 項目追加（互換対応）
            langInfo = new List<LanguageItemInfo>();
            // These three scene lists have no trailing ("", -1) entry, unlike the other lists in
            // this method. Code that reads these properties therefore finds no -1 element at the
            // end.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_LARGE_0), (int)eQualitySceneSelectLarge.Scene));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_LARGE_1), (int)eQualitySceneSelectLarge.Advanced));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_LARGE_2), (int)eQualitySceneSelectLarge.H264Demo));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, langInfo);
            langInfo = new List<LanguageItemInfo>();
            // There are thirteen medium-level scene groups. The word key suffixes run 0 to 9 and
            // then B, D and E, so the keys are not a continuous run.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_MEDIUM_0), (int)eQualitySceneSelectMedium.InStore));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_MEDIUM_1), (int)eQualitySceneSelectMedium.StoreEntrance));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_MEDIUM_2), (int)eQualitySceneSelectMedium.Warehouse));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_MEDIUM_3), (int)eQualitySceneSelectMedium.OutdoorParking));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_MEDIUM_4), (int)eQualitySceneSelectMedium.TrafficSurveillance));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_MEDIUM_5), (int)eQualitySceneSelectMedium.Brightness));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_MEDIUM_6), (int)eQualitySceneSelectMedium.Color));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_MEDIUM_7), (int)eQualitySceneSelectMedium.ContourCorrection));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_MEDIUM_8), (int)eQualitySceneSelectMedium.Contrast));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_MEDIUM_9), (int)eQualitySceneSelectMedium.Noise));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_MEDIUM_B), (int)eQualitySceneSelectMedium.DayNight));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_MEDIUM_D), (int)eQualitySceneSelectMedium.Flicker));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_MEDIUM_E), (int)eQualitySceneSelectMedium.IndoorDemo));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, langInfo);
            langInfo = new List<LanguageItemInfo>();
            // There are eleven small-level scene entries. The word key suffixes run 0 to 6 and
            // then F, 10, 11 and 12.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_SMALL_0), (int)eQualitySceneSelectSmall.Frequency50Hz));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_SMALL_1), (int)eQualitySceneSelectSmall.Frequency60Hz));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_SMALL_2), (int)eQualitySceneSelectSmall.ImageBright));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_SMALL_3), (int)eQualitySceneSelectSmall.ImageLessBright));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_SMALL_4), (int)eQualitySceneSelectSmall.ImageAutoSlowShutter));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_SMALL_5), (int)eQualitySceneSelectSmall.ColorDark));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_SMALL_6), (int)eQualitySceneSelectSmall.ColorFaint));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_SMALL_F), (int)eQualitySceneSelectSmall.ColorImageRed));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_SMALL_10), (int)eQualitySceneSelectSmall.ColorImageGreen));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_SMALL_11), (int)eQualitySceneSelectSmall.ContourSharp));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_QUALITY_SCENE_SELECT_SMALL_12), (int)eQualitySceneSelectSmall.ContourSoft));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, langInfo);
            //初期化（運用データ保存）
            langInfo = new List<LanguageItemInfo>();
            // This off/on list is built once and then registered under InitialData and, by the
            // following Adds, under InitialHtml, InitialAll, InitialReset and InitialRestart. All
            // five properties therefore share one list instance.
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_INITIAL_DATA_OFF), (int)eInitialData.Off));
            langInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(WORD_INITIAL_DATA_ON), (int)eInitialData.On));
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialData, langInfo);
            //初期化（カメラ表示機能含む運用データ保存）
            m_PropertyString.Add(DeviceProperty.InitialHtml, langInfo);
            //線初期化（工場出荷状態に戻す）
            m_PropertyString.Add(DeviceProperty.InitialAll, langInfo);
            //初期化（軽初期化）
            m_PropertyString.Add(DeviceProperty.InitialReset, langInfo);
            //初期化（再起動）
            m_PropertyString.Add(DeviceProperty.InitialRestart, langInfo);
            //バックフォーカス調整
            langInfo = new List<LanguageItemInfo>();
            // Back focus is registered with a list holding only the sentinel. This is the last key
            // added.
            langInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BackFocus, langInfo);
        }
        /// <summary>
        /// 項目管理用テーブル作成（関連付け以外の他の設定値）
        /// </summary>
        /// <remarks>
        /// WV-SC384 ver 1.00仕様 以前の機種との差分がある項目管理用のテーブルとなります<br />
        /// 差分がある項目に該当しない場合は上位クラスの処理を呼び出します<br />
        /// </remarks>
        public override void PropertyValueInit()
        {
            //基底クラスの処理を呼ぶ
            base.PropertyValueInit();
            // base.PropertyValueInit must run first; the assignments that follow overwrite
            // individual slots of the m_PropertyValue array that the base call fills. If the order
            // were swapped, the base call would write over these class-specific defaults. The
            // camera title slot is set to this class's model string.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SC384";
            //モノクロ／カラー(CGI用)
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteOff;
            // The level and dwell-time slots start as the Unknown members of eBlackWhiteLevel and
            // eBlackWhiteTime. The day/night slot above starts as BlackWhiteOff.
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.Unknown;
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Unknown;
        }
        /// <summary>
        /// 解像度プロパティ制御用テーブル設定
        /// </summary>
        /// <remarks>
        /// 解像度のプロパティ制御用のテーブルを設定を行います
        /// </remarks>
        protected override void ResolutionEffectTblInit()
        {
            //配列生成
            m_JpegResolution = new Dictionary<eImageCaptureMode, List<int>>();
            // All three dictionaries are replaced on each call, so calling this method again
            // discards the earlier tables. Each dictionary maps a capture mode to the list of
            // resolution values allowed in that mode.
            m_H264Resolution1 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution2 = new Dictionary<eImageCaptureMode, List<int>>();
            List<int> temp = null;
            //JPEG Basic設定テーブル作成
            List<int> Image04MegaPixel = new List<int>();
            // Each allowed-resolution list starts with -1, the same value that ends the text lists
            // and that CreateCgiTextImageCaptureMode treats as "not set".
            Image04MegaPixel.Add(-1);
            Image04MegaPixel.Add((int)eJpegResolution.JpegResolution320x240);
            Image04MegaPixel.Add((int)eJpegResolution.JpegResolution640x480);
            Image04MegaPixel.Add((int)eJpegResolution.JpegResolution1280x960);
            Image04MegaPixel.Add((int)eJpegResolution.JpegResolution320x180);
            Image04MegaPixel.Add((int)eJpegResolution.JpegResolution640x360);
            Image04MegaPixel.Add((int)eJpegResolution.JpegResolution1280x720);
            // The list held in the variable named Image04MegaPixel is registered under the
            // Image1_3MegaPixel key. Besides -1 it holds six JPEG sizes, three in 4:3 and three in
            // 16:9, up to 1280x960 and 1280x720.
            m_JpegResolution.Add(eImageCaptureMode.Image1_3MegaPixel, Image04MegaPixel);
            //JPEG Basic設定テーブル作成
            List<int> Image09MegaPixel = new List<int>();
            Image09MegaPixel.Add(-1);
            // The Image2MegaPixel mode allows only -1, so no JPEG size is listed for it.
            m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel, Image09MegaPixel);
            //JPEG Basic設定テーブル作成
            List<int> Image2MegaPixel = new List<int>();
            Image2MegaPixel.Add(-1);
            // The Image3MegaPixel mode likewise holds only -1. Only the 1.3 megapixel mode lists
            // real JPEG sizes.
            m_JpegResolution.Add(eImageCaptureMode.Image3MegaPixel, Image2MegaPixel);
            //H.264 1設定テーブル作成
            temp = new List<int>();
            // Stream 1 H.264 sizes for the 1.3 megapixel mode are the same six shapes as the JPEG
            // list, taken from the eH264Resolution enum. This includes the 320-wide sizes, which
            // the stream 1 text list does not contain.
            temp.Add(-1);
            temp.Add((int)eH264Resolution.H264Resolution320x240);
            temp.Add((int)eH264Resolution.H264Resolution640x480);
            temp.Add((int)eH264Resolution.H264Resolution1280x960);
            temp.Add((int)eH264Resolution.H264Resolution320x180);
            temp.Add((int)eH264Resolution.H264Resolution640x360);
            temp.Add((int)eH264Resolution.H264Resolution1280x720);
            // These are registered under Image1_3MegaPixel in m_H264Resolution1.
            m_H264Resolution1.Add(eImageCaptureMode.Image1_3MegaPixel, temp);
            //H.264 1設定テーブル作成
            temp = new List<int>();
            temp.Add(-1);
            // Stream 1 gets only -1 in the 2 megapixel mode.
            m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel, temp);
            //H.264 1設定テーブル作成
            temp = new List<int>();
            temp.Add(-1);
            // Stream 1 gets only -1 in the 3 megapixel mode as well.
            m_H264Resolution1.Add(eImageCaptureMode.Image3MegaPixel, temp);
            //H.264 2設定テーブル作成
            temp = new List<int>();
            // Stream 2 for the 1.3 megapixel mode allows four sizes, 320x240, 640x480, 320x180 and
            // 640x360. It has no 1280-wide entries, unlike stream 1.
            temp.Add(-1);
            temp.Add((int)eH264Resolution.H264Resolution320x240);
            temp.Add((int)eH264Resolution.H264Resolution640x480);
            temp.Add((int)eH264Resolution.H264Resolution320x180);
            temp.Add((int)eH264Resolution.H264Resolution640x360);
            // This list is stored under Image1_3MegaPixel in m_H264Resolution2.
            m_H264Resolution2.Add(eImageCaptureMode.Image1_3MegaPixel, temp);
            //H.264 2設定テーブル作成
            temp = new List<int>();
            temp.Add(-1);
            // Stream 2 gets only -1 in the 2 megapixel mode.
            m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel, temp);
            //H.264 2設定テーブル作成
            temp = new List<int>();
            temp.Add(-1);
            // Stream 2 gets only -1 in the 3 megapixel mode. This completes the three modes for
            // each of the three dictionaries.
            m_H264Resolution2.Add(eImageCaptureMode.Image3MegaPixel, temp);
        }
        /// <summary>
        /// JPEG 画像配信画素数の制御テーブル作成（差分番）
        /// </summary>
        /// <remarks>
        /// JPEG 画像配信画素数の制御テーブルを作成を行います
        /// </remarks>
        protected override void CreateDeviceValTableJpegResolution()
        {
            //値からテキストのテーブル作成
            //画像設定（JPEG 1撮影サイズ）
            Dictionary<int, object> tempTable;
            // The table maps device values 1, 3 and 5 to the width texts "320", "640" and "1280".
            // A value with no entry here, such as 2, has no text in this table.
            Dictionary<int, object> table = new Dictionary<int, object>();
            table.Add(1, "320");
            table.Add(3, "640");
            table.Add(5, "1280");
            // The table is stored in the shared m_DeviceValTable under key 21. Dictionary.Add
            // throws ArgumentException if key 21 is already present when this runs.
            m_DeviceValTable.Add(21, table);
            //値からテキストのテーブル作成
            //画像設定（JPEG 1撮影サイズ 連写JPEG用）
            tempTable = new Dictionary<int, object>();
            // The burst table uses device values 9, 10 and 11 for the same three width texts, in a
            // new dictionary instance.
            tempTable.Add(9, "320");
            tempTable.Add(10, "640");
            tempTable.Add(11, "1280");
            // The burst table is stored under key 22. It is a separate object from the key 21
            // table.
            m_DeviceValTable.Add(22, tempTable);
        }
        /// <summary>
        /// H.264 画像配信画素数の制御テーブル作成（差分番）
        /// </summary>
        /// <remarks>
        /// H.264 画像配信画素数の制御テーブルを作成を行います
        /// </remarks>
        protected override void CreateDeviceValTableH264Resolution()
        {
            // The H.264 tables follow the same scheme as the JPEG ones, but each dictionary is
            // registered under two keys.
            Dictionary<int, object> tempTable;
            //値からテキストのテーブル作成
            //画像設定（H.264 1撮像サイズ）
            Dictionary<int, object> table = new Dictionary<int, object>();
            // Device values 1, 3 and 5 map to "320", "640" and "1280", the same pairs as the JPEG
            // table, in a new instance.
            table.Add(1, "320");
            table.Add(3, "640");
            table.Add(5, "1280");
            // The same dictionary object is added under both keys. A later change through either
            // key alters the table for both streams.
            m_DeviceValTable.Add(52, table);		//画像設定（H.264 1撮像サイズ）
            m_DeviceValTable.Add(74, table);		//画像設定（H.264 2撮像サイズ）
            //値からテキストのテーブル作成
            //画像設定（H.264 1撮像サイズ 連写JPEG用）
            tempTable = new Dictionary<int, object>();
            // The burst variant maps values 9, 10 and 11 to the same three widths.
            tempTable.Add(9, "320");
            tempTable.Add(10, "640");
            tempTable.Add(11, "1280");
            // This dictionary is likewise shared by two keys, 53 and 75, so both streams see one
            // object.
            m_DeviceValTable.Add(53, tempTable);	//画像設定（H.264 1撮像サイズ 連写JPEG用）
            m_DeviceValTable.Add(75, tempTable);	//画像設定（H.264 2撮像サイズ 連写JPEG用）
        }
        /// <summary>
        /// モノクロ切替の制御テーブル作成
        /// </summary>
        /// <remarks>
        /// モノクロ切替の制御テーブルを作成を行います
        /// </remarks>
        protected override void CreateDeviceValTableBlackWhite()
        {
            // A single table maps the day/night device values to the text sent to the camera.
            Dictionary<int, object> table = new Dictionary<int, object>();
            // モノクロ設定テーブル作成
            table.Add(0, "off");		//OFF
            // Only values 0 ("off") and 1 ("auto1") are mapped. Any other value has no text in
            // this table.
            table.Add(1, "auto1");	//auto1
            // The table is stored under key 187. Add throws if that key already exists in
            // m_DeviceValTable.
            m_DeviceValTable.Add(187, table);		//画像表示（Day&Night）
        }
        /// <summary>
        /// シーン切替え時のカメラ設定CGI内容取得 (SC384)
        /// </summary>
        /// <remarks>
        /// シーン切替え時のカメラ設定CGI内容を取得します
        /// </remarks>
        /// <param name="version">カメラファームバージョン</param>
        /// <param name="cgiList">送信対象のシーン切替え設定用CGI情報</param>
        /// <returns>対象データ有無</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            //ローカル変数
            List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();
            // SC384　Scene8
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_PROC, CONV_CGI_BLACKWHITE, 0));		//画像処理

            // Each Advanced method builds a new list that starts with the image-processing
            // black/white entry. The list then sets motion/frame-rate priority, both frame-rate
            // selectors and the minimum-bandwidth mode and value to 0.
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_MOTION_FRAMERATE, 0));		//画像設定（動向重視 or フレームレート重視）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_FRAMERATE1_SELECT, 0));	//画像設定（フレームレート選択１）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_FRAMERATE2_SELECT, 0));	//画像設定（フレームレート選択２）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_MIN_MODE, 0));	//画像設定（最低帯域制限 モード）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_MIN, 0));	//画像設定（最低帯域制限）
            // This entry uses the literal CGI id 183 with value 0, in place of a named constant.
            // The same id and value appear in each Advanced method here except Advanced17.
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, 183, 0));
            // The I-picture interval is set to 3 and the threshold selector to 0 in every Advanced
            // method of this class.
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_I_PERIOD, 3));	//画像設定（Ｉピクチャ間隔）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_CONTORAL, 0));	//画像設定（最大転送レート閾値選択）
            // The maximum bit rate is passed as the string "20". Advanced9 and Advanced15 pass
            // "11", and Advanced10, Advanced16 and Advanced17 have no bit-rate entry at all.
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_MAX_BITRATE, "20"));	//画像設定（最大転送レート変更）
            // The scene-select entry with value 1 is added last in every Advanced method, after
            // all the individual image settings in the list.
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_EASYIMAGEADJUST, CONV_CGI_SCENE_SELECT, 1));	//シーン切替え
            // The ref parameter is replaced by the new list, not appended to, so whatever list the
            // caller passed in is no longer referenced through cgiList.
            cgiList = tempList;
            // The selected scene is recorded here with the integer 14 directly. The other methods
            // pass an eQualitySceneSelect member cast to int.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);
            // true tells the caller that cgiList now holds entries to send. None of the Advanced
            // methods in this class returns false.
            return true;
        }
        /// <summary>
        /// シーン切替え時のカメラ設定CGI内容取得 (SC384)
        /// </summary>
        /// <remarks>
        /// シーン切替え時のカメラ設定CGI内容を取得します
        /// </remarks>
        /// <param name="version">カメラファームバージョン</param>
        /// <param name="cgiList">送信対象のシーン切替え設定用CGI情報</param>
        /// <returns>対象データ有無</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            //ローカル変数
            List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();
            // SC384　Scene9
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_PROC, CONV_CGI_BLACKWHITE, 0));		//画像処理

            // The settings are the same as Advanced8 up to the bit-rate entry, with
            // motion/frame-rate priority 0.
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_MOTION_FRAMERATE, 0));		//画像設定（動向重視 or フレームレート重視）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_FRAMERATE1_SELECT, 0));	//画像設定（フレームレート選択１）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_FRAMERATE2_SELECT, 0));	//画像設定（フレームレート選択２）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_MIN_MODE, 0));	//画像設定（最低帯域制限 モード）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_MIN, 0));	//画像設定（最低帯域制限）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, 183, 0));
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_I_PERIOD, 3));	//画像設定（Ｉピクチャ間隔）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_CONTORAL, 0));	//画像設定（最大転送レート閾値選択）
            // This method sends a maximum bit rate of "11", compared with "20" in Advanced8.
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_MAX_BITRATE, "11"));	//画像設定（最大転送レート変更）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_EASYIMAGEADJUST, CONV_CGI_SCENE_SELECT, 1));	//シーン切替え

            cgiList = tempList;
            // The scene is recorded as Advanced_Color_Dark in QualitySceneSelect.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)eQualitySceneSelect.Advanced_Color_Dark);
            return true;
        }
        /// <summary>
        /// シーン切替え時のカメラ設定CGI内容取得 (SC384)
        /// </summary>
        /// <remarks>
        /// シーン切替え時のカメラ設定CGI内容を取得します
        /// </remarks>
        /// <param name="version">カメラファームバージョン</param>
        /// <param name="cgiList">送信対象のシーン切替え設定用CGI情報</param>
        /// <returns>対象データ有無</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            //ローカル変数
            List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();
            // SC384　Scene10
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_PROC, CONV_CGI_BLACKWHITE, 0));		//画像処理

            // This is the only Advanced method here that sends 1 for the motion/frame-rate
            // priority entry; all the others send 0.
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_MOTION_FRAMERATE, 1));		//画像設定（動向重視 or フレームレート重視）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_FRAMERATE1_SELECT, 0));	//画像設定（フレームレート選択１）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_FRAMERATE2_SELECT, 0));	//画像設定（フレームレート選択２）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_MIN_MODE, 0));	//画像設定（最低帯域制限 モード）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_MIN, 0));	//画像設定（最低帯域制限）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, 183, 0));
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_I_PERIOD, 3));	//画像設定（Ｉピクチャ間隔）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_CONTORAL, 0));	//画像設定（最大転送レート閾値選択）
            // There is no maximum bit-rate entry, so the list goes straight from the threshold
            // selector to scene select. The list has nine entries in all.
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_EASYIMAGEADJUST, CONV_CGI_SCENE_SELECT, 1));	//シーン切替え
            cgiList = tempList;
            // The scene is recorded as Advanced_Color_Faint.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)eQualitySceneSelect.Advanced_Color_Faint);
            return true;
        }
        /// <summary>
        /// シーン切替え時のカメラ設定CGI内容取得 (SC384)
        /// </summary>
        /// <remarks>
        /// シーン切替え時のカメラ設定CGI内容を取得します
        /// </remarks>
        /// <param name="version">カメラファームバージョン</param>
        /// <param name="cgiList">送信対象のシーン切替え設定用CGI情報</param>
        /// <returns>対象データ有無</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            //ローカル変数
            List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();
            // SC384　Scene15
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_PROC, CONV_CGI_BLACKWHITE, 0));		//画像処理

            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_MOTION_FRAMERATE, 0));		//画像設定（動向重視 or フレームレート重視）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_FRAMERATE1_SELECT, 0));	//画像設定（フレームレート選択１）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_FRAMERATE2_SELECT, 0));	//画像設定（フレームレート選択２）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_MIN_MODE, 0));	//画像設定（最低帯域制限 モード）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_MIN, 0));	//画像設定（最低帯域制限）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, 183, 0));
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_I_PERIOD, 3));	//画像設定（Ｉピクチャ間隔）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_CONTORAL, 0));	//画像設定（最大転送レート閾値選択）
            // This method uses the same "11" bit rate as Advanced9. Its list matches Advanced9
            // entry for entry; only the recorded scene differs.
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_MAX_BITRATE, "11"));	//画像設定（最大転送レート変更）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_EASYIMAGEADJUST, CONV_CGI_SCENE_SELECT, 1));	//シーン切替え
            cgiList = tempList;
            // The scene is recorded as Advanced_Contrast_Up.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)eQualitySceneSelect.Advanced_Contrast_Up);
            return true;
        }
        /// <summary>
        /// シーン切替え時のカメラ設定CGI内容取得 (SC384)
        /// </summary>
        /// <remarks>
        /// シーン切替え時のカメラ設定CGI内容を取得します
        /// </remarks>
        /// <param name="version">カメラファームバージョン</param>
        /// <param name="cgiList">送信対象のシーン切替え設定用CGI情報</param>
        /// <returns>対象データ有無</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            //ローカル変数
            List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();
            // SC384　Scene16
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_PROC, CONV_CGI_BLACKWHITE, 0));		//画像処理

            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_MOTION_FRAMERATE, 0));		//画像設定（動向重視 or フレームレート重視）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_FRAMERATE1_SELECT, 0));	//画像設定（フレームレート選択１）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_FRAMERATE2_SELECT, 0));	//画像設定（フレームレート選択２）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_MIN_MODE, 0));	//画像設定（最低帯域制限 モード）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_MIN, 0));	//画像設定（最低帯域制限）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, 183, 0));
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_I_PERIOD, 3));	//画像設定（Ｉピクチャ間隔）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_CONTORAL, 0));	//画像設定（最大転送レート閾値選択）
            // The brightness correction entry CONV_CGI_IMAGE_BW3 is sent with 0. It replaces the
            // bit-rate entry used by the earlier methods.
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_BW3, 0));	//明暗補正
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_EASYIMAGEADJUST, CONV_CGI_SCENE_SELECT, 1));	//シーン切替え
            cgiList = tempList;
            // The scene is recorded as Advanced_Contrast_WhiteFly.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)eQualitySceneSelect.Advanced_Contrast_WhiteFly);
            return true;
        }
        /// <summary>
        /// シーン切替え時のカメラ設定CGI内容取得 (SC384)
        /// </summary>
        /// <remarks>
        /// シーン切替え時のカメラ設定CGI内容を取得します
        /// </remarks>
        /// <param name="version">カメラファームバージョン</param>
        /// <param name="cgiList">送信対象のシーン切替え設定用CGI情報</param>
        /// <returns>対象データ有無</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            //ローカル変数
            List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();
            // SC384　Scene17
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_PROC, CONV_CGI_BLACKWHITE, 0));		//画像処理

            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_MOTION_FRAMERATE, 0));		//画像設定（動向重視 or フレームレート重視）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_FRAMERATE1_SELECT, 0));	//画像設定（フレームレート選択１）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_FRAMERATE2_SELECT, 0));	//画像設定（フレームレート選択２）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_MIN_MODE, 0));	//画像設定（最低帯域制限 モード）
            // This list has no minimum-bandwidth value entry and no id-183 entry, so it has eight
            // entries in all.
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_I_PERIOD, 3));	//画像設定（Ｉピクチャ間隔）
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_VBR_CONTORAL, 0));	//画像設定（最大転送レート閾値選択）
            // The brightness correction entry is sent with 1 here, compared with 0 in Advanced16.
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_IMAGE_SET, CONV_CGI_IMAGE_BW3, 1));	//明暗補正
            tempList.Add(new CameraCgiInfo(CONV_CGIKINDS_EASYIMAGEADJUST, CONV_CGI_SCENE_SELECT, 1));	//シーン切替え
            cgiList = tempList;
            // The scene is recorded as Advanced_Contrast_Backlight.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)eQualitySceneSelect.Advanced_Contrast_Backlight);
            return true;
        }
        /// <summary>
        /// ImageCaptureModeを作成（共通メソッド）
        /// </summary>
        /// <remarks>
        /// JpegResolutionを変更するコマンドのCGIを作成を行います<br />
        /// </remarks>
        protected override int CreateCgiTextImageCaptureMode()
        {
            //ローカル変数
            bool flag = true;
            // data receives the item value through GetItemValue and is then cast to int and to the
            // resolution enums. tempString receives the ratio parameter text produced by
            // CreateCGIParm.
            object data;
            string tempString = null;
            // list collects the CGI parameter strings. The branches below add at most one entry,
            // because the two size groups checked in each branch do not overlap.
            List<string> list = new List<string>();
            //JPEG解像度
            tempString = null;
            data = null;
            // The method continues if any one of the three resolutions has its change flag set.
            // Once inside, it reads JPEG first and looks at H.264 stream 1 only when JPEG is -1,
            // then stream 2 only when stream 1 is also -1. For example, if only H264Resolution2
            // changed but JPEG is 640x480, the JPEG value decides the ratio.
            if (flag == GetValueChangeFlag(DeviceProperty.JpegResolution) || flag == GetValueChangeFlag(DeviceProperty.H264Resolution1) || flag == GetValueChangeFlag(DeviceProperty.H264Resolution2))
            {
                //JPEG解像度が変更されていたら
                GetItemValue(DeviceProperty.JpegResolution, ref data);
                // A value of -1 means no JPEG size is set, which sends control to the H.264
                // branches below.
                if (-1 != (int)data)
                {
                    //JPEG配信の場合（4:3）
                    if ((eJpegResolution)data == eJpegResolution.JpegResolution320x240 || (eJpegResolution)data == eJpegResolution.JpegResolution640x480
                        || (eJpegResolution)data == eJpegResolution.JpegResolution800x600 || (eJpegResolution)data == eJpegResolution.JpegResolution1280x960
                        || (eJpegResolution)data == eJpegResolution.JpegResolution2048x1536)
                    {
                        // Every size in this group is listed with ratio parameter 0, the group the
                        // code comments mark as 4:3. It covers 320x240, 640x480, 800x600, 1280x960
                        // and 2048x1536. Together with the next group this covers all nine JPEG
                        // sizes in the text table.
                        int res = CreateCGIParm(eCamParamKinds.CamParmImageRatio, 0, ref tempString);
                        // Any nonzero result from CreateCGIParm is passed straight back to the
                        // caller. Nothing is added to CgiSendTable in that case.
                        if (0 != res)
                        {
                            return res;
                        }
                        // Example: with JPEG at 640x480, this adds the single ratio-0 parameter,
                        // and the method later queues one image-mode CGI.
                        list.Add(tempString);
                    }
                    //JPEG配信の場合
                    if (((eJpegResolution)data == eJpegResolution.JpegResolution320x180) || ((eJpegResolution)data == eJpegResolution.JpegResolution640x360)
                        || ((eJpegResolution)data == eJpegResolution.JpegResolution1280x720) || ((eJpegResolution)data == eJpegResolution.JpegResolution1920x1080))
                    {
                        // The 16:9 sizes 320x180, 640x360, 1280x720 and 1920x1080 use ratio
                        // parameter 1. Example: JPEG at 1280x720 adds the ratio-1 parameter text.
                        int res = CreateCGIParm(eCamParamKinds.CamParmImageRatio, 1, ref tempString);
                        if (0 != res)
                        {
                            return res;
                        }
                        list.Add(tempString);
                    }
                }
                else
                {
                    // The locals are reset before stream 1 is read. This ensures a value left from
                    // the JPEG read cannot be mistaken for the H.264 value.
                    tempString = null;
                    data = null;
                    //H.264解像度が変更されていたら
                    GetItemValue(DeviceProperty.H264Resolution1, ref data);
                    // Stream 1 is consulted only because the JPEG value was -1. A -1 here moves on
                    // to stream 2.
                    if (-1 != (int)data)
                    {
                        //H.264配信の場合（4:3）
                        if ((eH264Resolution)data == eH264Resolution.H264Resolution320x240 || (eH264Resolution)data == eH264Resolution.H264Resolution640x480
                            || (eH264Resolution)data == eH264Resolution.H264Resolution800x600 || (eH264Resolution)data == eH264Resolution.H264Resolution1280x960)
                        {
                            // The H.264 4:3 group contains four sizes; the enum has no 2048x1536
                            // member to test here. The ratio parameter is 0, as in the JPEG
                            // branch.
                            int res = CreateCGIParm(eCamParamKinds.CamParmImageRatio, 0, ref tempString);
                            if (0 != res)
                            {
                                return res;
                            }
                            list.Add(tempString);
                        }
                        //H.264配信の場合
                        if (((eH264Resolution)data == eH264Resolution.H264Resolution320x180) || ((eH264Resolution)data == eH264Resolution.H264Resolution640x360)
                             || ((eH264Resolution)data == eH264Resolution.H264Resolution1280x720) || ((eH264Resolution)data == eH264Resolution.H264Resolution1920x1080))
                        {
                            // The H.264 16:9 sizes use ratio parameter 1. Example: stream 1 at
                            // 1920x1080 with JPEG at -1 yields the ratio-1 parameter.
                            int res = CreateCGIParm(eCamParamKinds.CamParmImageRatio, 1, ref tempString);
                            if (0 != res)
                            {
                                return res;
                            }
                            list.Add(tempString);
                        }
                    }
                    else
                    {
                        // The locals are reset again before stream 2 is read, for the same reason
                        // as before stream 1.
                        tempString = null;
                        data = null;
                        //H.264 2解像度が変更されていたら
                        GetItemValue(DeviceProperty.H264Resolution2, ref data);
                        // Stream 2 is the last fallback. If it is also -1, list stays empty and no
                        // CGI is queued.
                        if (-1 != (int)data)
                        {
                            //H.264配信の場合（4:3）
                            if ((eH264Resolution)data == eH264Resolution.H264Resolution320x240 || (eH264Resolution)data == eH264Resolution.H264Resolution640x480
                                || (eH264Resolution)data == eH264Resolution.H264Resolution800x600 || (eH264Resolution)data == eH264Resolution.H264Resolution1280x960)
                            {
                                // Stream 2 uses the same 4:3 grouping and ratio value 0 as stream
                                // 1.
                                int res = CreateCGIParm(eCamParamKinds.CamParmImageRatio, 0, ref tempString);
                                if (0 != res)
                                {
                                    return res;
                                }
                                list.Add(tempString);
                            }
                            //H.264配信の場合
                            if (((eH264Resolution)data == eH264Resolution.H264Resolution320x180) || ((eH264Resolution)data == eH264Resolution.H264Resolution640x360)
                                 || ((eH264Resolution)data == eH264Resolution.H264Resolution1280x720) || ((eH264Resolution)data == eH264Resolution.H264Resolution1920x1080))
                            {
                                // The stream 2 16:9 sizes give ratio 1. Example: JPEG -1, stream 1
                                // -1 and stream 2 at 640x360 queue the ratio-1 parameter.
                                int res = CreateCGIParm(eCamParamKinds.CamParmImageRatio, 1, ref tempString);
                                if (0 != res)
                                {
                                    return res;
                                }
                                list.Add(tempString);
                            }
                        }
                    }
                }
            }
            //CGIのパラメータが作成できていたらCGIを作成
            if (0 < list.Count)
            {
                // A CGI is built only when a parameter was produced. No change flag set, every
                // resolution at -1, or a size outside both groups all leave CgiSendTable
                // unchanged.
                SendCGIText cgi = new SendCGIText();
                // The CGI type and its name both come from eCGIKinds.CamCgiImgMode, so the type
                // and the name stay in step.
                cgi.CGIType = (int)eCGIKinds.CamCgiImgMode;
                cgi.CGIName = GetCgiName(eCGIKinds.CamCgiImgMode);
                // CombainCGIParms joins the collected parameter strings into the CGI parameter
                // text. Here that is always a single string.
                cgi.CGIParm = CombainCGIParms(list);
                // The CGI is appended to CgiSendTable, not sent directly. This method only queues
                // the request.
                CgiSendTable.Add(cgi);
            }
            // 0 is returned both when a CGI was queued and when there was nothing to queue. Only a
            // failure from CreateCGIParm yields a nonzero result.
            return 0;
        }
    }
}
