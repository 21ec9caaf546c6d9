/*
 * Builds the table that maps each device property of this SUD638 class to its list of selectable
 * settings. Each setting pairs a label fetched through wordCtrl with the integer value it stands
 * for. The override first rejects a null wordCtrl and then assigns a new dictionary to
 * m_PropertyString, which drops any earlier table for this instance. It then fills the table block
 * by block: each block creates a new list, appends the entries in display order, ends with an
 * empty-label item holding -1, and registers the list under one DeviceProperty key. Labels are
 * read from wordCtrl only while this method runs, so the stored strings are the ones GetWord
 * returned at that time.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System;
using System.Collections.Generic;

// --------------------------------------------------------
//
// 機能ID
//   なし
//
// 概要
//   SUD638用カメラ機器クラス
//
// --------------------------------------------------------

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSUD638クラス
    /// </summary>
    public partial class CameraSUD638 : CameraSFV631L
    {
        /// <summary>
        /// プロパティ文言テーブル作成処理(オーバーライド)
        /// </summary>
        /// <param name="wordCtrl">文字情報取得クラスのインスタンス</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The null test runs before the table is touched. If it came after the assignment
            // below, a null argument would leave the object holding an empty table, because the
            // old table would already have been replaced.
            if (null == wordCtrl)
            {
                // The literal matches the parameter name in the signature, so a caller that
                // catches the exception can tell which argument was null. Nothing is built and
                // m_PropertyString keeps its previous value in this case.
                throw new ArgumentNullException("wordCtrl");
            }

            // The new dictionary replaces the earlier one instead of adding to it. This lets the
            // method run again on the same instance without Dictionary.Add rejecting keys that are
            // already present. The field is assigned before any entry is added. If a GetWord call
            // throws part way through, the field is left holding only the properties registered
            // before the failure.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // One local serves every block. Each block must begin with a fresh list. The
            // dictionary stores a reference to the list it is given, so reusing one instance would
            // make several keys share, and keep growing, the same list.
            List<LanguageItemInfo> workList;

            // MachineConnectMode has four inputs with values 0 to 3, entered in value order. In
            // this list an entry's position equals its value, so the third entry holds 2.
            workList = new List<LanguageItemInfo>();
            // The second constructor argument is the setting value stored with the label.
            // Elsewhere in this method that value does not always match the entry's position, so
            // it is written out explicitly for every entry.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77410102 /* マイク入力 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77410103 /* ライン入力 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77410104 /* パッシブマイク */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77410105 /* PCヘッドセット */), 3));
            // Every list built in this method ends with this empty-label item holding -1. No
            // labeled value in the table is negative, so -1 cannot clash with a real setting. New
            // options go before this item to keep that layout.
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            // Dictionary.Add throws ArgumentException if the key is already present. Each
            // DeviceProperty can therefore be registered only once per build, and a second block
            // for the same key would abort everything after it.
            m_PropertyString.Add(DeviceProperty.MachineConnectMode, workList);

            // MachineState has two settings, 0 and 1. The word IDs run downward: ID77410101 holds
            // 0 and ID77410100 holds 1. Values here follow list order, not the numeric order of
            // the IDs.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77410101 /* ナレーション */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77410100 /* アンナウンス */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.MachineState, workList);

            // BasicCameraDisplay is the first of many 0/1 switches that use the shared OFF/ON pair
            // ID77000590 and ID77000591. Each such switch still gets its own list instance.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, workList);

            // BasicDisplayPlace has four positions, values 0 to 3, with IDs 960 to 963 in step. So
            // value = ID suffix − 960; for example, ID77000962 gives 2.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000960 /* 左上 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000961 /* 右上 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000962 /* 左下 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000963 /* 右下 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, workList);

            // BasicLanguageSelect has ten labeled options, values 0 to 9. With the closing -1 item
            // the list holds eleven entries.
            workList = new List<LanguageItemInfo>();
            // Values 0 to 8 come from IDs 510 to 518 in order, so value = ID suffix − 510 for
            // these nine entries; for example, ID77000513 gives 3.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000510 /* 自動 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000511 /* 機器設定に従う */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000512 /* 日本語 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000513 /* 英語(アメリカ) */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000514 /* ドイツ語 */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000515 /* フランス語 */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000516 /* イタリア語 */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000517 /* スペイン語 */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000518 /* ポルトガル語 */), 8));
            // The tenth option has value 9 but uses ID77000500, which lies outside the 510–518 run
            // of the entries before it. The stored value comes from the second argument, not from
            // the ID.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000500 /*ロシア語 */), 9));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, workList);

            // JpegH264ImageCaptureMode lists only the values 9, 13 and 14. Values 0–8 and 10–12
            // have no labeled entry in this table, so a value such as 10 matches none of the three
            // labeled items.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000543 /*Still */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000545 /* HD H.264 1 */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000546 /* HD H.264 1 +Still */), 14));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, workList);

            // JpegH264PlugIn is another 0/1 switch using the 590/591 pair.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, workList);

            workList = new List<LanguageItemInfo>();
            // JpegUpdateImgSpeed starts with per-second rates at values 0 to 5, going from the
            // highest rate to the lowest, and then continues with interval settings. The value
            // rises by one per entry throughout, while the word IDs jump between separate runs.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000550 /* 10fps */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000551 /* 8fps */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000552 /* 6fps */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000553 /* 4fps */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000554 /* 2fps */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000555 /* 1fps */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000556 /* 30秒に1枚 */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000557 /* 1分に1枚 */), 7));
            // Values 8 and 9 use IDs 563 and 564, and value 10 goes back to 560. The ID sequence
            // is therefore 557, 563, 564, 560, 561, 562, while the values run 7, 8, 9, 10, 11, 12.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000563 /* 2分に1枚 */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000564 /* 5分に1枚 */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000560 /* 10分に1枚 */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000561 /* 15分に1枚 */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000562 /* 30分に1枚 */), 12));
            // From value 13 the IDs come from the 77001080–77001089 run, where value = ID suffix −
            // 1067; ID77001080 gives 13 and ID77001089 gives 22. Together with values 0–12 above,
            // this list has twenty-three labeled entries.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001080 /* 2秒に1枚 */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001081 /* 3秒に1枚 */), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001082 /* 4秒に1枚 */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001083 /* 5秒に1枚 */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001084 /* 6秒に1枚 */), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001085 /* 7秒に1枚 */), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001086 /* 8秒に1枚 */), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001087 /* 9秒に1枚 */), 20));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001088 /* 10秒に1枚 */), 21));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001089 /* 20秒に1枚 */), 22));
            // With the -1 item, JpegUpdateImgSpeed holds twenty-four entries, and its highest
            // labeled value is 22.
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, workList);

            // JpegQualitySelect is a two-way choice, valued 0 and 1.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000570 /* 画質を最優先 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000571 /* 画像更新間隔を最優先 */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, workList);

            // JpegResolution covers two value ranges, 0–5 and 10–14, with no entry for 6–9. From
            // the seventh entry on, position and value differ: position 6 holds value 10, and
            // position 10 holds 14.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000490 /* QVGA */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000480 /* VGA */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000491 /* SVGA */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000481 /* XGA */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000482 /* SXGA */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000483 /* HD */), 5));
            // Here the value jumps from 5 to 10. The word IDs do not follow the values either: 493
            // comes after 483, and then 485 to 488 follow.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000493 /* HQVGA */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000485 /* 160×120 */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000486 /* 320×180 */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000487 /* 320×240 */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000488 /* 16:9 1/2圧縮 */), 14));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegResolution, workList);

            // JpegQuality1 is a ten-step scale, values 0 to 9, with IDs 580 to 589 in order. So
            // value = ID suffix − 580; for example, ID77000585 gives 5.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000580 /* 粗 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000581 /* ★ */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000582 /* ★★ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000583 /* ★★★ */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000584 /* ★★★★ */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000585 /* ★★★★★ */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000586 /* ★★★★★+ */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000587 /* ★★★★★++ */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000588 /* ★★★★★+++ */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000589 /* 精 */), 9));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegQuality1, workList);

            // JpegQuality2 repeats JpegQuality1 entry for entry, but in a separate list of new
            // LanguageItemInfo objects. A later change to one list does not show up in the other.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000580 /* 粗 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000581 /* ★ */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000582 /* ★★ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000583 /* ★★★ */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000584 /* ★★★★ */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000585 /* ★★★★★ */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000586 /* ★★★★★+ */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000587 /* ★★★★★++ */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000588 /* ★★★★★+++ */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000589 /* 精 */), 9));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegQuality2, workList);

            // Jpeg2Resolution follows the JpegResolution pattern but without values 5 and 14. It
            // has nine labeled entries: 0–4 and 10–13.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000490 /* QVGA */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000480 /* VGA */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000491 /* SVGA */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000481 /* XGA */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000482 /* SXGA */), 4));
            // This list goes from 4 straight to 10, one entry earlier than JpegResolution, where 5
            // sits between them.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000493 /* HQVGA */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000485 /* 160×120 */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000486 /* 320×180 */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000487 /* 320×240 */), 13));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, workList);

            // Jpeg2Quality1 uses the same 0–9 scale and IDs 580–589 as the first JPEG quality
            // lists.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000580 /* 粗 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000581 /* ★ */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000582 /* ★★ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000583 /* ★★★ */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000584 /* ★★★★ */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000585 /* ★★★★★ */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000586 /* ★★★★★+ */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000587 /* ★★★★★++ */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000588 /* ★★★★★+++ */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000589 /* 精 */), 9));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, workList);

            // Jpeg2Quality2 is another copy of that 0–9 scale, built as its own list.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000580 /* 粗 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000581 /* ★ */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000582 /* ★★ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000583 /* ★★★ */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000584 /* ★★★★ */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000585 /* ★★★★★ */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000586 /* ★★★★★+ */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000587 /* ★★★★★++ */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000588 /* ★★★★★+++ */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000589 /* 精 */), 9));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, workList);

            // Jpeg3Resolution is narrower still, with seven labeled entries: 0–3 and 10–12. Values
            // 4, 5, 13 and 14, which appear in the wider resolution lists above, have no entry
            // here.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000490 /* QVGA */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000480 /* VGA */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000491 /* SVGA */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000481 /* XGA */), 3));
            // Value 10 directly follows value 3 in this list.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000493 /* HQVGA */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000485 /* 160×120 */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000486 /* 320×180 */), 12));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, workList);

            // Jpeg3Quality1 and Jpeg3Quality2 below repeat the 0–9 quality scale once more, each
            // in its own list.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000580 /* 粗 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000581 /* ★ */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000582 /* ★★ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000583 /* ★★★ */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000584 /* ★★★★ */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000585 /* ★★★★★ */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000586 /* ★★★★★+ */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000587 /* ★★★★★++ */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000588 /* ★★★★★+++ */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000589 /* 精 */), 9));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, workList);

            // Jpeg3Quality2 is the last of the six JPEG quality lists that share the 580–589 IDs.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000580 /* 粗 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000581 /* ★ */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000582 /* ★★ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000583 /* ★★★ */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000584 /* ★★★★ */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000585 /* ★★★★★ */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000586 /* ★★★★★+ */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000587 /* ★★★★★++ */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000588 /* ★★★★★+++ */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000589 /* 精 */), 9));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, workList);

            // UseChannelSelection gets a list whose only item is the -1 entry. The key is still
            // registered, so the dictionary indexer finds a list for it instead of throwing
            // KeyNotFoundException, but that list holds no labeled setting.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.UseChannelSelection, workList);

            // The twelve JpegCh1–JpegCh4 keys (update speed, resolution and quality for each of
            // the four numbers) follow the UseChannelSelection pattern. Each key gets its own list
            // holding only the -1 entry.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegCh1Quality, workList);

            // Channel number 2 starts here, with the same single-item layout as channel 1.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegCh2Quality, workList);

            // Channel number 3 also gets single-item lists for its three keys.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegCh3Quality, workList);

            // Channel number 4 completes the twelve single-item channel keys.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.JpegCh4Quality, workList);

            // H264Send1 opens the first of four numbered H264 groups. Each group registers the
            // same thirteen keys in the same order: send, internet mode, resolution, transmission
            // priority, frame rate, burst, control time, bandwidth, minimum bandwidth, quality,
            // smart coding, refresh cycle and delivery type. The resolution and frame-rate lists
            // differ between groups.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Send1, workList);

            // H264InternetMode1 is a 0/1 switch using the 590/591 pair.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, workList);

            // H264Resolution1 has eleven labeled entries with values 0–5 and 10–14. Its IDs
            // interleave two runs (690, 691 and 694 alongside 640 to 647), so the ID order says
            // nothing about the value order. For example, ID77000691 holds 2 while ID77000641
            // holds 3.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000690 /* 320x240 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000640 /* QVGA_CIF */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000691 /* 640x480 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000641 /* VGA */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000642 /* SXGA_XGA */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000643 /* HD */), 5));
            // Value 10 uses ID77000694 and value 13 uses ID77000646. They come from different
            // runs, and each entry keeps the value written beside it.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000694 /* 160x120 */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000644 /* 80×60 */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000645 /* 128×96 */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000646 /* 160×120 */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000647 /* 176×112 */), 14));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Resolution1, workList);

            // H264TransmissionPriority1 has five choices, values 0 to 4. The IDs run 600, 604,
            // 601, 602, 603, so the entry with value 1 uses 604. The value follows the position in
            // the list, not the ID suffix.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000600 /* 画質優先 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000604 /* バランス優先 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000601 /* 低転送レート優先 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000602 /* 間引き抑制優先 */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000603 /* 画像サイズ優先 */), 4));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, workList);

            // H264Framerate1 lists ten rates, values 0 to 9, using IDs 610 to 619 in order. So
            // value = ID suffix − 610; for example, ID77000615 gives 5.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000610 /* 30fps */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000611 /* 25fps */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000612 /* 20fps */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000613 /* 15fps */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000614 /* 12.5fps */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000615 /* 10fps */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000616 /* 7.5fps */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000617 /* 6fps */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000618 /* 5fps */), 8));
            // Value 9 exists only in group 1. H264Framerate2, 3 and 4 stop at 8, so value 9 has a
            // labeled entry only under H264Framerate1.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000619 /* 3fps */), 9));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Framerate1, workList);

            // H264Burst1 has three levels, values 0 to 2, with IDs 404000 to 404002 in step.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404000 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404001 /* MID */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404002 /* HIGH */), 2));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Burst1, workList);

            // H264ControlTime1 has four steps, values 0 to 3, with IDs 404010 to 404013 in order.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404010 /* 細かい変化しない */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404011 /* ゆっくり変化 Min */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404012 /* ゆっくり変化 Mid */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404013 /* ゆっくり変化 Max */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, workList);

            // H264Bandwidth1 has twenty-one labeled rates, values 0 to 20, making twenty-two
            // entries with the -1 item. The IDs are not in value order: value 11 uses 636, which
            // sits between 630 (value 10) and 631 (value 12), and values 16 to 18 use 637 to 639
            // after 634 (value 15).
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000620 /* 64kbps */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000621 /* 128kbps */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000622 /* 192kbps */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000623 /* 256kbps */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000624 /* 384kbps */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000625 /* 512kbps */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000626 /* 768kbps */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000627 /* 1Mbps */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000628 /* 1.5Mbps */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000629 /* 2Mbps */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000630 /* 3Mbps */), 10));
            // The entry with value 11 takes ID77000636, and value 12 returns to 631. The values
            // here are set by position in the list, not derived from the IDs.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000636 /* 4Mbps */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000631 /* 5Mbps */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000632 /* 6Mbps */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000633 /* 8Mbps */), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000634 /* 10Mbps */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000637 /* 12Mbps */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000638 /* 16Mbps */), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000639 /* 20Mbps */), 18));
            // Values 19 and 20 use IDs 675 and 676, outside the 620–639 range of the earlier
            // entries.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000675 /* 24Mbps */), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000676 /* 32Mbps */), 20));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, workList);

            // H264BandwidthMin1 is a separate list with the same twenty-one labeled entries and
            // values as H264Bandwidth1.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000620 /* 64kbps */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000621 /* 128kbps */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000622 /* 192kbps */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000623 /* 256kbps */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000624 /* 384kbps */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000625 /* 512kbps */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000626 /* 768kbps */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000627 /* 1Mbps */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000628 /* 1.5Mbps */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000629 /* 2Mbps */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000630 /* 3Mbps */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000636 /* 4Mbps */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000631 /* 5Mbps */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000632 /* 6Mbps */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000633 /* 8Mbps */), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000634 /* 10Mbps */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000637 /* 12Mbps */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000638 /* 16Mbps */), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000639 /* 20Mbps */), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000675 /* 24Mbps */), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000676 /* 32Mbps */), 20));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, workList);

            // H264Quality1 puts three items, Q1 to Q3 with values 0 to 2, ahead of the ten-step
            // scale used by the JPEG quality lists. This shifts that scale up by three: ID77000580
            // is 0 in JpegQuality1 but 3 here, and ID77000589 is 9 there but 12 here.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000650 /* Q1 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000651 /* Q2 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000652 /* Q3 */), 2));
            // From this entry on, value = ID suffix − 577, so 580 gives 3 and 589 gives 12. This
            // differs from the −580 rule of the JPEG quality lists.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000580 /* 粗 */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000581 /* ★ */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000582 /* ★★ */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000583 /* ★★★ */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000584 /* ★★★★ */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000585 /* ★★★★★ */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000586 /* ★★★★★+ */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000587 /* ★★★★★++ */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000588 /* ★★★★★+++ */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000589 /* 精 */), 12));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Quality1, workList);

            // H264SmartCoding1 uses its own OFF/ON IDs, ID77501201 and ID77501202, instead of the
            // 590/591 pair. The values are still 0 and 1.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77501201 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77501202 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264SmartCoding1, workList);

            // H264RefreshCycle1 has ten steps, values 0 to 9, with IDs 660 to 669 in order. So
            // value = ID suffix − 660; for example, ID77000664 gives 4.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000660 /* 0.25 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000661 /* 0.5 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000662 /* 1 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000663 /* 1.5 */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000664 /* 2 */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000665 /* 3 */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000666 /* 4 */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000667 /* 6 */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000668 /* 8 */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000669 /* 10 */), 9));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, workList);

            // H264DeliveryType1 has three types, values 0 to 2, with IDs 670 to 672. It is the
            // thirteenth and last key of group 1.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000670 /* 標準 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000671 /* 固定ビットレート */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000672 /* 可変ビットレート */), 2));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, workList);

            // Group 2 begins. Its send and internet-mode switches match group 1: values 0 and 1
            // with IDs 590 and 591.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Send2, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, workList);

            // H264Resolution2 matches H264Resolution1, with values 0–5 and 10–14 and the same
            // interleaved IDs.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000690 /* 320x240 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000640 /* QVGA_CIF */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000691 /* 640x480 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000641 /* VGA */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000642 /* SXGA_XGA */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000643 /* HD */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000694 /* 160x120 */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000644 /* 80×60 */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000645 /* 128×96 */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000646 /* 160×120 */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000647 /* 176×112 */), 14));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Resolution2, workList);

            // H264TransmissionPriority2 repeats group 1's five choices in the same ID order: 600,
            // 604, 601, 602, 603.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000600 /* 画質優先 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000604 /* バランス優先 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000601 /* 低転送レート優先 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000602 /* 間引き抑制優先 */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000603 /* 画像サイズ優先 */), 4));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, workList);

            // H264Framerate2 has nine rates, values 0 to 8. The value-9 entry that group 1 has is
            // not added here.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000610 /* 30fps */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000611 /* 25fps */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000612 /* 20fps */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000613 /* 15fps */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000614 /* 12.5fps */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000615 /* 10fps */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000616 /* 7.5fps */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000617 /* 6fps */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000618 /* 5fps */), 8));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Framerate2, workList);

            // H264Burst2 and H264ControlTime2 repeat group 1's three-step and four-step lists
            // entry for entry.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404000 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404001 /* MID */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404002 /* HIGH */), 2));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Burst2, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404010 /* 細かい変化しない */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404011 /* ゆっくり変化 Min */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404012 /* ゆっくり変化 Mid */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404013 /* ゆっくり変化 Max */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, workList);

            // H264Bandwidth2 has the same twenty-one labeled rates, values 0 to 20, as group 1,
            // including the out-of-order IDs 636 and 675–676.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000620 /* 64kbps */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000621 /* 128kbps */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000622 /* 192kbps */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000623 /* 256kbps */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000624 /* 384kbps */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000625 /* 512kbps */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000626 /* 768kbps */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000627 /* 1Mbps */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000628 /* 1.5Mbps */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000629 /* 2Mbps */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000630 /* 3Mbps */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000636 /* 4Mbps */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000631 /* 5Mbps */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000632 /* 6Mbps */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000633 /* 8Mbps */), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000634 /* 10Mbps */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000637 /* 12Mbps */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000638 /* 16Mbps */), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000639 /* 20Mbps */), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000675 /* 24Mbps */), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000676 /* 32Mbps */), 20));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, workList);

            // H264BandwidthMin2 is again the full 0–20 list, built as its own instance.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000620 /* 64kbps */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000621 /* 128kbps */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000622 /* 192kbps */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000623 /* 256kbps */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000624 /* 384kbps */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000625 /* 512kbps */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000626 /* 768kbps */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000627 /* 1Mbps */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000628 /* 1.5Mbps */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000629 /* 2Mbps */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000630 /* 3Mbps */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000636 /* 4Mbps */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000631 /* 5Mbps */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000632 /* 6Mbps */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000633 /* 8Mbps */), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000634 /* 10Mbps */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000637 /* 12Mbps */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000638 /* 16Mbps */), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000639 /* 20Mbps */), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000675 /* 24Mbps */), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000676 /* 32Mbps */), 20));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, workList);

            // H264Quality2 has the same layout as H264Quality1: Q1 to Q3 at 0–2, then the shifted
            // scale at 3–12.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000650 /* Q1 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000651 /* Q2 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000652 /* Q3 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000580 /* 粗 */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000581 /* ★ */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000582 /* ★★ */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000583 /* ★★★ */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000584 /* ★★★★ */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000585 /* ★★★★★ */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000586 /* ★★★★★+ */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000587 /* ★★★★★++ */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000588 /* ★★★★★+++ */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000589 /* 精 */), 12));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Quality2, workList);

            // H264SmartCoding2 keeps the separate OFF/ON IDs 501201 and 501202.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77501201 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77501202 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264SmartCoding2, workList);

            // H264RefreshCycle2 has values 0 to 9, as in group 1.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000660 /* 0.25 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000661 /* 0.5 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000662 /* 1 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000663 /* 1.5 */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000664 /* 2 */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000665 /* 3 */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000666 /* 4 */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000667 /* 6 */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000668 /* 8 */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000669 /* 10 */), 9));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, workList);

            // H264DeliveryType2 closes group 2.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000670 /* 標準 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000671 /* 固定ビットレート */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000672 /* 可変ビットレート */), 2));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, workList);

            // Group 3 begins with its send and internet-mode switches, both 0/1.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Send3, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264InternetMode3, workList);

            // H264Resolution3 stops at value 13 and has ten labeled entries: 0–5 and 10–13. The
            // value-14 entry that groups 1 and 2 have is not added.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000690 /* 320x240 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000640 /* QVGA_CIF */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000691 /* 640x480 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000641 /* VGA */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000642 /* SXGA_XGA */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000643 /* HD */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000694 /* 160x120 */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000644 /* 80×60 */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000645 /* 128×96 */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000646 /* 160×120 */), 13));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Resolution3, workList);

            // H264TransmissionPriority3 matches the other groups' five choices.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000600 /* 画質優先 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000604 /* バランス優先 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000601 /* 低転送レート優先 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000602 /* 間引き抑制優先 */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000603 /* 画像サイズ優先 */), 4));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, workList);

            // H264Framerate3 has values 0 to 8, like group 2.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000610 /* 30fps */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000611 /* 25fps */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000612 /* 20fps */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000613 /* 15fps */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000614 /* 12.5fps */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000615 /* 10fps */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000616 /* 7.5fps */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000617 /* 6fps */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000618 /* 5fps */), 8));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Framerate3, workList);

            // H264Burst3 and H264ControlTime3 use the same three-step and four-step lists as the
            // other groups.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404000 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404001 /* MID */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404002 /* HIGH */), 2));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Burst3, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404010 /* 細かい変化しない */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404011 /* ゆっくり変化 Min */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404012 /* ゆっくり変化 Mid */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404013 /* ゆっくり変化 Max */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264ControlTime3, workList);

            // H264Bandwidth3, and H264BandwidthMin3 after it, each carry the full 0–20 bandwidth
            // scale.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000620 /* 64kbps */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000621 /* 128kbps */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000622 /* 192kbps */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000623 /* 256kbps */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000624 /* 384kbps */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000625 /* 512kbps */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000626 /* 768kbps */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000627 /* 1Mbps */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000628 /* 1.5Mbps */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000629 /* 2Mbps */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000630 /* 3Mbps */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000636 /* 4Mbps */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000631 /* 5Mbps */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000632 /* 6Mbps */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000633 /* 8Mbps */), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000634 /* 10Mbps */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000637 /* 12Mbps */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000638 /* 16Mbps */), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000639 /* 20Mbps */), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000675 /* 24Mbps */), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000676 /* 32Mbps */), 20));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Bandwidth3, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000620 /* 64kbps */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000621 /* 128kbps */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000622 /* 192kbps */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000623 /* 256kbps */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000624 /* 384kbps */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000625 /* 512kbps */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000626 /* 768kbps */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000627 /* 1Mbps */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000628 /* 1.5Mbps */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000629 /* 2Mbps */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000630 /* 3Mbps */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000636 /* 4Mbps */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000631 /* 5Mbps */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000632 /* 6Mbps */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000633 /* 8Mbps */), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000634 /* 10Mbps */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000637 /* 12Mbps */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000638 /* 16Mbps */), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000639 /* 20Mbps */), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000675 /* 24Mbps */), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000676 /* 32Mbps */), 20));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, workList);

            // H264Quality3 has Q1 to Q3 followed by the shifted ten-step scale, values 0 to 12.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000650 /* Q1 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000651 /* Q2 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000652 /* Q3 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000580 /* 粗 */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000581 /* ★ */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000582 /* ★★ */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000583 /* ★★★ */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000584 /* ★★★★ */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000585 /* ★★★★★ */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000586 /* ★★★★★+ */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000587 /* ★★★★★++ */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000588 /* ★★★★★+++ */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000589 /* 精 */), 12));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Quality3, workList);

            // H264SmartCoding3 uses values 0 and 1 with the IDs 501201 and 501202.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77501201 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77501202 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264SmartCoding3, workList);

            // H264RefreshCycle3 has values 0 to 9.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000660 /* 0.25 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000661 /* 0.5 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000662 /* 1 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000663 /* 1.5 */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000664 /* 2 */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000665 /* 3 */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000666 /* 4 */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000667 /* 6 */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000668 /* 8 */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000669 /* 10 */), 9));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, workList);

            // H264DeliveryType3 closes group 3.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000670 /* 標準 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000671 /* 固定ビットレート */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000672 /* 可変ビットレート */), 2));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264DeliveryType3, workList);

            // Group 4 begins. Its send and internet-mode switches are 0/1, as in the other groups.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Send4, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264InternetMode4, workList);

            // H264Resolution4 matches group 3, with 0–5 and 10–13 and no value 14.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000690 /* 320x240 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000640 /* QVGA_CIF */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000691 /* 640x480 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000641 /* VGA */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000642 /* SXGA_XGA */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000643 /* HD */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000694 /* 160x120 */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000644 /* 80×60 */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000645 /* 128×96 */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000646 /* 160×120 */), 13));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Resolution4, workList);

            // H264TransmissionPriority4 has the same five choices, values 0 to 4.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000600 /* 画質優先 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000604 /* バランス優先 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000601 /* 低転送レート優先 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000602 /* 間引き抑制優先 */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000603 /* 画像サイズ優先 */), 4));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, workList);

            // H264Framerate4 has values 0 to 8, like groups 2 and 3.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000610 /* 30fps */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000611 /* 25fps */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000612 /* 20fps */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000613 /* 15fps */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000614 /* 12.5fps */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000615 /* 10fps */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000616 /* 7.5fps */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000617 /* 6fps */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000618 /* 5fps */), 8));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Framerate4, workList);

            // H264Burst4 and H264ControlTime4 repeat the three-step and four-step lists.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404000 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404001 /* MID */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404002 /* HIGH */), 2));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Burst4, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404010 /* 細かい変化しない */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404011 /* ゆっくり変化 Min */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404012 /* ゆっくり変化 Mid */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404013 /* ゆっくり変化 Max */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264ControlTime4, workList);

            // H264Bandwidth4 and H264BandwidthMin4 each carry the full 0–20 scale in their own
            // list.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000620 /* 64kbps */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000621 /* 128kbps */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000622 /* 192kbps */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000623 /* 256kbps */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000624 /* 384kbps */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000625 /* 512kbps */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000626 /* 768kbps */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000627 /* 1Mbps */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000628 /* 1.5Mbps */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000629 /* 2Mbps */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000630 /* 3Mbps */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000636 /* 4Mbps */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000631 /* 5Mbps */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000632 /* 6Mbps */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000633 /* 8Mbps */), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000634 /* 10Mbps */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000637 /* 12Mbps */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000638 /* 16Mbps */), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000639 /* 20Mbps */), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000675 /* 24Mbps */), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000676 /* 32Mbps */), 20));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Bandwidth4, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000620 /* 64kbps */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000621 /* 128kbps */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000622 /* 192kbps */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000623 /* 256kbps */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000624 /* 384kbps */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000625 /* 512kbps */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000626 /* 768kbps */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000627 /* 1Mbps */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000628 /* 1.5Mbps */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000629 /* 2Mbps */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000630 /* 3Mbps */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000636 /* 4Mbps */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000631 /* 5Mbps */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000632 /* 6Mbps */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000633 /* 8Mbps */), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000634 /* 10Mbps */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000637 /* 12Mbps */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000638 /* 16Mbps */), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000639 /* 20Mbps */), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000675 /* 24Mbps */), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000676 /* 32Mbps */), 20));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, workList);

            // H264Quality4 has values 0 to 12, as in the other groups.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000650 /* Q1 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000651 /* Q2 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000652 /* Q3 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000580 /* 粗 */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000581 /* ★ */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000582 /* ★★ */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000583 /* ★★★ */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000584 /* ★★★★ */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000585 /* ★★★★★ */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000586 /* ★★★★★+ */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000587 /* ★★★★★++ */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000588 /* ★★★★★+++ */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000589 /* 精 */), 12));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264Quality4, workList);

            // H264SmartCoding4 uses the 501201/501202 pair, as in the other three groups.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77501201 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77501202 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264SmartCoding4, workList);

            // H264RefreshCycle4 has values 0 to 9.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000660 /* 0.25 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000661 /* 0.5 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000662 /* 1 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000663 /* 1.5 */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000664 /* 2 */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000665 /* 3 */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000666 /* 4 */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000667 /* 6 */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000668 /* 8 */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000669 /* 10 */), 9));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, workList);

            // H264DeliveryType4 is the last H264 key registered. The next block moves on to the
            // scene settings.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000670 /* 標準 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000671 /* 固定ビットレート */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000672 /* 可変ビットレート */), 2));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.H264DeliveryType4, workList);

            // QualitySceneSelect has thirty labeled scenes, values 0 to 29, plus the -1 item. IDs
            // 403249 to 403268 give values 0 to 19 in order (value = ID suffix − 403249). After
            // that the IDs jump, so past 19 the ID cannot be worked out from the value.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403249 /* 白黒昼(ND空け,ND向け)編集可能 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403250 /* 白黒夜(ND入れ,ND離れ)編集可能 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403251 /* スポーツ(白黒)編集可能 */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403252 /* 暗所画質重視(白黒)編集可能 */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403253 /* 映りこみ防止(白黒)編集可能 */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403254 /* 逆光補正、白飛び抑制(白黒)編集可能 */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403255 /* Pro1 フォグ解除昼(白黒)編集可能 */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403256 /* Pro2 フォグ解除夜(白黒)編集可能 */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403257 /* 白黒昼(AWB,ATW向け)編集可能 */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403258 /* 白黒夜(AWB,ATW向け)編集可能 */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403259 /* スポーツ(AWB,ATW向け)編集可能 */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403260 /* 暗所画質重視(AWB,ATW向け)編集可能 */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403261 /* 映りこみ防止(AWB,ATW向け)編集可能 */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403262 /* 逆光補正、白飛び抑制(AWB,ATW向け)編集可能 */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403263 /* Pro1 フォグ解除昼(AWB,ATW向け)編集可能 */), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403264 /* Pro2 フォグ解除夜(AWB,ATW向け)編集可能 */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403265 /* 逆光補正、白飛び抑制(色決め打ち,強めWDR)編集可能 */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403266 /* 逆光補正、白飛び抑制(色決め打ち,強めWDR)編集可能 */), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403267 /* 逆光補正、白飛び抑制(色決め打ち,補正弱め)編集可能 */), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403268 /* 逆光補正、白飛び抑制(色決め打ち,補正最弱と弱めWDR)編集可能 */), 19));
            // Value 20 uses ID77403280, which lies outside the 403249–403268 run used for values 0
            // to 19.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403280 /* 逆光補正、白飛び抑制(色決め打ち,補正強、中間補正)編集可能 */), 20));
            // Values 21 to 23 return to IDs 403269 to 403271, just after the run used for 0 to 19.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403269 /* スポーツ(白黒)編集可能 */), 21));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403270 /* 暗所画質重視(白黒)編集可能 */), 22));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403271 /* 映りこみ防止(白黒)編集可能 */), 23));
            // Values 24 to 26 use 403277 to 403279, and values 27 to 29 go back to 403272 to
            // 403274. The values keep rising by one while the IDs go back.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403277 /* 映りこみ防止(白黒,補正強)編集可能 */), 24));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403278 /* 映りこみ防止(置台向け)編集可能 */), 25));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403279 /* 映りこみ防止(置台向け,補正強)編集可能 */), 26));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403272 /* 逆光補正、白飛び抑制(白黒,強めWDR)編集可能 */), 27));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403273 /* 逆光補正、白飛び抑制(白黒,最強WDR)編集可能 */), 28));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403274 /* Pro4 ステレオビジョン編集可能 */), 29));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, workList);

            // ImageSD_WDR has value 0 with the shared OFF word and value 1 with ID77000593 instead
            // of the ON word.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000593 /* 45dB */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, workList);

            // ImageFaceSD, ImageAdaptiveBlackStretch, ImageBackLightCompensation and
            // ImageFogCompensation are each a 0/1 list with the 590/591 pair.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageFaceSD, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageFogCompensation, workList);

            // ImageLightControlMode has nineteen labeled modes. The values run 0–2 and then 4–19,
            // with no entry for 3. From the fourth entry on, the value is one more than the
            // position, so position 3 holds 4 and position 18 holds 19.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404130 /* AGC(-3～0,31.4dB)利得優先 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404132 /* AGC(-3～0,31.4dB)バランス */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404133 /* AGC(-3～0,31.4dB)感度優先 */), 2));
            // Values 4 to 6 use IDs 404163, 404164 and 404162 in that order, unlike the ascending
            // IDs around them.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404163 /* AGC(-5～0,36.7dB)利得優先 */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404164 /* AGC(-5～0,36.7dB)バランス */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404162 /* AGC(-5～0,36.7dB)感度優先 */), 6));
            // Values 7 to 19 use IDs 404135 to 404147 in order, so value = ID suffix − 404128
            // across that stretch; for example, 404141 gives 13.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404135 /* AGC(-7～0,42.2dB)利得優先 */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404136 /* AGC(-7～0,42.2dB)バランス */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404137 /* AGC(-7～0,42.2dB)感度優先x */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404138 /* AGC(-7～0,48.1dB)利得優先 */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404139 /* AGC(-7～0,48.1dB)バランス */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404140 /* AGC(-7～0,48.1dB)感度優先 */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404141 /* AGC(-3～0,31.4dB,拡張)利得優先 */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404142 /* AGC(-3～0,31.4dB,拡張)バランス */), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404143 /* AGC(-3～0,31.4dB,拡張)感度優先 */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404144 /* AGC(-5～0,36.7dB,拡張)利得優先 */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404145 /* AGC(-5～0,36.7dB,拡張)バランス */), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404146 /* AGC(-5～0,36.7dB,拡張)感度優先 */), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404147 /* AGC(-7～0,42.2dB,拡張)利得優先 */), 19));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageLightControlMode, workList);

            // ImageAGC is entered in descending value order (3, 2, 1, 0), so position and value
            // are reversed: the first entry holds 3 and the fourth holds 0.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77106018 /* インテリジェント(12ch) */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77106017 /* インテリジェント(4ch) */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77106016 /* 31dB */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageAGC, workList);

            // ImageAutoSlowShutter has twenty labeled entries, not in value order. The values rise
            // from 4 to 13, then value 0 appears as the ninth entry, followed by 15 to 27 with
            // gaps. Values 1–3, 8, 11, 14, 17 and 20 have no entry.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404193 /* 1/4 */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404192 /* 1/3 */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404191 /* 1/2.5 */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404195 /* 1/2 */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404190 /* 1/1.5 */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404189 /* 1/1.25 */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404194 /* 1/1 */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404251 /* 1/3(SFV) */), 13));
            // The value-0 entry sits here, ninth in the list, between 13 and 15. A scan by value
            // has to pass eight entries before it reaches 0.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404180 /* AUTO (1/15～1/30) */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404250 /* 1/3(SFV) */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404181 /* AUTO (1/30～1/50) */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404183 /* AUTO (1/60～1/120) */), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404184 /* AUTO (1/15～1/50, IP) */), 19));
            // Value 20 is skipped, so 21 follows 19. The IDs here also skip 404185 and 404188.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404186 /* AUTO (1/15～1/30, NTSC) */), 21));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404187 /* AUTO (1/30～1/100, NTSC) */), 22));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404252 /* AUTO (1/60～1/120, DR) */), 23));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404253 /* AUTO (1/60～1/120, WDR) */), 24));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404254 /* SFV高速水平拡張(1/1) */), 25));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404255 /* SFV高速水平拡張(1/2) */), 26));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404256 /* SFV高速水平拡張(1/3) */), 27));
            // With the -1 item, this list holds twenty-one entries, and its highest labeled value
            // is 27.
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, workList);

            // ImageDayNight has values 0 and 2 to 5, with no entry for 1. The IDs skip 404201 in
            // the same place.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404200 /* 明るい(カラー) */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404202 /* ハイライト */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404203 /* 映り込み防止 */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404204 /* 色決め打ち */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404205 /* 逆光白飛び抑制 */), 5));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageDayNight, workList);

            // ImageDayNightLevel is entered high value first: 1, then 0, using IDs 106013 and then
            // 106012.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77106013 /* 高 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77106012 /* 低 */), 0));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, workList);

            // ImageDwellTime has four steps, values 0 to 3, with IDs 404210 to 404213 in order.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404210 /* 0s */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404211 /* 2s */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404212 /* 8s */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77404213 /* 10s */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, workList);

            // ImageWhiteBalance has three modes, values 0 to 2, with IDs 106027 to 106029.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77106027 /* ATW */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77106028 /* AWB */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77106029 /* Indoor Preset */), 2));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, workList);

            // ImageDNR repeats the ImageDayNightLevel layout: value 1 first, then 0, with the same
            // two word IDs.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77106013 /* 高 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77106012 /* 低 */), 0));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageDNR, workList);

            // ImageHLC is a 0/1 switch using the 590/591 pair.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageHLC, workList);

            // ImageIRLEDLight and ImageIntensityControl get only the -1 item, like the JPEG
            // channel keys. They are registered but have no labeled setting.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.ImageIntensityControl, workList);

            // NoticeAlarm uses another OFF/ON pair, IDs 680 and 681, for values 0 and 1. The
            // numbered Notice keys below use the same pair.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, workList);

            // NoticeRetry has thirty-one labeled entries, values 0 to 30, with IDs 350 to 380 in
            // step. So value = ID suffix − 350; for example, ID77000365 gives 15.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000350 /* 黒のみ */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000351 /* 画像異常のみ */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000352 /* ネットワーク切断のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000353 /* 温度異常のみ */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000354 /* 黒、画像異常 */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000355 /* 黒、ネットワーク切断 */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000356 /* 黒、温度異常 */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000357 /* 画像異常、ネットワーク切断 */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000358 /* 画像異常、温度異常 */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000359 /* ネットワーク切断、温度異常 */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000360 /* 黒、画像異常、ネットワーク切断 */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000361 /* 黒、画像異常、温度異常 */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000362 /* 画像異常、ネットワーク切断、温度異常 */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000363 /* 黒、ネットワーク切断、温度異常 */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000364 /* 黒、画像異常、ネットワーク切断、温度異常 */), 14));
            // The same ID run continues from value 15, and the rule holds up to the last entry,
            // where 380 gives 30.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000365 /* BSLのみ */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000366 /* HWのみ */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000367 /* SWのみ */), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000368 /* GUIのみ */), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000369 /* BSL、ハードウェアエラー */), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000370 /* BSL、ソフトウェアエラー */), 20));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000371 /* BSL、GUIエラー */), 21));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000372 /* ハードウェアエラー、ソフトウェアエラー */), 22));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000373 /* ハードウェアエラー、GUIエラー */), 23));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000374 /* ソフトウェアエラー、GUIエラー */), 24));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000375 /* ハードウェアエラー、ソフトウェアエラー */), 25));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000376 /* ハードウェアエラー、GUIエラー、温度異常 */), 26));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000377 /* ソフトウェアエラー、GUIエラー、温度異常 */), 27));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000378 /* BSL、ソフトウェアエラー、GUIエラー */), 28));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000379 /* ハードウェアエラー、GUIエラー、温度異常 */), 29));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000380 /* BSL、ソフトウェアエラー、GUIエラー、温度異常 */), 30));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeRetry, workList);

            // NoticeAlarm1 to NoticeAlarm8 and NoticeDiag1 to NoticeDiag8 are registered in pairs,
            // Alarm and then Diag for each number. That makes sixteen lists, each a 0/1 list using
            // IDs 680 and 681.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, workList);

            // NoticeDiag1 follows NoticeAlarm1 with an identical two-entry list.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, workList);

            // The pair for number 3, with the same 680/681 entries.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, workList);

            // The pair for number 5, with the same 680/681 entries.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, workList);

            // Number 8 is the last Alarm/Diag pair.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, workList);

            // SecurityUserAuth is a 0/1 switch that uses the 590/591 pair, not the 680/681 pair of
            // the Notice keys.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000680 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000681 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, workList);

            // SecurityAccess1 has three levels with values 1 to 3 and no entry for 0. Each entry's
            // value is its position plus one.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, workList);

            // SecurityAccess2 to SecurityAccess18 repeat this 1–3 list, each in its own list, for
            // eighteen access keys in all.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, workList);

            // SecurityAccess10 has the same three levels, values 1 to 3.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, workList);

            // SecurityAccess18 is the last of the access keys.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000682 /* 禁止 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000683 /* 1級のみ */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000684 /* 1、2級 */), 3));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, workList);

            // NetworkFTPAccess has two modes, values 0 and 1, with IDs 685 and 686.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000685 /* 匿名 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000686 /* 正規ユーザー */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, workList);

            // NetworkEasySetEffect has values 0 and 1, with IDs 687 and 688.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000687 /* 通常 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000688 /* 適用遅延 */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, workList);

            // TimeDisplayFormat has three choices, values 0 to 2, with IDs 965, 966 and 967 in
            // step.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000965 /* 非表示 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000966 /* 24h */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000967 /* 12h */), 2));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, workList);

            // DateDisplayFormat has five choices, values 0 to 4, with IDs 970 to 974 in order. So
            // value = ID suffix − 970; for example, ID77000973 gives 3.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000970 /* 非表示 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000971 /* YYYY/MM/DD */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000972 /* MM/DD/YYYY */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000973 /* DD/MM/YYYY */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000974 /* YYYY/M/D */), 4));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, workList);

            // SummerTime has three modes, values 0 to 2. Its value-0 entry uses ID77000975 rather
            // than 590.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000975 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000976 /* 自動 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000977 /* 手動 */), 2));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.SummerTime, workList);

            // NTPTimeAdjustment has two settings, valued 1 and 2, with no entry for 0. Their
            // labels are whatever wordCtrl returns for these two IDs.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11120006), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11120007), 2));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, workList);

            // NTPServerAddressSetting also uses values 1 and 2 with no entry for 0, taking IDs
            // 77001010 and 77001011.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001010), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001011), 2));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, workList);

            // NTPTimeAdjustmentInterval has twenty-four steps, values 1 to 24, with IDs 77001020
            // to 77001043 in order. So value = ID suffix − 1019: ID77001020 gives 1 and ID77001043
            // gives 24. There is no entry for 0.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001020 /* 1h */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001021 /* 2h */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001022 /* 3h */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001023 /* 4h */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001024 /* 5h */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001025 /* 6h */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001026 /* 7h */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001027 /* 8h */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001028 /* 9h */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001029 /* 10h */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001030 /* 11h */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001031 /* 12h */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001032 /* 13h */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001033 /* 14h */), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001034 /* 15h */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001035 /* 16h */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001036 /* 17h */), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001037 /* 18h */), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001038 /* 19h */), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001039 /* 20h */), 20));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001040 /* 21h */), 21));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001041 /* 22h */), 22));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001042 /* 23h */), 23));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77001043 /* 24h */), 24));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, workList);

            // NTPTimeZone is the longest list, with seventy-four labeled entries, values 1 to 74,
            // plus the -1 item, seventy-five entries in all. The IDs run from ID11128000 to
            // ID11128073 in order, so value = ID suffix + 1: 000 gives 1 and 073 gives 74.
            workList = new List<LanguageItemInfo>();
            // The first entry holds 1, not 0, and no entry in this list carries 0.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128000), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128001), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128002), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128003), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128004), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128005), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128006), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128007), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128008), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128009), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128010), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128011), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128012), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128013), 14));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128014), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128015), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128016), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128017), 18));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128018), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128019), 20));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128020), 21));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128021), 22));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128022), 23));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128023), 24));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128024), 25));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128025), 26));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128026), 27));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128027), 28));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128028), 29));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128029), 30));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128030), 31));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128031), 32));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128032), 33));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128033), 34));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128034), 35));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128035), 36));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128036), 37));
            // A check of the rule partway through: ID11128037 gives 38.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128037), 38));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128038), 39));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128039), 40));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128040), 41));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128041), 42));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128042), 43));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128043), 44));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128044), 45));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128045), 46));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128046), 47));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128047), 48));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128048), 49));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128049), 50));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128050), 51));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128051), 52));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128052), 53));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128053), 54));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128054), 55));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128055), 56));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128056), 57));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128057), 58));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128058), 59));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128059), 60));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128060), 61));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128061), 62));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128062), 63));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128063), 64));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128064), 65));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128065), 66));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128066), 67));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128067), 68));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128068), 69));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128069), 70));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128070), 71));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128071), 72));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128072), 73));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID11128073), 74));
            // The -1 item follows value 74, the last labeled entry.
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, workList);

            // QualitySceneSelectLarge has three choices, values 0 to 2, with IDs 403200 to 403202.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403200 /* 全域 */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403201 /* 準広域 */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403202 /* 中域 */), 2));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, workList);

            // QualitySceneSelectMedium has fourteen labeled entries, values 0 to 13. IDs 403210 to
            // 403220 give 0 to 10, value 11 uses 403224, and values 12 and 13 go back to 403221
            // and 403222.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403210 /* 白と黒(昼) */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403211 /* 白と黒(夜) */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403212 /* 標準(白黒) */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403213 /* 高感度(白黒) */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403214 /* 映込み防止(白黒) */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403215 /* 高画質(白黒) */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403216 /* Pro1フォグ補正(昼) */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403217 /* Pro2フォグ補正(夜) */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403218 /* 白と黒(昼) */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403219 /* 白と黒(夜) */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403220 /* 白と黒(昼) */), 10));
            // The entry with value 11 uses ID77403224, skipping ahead of the two IDs used for 12
            // and 13.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403224 /* 白と黒(昼) */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403221 /* ND無し(Pro3) */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403222 /* ND無し(Pro4) */), 13));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, workList);

            // QualitySceneSelectSmall has twenty-three labeled entries, values 0 to 22. IDs 403230
            // to 403244 give 0 to 14 (value = ID suffix − 403230). After that the IDs jump around
            // while the values keep rising by one.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403230 /* 標準(昼) */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403231 /* 標準(夜) */), 1));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403232 /* 高感度(昼) */), 2));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403233 /* 高感度(夜) */), 3));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403234 /* 映込み防止(置台) */), 4));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403235 /* 映込み防止(昼) */), 5));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403236 /* 映込み防止(夜) */), 6));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403237 /* 高画質(昼) */), 7));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403238 /* 高画質(夜) */), 8));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403239 /* Pro1フォグ補正(昼) */), 9));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403240 /* Pro2フォグ補正(夜) */), 10));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403241 /* 白と黒(夜) */), 11));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403242 /* 白と黒(昼) */), 12));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403243 /* 白と黒(夜) */), 13));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403244 /* 逆光(昼) */), 14));
            // Value 15 uses ID77403293, and the run resumes at value 16 with 403245.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403293 /* 映込み防止（置台向け、補正強） */), 15));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403245 /* 逆光(夜) */), 16));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403246 /* ND無し(Pro1) */), 17));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403247 /* ND無し(Pro2) */), 18));
            // Values 19 to 21 use 403290 to 403292, then value 22 goes back to 403248.
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403290 /* 逆光補正、白飛び抑制（色決め打ち、強めWDR） */), 19));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403291 /* 逆光補正、白飛び抑制（色決め打ち、補正弱め） */), 20));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403292 /* 逆光補正、白飛び抑制（色決め打ち、補正最弱と弱めWDR） */), 21));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77403248 /* ND無し(Pro3) */), 22));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, workList);

            // InitialData, InitialHtml, InitialAll, InitialReset and InitialRestart are each a 0/1
            // list with the 590/591 pair.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.InitialData, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.InitialHtml, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.InitialAll, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.InitialReset, workList);

            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            m_PropertyString.Add(DeviceProperty.InitialRestart, workList);

            // BackFocus is the last key registered, and it is another 0/1 switch with the 590/591
            // pair.
            workList = new List<LanguageItemInfo>();
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000590 /* OFF */), 0));
            workList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordId.ID77000591 /* ON */), 1));
            workList.Add(new LanguageItemInfo("", -1)); // 上記以外の値
            // Once this Add returns, m_PropertyString holds one list for each key registered
            // above, and each list ends in the -1 item. The method returns nothing; the filled
            // field is its result.
            m_PropertyString.Add(DeviceProperty.BackFocus, workList);
        }
    }
}
