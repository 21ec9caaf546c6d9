/*
 * Builds lookup tables that pair display strings with integer codes, one table for each camera
 * setting and one for each date-time part. BunchCreatePropertyStringTable fetches each string from
 * the supplied WordingCtrl by numeric word ID. It wraps the string and its code in a
 * LanguageItemInfo and stores each list in m_PropertyString, keyed by DeviceProperty, or in
 * m_DateTimeString, keyed by DateTimeProperty. Both fields are replaced by new dictionaries on
 * every call, so the tables only pick up a different wording source when the method runs again.
 * Most device-setting lists end with an empty-string entry paired with -1. The date-time lists and
 * the three scene-selection lists have no such entry.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraBase
    {
        /// <summary>
        /// 全てのプロパティ文字列テーブルを作成する
        /// </summary>
        /// <param name="wordCtrl">表示文字列管理クラスオブジェクト</param>
        public void BunchCreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            #region パラメータの確認
            // 表示文字列管理クラスオブジェクトのチェック
            if (null == wordCtrl)
            {
                // A null argument is rejected before either dictionary field is reassigned, so any
                // tables built by an earlier call stay in place when this exception is thrown.
                throw new ArgumentNullException("wordCtrl");
            }
            #endregion

            // 格納エリアを生成する
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // 作業用のリスト
            List<LanguageItemInfo> workList;

            // 機種名
            CameraModel camModel = new CameraModel();
            // The model-name list is not assembled here. Whatever list a newly constructed
            // CameraModel returns from ModelProperty is stored under MachineModel, so its
            // contents, and whether it ends with a -1 entry, are decided by CameraModel.
            // m_PropertyString has already been replaced by this point. If anything from here on
            // throws, such as GetWord, or Add on a key already present, the field holds only the
            // entries added before the failure.
            m_PropertyString.Add(DeviceProperty.MachineModel, camModel.ModelProperty);

            // 基本-カメラ映像の表示 ＜BasicCameraDisplay＞
            workList = new List<LanguageItemInfo>();
            // Each entry pairs the string GetWord returns for a word ID with the integer passed as
            // the second argument. Here word IDs 77000590 and 77000591 become codes 0 and 1. The
            // same two IDs with the same two codes are used again below for the plug-in list and
            // for the H.264 send and internet-mode lists of both streams.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // The closing pair of String.Empty and code -1 is added after the real choices, so a
            // two-choice list like this one ends with Count 3 and its last real choice at position
            // 1. The device-setting lists below that carry this entry all add it last.
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            // Dictionary.Add throws ArgumentException when the key is already present, so each
            // DeviceProperty can be added only once in this method. workList is pointed at a new
            // List before each block, so every key gets its own list object rather than a shared
            // one.
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, workList);

            // 基本-日時スーパー文字列表示位置 ＜BasicDisplayPlace＞
            workList = new List<LanguageItemInfo>();
            // Four choices with codes 0 to 3, taken from word IDs 77000960 to 77000963 in the same
            // order. This means code n comes from word ID 77000960 + n; for example, code 2 uses
            // 77000962.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            // The closing entry follows code 3, giving this list Count 5 with the last real choice
            // at position 3.
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, workList);

            // 基本-言語選択 ＜BasicLanguageSelect＞
            workList = new List<LanguageItemInfo>();
            // Nine choices with codes 0 to 8. The first eight come from word IDs 77000510 to
            // 77000517, so code n uses 77000510 + n for n from 0 to 7; for example, code 5 uses
            // 77000515.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
            // The ninth choice takes word ID 77000500, which falls outside the 77000510 series
            // above, yet still gets code 8. The codes therefore run 0 to 8 without a gap even
            // though the word IDs do not.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, workList);

            // JPEG/H.264-画質設定-撮影モード選択 ＜JpegH264ImageCaptureMode＞
            workList = new List<LanguageItemInfo>();
            // Codes 0, 1 and 2 come from word IDs 77000520 to 77000522. The rest of this list does
            // not follow one simple ID-to-code rule, so each later group is described where it
            // starts.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000520), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000521), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000522), 2));
            // Codes 3 and 4 never appear in this list. After code 2 the next entry is code 5, from
            // word ID 77000543, so from position 3 onward list position and code differ; position
            // 3 holds code 5.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000543), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000544), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000545), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000546), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000547), 9));
            // Codes 10 to 15 go back to word IDs 77000523 to 77000528, the IDs that follow
            // 77000522 used for code 2. Word-ID order and code order are therefore interleaved
            // rather than parallel in this list.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000523), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000524), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000525), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000526), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000527), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000528), 15));
            // Code 16 is skipped at this point in the sequence. Codes 17 to 29 follow, from word
            // IDs 77000530 to 77000542, which puts codes 17 to 29 at positions 14 to 26.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000530), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000531), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000532), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000533), 20));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000534), 21));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000535), 22));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000536), 23));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000537), 24));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000538), 25));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000539), 26));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000540), 27));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000541), 28));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000542), 29));
            // Code 16, from word ID 77000529, is added after code 29, so this list is in the order
            // items were added, not sorted by code. Position 27 holds code 16 and position 28
            // holds the closing -1 entry, so reading this list by index does not give code 16 at
            // index 16.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000529), 16));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, workList);

            // JPEG-プラグイン転送 ＜JpegH264PlugIn＞
            workList = new List<LanguageItemInfo>();
            // Same word IDs and codes as BasicCameraDisplay, but built as a separate list with
            // separate LanguageItemInfo objects, so a change made at run time to one list's
            // contents does not show up in the other.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, workList);

            // JPEG-更新映像送信間隔 ＜JpegUpdateImgSpeed＞
            workList = new List<LanguageItemInfo>();
            // Codes 0 to 7 come from word IDs 77000550 to 77000557, one step apart, so code n uses
            // 77000550 + n in this range.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            // Codes keep rising, but the word IDs jump to 77000563 and 77000564 for codes 8 and 9,
            // then drop back to 77000560 through 77000562 for codes 10 to 12. Only the code, not
            // the word ID, rises steadily down this list.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
            // Thirteen real choices with codes 0 to 12 plus the closing entry give this list Count
            // 14.
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, workList);

            // JPEG-画質選択 ＜JpegQualitySelect＞
            workList = new List<LanguageItemInfo>();
            // Two choices from word IDs 77000570 and 77000571 with codes 0 and 1, followed by the
            // closing entry, for Count 3.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, workList);

            // JPEG-画像サイズ＜JpegResolution＞
            workList = new List<LanguageItemInfo>();
            // Fourteen choices with codes 0 to 13 in rising order. Their word IDs come from two
            // interleaved series: 77000490 to 77000493 supply codes 0, 2, 6 and 8, and 77000480 to
            // 77000489 supply the remaining ten codes in order.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000492), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000484), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000489), 13));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.JpegResolution, workList);

            // 画質設定-合焦重視度1（詳細設定）＜JpegQuality1＞
            workList = new List<LanguageItemInfo>();
            // Ten choices pairing word IDs 77000580 to 77000589 with codes 0 to 9, so code n uses
            // 77000580 + n. The same ten pairs are built again for JpegQuality2 and for the two
            // quality lists of Jpeg2 and of Jpeg3, each as its own list.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality1, workList);

            // 画質設定-合焦重視度2（詳細設定）＜JpegQuality2＞
            workList = new List<LanguageItemInfo>();
            // Identical pairs to JpegQuality1, stored under a different key, so the two lists can
            // be read separately but start with the same contents.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality2, workList);

            // 画質設定-Jpeg2画像サイズ (詳細設定)＜Jpeg2Resolution＞
            workList = new List<LanguageItemInfo>();
            // Same word-ID-to-code pairing as JpegResolution, but codes 6, 7, 12 and 13 are left
            // out. The list therefore jumps from code 5 to code 8 and stops at code 11: ten real
            // choices and the closing entry, for Count 11.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            // Position 6 holds code 8 here, whereas in JpegResolution position 6 holds code 6, so
            // the same index can mean different codes across the resolution lists.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, workList);

            // 画質設定-Jpeg2合焦重視度1（詳細設定）＜Jpeg2Quality1＞
            workList = new List<LanguageItemInfo>();
            // The first of the two Jpeg2 quality lists, with the same ten pairs (codes 0 to 9)
            // used for the JPEG quality settings above.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, workList);

            // 画質設定-Jpeg2合焦重視度2（詳細設定）＜Jpeg2Quality2＞
            workList = new List<LanguageItemInfo>();
            // The second Jpeg2 quality list, again codes 0 to 9 with word IDs 77000580 to
            // 77000589, plus the closing entry, for Count 11.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, workList);

            // 画質設定-Jpeg3画像サイズ (詳細設定)＜Jpeg3Resolution＞
            workList = new List<LanguageItemInfo>();
            // A narrower subset of the resolution pairs: codes 0 to 4, then 8 to 10. That gives
            // eight real choices, and Count 9 with the closing entry. Code 5, which the Jpeg2 list
            // includes, is absent here, so position 5 holds code 8.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, workList);

            // 画質設定-Jpeg3合焦重視度1（詳細設定）＜Jpeg3Quality1＞
            workList = new List<LanguageItemInfo>();
            // The Jpeg3 quality lists reuse the same ten pairs as the JPEG and Jpeg2 quality
            // settings, so all six quality lists hold codes 0 to 9.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, workList);

            // 画質設定-Jpeg3合焦重視度2（詳細設定）＜Jpeg3Quality2＞
            workList = new List<LanguageItemInfo>();
            // The last of the six ten-choice quality lists. Each was built from its own new
            // workList, so none of them shares a list object with another.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, workList);

            // 画質設定-H.264送信1＜H264Send1＞
            workList = new List<LanguageItemInfo>();
            // Stream 1 send setting, using the 77000590 and 77000591 pair with codes 0 and 1, plus
            // the closing entry.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264Send1, workList);

            // 画質設定-インターネットモード1＜H264InternetMode1＞
            workList = new List<LanguageItemInfo>();
            // Stream 1 internet mode, with the same two pairs as the send setting above, kept in a
            // separate list under its own key.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, workList);

            // 画質設定-H.264画像サイズ1（詳細設定）＜H264Resolution1＞
            workList = new List<LanguageItemInfo>();
            // Codes 0 to 13 in rising order, drawn from two interleaved word-ID series. 77000690
            // to 77000694 supply codes 0, 2, 6, 7 and 8, and 77000640 to 77000648 supply codes 1,
            // 3, 4, 5 and 9 to 13.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000648), 13));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution1, workList);

            // 画質設定-H.264送信優先度1（詳細設定）＜H264TransmissionPriority1＞
            workList = new List<LanguageItemInfo>();
            // Four choices with codes 0 to 3 from word IDs 77000600 to 77000603, so code n uses
            // 77000600 + n.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, workList);

            // 画質設定-H.264撮像設定1□撮像フレームレート1（詳細設定）＜H264Framerate1＞
            workList = new List<LanguageItemInfo>();
            // Frame-rate choices for stream 1: codes 0 to 9 from word IDs 77000610 to 77000619,
            // where code n uses 77000610 + n.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            // Code 9, from word ID 77000619, is the last stream 1 frame-rate choice. The
            // H264Framerate2 list further down stops at code 8, so the two frame-rate lists differ
            // by this one entry (Count 11 here versus 10 there).
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619), 9));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate1, workList);

            // 画質設定-H.264パケットバースト種類1（詳細設定）＜H264Burst1＞
            workList = new List<LanguageItemInfo>();
            // The burst and control-time lists take word IDs from the 77404000 range rather than
            // the 770006xx range used by neighboring lists. Here 77404000 to 77404002 map to codes
            // 0 to 2.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264Burst1, workList);

            // 画質設定-H.264帯域制御時間1（詳細設定）＜H264ControlTime1＞
            workList = new List<LanguageItemInfo>();
            // Four choices with codes 0 to 3 from word IDs 77404010 to 77404013, again one ID per
            // code in step.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, workList);

            // 画質設定-H.264帯域制御レート1（詳細設定）＜H264Bandwidth1＞
            workList = new List<LanguageItemInfo>();
            // Codes 0 to 10 come from word IDs 77000620 to 77000630, so code n uses 77000620 + n
            // in this range; for example, code 7 uses 77000627.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            // The codes keep rising, but from code 11 the word IDs leave their sequence. 77000636
            // gives code 11, 77000631 to 77000634 give codes 12 to 15, and 77000637 to 77000639
            // give codes 16 to 18.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            // Code 19 takes word ID 77000635 and is the last real choice in this list, which has
            // twenty choices with codes 0 to 19. The minimum-rate list that follows has the same
            // pairs except this one.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, workList);

            // 画質設定-H.264帯域制御最低レート１（詳細設定）＜H264BandwidthMin1＞
            workList = new List<LanguageItemInfo>();
            // Same pairs as H264Bandwidth1 for codes 0 to 18 with the same word IDs, but without
            // code 19. That gives nineteen real choices and Count 20 with the closing entry.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, workList);

            // 画質設定-H.264画質選択1（詳細設定）＜H264Quality1＞
            workList = new List<LanguageItemInfo>();
            // Three choices with codes 0 to 2 from word IDs 77000650 to 77000652.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264Quality1, workList);

            // 画質設定-H.264静止画挿入間隔1（詳細設定）＜H264RefreshCycle1＞
            workList = new List<LanguageItemInfo>();
            // Nine choices with codes 0 to 8 from word IDs 77000660 to 77000668, so code n uses
            // 77000660 + n.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, workList);

            // 画質設定-H.264配信方式選択1（詳細設定）＜H264DeliveryType1＞
            workList = new List<LanguageItemInfo>();
            // Three choices with codes 0 to 2 from word IDs 77000670 to 77000672, the last of the
            // stream 1 lists.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, workList);

            // 画質設定-H.264送信2＜H264Send2＞
            workList = new List<LanguageItemInfo>();
            // The stream 2 lists from here through H264DeliveryType2 rebuild the stream 1 contents
            // under their own keys. The only difference in contents is that H264Framerate2 lacks
            // code 9.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264Send2, workList);

            // 画質設定-インターネットモード2＜H264InternetMode2＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, workList);

            // 画質設定-H.264画像サイズ2（詳細設定）＜H264Resolution2＞
            workList = new List<LanguageItemInfo>();
            // Same fourteen resolution pairs as H264Resolution1, with codes 0 to 13 from the two
            // interleaved word-ID series.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000648), 13));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution2, workList);

            // 画質設定-H.264送信優先度2（詳細設定）＜H264TransmissionPriority2＞
            workList = new List<LanguageItemInfo>();
            // Same four priority pairs as stream 1, with codes 0 to 3.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, workList);

            // 画質設定-H.264撮像設定2□撮像フレームレート2（詳細設定）＜H264Framerate2＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            // Code 8 is the last stream 2 frame-rate choice. Unlike H264Framerate1, no code 9
            // entry is added, so this list has Count 10 with the closing entry.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate2, workList);

            // 画質設定-H.264パケットバースト種類2（詳細設定）＜H264Burst2＞
            workList = new List<LanguageItemInfo>();
            // Stream 2 burst choices, with the same three 77404000-range pairs and codes 0 to 2 as
            // stream 1.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264Burst2, workList);

            // 画質設定-H.264帯域制御時間2（詳細設定）＜H264ControlTime2＞
            workList = new List<LanguageItemInfo>();
            // Stream 2 control-time choices, with codes 0 to 3 from word IDs 77404010 to 77404013.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, workList);

            // 画質設定-H.264帯域制御レート2（詳細設定）＜H264Bandwidth2＞
            workList = new List<LanguageItemInfo>();
            // Stream 2 bandwidth choices repeat the stream 1 pairs, including the out-of-sequence
            // word IDs from code 11 onward.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            // As for stream 1, code 19 with word ID 77000635 is included in the bandwidth list and
            // is its last real choice.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, workList);

            // 画質設定-H.264帯域制御最低レート２（詳細設定）＜H264BandwidthMin2＞
            workList = new List<LanguageItemInfo>();
            // As for stream 1, the minimum-rate list stops at code 18 and leaves out the code 19
            // entry that the bandwidth list has.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, workList);

            // 画質設定-H.264画質選択2（詳細設定）＜H264Quality2＞
            workList = new List<LanguageItemInfo>();
            // Stream 2 quality choices, codes 0 to 2, matching H264Quality1.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264Quality2, workList);

            // 画質設定-H.264静止画挿入間隔2（詳細設定）＜H264RefreshCycle2＞
            workList = new List<LanguageItemInfo>();
            // Stream 2 refresh-cycle choices, codes 0 to 8, matching H264RefreshCycle1.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, workList);

            // 画質設定-H.264配信方式選択2（詳細設定）＜H264DeliveryType2＞
            workList = new List<LanguageItemInfo>();
            // Stream 2 delivery-type choices, codes 0 to 2, matching H264DeliveryType1.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, workList);

            // 画質-自動画質設定モードWDR＜ImageSD_WDR＞
            workList = new List<LanguageItemInfo>();
            // Codes 0, 1 and 2 use word IDs 77000590, 77000592 and 77000594. The first ID is
            // shared with the two-choice lists above, while the other two appear only in this
            // list. The IDs rise by two even though the codes rise by one.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000592), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594), 2));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, workList);

            // 画質-カラー／白黒画像切り替えモードの設定＜ImageDayNight＞
            workList = new List<LanguageItemInfo>();
            // Six choices with codes 0 to 5 from word IDs 77404200 to 77404205.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNight, workList);

            // 画質-自動カラー／白黒画像切り替えモード閾値＜ImageDayNightLevel＞
            workList = new List<LanguageItemInfo>();
            // Code 1 is added before code 0, with word ID 77106013 before 77106012. Position 0
            // therefore holds code 1 and position 1 holds code 0, so this list follows the order
            // of the Add calls, not code order.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, workList);

            // 画質-止め絵化時間＜ImageDwellTime＞
            workList = new List<LanguageItemInfo>();
            // Four choices with codes 0 to 3 from word IDs 77404210 to 77404213.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, workList);

            // 画質-ホワイトバランス＜ImageWhiteBalance＞
            workList = new List<LanguageItemInfo>();
            // Three choices with codes 0 to 2 from word IDs 77106027 to 77106029.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, workList);

            // セキュリティ-ユーザー認証＜SecurityUserAuth＞
            workList = new List<LanguageItemInfo>();
            // Word IDs 77000680 and 77000681 with codes 0 and 1. The same pair is reused for
            // NoticeAlarm and for each numbered NoticeAlarm and NoticeDiag list below.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, workList);

            // セキュリティ-アクセスレベル1＜SecurityAccess1＞
            workList = new List<LanguageItemInfo>();
            // The access-level lists have no code 0. Their three choices carry codes 1 to 3, from
            // word IDs 77000682 to 77000684, so position i holds code i + 1; position 0 is code 1
            // and position 2 is code 3.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, workList);

            // セキュリティ-アクセスレベル2＜SecurityAccess2＞
            workList = new List<LanguageItemInfo>();
            // SecurityAccess2 through SecurityAccess18 each receive a fresh list with the same
            // three pairs, so eighteen separate access-level lists exist after this method
            // returns.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, workList);

            // セキュリティ-アクセスレベル3＜SecurityAccess3＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, workList);

            // セキュリティ-アクセスレベル4＜SecurityAccess4＞
            workList = new List<LanguageItemInfo>();
            // Fourth access-level list: codes 1 to 3 followed by the closing -1 entry, Count 4.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, workList);

            // セキュリティ-アクセスレベル5＜SecurityAccess5＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, workList);

            // セキュリティ-アクセスレベル6＜SecurityAccess6＞
            workList = new List<LanguageItemInfo>();
            // Sixth access-level list, built the same way: three pairs starting at code 1, then
            // the closing entry.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, workList);

            // セキュリティ-アクセスレベル7＜SecurityAccess7＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, workList);

            // セキュリティ-アクセスレベル8＜SecurityAccess8＞
            workList = new List<LanguageItemInfo>();
            // Eighth access-level list. Its contents match SecurityAccess1, but it is a separate
            // List object under its own key.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, workList);

            // セキュリティ-アクセスレベル9＜SecurityAccess9＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, workList);

            // セキュリティ-アクセスレベル10＜SecurityAccess10＞
            workList = new List<LanguageItemInfo>();
            // Tenth access-level list, again codes 1 to 3 and Count 4.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, workList);

            // セキュリティ-アクセスレベル11＜SecurityAccess11＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, workList);

            // セキュリティ-アクセスレベル12＜SecurityAccess12＞
            workList = new List<LanguageItemInfo>();
            // Twelfth access-level list, with the same word IDs 77000682 to 77000684.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, workList);

            // セキュリティ-アクセスレベル13＜SecurityAccess13＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, workList);

            // セキュリティ-アクセスレベル14＜SecurityAccess14＞
            workList = new List<LanguageItemInfo>();
            // Fourteenth access-level list. Because each key appears once, Add does not throw
            // here.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, workList);

            // セキュリティ-アクセスレベル15＜SecurityAccess15＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, workList);

            // セキュリティ-アクセスレベル16＜SecurityAccess16＞
            workList = new List<LanguageItemInfo>();
            // Sixteenth access-level list, codes 1 to 3 plus the closing entry.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, workList);

            // セキュリティ-アクセスレベル17＜SecurityAccess17＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, workList);

            // セキュリティ-アクセスレベル18＜SecurityAccess18＞
            workList = new List<LanguageItemInfo>();
            // Eighteenth and last access-level list. After this the method moves on to the notice
            // settings.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, workList);

            // 警告音＜NoticeAlarm＞
            workList = new List<LanguageItemInfo>();
            // Two choices with codes 0 and 1 from the same word-ID pair as SecurityUserAuth, plus
            // the closing entry.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, workList);

            // 接続リトライ＜NoticeRetry＞
            workList = new List<LanguageItemInfo>();
            // Thirty-one choices with codes 0 to 30 from word IDs 77000350 to 77000380, so code n
            // uses 77000350 + n; for example, code 12 uses 77000362. With the closing entry this
            // list has Count 32.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
            // The closing entry follows code 30 at position 31, since codes 0 to 30 fill positions
            // 0 to 30 one for one.
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeRetry, workList);

            // 接続異常動作1-警告音＜NoticeAlarm1＞
            workList = new List<LanguageItemInfo>();
            // Eight alarm and dial pairs follow, NoticeAlarm1 and NoticeDiag1 through NoticeAlarm8
            // and NoticeDiag8. Each is a new two-choice list with codes 0 and 1 from word IDs
            // 77000680 and 77000681, plus the closing entry.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, workList);

            // 接続異常動作1-装置ダイアル＜NoticeDiag1＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, workList);

            // 接続異常動作2-警告音＜NoticeAlarm2＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, workList);

            // 接続異常動作2-装置ダイアル＜NoticeDiag2＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, workList);

            // 接続異常動作3-警告音＜NoticeAlarm3＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, workList);

            // 接続異常動作3-装置ダイアル＜NoticeDiag3＞
            workList = new List<LanguageItemInfo>();
            // Third dial list, with the same two pairs and Count 3.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, workList);

            // 接続異常動作4-警告音＜NoticeAlarm4＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, workList);

            // 接続異常動作4-装置ダイアル＜NoticeDiag4＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, workList);

            // 接続異常動作5-警告音＜NoticeAlarm5＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, workList);

            // 接続異常動作5-装置ダイアル＜NoticeDiag5＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, workList);

            // 接続異常動作6-警告音＜NoticeAlarm6＞
            workList = new List<LanguageItemInfo>();
            // Sixth alarm list, again codes 0 and 1 with the closing entry.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, workList);

            // 接続異常動作6-装置ダイアル＜NoticeDiag6＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, workList);

            // 接続異常動作7-警告音＜NoticeAlarm7＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, workList);

            // 接続異常動作7-装置ダイアル＜NoticeDiag7＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, workList);

            // 接続異常動作8-警告音＜NoticeAlarm8＞
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, workList);

            // 接続異常動作8-装置ダイアル＜NoticeDiag8＞
            workList = new List<LanguageItemInfo>();
            // Last of the sixteen numbered alarm and dial lists.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, workList);

            // ネットワーク-FTPサーバアクセス＜NetworkFTPAccess＞
            workList = new List<LanguageItemInfo>();
            // Two choices with codes 0 and 1 from word IDs 77000685 and 77000686.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, workList);

            // ネットワーク-簡単接続設定の反映＜NetworkEasySetEffect＞
            workList = new List<LanguageItemInfo>();
            // Two choices with codes 0 and 1 from word IDs 77000687 and 77000688.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, workList);

            // 日時-時刻表示フォーマット＜TimeDisplayFormat＞
            workList = new List<LanguageItemInfo>();
            // Three choices with codes 0 to 2 from word IDs 77000965 to 77000967.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, workList);

            // 日時-日付表示フォーマット＜DateDisplayFormat＞
            workList = new List<LanguageItemInfo>();
            // Five choices with codes 0 to 4 from word IDs 77000970 to 77000974, so code n uses
            // 77000970 + n.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, workList);

            // サーマー時間＜SummerTime＞
            workList = new List<LanguageItemInfo>();
            // Three choices with codes 0 to 2 from word IDs 77000975 to 77000977. This is the last
            // device-setting list before the date-time block.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.SummerTime, workList);

            // 日時文字列の格納エリアを生成する
            m_DateTimeString = new Dictionary<DateTimeProperty, List<LanguageItemInfo>>();

            // 日時-月
            workList = new List<LanguageItemInfo>();
            // m_DateTimeString is replaced by a new dictionary just above this list, so date-time
            // tables from an earlier call are dropped as well. Month codes run 1 to 12 from word
            // IDs 77101033 to 77101044, so code n uses 77101032 + n. Unlike the device lists there
            // is no closing String.Empty and -1 entry, so Count is exactly 12.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101033), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101034), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101035), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101036), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101037), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101038), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101039), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101040), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101041), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101042), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101043), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101044), 12));
            m_DateTimeString.Add(DateTimeProperty.Month, workList);

            // 日時-週
            workList = new List<LanguageItemInfo>();
            // Five choices with codes 1 to 5 from word IDs 77101046 to 77101050, with no closing
            // entry, so Count is 5.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101046), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101047), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101048), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101049), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101050), 5));
            m_DateTimeString.Add(DateTimeProperty.Week, workList);

            // 日時-曜日
            workList = new List<LanguageItemInfo>();
            // Weekday codes start at 0, not at 1 as the month and week codes do. There are seven
            // entries, codes 0 to 6, from word IDs 77101052 to 77101058.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101052), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101053), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101054), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101055), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101056), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101057), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101058), 6));
            m_DateTimeString.Add(DateTimeProperty.Weekday, workList);

            // 日時-時
            workList = new List<LanguageItemInfo>();
            // The hour list reuses word IDs 77000351 to 77000362 from the NoticeRetry list, with
            // codes 1 to 12. Both lists map word ID 77000350 + n to code n, so these IDs carry the
            // same code in both tables. Code 0 and the closing entry are not included here.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            m_DateTimeString.Add(DateTimeProperty.Hour, workList);

            // 日時-AM/PM
            workList = new List<LanguageItemInfo>();
            // Two entries, codes 0 and 1, from word IDs 77101061 and 77101062, with no closing
            // entry. This is the last date-time list.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101061), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77101062), 1));
            m_DateTimeString.Add(DateTimeProperty.AmPm, workList);

            // NTP-時刻調整のタイミング＜NTPTimeAdjustment＞
            workList = new List<LanguageItemInfo>();
            // The remaining lists go back into m_PropertyString. The NTP lists start their codes
            // at 1: here two choices are coded 1 and 2, and they take word IDs from the 11120000
            // range instead of the 77-prefixed IDs used above.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, workList);

            // NTP-設定＜NTPServerAddressSetting＞
            workList = new List<LanguageItemInfo>();
            // Two choices coded 1 and 2 from word IDs 77001010 and 77001011, followed by the
            // closing -1 entry, for Count 3.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, workList);

            // NTP　時刻調整間隔＜NTPTimeAdjustmentInterval
            workList = new List<LanguageItemInfo>();
            // Twenty-four choices with codes 1 to 24 from word IDs 77001020 to 77001043, so code n
            // uses 77001019 + n; for example, code 24 uses 77001043.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
            workList.Add(new LanguageItemInfo(String.Empty, -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, workList);

            // タイムゾーン＜NTPTimeZone＞
            workList = new List<LanguageItemInfo>();
            // Seventy-four choices with codes 1 to 74 from word IDs 11128000 to 11128073, so code
            // n uses 11127999 + n; for example, code 74 uses 11128073. Position i holds code i + 1
            // throughout.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            // This list's closing entry is written with a "" literal rather than String.Empty. It
            // still carries code -1 as the last item, giving 75 entries in all.
            workList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, workList);

            // シーン選択（大）＜QualitySceneSelectLarge＞
            workList = new List<LanguageItemInfo>();
            // The three scene-selection lists have no closing -1 entry, so Count equals the number
            // of choices: 3 here, with codes 0 to 2 from word IDs 77403200 to 77403202.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, workList);

            // シーン選択（中）＜QualitySceneSelectMedium＞
            workList = new List<LanguageItemInfo>();
            // Fifteen choices with codes 0 to 14. Codes 0 to 10 use word IDs 77403210 to 77403220,
            // so code n uses 77403210 + n in that range.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            // Code 11 takes word ID 77403224, while codes 12 to 14 take 77403221 to 77403223. The
            // word IDs leave their order here even though the codes keep rising.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, workList);

            // シーン選択（小）＜QualitySceneSelectSmall＞
            workList = new List<LanguageItemInfo>();
            // Twenty-two choices with codes 0 to 21. Codes 0 to 17 use word IDs 77403230 to
            // 77403247, so code n uses 77403230 + n in that range.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));
            // Codes 18 to 20 come from word IDs 77403290 to 77403292. Code 21 returns to 77403248,
            // the next ID in the 77403230 series, and the codes keep rising throughout.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));
            // After this Add both dictionaries are complete. The method returns nothing, so its
            // results exist only in m_PropertyString and m_DateTimeString.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, workList);
        }
    }
}
