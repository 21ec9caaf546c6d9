/*
 * Fills the camera's property-string table. For each DeviceProperty that has a fixed set of
 * choices, it stores an ordered list that pairs a display text, fetched from the given
 * WordingCtrl, with the integer code for that choice. CreatePropertyStringTable overrides the
 * CameraSW396 version without calling it: it rejects a null wordCtrl, assigns a fresh dictionary
 * to the shared m_PropertyString field, and adds one list per property in a fixed sequence. Every
 * list ends with an empty-text entry whose code is -1. Codes do not always match list positions,
 * because several lists skip values, start at 1 or run in reverse, so the stored code, not the
 * index, identifies a choice.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ設定一覧クラスSFV611Lを表すクラスを実装する。
    /// </summary>
    public partial class CameraSFV611L : CameraSW396
    {
        /// <summary>
        /// プロパティ文字列テーブル作成
        /// </summary>
        protected override void CreatePropertyStringTable(Lorvolin.Bus.AdminConsole.AcCommon.WordingCtrl wordCtrl)
        {
            // The null check runs before m_PropertyString is touched, so a null wordCtrl leaves
            // any table from an earlier call in place. Without it, the first GetWord call would
            // fail with a NullReferenceException after the field had already been replaced by an
            // empty dictionary.
            if (null == wordCtrl)
            {
                // The argument name passed here matches the parameter, so the exception's
                // ParamName identifies wordCtrl to the caller.
                throw new ArgumentNullException("wordCtrl");
            }

            // The table is replaced rather than cleared, so each call starts empty and no key left
            // from an earlier call can make a later Add throw. The assignment happens before any
            // entry is added, so if GetWord throws partway through, the field keeps a partly
            // filled table, not the previous one. Dictionary.Add throws ArgumentException on a
            // repeated key, so each DeviceProperty may be added only once in this method. The base
            // implementation is not called, so the table holds only the properties added below.
            m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();

            // 基本(基本カメラ表示)
            List<LanguageItemInfo> basicDisplay = new List<LanguageItemInfo>();
            // Two choices, Off with code 0 and On with code 1, so here the list index and the code
            // coincide. Each display text comes from GetWord at the time of this call, so
            // switching languages needs the table to be built again.
            basicDisplay.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicCameraDisplayOffValue), 0));
            basicDisplay.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicCameraDisplayOnValue), 1));
            // The empty-text entry with code -1 closes the list. Every real code in this method is
            // 0 or greater, so -1 cannot be taken for a selectable value. Every list below ends
            // with this same entry, and a new option has to go before it, not after it, to stay
            // inside the list's range.
            basicDisplay.Add(new LanguageItemInfo("", -1)); // 番兵
            // The list is stored under its DeviceProperty key. Each list is its own instance, so
            // changing one property's list never affects another's.
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicCameraDisplay, basicDisplay);

            // 基本(タイトル表示位置)
            List<LanguageItemInfo> basicDisplayPlace = new List<LanguageItemInfo>();
            // Four positions with codes 0 to 3, ordered upper-left, lower-left, upper-right,
            // lower-right. Both left positions come before the right ones, so code 1 is
            // lower-left, not upper-right.
            basicDisplayPlace.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.UpLeftValue), 0));
            basicDisplayPlace.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.DownLeftValue), 1));
            basicDisplayPlace.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.UpRightValue), 2));
            basicDisplayPlace.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.DownRightValue), 3));
            basicDisplayPlace.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicDisplayPlace, basicDisplayPlace);

            // 基本(言語選択)
            List<LanguageItemInfo> basicLangSelect = new List<LanguageItemInfo>();
            // Nine language choices with codes 0 to 8, with Auto at code 0 and English last at
            // code 8. The index equals the code, so a new language added anywhere but just before
            // the end marker would shift the meaning of every later position.
            basicLangSelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicLanguageSelectAutoValue), 0));
            basicLangSelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicLanguageSelectJapaneseValue), 1));
            basicLangSelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicLanguageSelectFrenchValue), 2));
            basicLangSelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicLanguageSelectGermanyValue), 3));
            basicLangSelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicLanguageSelectSpanishValue), 4));
            basicLangSelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicLanguageSelectItalianValue), 5));
            basicLangSelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicLanguageSelectDutchValue), 6));
            basicLangSelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicLanguageSelectPortugueseValue), 7));
            basicLangSelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicLanguageSelectEnglishValue), 8));
            basicLangSelect.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicLanguageSelect, basicLangSelect);

            // JPEG/H264(次画像撮影モード)
            List<LanguageItemInfo> imgCapMode = new List<LanguageItemInfo>();
            // The codes are 5 and 6, not 0 and 1, so index 0 (Auto) carries code 5 and index 1
            // (Manual) carries code 6. Choosing the second entry therefore yields 6, and a stored
            // value of 0 or 1 has no label in this list.
            imgCapMode.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ImgCaptureModeAutoValue), 5));
            imgCapMode.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ImgCaptureModeManualValue), 6));
            imgCapMode.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, imgCapMode);

            // JPEG/H264(プラグイン)
            List<LanguageItemInfo> jpegH264_plugin = new List<LanguageItemInfo>();
            // Off is code 0 and On is code 1. The same two wording keys also label H264Send1,
            // H264Send2, H264InternetMode1 and H264InternetMode2, so changing either text through
            // WordingCtrl changes all five lists at once.
            jpegH264_plugin.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264PlugInValueOff), 0));
            jpegH264_plugin.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264PlugInValueOn), 1));
            jpegH264_plugin.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264PlugIn, jpegH264_plugin);

            // JPEG/H264(更新像送信間隔)
            List<LanguageItemInfo> updateImgSpeed = new List<LanguageItemInfo>();
            // Thirteen rates with codes 0 to 12: Free is 0, then 3 fps is 1, rising to 600 fps at
            // 12. The code is the position, not the rate, so for example 30 fps carries code 8.
            updateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264UpdateImgSpeedFreeValue), 0));
            updateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264UpdateImgSpeed3fpsValue), 1));
            updateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264UpdateImgSpeed5fpsValue), 2));
            updateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264UpdateImgSpeed6fpsValue), 3));
            updateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264UpdateImgSpeed7_5fpsValue), 4));
            updateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264UpdateImgSpeed10fpsValue), 5));
            updateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264UpdateImgSpeed12fpsValue), 6));
            updateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264UpdateImgSpeed15fpsValue), 7));
            updateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264UpdateImgSpeed30fpsValue), 8));
            updateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264UpdateImgSpeed60fpsValue), 9));
            updateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264UpdateImgSpeed120fpsValue), 10));
            updateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264UpdateImgSpeed300fpsValue), 11));
            updateImgSpeed.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264UpdateImgSpeed600fpsValue), 12));
            updateImgSpeed.Add(new LanguageItemInfo("", -1)); // 番兵
            // The key here is JpegUpdateImgSpeed, although the list is built from JpegH264 wording
            // keys.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, updateImgSpeed);

            // JPEG/H264(画質選択)
            List<LanguageItemInfo> qualitySelect = new List<LanguageItemInfo>();
            // Two settings with codes 0 and 1, stored under JpegQualitySelect. This is a different
            // key from the later QualitySceneSelect list, despite the similar variable names.
            qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264QualitySelectSetting1Value), 0));
            qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264QualitySelectSetting2Value), 1));
            qualitySelect.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQualitySelect, qualitySelect);

            // JPEG/H264(Jpeg1解像度)
            List<LanguageItemInfo> jpegResolution = new List<LanguageItemInfo>();
            // Ten sizes with codes 0 to 5, then 8 to 11; codes 6 and 7 are skipped. From the VGA
            // entry onward the code is the index plus 2. For example, VGA at index 6 carries code
            // 8, and Small at index 9 carries code 11.
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes7Value), 0));
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes11Value), 1));
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes14Value), 2));
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes18Value), 3));
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes22Value), 4));
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes28Value), 5));
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionModeVgaValue), 8));
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionModeQvgaValue), 9));
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionModeLargeValue), 10));
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionModeSmallValue), 11));
            jpegResolution.Add(new LanguageItemInfo("", -1)); // 番兵
            // Stored under JpegResolution. The Jpeg2 and Jpeg3 resolution lists below use the same
            // wording keys and the same code for each size, but with fewer sizes.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolution, jpegResolution);

            // JPEG/H264(Jpeg1画質1)
            List<LanguageItemInfo> jpeg1q1 = new List<LanguageItemInfo>();
            // Ten levels from JpegH264Q1Q2Value1 to Value10 with codes 0 to 9, so each code is one
            // less than the number in its wording key. All six JPEG quality lists (Jpeg1 to Jpeg3,
            // quality 1 and 2) share these keys.
            jpeg1q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value1), 0));
            jpeg1q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value2), 1));
            jpeg1q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value3), 2));
            jpeg1q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value4), 3));
            jpeg1q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value5), 4));
            jpeg1q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value6), 5));
            jpeg1q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value7), 6));
            jpeg1q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value8), 7));
            jpeg1q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value9), 8));
            jpeg1q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value10), 9));
            jpeg1q1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality1, jpeg1q1);

            // JPEG/H264(Jpeg1画質2)
            List<LanguageItemInfo> jpeg1q2 = new List<LanguageItemInfo>();
            // The texts and codes match the Jpeg1 quality 1 list, but new LanguageItemInfo objects
            // and a new list are created, so the two properties do not share entries.
            jpeg1q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value1), 0));
            jpeg1q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value2), 1));
            jpeg1q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value3), 2));
            jpeg1q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value4), 3));
            jpeg1q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value5), 4));
            jpeg1q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value6), 5));
            jpeg1q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value7), 6));
            jpeg1q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value8), 7));
            jpeg1q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value9), 8));
            jpeg1q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value10), 9));
            jpeg1q2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality2, jpeg1q2);

            // JPEG/H264(Jpeg2解像度)
            List<LanguageItemInfo> jpeg2Resolution = new List<LanguageItemInfo>();
            // A subset of the Jpeg1 sizes: eight entries with codes 0 to 4, then 8 to 10. The
            // Res28 size (code 5) and Small (code 11) are left out, and each remaining size keeps
            // its Jpeg1 code, so VGA is 8 in both lists.
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes7Value), 0));
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes11Value), 1));
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes14Value), 2));
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes18Value), 3));
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes22Value), 4));
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionModeVgaValue), 8));
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionModeQvgaValue), 9));
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionModeLargeValue), 10));
            jpeg2Resolution.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Resolution, jpeg2Resolution);

            // JPEG/H264(Jpeg2画質1)
            List<LanguageItemInfo> jpeg2q1 = new List<LanguageItemInfo>();
            // The same ten levels and codes 0 to 9 as the Jpeg1 quality lists, stored under
            // Jpeg2Quality1.
            jpeg2q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value1), 0));
            jpeg2q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value2), 1));
            jpeg2q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value3), 2));
            jpeg2q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value4), 3));
            jpeg2q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value5), 4));
            jpeg2q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value6), 5));
            jpeg2q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value7), 6));
            jpeg2q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value8), 7));
            jpeg2q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value9), 8));
            jpeg2q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value10), 9));
            jpeg2q1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality1, jpeg2q1);

            // JPEG/H264(Jpeg2画質2)
            List<LanguageItemInfo> jpeg2q2 = new List<LanguageItemInfo>();
            // The same ten levels again, stored under Jpeg2Quality2 in its own list.
            jpeg2q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value1), 0));
            jpeg2q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value2), 1));
            jpeg2q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value3), 2));
            jpeg2q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value4), 3));
            jpeg2q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value5), 4));
            jpeg2q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value6), 5));
            jpeg2q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value7), 6));
            jpeg2q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value8), 7));
            jpeg2q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value9), 8));
            jpeg2q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value10), 9));
            jpeg2q2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality2, jpeg2q2);

            // JPEG/H264(Jpeg3解像度)
            List<LanguageItemInfo> jpeg3Resolution = new List<LanguageItemInfo>();
            // A smaller subset still: six entries with codes 0 to 3, then 8 and 9. Res22 (code 4)
            // and Large (code 10) are not offered, so a stored 4 or 10 has no label here, although
            // both are valid for Jpeg2.
            jpeg3Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes7Value), 0));
            jpeg3Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes11Value), 1));
            jpeg3Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes14Value), 2));
            jpeg3Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionRes18Value), 3));
            jpeg3Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionModeVgaValue), 8));
            jpeg3Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ResolutionModeQvgaValue), 9));
            jpeg3Resolution.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Resolution, jpeg3Resolution);

            // JPEG/H264(Jpeg3画質1)
            List<LanguageItemInfo> jpeg3q1 = new List<LanguageItemInfo>();
            // The same ten quality levels with codes 0 to 9, stored under Jpeg3Quality1.
            jpeg3q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value1), 0));
            jpeg3q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value2), 1));
            jpeg3q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value3), 2));
            jpeg3q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value4), 3));
            jpeg3q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value5), 4));
            jpeg3q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value6), 5));
            jpeg3q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value7), 6));
            jpeg3q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value8), 7));
            jpeg3q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value9), 8));
            jpeg3q1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value10), 9));
            jpeg3q1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality1, jpeg3q1);

            // JPEG/H264(Jpeg3画質2)
            List<LanguageItemInfo> jpeg3q2 = new List<LanguageItemInfo>();
            // The same ten quality levels with codes 0 to 9, stored under Jpeg3Quality2.
            jpeg3q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value1), 0));
            jpeg3q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value2), 1));
            jpeg3q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value3), 2));
            jpeg3q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value4), 3));
            jpeg3q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value5), 4));
            jpeg3q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value6), 5));
            jpeg3q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value7), 6));
            jpeg3q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value8), 7));
            jpeg3q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value9), 8));
            jpeg3q2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Q1Q2Value10), 9));
            jpeg3q2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality2, jpeg3q2);

            // JPEG/H264(H264 送信1)
            List<LanguageItemInfo> h264Send1 = new List<LanguageItemInfo>();
            // Labelled with the JpegH264PlugIn Off/On texts: Off is code 0 and On is code 1. These
            // are the same keys as the plug-in list, so their display texts are the same.
            h264Send1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264PlugInValueOff), 0));
            h264Send1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264PlugInValueOn), 1));
            h264Send1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send1, h264Send1);

            // JPEG/H264(H264 インターネットモード1)
            List<LanguageItemInfo> h264InternetMode1 = new List<LanguageItemInfo>();
            // Also uses the plug-in Off/On texts with codes 0 and 1, stored under
            // H264InternetMode1.
            h264InternetMode1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264PlugInValueOff), 0));
            h264InternetMode1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264PlugInValueOn), 1));
            h264InternetMode1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode1, h264InternetMode1);

            // JPEG/H264(H264 解像度1)
            List<LanguageItemInfo> h264Resolution1 = new List<LanguageItemInfo>();
            // These labels are looked up by integer ids passed straight to GetWord instead of
            // through WordingCtrl.Wording members. Ten entries carry codes 0 to 5, then 8 to 11,
            // the same code layout as the JpegResolution list. The ids are not in ascending order;
            // the order of these calls alone sets the display order.
            h264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            h264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            h264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            h264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            h264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            h264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            h264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 8));
            h264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            h264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            h264Resolution1.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));
            h264Resolution1.Add(new LanguageItemInfo("", -1)); // 番兵
            // Stored under H264Resolution1. H264Resolution2 below repeats the same ids and codes
            // in the same order.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution1, h264Resolution1);

            // JPEG/H264(H264 送信優先度1)
            List<LanguageItemInfo> h264TransmissionPriority1 = new List<LanguageItemInfo>();
            // Four priorities with codes 0 to 3: quality, motion, frame rate, then bandwidth.
            h264TransmissionPriority1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264TransmissionPriorityQualityValue), 0));
            h264TransmissionPriority1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264TransmissionPriorityMotionValue), 1));
            h264TransmissionPriority1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264TransmissionPriorityFramerateValue), 2));
            h264TransmissionPriority1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264TransmissionPriorityBandwidthValue), 3));
            h264TransmissionPriority1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, h264TransmissionPriority1);

            // JPEG/H264(H264 FPS1)
            List<LanguageItemInfo> h264Framerate1 = new List<LanguageItemInfo>();
            // Ten frame rates: 3 fps is code 0 and 120 fps is code 9. The code is the position, so
            // for example 30 fps carries code 7 and 60 fps carries code 8.
            h264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps3Value), 0));
            h264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps5Value), 1));
            h264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps6Value), 2));
            h264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps7_5Value), 3));
            h264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps10Value), 4));
            h264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps12Value), 5));
            h264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps15Value), 6));
            h264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps30Value), 7));
            h264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps60Value), 8));
            h264Framerate1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps120Value), 9));
            h264Framerate1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate1, h264Framerate1);

            // JPEG/H264(H264 連発1)
            List<LanguageItemInfo> h264Burst1 = new List<LanguageItemInfo>();
            // Three choices with codes 0 to 2, each labelled from the JpegH264Burst keys.
            h264Burst1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264BurstNColorValue), 0));
            h264Burst1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264BurstMColorValue), 1));
            h264Burst1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264BurstColorValue), 2));
            h264Burst1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst1, h264Burst1);

            // JPEG/H264(H264 制御時間1)
            List<LanguageItemInfo> h264ControlTime1 = new List<LanguageItemInfo>();
            // Long, middle, short and server-set, with codes 0 to 3.
            h264ControlTime1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ControlTimeLongValue), 0));
            h264ControlTime1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ControlTimeMiddleValue), 1));
            h264ControlTime1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ControlTimeShortValue), 2));
            h264ControlTime1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ControlTimeServerValue), 3));
            h264ControlTime1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime1, h264ControlTime1);

            // JPEG/H264(H264 帯域制限1)
            List<LanguageItemInfo> h264Bandwidth1 = new List<LanguageItemInfo>();
            // Nineteen choices: 32 kbps is code 0, rising to 10000 kbps at code 16, then Unlimited
            // at 17 and the server setting at 18. The code is the position, so 1024 kbps carries
            // code 9.
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth32kbpsValue), 0));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth64kbpsValue), 1));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth96kbpsValue), 2));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth128kbpsValue), 3));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth192kbpsValue), 4));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth256kbpsValue), 5));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth384kbpsValue), 6));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth512kbpsValue), 7));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth768kbpsValue), 8));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth1024kbpsValue), 9));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth1536kbpsValue), 10));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth2048kbpsValue), 11));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth3072kbpsValue), 12));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth4096kbpsValue), 13));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth6144kbpsValue), 14));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth8192kbpsValue), 15));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth10000kbpsValue), 16));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264BandwidthUnlimitedValue), 17));
            h264Bandwidth1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264BandwidthServerValue), 18));
            h264Bandwidth1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth1, h264Bandwidth1);

            // JPEG/H264(H264 帯域制限1 最低設定時)
            List<LanguageItemInfo> h264BandwidthMin1 = new List<LanguageItemInfo>();
            // The same nineteen texts and codes as H264Bandwidth1, built as separate objects under
            // H264BandwidthMin1, so either list can be changed without touching the other.
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth32kbpsValue), 0));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth64kbpsValue), 1));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth96kbpsValue), 2));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth128kbpsValue), 3));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth192kbpsValue), 4));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth256kbpsValue), 5));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth384kbpsValue), 6));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth512kbpsValue), 7));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth768kbpsValue), 8));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth1024kbpsValue), 9));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth1536kbpsValue), 10));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth2048kbpsValue), 11));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth3072kbpsValue), 12));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth4096kbpsValue), 13));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth6144kbpsValue), 14));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth8192kbpsValue), 15));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth10000kbpsValue), 16));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264BandwidthUnlimitedValue), 17));
            h264BandwidthMin1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264BandwidthServerValue), 18));
            h264BandwidthMin1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin1, h264BandwidthMin1);

            // JPEG/H264(H264 画質1)
            List<LanguageItemInfo> h264Quality1 = new List<LanguageItemInfo>();
            // Three choices: not reduced is 0, reduced is 1 and reduced by a large amount is 2.
            h264Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264QualityNotReduceValue), 0));
            h264Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264QualityReduceValue), 1));
            h264Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264QualityReduceLargeValue), 2));
            h264Quality1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality1, h264Quality1);

            // JPEG/H264(H264 リフレッシュ周期1)
            List<LanguageItemInfo> h264RefreshCycle1 = new List<LanguageItemInfo>();
            // Nine choices: cycles 32 to 512 take codes 0 to 7, and the server setting takes 8.
            // For example, the 128 cycle carries code 3.
            h264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle32Value), 0));
            h264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle64Value), 1));
            h264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle96Value), 2));
            h264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle128Value), 3));
            h264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle192Value), 4));
            h264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle256Value), 5));
            h264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle384Value), 6));
            h264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle512Value), 7));
            h264RefreshCycle1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycleServerValue), 8));
            h264RefreshCycle1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle1, h264RefreshCycle1);

            // JPEG/H264(H264 配信方式1)
            List<LanguageItemInfo> h264DeliveryType1 = new List<LanguageItemInfo>();
            // Unicast is 0, automatic multicast is 1 and multicast is 2.
            h264DeliveryType1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264DeliveryTypeUnicastValue), 0));
            h264DeliveryType1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264DeliveryTypeMulticastAutoValue), 1));
            h264DeliveryType1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264DeliveryTypeMulticastValue), 2));
            h264DeliveryType1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType1, h264DeliveryType1);

            // JPEG/H264(H264 送信2)
            List<LanguageItemInfo> h264Send2 = new List<LanguageItemInfo>();
            // The plug-in Off/On texts with codes 0 and 1, for the second H.264 stream.
            h264Send2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264PlugInValueOff), 0));
            h264Send2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264PlugInValueOn), 1));
            h264Send2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send2, h264Send2);

            // JPEG/H264(H264 インターネットモード2)
            List<LanguageItemInfo> h264InternetMode2 = new List<LanguageItemInfo>();
            // The plug-in Off/On texts with codes 0 and 1, stored under H264InternetMode2.
            h264InternetMode2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264PlugInValueOff), 0));
            h264InternetMode2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264PlugInValueOn), 1));
            h264InternetMode2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode2, h264InternetMode2);

            // JPEG/H264(H264 解像度2)
            List<LanguageItemInfo> h264Resolution2 = new List<LanguageItemInfo>();
            // The same raw integer ids, order and codes (0 to 5, then 8 to 11) as H264Resolution1,
            // so both streams offer identical sizes.
            h264Resolution2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            h264Resolution2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            h264Resolution2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            h264Resolution2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            h264Resolution2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            h264Resolution2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            h264Resolution2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 8));
            h264Resolution2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            h264Resolution2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            h264Resolution2.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));
            h264Resolution2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution2, h264Resolution2);

            // JPEG/H264(H264 送信優先度2)
            List<LanguageItemInfo> h264TransmissionPriority2 = new List<LanguageItemInfo>();
            // Four priorities with codes 0 to 3, identical to stream 1.
            h264TransmissionPriority2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264TransmissionPriorityQualityValue), 0));
            h264TransmissionPriority2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264TransmissionPriorityMotionValue), 1));
            h264TransmissionPriority2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264TransmissionPriorityFramerateValue), 2));
            h264TransmissionPriority2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264TransmissionPriorityBandwidthValue), 3));
            h264TransmissionPriority2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, h264TransmissionPriority2);

            // JPEG/H264(H264 FPS2)
            List<LanguageItemInfo> h264Framerate2 = new List<LanguageItemInfo>();
            // Nine rates with codes 0 to 8, ending at 60 fps. Unlike stream 1 there is no 120 fps
            // entry, although every shared rate keeps the same code (60 fps is 8 in both). A
            // stored 9 therefore has a label for stream 1 but none here.
            h264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps3Value), 0));
            h264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps5Value), 1));
            h264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps6Value), 2));
            h264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps7_5Value), 3));
            h264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps10Value), 4));
            h264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps12Value), 5));
            h264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps15Value), 6));
            h264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps30Value), 7));
            h264Framerate2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Fps60Value), 8));
            h264Framerate2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate2, h264Framerate2);

            // JPEG/H264(H264 連発2)
            List<LanguageItemInfo> h264Burst2 = new List<LanguageItemInfo>();
            // Three burst choices with codes 0 to 2, as for stream 1.
            h264Burst2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264BurstNColorValue), 0));
            h264Burst2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264BurstMColorValue), 1));
            h264Burst2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264BurstColorValue), 2));
            h264Burst2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst2, h264Burst2);

            // JPEG/H264(H264 制御時間2)
            List<LanguageItemInfo> h264ControlTime2 = new List<LanguageItemInfo>();
            // Long, middle, short and server-set with codes 0 to 3, as for stream 1.
            h264ControlTime2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ControlTimeLongValue), 0));
            h264ControlTime2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ControlTimeMiddleValue), 1));
            h264ControlTime2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ControlTimeShortValue), 2));
            h264ControlTime2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264ControlTimeServerValue), 3));
            h264ControlTime2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime2, h264ControlTime2);

            // JPEG/H264(H264 帯域制限2)
            List<LanguageItemInfo> h264Bandwidth2 = new List<LanguageItemInfo>();
            // The nineteen bandwidth choices with codes 0 to 18, matching stream 1.
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth32kbpsValue), 0));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth64kbpsValue), 1));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth96kbpsValue), 2));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth128kbpsValue), 3));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth192kbpsValue), 4));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth256kbpsValue), 5));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth384kbpsValue), 6));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth512kbpsValue), 7));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth768kbpsValue), 8));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth1024kbpsValue), 9));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth1536kbpsValue), 10));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth2048kbpsValue), 11));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth3072kbpsValue), 12));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth4096kbpsValue), 13));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth6144kbpsValue), 14));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth8192kbpsValue), 15));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth10000kbpsValue), 16));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264BandwidthUnlimitedValue), 17));
            h264Bandwidth2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264BandwidthServerValue), 18));
            h264Bandwidth2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth2, h264Bandwidth2);

            // JPEG/H264(H264 帯域制限2 最低設定時)
            List<LanguageItemInfo> h264BandwidthMin2 = new List<LanguageItemInfo>();
            // The same nineteen choices with codes 0 to 18, kept as a separate list under
            // H264BandwidthMin2.
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth32kbpsValue), 0));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth64kbpsValue), 1));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth96kbpsValue), 2));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth128kbpsValue), 3));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth192kbpsValue), 4));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth256kbpsValue), 5));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth384kbpsValue), 6));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth512kbpsValue), 7));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth768kbpsValue), 8));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth1024kbpsValue), 9));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth1536kbpsValue), 10));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth2048kbpsValue), 11));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth3072kbpsValue), 12));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth4096kbpsValue), 13));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth6144kbpsValue), 14));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth8192kbpsValue), 15));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264Bandwidth10000kbpsValue), 16));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264BandwidthUnlimitedValue), 17));
            h264BandwidthMin2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264BandwidthServerValue), 18));
            h264BandwidthMin2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin2, h264BandwidthMin2);

            // JPEG/H264(H264 画質2)
            List<LanguageItemInfo> h264Quality2 = new List<LanguageItemInfo>();
            // Codes 0 to 2, matching the stream 1 quality list.
            h264Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264QualityNotReduceValue), 0));
            h264Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264QualityReduceValue), 1));
            h264Quality2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264QualityReduceLargeValue), 2));
            h264Quality2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality2, h264Quality2);

            // JPEG/H264(H264 リフレッシュ周期2)
            List<LanguageItemInfo> h264RefreshCycle2 = new List<LanguageItemInfo>();
            // Codes 0 to 7 for cycles 32 to 512 and 8 for the server setting, matching stream 1.
            h264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle32Value), 0));
            h264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle64Value), 1));
            h264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle96Value), 2));
            h264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle128Value), 3));
            h264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle192Value), 4));
            h264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle256Value), 5));
            h264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle384Value), 6));
            h264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycle512Value), 7));
            h264RefreshCycle2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264RefreshCycleServerValue), 8));
            h264RefreshCycle2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle2, h264RefreshCycle2);

            // JPEG/H264(H264 配信方式2)
            List<LanguageItemInfo> h264DeliveryType2 = new List<LanguageItemInfo>();
            // Unicast 0, automatic multicast 1 and multicast 2, matching stream 1.
            h264DeliveryType2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264DeliveryTypeUnicastValue), 0));
            h264DeliveryType2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264DeliveryTypeMulticastAutoValue), 1));
            h264DeliveryType2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.JpegH264H264DeliveryTypeMulticastValue), 2));
            h264DeliveryType2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType2, h264DeliveryType2);

            // 画質調整(画質特性選択)
            List<LanguageItemInfo> qualitySelect1 = new List<LanguageItemInfo>();
            // Thirty scene choices from QualitySelect0Value to QualitySelect29Value, with codes 0
            // to 29. Here each code equals the number in its wording key and its list index.
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect0Value), 0));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect1Value), 1));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect2Value), 2));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect3Value), 3));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect4Value), 4));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect5Value), 5));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect6Value), 6));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect7Value), 7));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect8Value), 8));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect9Value), 9));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect10Value), 10));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect11Value), 11));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect12Value), 12));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect13Value), 13));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect14Value), 14));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect15Value), 15));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect16Value), 16));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect17Value), 17));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect18Value), 18));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect19Value), 19));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect20Value), 20));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect21Value), 21));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect22Value), 22));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect23Value), 23));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect24Value), 24));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect25Value), 25));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect26Value), 26));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect27Value), 27));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect28Value), 28));
            qualitySelect1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelect29Value), 29));
            qualitySelect1.Add(new LanguageItemInfo("", -1)); // 番兵
            // Stored under QualitySceneSelect. The local name qualitySelect1 only has to differ
            // from the earlier qualitySelect variable; it has no link to stream 1.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelect, qualitySelect1);

            // 画質調整(SD/WDR 選択)
            List<LanguageItemInfo> ImageSDWDR = new List<LanguageItemInfo>();
            // Three modes with codes 0 to 2: SD, WDR and the WDR35 variant.
            ImageSDWDR.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageSDWDRSDValue), 0));
            ImageSDWDR.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageSDWDRWDRValue), 1));
            ImageSDWDR.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageSDWDRWDR35Value), 2));
            ImageSDWDR.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageSD_WDR, ImageSDWDR);

            // 画質調整(昼夜切換)
            List<LanguageItemInfo> ImageDayNight = new List<LanguageItemInfo>();
            // Five choices with codes 0, 2, 3, 4 and 5. Code 1 is not used, so from index 1 onward
            // the code is the index plus 1. For example, Clear at index 2 carries code 3.
            ImageDayNight.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageDayNightValueAuto), 0));
            ImageDayNight.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageDayNightValueManual), 2));
            ImageDayNight.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageDayNightValueClear), 3));
            ImageDayNight.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageDayNightValueNormal), 4));
            ImageDayNight.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageDayNightValueShading), 5));
            ImageDayNight.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNight, ImageDayNight);

            // 画質調整(昼夜切換レベル)
            List<LanguageItemInfo> ImageDayNightLevel = new List<LanguageItemInfo>();
            // Bright comes first but carries code 1, and Dark comes second with code 0, so list
            // order runs opposite to code order. Index 0 therefore maps to code 1.
            ImageDayNightLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageDayNightLevelValueBright), 1));
            ImageDayNightLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageDayNightLevelValueDark), 0));
            ImageDayNightLevel.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNightLevel, ImageDayNightLevel);

            // 画質調整(ドゥエルタイム)
            List<LanguageItemInfo> ImageDwellTime = new List<LanguageItemInfo>();
            // Off, short, long and auto with codes 0 to 3.
            ImageDwellTime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageDwellTimeValueOff), 0));
            ImageDwellTime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageDwellTimeValueShort), 1));
            ImageDwellTime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageDwellTimeValueLong), 2));
            ImageDwellTime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageDwellTimeValueAuto), 3));
            ImageDwellTime.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDwellTime, ImageDwellTime);

            // 画質調整(ホワイトバランスモード)
            List<LanguageItemInfo> ImageWhiteBalance = new List<LanguageItemInfo>();
            // Auto, indoor and outdoor with codes 0 to 2.
            ImageWhiteBalance.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageWhiteBalanceValueAuto), 0));
            ImageWhiteBalance.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageWhiteBalanceValueIndoor), 1));
            ImageWhiteBalance.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ImageWhiteBalanceValueOutdoor), 2));
            // This unlabelled entry is the same empty-text, code -1 end marker as in the other
            // lists.
            ImageWhiteBalance.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageWhiteBalance, ImageWhiteBalance);

            // 通知(アラームメール送信)
            List<LanguageItemInfo> noticeAlarm = new List<LanguageItemInfo>();
            // Off is 0 and On is 1. The same two NoticeAlarm keys also label all eight
            // NoticeAlarmN lists and all eight NoticeDiagN lists below.
            noticeAlarm.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeAlarm.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeAlarm.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm, noticeAlarm);

            // 通知(リトライ回数)
            List<LanguageItemInfo> noticeRetry = new List<LanguageItemInfo>();
            // Thirty-one choices with codes 0 to 30. Code 0 uses the Free text, and for 1 to 30
            // the code equals the retry count in the wording key, so 5 times is code 5.
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetryFreeValue), 0));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry1TimeValue), 1));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry2TimesValue), 2));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry3TimesValue), 3));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry4TimesValue), 4));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry5TimesValue), 5));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry6TimesValue), 6));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry7TimesValue), 7));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry8TimesValue), 8));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry9TimesValue), 9));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry10TimesValue), 10));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry11TimesValue), 11));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry12TimesValue), 12));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry13TimesValue), 13));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry14TimesValue), 14));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry15TimesValue), 15));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry16TimesValue), 16));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry17TimesValue), 17));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry18TimesValue), 18));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry19TimesValue), 19));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry20TimesValue), 20));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry21TimesValue), 21));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry22TimesValue), 22));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry23TimesValue), 23));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry24TimesValue), 24));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry25TimesValue), 25));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry26TimesValue), 26));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry27TimesValue), 27));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry28TimesValue), 28));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry29TimesValue), 29));
            noticeRetry.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeRetry30TimesValue), 30));
            noticeRetry.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeRetry, noticeRetry);

            // 通知(アラーム連動1)
            List<LanguageItemInfo> noticeAlarm1 = new List<LanguageItemInfo>();
            // NoticeAlarm Off/On with codes 0 and 1, stored under NoticeAlarm1.
            noticeAlarm1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeAlarm1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeAlarm1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm1, noticeAlarm1);

            // 通知(アラーム連動1)
            List<LanguageItemInfo> noticeDiag1 = new List<LanguageItemInfo>();
            // This list is stored under NoticeDiag1, not NoticeAlarm1. The heading repeats the
            // previous block's, so only the key in the Add call tells the two apart. It reuses the
            // NoticeAlarm Off/On texts.
            noticeDiag1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeDiag1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeDiag1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag1, noticeDiag1);

            // 通知(アラーム連動2)
            List<LanguageItemInfo> noticeAlarm2 = new List<LanguageItemInfo>();
            // Off 0 and On 1, stored under NoticeAlarm2.
            noticeAlarm2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeAlarm2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeAlarm2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm2, noticeAlarm2);

            // 通知(アラーム連動2)
            List<LanguageItemInfo> noticeDiag2 = new List<LanguageItemInfo>();
            // The alarm Off/On texts with codes 0 and 1, stored under NoticeDiag2 despite the
            // alarm-link heading.
            noticeDiag2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeDiag2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeDiag2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag2, noticeDiag2);

            // 通知(アラーム連動3)
            List<LanguageItemInfo> noticeAlarm3 = new List<LanguageItemInfo>();
            // Off 0 and On 1, stored under NoticeAlarm3.
            noticeAlarm3.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeAlarm3.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeAlarm3.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm3, noticeAlarm3);

            // 通知(アラーム連動3)
            List<LanguageItemInfo> noticeDiag3 = new List<LanguageItemInfo>();
            // The same Off/On pair, stored under NoticeDiag3.
            noticeDiag3.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeDiag3.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeDiag3.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag3, noticeDiag3);

            // 通知(アラーム連動4)
            List<LanguageItemInfo> noticeAlarm4 = new List<LanguageItemInfo>();
            // Off 0 and On 1, stored under NoticeAlarm4.
            noticeAlarm4.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeAlarm4.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeAlarm4.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm4, noticeAlarm4);

            // 通知(アラーム連動4)
            List<LanguageItemInfo> noticeDiag4 = new List<LanguageItemInfo>();
            // The same Off/On pair, stored under NoticeDiag4.
            noticeDiag4.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeDiag4.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeDiag4.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag4, noticeDiag4);

            // 通知(アラーム連動5)
            List<LanguageItemInfo> noticeAlarm5 = new List<LanguageItemInfo>();
            // Off 0 and On 1, stored under NoticeAlarm5.
            noticeAlarm5.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeAlarm5.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeAlarm5.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm5, noticeAlarm5);

            // 通知(アラーム連動5)
            List<LanguageItemInfo> noticeDiag5 = new List<LanguageItemInfo>();
            // The same Off/On pair, stored under NoticeDiag5.
            noticeDiag5.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeDiag5.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeDiag5.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag5, noticeDiag5);

            // 通知(アラーム連動6)
            List<LanguageItemInfo> noticeAlarm6 = new List<LanguageItemInfo>();
            // Off 0 and On 1, stored under NoticeAlarm6.
            noticeAlarm6.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeAlarm6.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeAlarm6.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm6, noticeAlarm6);

            // 通知(アラーム連動6)
            List<LanguageItemInfo> noticeDiag6 = new List<LanguageItemInfo>();
            // The same Off/On pair, stored under NoticeDiag6.
            noticeDiag6.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeDiag6.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeDiag6.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag6, noticeDiag6);

            // 通知(アラーム連動7)
            List<LanguageItemInfo> noticeAlarm7 = new List<LanguageItemInfo>();
            // Off 0 and On 1, stored under NoticeAlarm7.
            noticeAlarm7.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeAlarm7.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeAlarm7.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm7, noticeAlarm7);

            // 通知(アラーム連動7)
            List<LanguageItemInfo> noticeDiag7 = new List<LanguageItemInfo>();
            // The same Off/On pair, stored under NoticeDiag7.
            noticeDiag7.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeDiag7.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeDiag7.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag7, noticeDiag7);

            // 通知(アラーム連動8)
            List<LanguageItemInfo> noticeAlarm8 = new List<LanguageItemInfo>();
            // Off 0 and On 1, stored under NoticeAlarm8, the last alarm-link list.
            noticeAlarm8.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeAlarm8.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeAlarm8.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm8, noticeAlarm8);

            // 通知(アラーム連動8)
            List<LanguageItemInfo> noticeDiag8 = new List<LanguageItemInfo>();
            // The same Off/On pair, stored under NoticeDiag8, the last diagnosis list.
            noticeDiag8.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOff), 0));
            noticeDiag8.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NoticeAlarmValueOn), 1));
            noticeDiag8.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag8, noticeDiag8);

            // セキュリティー(ユーザー認証)
            List<LanguageItemInfo> securityUserAuth = new List<LanguageItemInfo>();
            // Off is 0 and On is 1.
            securityUserAuth.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityUserAuthValueOff), 0));
            securityUserAuth.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityUserAuthValueOn), 1));
            securityUserAuth.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityUserAuth, securityUserAuth);

            // セキュリティー(ユーザーアクセス制限1)
            List<LanguageItemInfo> securityAccess1 = new List<LanguageItemInfo>();
            // Three access levels with codes starting at 1: video and audio is 1, video only is 2
            // and audio only is 3. No entry has code 0, so index 0 carries code 1 and a stored 0
            // has no label. All eighteen access lists below use this layout.
            securityAccess1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess1.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess1, securityAccess1);

            // セキュリティー(ユーザーアクセス制限2)
            List<LanguageItemInfo> securityAccess2 = new List<LanguageItemInfo>();
            // The same three levels with codes 1 to 3, in a separate list under SecurityAccess2.
            securityAccess2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess2.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess2, securityAccess2);

            // セキュリティー(ユーザーアクセス制限3)
            List<LanguageItemInfo> securityAccess3 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess3.
            securityAccess3.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess3.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess3.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess3.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess3, securityAccess3);

            // セキュリティー(ユーザーアクセス制限4)
            List<LanguageItemInfo> securityAccess4 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess4.
            securityAccess4.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess4.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess4.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess4.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess4, securityAccess4);

            // セキュリティー(ユーザーアクセス制限5)
            List<LanguageItemInfo> securityAccess5 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess5.
            securityAccess5.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess5.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess5.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess5.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess5, securityAccess5);

            // セキュリティー(ユーザーアクセス制限6)
            List<LanguageItemInfo> securityAccess6 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess6.
            securityAccess6.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess6.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess6.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess6.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess6, securityAccess6);

            // セキュリティー(ユーザーアクセス制限7)
            List<LanguageItemInfo> securityAccess7 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess7.
            securityAccess7.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess7.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess7.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess7.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess7, securityAccess7);

            // セキュリティー(ユーザーアクセス制限8)
            List<LanguageItemInfo> securityAccess8 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess8.
            securityAccess8.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess8.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess8.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess8.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess8, securityAccess8);

            // セキュリティー(ユーザーアクセス制限9)
            List<LanguageItemInfo> securityAccess9 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess9.
            securityAccess9.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess9.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess9.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess9.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess9, securityAccess9);

            // セキュリティー(ユーザーアクセス制限10)
            List<LanguageItemInfo> securityAccess10 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess10.
            securityAccess10.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess10.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess10.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess10.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess10, securityAccess10);

            // セキュリティー(ユーザーアクセス制限11)
            List<LanguageItemInfo> securityAccess11 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess11.
            securityAccess11.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess11.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess11.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess11.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess11, securityAccess11);

            // セキュリティー(ユーザーアクセス制限12)
            List<LanguageItemInfo> securityAccess12 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess12.
            securityAccess12.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess12.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess12.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess12.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess12, securityAccess12);

            // セキュリティー(ユーザーアクセス制限13)
            List<LanguageItemInfo> securityAccess13 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess13.
            securityAccess13.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess13.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess13.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess13.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess13, securityAccess13);

            // セキュリティー(ユーザーアクセス制限14)
            List<LanguageItemInfo> securityAccess14 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess14.
            securityAccess14.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess14.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess14.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess14.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess14, securityAccess14);

            // セキュリティー(ユーザーアクセス制限15)
            List<LanguageItemInfo> securityAccess15 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess15.
            securityAccess15.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess15.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess15.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess15.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess15, securityAccess15);

            // セキュリティー(ユーザーアクセス制限16)
            List<LanguageItemInfo> securityAccess16 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess16.
            securityAccess16.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess16.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess16.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess16.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess16, securityAccess16);

            // セキュリティー(ユーザーアクセス制限17)
            List<LanguageItemInfo> securityAccess17 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess17.
            securityAccess17.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess17.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess17.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess17.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess17, securityAccess17);

            // セキュリティー(ユーザーアクセス制限18)
            List<LanguageItemInfo> securityAccess18 = new List<LanguageItemInfo>();
            // Codes 1 to 3, stored under SecurityAccess18, the last of the per-user access lists.
            securityAccess18.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideoAudio), 1));
            securityAccess18.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueVideo), 2));
            securityAccess18.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.SecurityAccessValueAudio), 3));
            securityAccess18.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess18, securityAccess18);

            // ネットワーク(FTP認証アクセス)
            List<LanguageItemInfo> nwFtpAccess = new List<LanguageItemInfo>();
            // Off is 0 and On is 1, with texts from the NetworkFtpAccess keys.
            nwFtpAccess.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NetworkFtpAccessValueOff), 0));
            nwFtpAccess.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NetworkFtpAccessValueOn), 1));
            nwFtpAccess.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkFTPAccess, nwFtpAccess);

            // ネットワーク(かんたん設定アクセス効果)
            List<LanguageItemInfo> nweasysetEffect = new List<LanguageItemInfo>();
            // Off is 0 and On is 1, stored under NetworkEasySetEffect.
            nweasysetEffect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NetworkEasySetEffectOff), 0));
            nweasysetEffect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NetworkEasySetEffectOn), 1));
            nweasysetEffect.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkEasySetEffect, nweasysetEffect);

            // 日付時刻設定(時刻表示)
            List<LanguageItemInfo> basicTimeDisplay = new List<LanguageItemInfo>();
            // Off is 0, 24-hour is 1 and 12-hour is 2.
            basicTimeDisplay.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicTDFValueOff), 0));
            basicTimeDisplay.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicTDFValue24H), 1));
            basicTimeDisplay.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicTDFValue12H), 2));
            basicTimeDisplay.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.TimeDisplayFormat, basicTimeDisplay);

            // 日付時刻設定(日付時刻表示設定)
            List<LanguageItemInfo> basicDateDisplayFormat = new List<LanguageItemInfo>();
            // Five formats with codes 0 to 4: off, year-month-day, month-day-year, day-month-year,
            // and the WM format at 4.
            basicDateDisplayFormat.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicDDFValueOff), 0));
            basicDateDisplayFormat.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicDDFValueYMD), 1));
            basicDateDisplayFormat.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicDDFValueMDY), 2));
            basicDateDisplayFormat.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicDDFValueDMY), 3));
            basicDateDisplayFormat.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BasicDDFValueWM), 4));
            basicDateDisplayFormat.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.DateDisplayFormat, basicDateDisplayFormat);

            // 日付時刻設定(サマータイム切換)
            List<LanguageItemInfo> serverDSTSwitchover = new List<LanguageItemInfo>();
            // Off is 0, On is 1 and manual is 2. The list is stored under SummerTime even though
            // the wording keys are named for the server DST switchover.
            serverDSTSwitchover.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ServerDSTSwitchoverValueOff), 0));
            serverDSTSwitchover.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ServerDSTSwitchoverValueOn), 1));
            serverDSTSwitchover.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ServerDSTSwitchoverValueMan), 2));
            serverDSTSwitchover.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.SummerTime, serverDSTSwitchover);

            // 日付時刻設定(NTP時刻補正設定)
            List<LanguageItemInfo> ntpTimeAdjustment = new List<LanguageItemInfo>();
            // The codes start at 1, with ON as 1 and OFF as 2, so a stored 0 has no label. This
            // layout differs from the 0 = Off / 1 = On layout of most lists in this method.
            ntpTimeAdjustment.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ServerBtnON), 1));
            ntpTimeAdjustment.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.ServerBtnOFF), 2));
            ntpTimeAdjustment.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, ntpTimeAdjustment);

            // 日付時刻設定(NTPサーバアドレス設定)
            List<LanguageItemInfo> ntpServerAdrSet = new List<LanguageItemInfo>();
            // Auto is 1 and manual is 2; there is no code 0.
            ntpServerAdrSet.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpServerAdrSetAuto), 1));
            ntpServerAdrSet.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpServerAdrSetMan), 2));
            ntpServerAdrSet.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, ntpServerAdrSet);

            // 日付時刻設定(NTP時刻補正間隔)
            List<LanguageItemInfo> ntpTimeAdjustmentInterval = new List<LanguageItemInfo>();
            // Twenty-four intervals with codes 1 to 24. Each code equals the two-digit suffix of
            // its wording key, and the index is the code minus 1.
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval01), 1));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval02), 2));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval03), 3));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval04), 4));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval05), 5));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval06), 6));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval07), 7));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval08), 8));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval09), 9));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval10), 10));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval11), 11));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval12), 12));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval13), 13));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval14), 14));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval15), 15));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval16), 16));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval17), 17));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval18), 18));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval19), 19));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval20), 20));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval21), 21));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval22), 22));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval23), 23));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeAdjustmentInterval24), 24));
            ntpTimeAdjustmentInterval.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, ntpTimeAdjustmentInterval);

            // 日付時刻設定(NTPタイムゾーン設定)
            List<LanguageItemInfo> ntpTimeZone = new List<LanguageItemInfo>();
            // Seventy-four zones with codes 1 to 74 in list order, so each code is its index plus
            // 1. For example, the Tokyo entry at index 34 carries code 35. A zone inserted in the
            // middle would renumber every later zone.
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAmericaSamoaValue), 1));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneUsHawaiiValue), 2));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneUsAlaskaValue), 3));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneUsPacificTimeValue), 4));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneUsMountainTimeValue), 5));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneUsCentralTimeValue), 6));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneUsEasternTimeValue), 7));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneCanadaSerpentRiverValue), 8));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneCanadaDetroitValue), 9));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneCanadaHalifaxValue), 10));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneCanadaStJohnSValue), 11));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAmericaNarsaqValue), 12));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAmericaMalvinasIslandsValue), 13));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneBrazilDenoronhaValue), 14));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneBrazilGunabaraValue), 15));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAmericaSouthGeorgiaValue), 16));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZonePortugalAzoresValue), 17));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneIrelandValue), 18));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneEuropeParisValue), 19));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneEuropeAthensValue), 20));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneRussiaMoscowValue), 21));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAsiaOmskValue), 22));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAsiaKrasnoyarskValue), 23));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAsiaIrkutskValue), 24));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAsiaYakutskValue), 25));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAsiaVladivostokValue), 26));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAsiaMagadanValue), 27));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAsiaAnadyrValue), 28));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAsiaKamchatkaValue), 29));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZonePacificKiritimatiValue), 30));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZonePacificApiaValue), 31));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZonePacificTongatapuValue), 32));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZonePacificChathamValue), 33));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneChinaShanghaiValue), 34));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneJapanTokyoValue), 35));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAustraliaSydneyValue), 36));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAustraliaAdelaideValue), 37));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAsiaDhakaValue), 38));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAsiaKabulValue), 39));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneIndiaDelhiValue), 40));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAsiaMuscatValue), 41));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAsiaBaghdadValue), 42));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneEuropeCairoValue), 43));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneEuropeBrusselsValue), 44));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneEuropeIstanbulValue), 45));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAsiaBadadValue), 46));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAsiaTehranValue), 47));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneEuropeMoscowValue), 48));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneEuropeBucharestValue), 49));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneEuropeAmsterdamValue), 50));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAtlanticCape_VerdeValue), 51));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneEuropeHelsinkiValue), 52));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAtlanticRekjavikValue), 53));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneBritainLondonValue), 54));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneEuropeMadridValue), 55));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneEuropeVienna_WarsawValue), 56));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAmerica_Brazil_UruguayValue), 57));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZonePacificMidwayValue), 58));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZonePacificHawaiiValue), 59));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZonePacificHonoluluValue), 60));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZonePacificAleutianValue), 61));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZonePacificAnchorageValue), 62));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZonePacificLosAngelesValue), 63));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZonePacificDenverValue), 64));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZonePacificChicagoValue), 65));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZonePacificNewYorkValue), 66));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAmericaAsuncionValue), 67));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAmericaCaracasValue), 68));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAmericaLimaValue), 69));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAmericaIndianapolisValue), 70));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAmericaHalifaxValue), 71));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAmericaLa_PazValue), 72));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAmericaBrazilRio_de_JaneiroValue), 73));
            ntpTimeZone.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.NtpTimeZoneAtlanticNewfoundlandValue), 74));
            ntpTimeZone.Add(new LanguageItemInfo("", -1)); // 番兵
            // Stored under NTPTimeZone. This is the longest list built here: 74 choices plus the
            // end marker.
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, ntpTimeZone);

            // 画像調整(サイズ別 画質設定：大)
            List<LanguageItemInfo> qualitySelectLarge = new List<LanguageItemInfo>();
            // Three choices with codes 0 to 2 for the large size.
            qualitySelectLarge.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectLargeValue0), 0));
            qualitySelectLarge.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectLargeValue1), 1));
            qualitySelectLarge.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectLargeValue2), 2));
            qualitySelectLarge.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectLarge, qualitySelectLarge);

            // 画像調整(サイズ別 画質設定：中)
            List<LanguageItemInfo> qualitySelectMedium = new List<LanguageItemInfo>();
            // Fifteen choices with codes 0 to 14 for the medium size. Each code matches the number
            // at the end of its wording key.
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue0), 0));
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue1), 1));
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue2), 2));
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue3), 3));
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue4), 4));
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue5), 5));
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue6), 6));
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue7), 7));
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue8), 8));
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue9), 9));
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue10), 10));
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue11), 11));
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue12), 12));
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue13), 13));
            qualitySelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectMediumValue14), 14));
            qualitySelectMedium.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectMedium, qualitySelectMedium);

            // 画像調整(サイズ別 画質設定：小)
            List<LanguageItemInfo> qualitySelectSmall = new List<LanguageItemInfo>();
            // Twenty-two choices with codes 0 to 21 for the small size. The three size lists
            // differ in length, so a code valid for one size can be missing from another. For
            // example, code 14 is the last medium entry but has no large entry.
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue0), 0));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue1), 1));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue2), 2));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue3), 3));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue4), 4));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue5), 5));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue6), 6));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue7), 7));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue8), 8));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue9), 9));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue10), 10));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue11), 11));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue12), 12));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue13), 13));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue14), 14));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue15), 15));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue16), 16));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue17), 17));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue18), 18));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue19), 19));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue20), 20));
            qualitySelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.QualitySelectSmallValue21), 21));
            qualitySelectSmall.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectSmall, qualitySelectSmall);

            // SDカード設定（初期化）実施確認
            List<LanguageItemInfo> qualityInitialData = new List<LanguageItemInfo>();
            // Off is 0 and On is 1. The same InitialAction keys also label the HTML, all-settings
            // and reset initialisation lists below.
            qualityInitialData.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.InitialActionOffValue), 0));
            qualityInitialData.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.InitialActionOnValue), 1));
            qualityInitialData.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialData, qualityInitialData);

            // 基本設定（初期化）HTML初期化
            List<LanguageItemInfo> basicInitialHtml = new List<LanguageItemInfo>();
            // The InitialAction Off/On pair with codes 0 and 1, stored under InitialHtml.
            basicInitialHtml.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.InitialActionOffValue), 0));
            basicInitialHtml.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.InitialActionOnValue), 1));
            basicInitialHtml.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialHtml, basicInitialHtml);

            // 基本設定（初期化）カメラ設定とSDカードデータ初期化
            List<LanguageItemInfo> basicInitialAll = new List<LanguageItemInfo>();
            // The InitialAction Off/On pair with codes 0 and 1, stored under InitialAll.
            basicInitialAll.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.InitialActionOffValue), 0));
            basicInitialAll.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.InitialActionOnValue), 1));
            basicInitialAll.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialAll, basicInitialAll);

            // 基本設定（初期化）ネットワーク設定以外初期化
            List<LanguageItemInfo> basicInitialReset = new List<LanguageItemInfo>();
            // The InitialAction Off/On pair with codes 0 and 1, stored under InitialReset.
            basicInitialReset.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.InitialActionOffValue), 0));
            basicInitialReset.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.InitialActionOnValue), 1));
            basicInitialReset.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialReset, basicInitialReset);

            // 基本設定（初期化）カメラ再起動（選択肢はないが表示はします。）
            List<LanguageItemInfo> basicInitialRestart = new List<LanguageItemInfo>();
            // This list holds only the end marker. It is still registered, so reading
            // InitialRestart returns an empty choice list instead of the KeyNotFoundException the
            // dictionary indexer throws for a missing key.
            basicInitialRestart.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialRestart, basicInitialRestart);

            // バックフォーカス
            List<LanguageItemInfo> backfocus = new List<LanguageItemInfo>();
            // Off is 0 and On is 1. This is the last list added, so the table is complete only
            // once this Add succeeds.
            backfocus.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BackFocusOffValue), 0));
            backfocus.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingCtrl.Wording.BackFocusOnValue), 1));
            backfocus.Add(new LanguageItemInfo("", -1)); // 番兵
            m_PropertyString.Add(CameraBase.DeviceProperty.BackFocus, backfocus);
        }
    }
}
