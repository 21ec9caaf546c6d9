/*
 * Builds this camera model's table of choices for each configurable DeviceProperty. Each choice
 * pairs a string fetched from the WordingCtrl dictionary by a numeric word ID with an integer
 * code. The single override assigns a fresh dictionary to m_PropertyString and then fills it block
 * by block: it creates a new list, appends choices in list order, closes the list with a (null,
 * -1) pair and registers it under one or more keys. Where a property has Combo variants, the same
 * List instance goes under the plain key and each variant key, so those keys alias one object
 * rather than holding copies. Codes are often not list positions: several tables skip codes, start
 * at 1, or run in descending or mixed order, so each pair has to be read as written.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// BKMVダイレクトカメラ用クラス
    /// </summary>
    /// <history>
    /// 2011.03.09 : SPN-531A用に変更
    /// </history>
    public partial class CameraSPN531A : CameraSPN531
    {
        /// <summary>
        /// プロパティの文字列テーブルを生成する（オーバーライド）
        /// </summary>
        /// <param name="wordCtrl">辞書情報</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The argument is checked before m_PropertyString is touched, so a null wordCtrl
            // leaves whatever table the object already held in place. Every later step calls
            // wordCtrl.GetWord, and without this check the method would fail with a
            // NullReferenceException after the old table had already been replaced by an empty
            // one.
            if (null == wordCtrl)
            {
                // On this path no entries are created and the field is not reassigned. The
                // exception carries the parameter name "wordCtrl", so callers can tell which
                // argument was missing.
                throw new ArgumentNullException("wordCtrl");
            }

            // A new dictionary is assigned on each call instead of clearing the old one. Calling
            // the method again therefore rebuilds every text from wordCtrl and cannot collide with
            // keys from an earlier run. The field is assigned before any entry is added, so an
            // exception thrown by GetWord further down leaves m_PropertyString holding a partly
            // filled table. Within one call, Dictionary.Add throws ArgumentException if a key is
            // already present, so each DeviceProperty may be registered only once in this method.
            m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();

            // One local variable serves every table. Each block assigns it a new List before
            // adding entries, and that assignment is required. The dictionary stores a reference
            // to the list, not a copy, so if a block skipped the new List its choices would be
            // appended onto the list already registered under the previous key.
            List<LanguageItemInfo> property;

            //■セットアップメニュー
            //【02.本体】
            //・接続方法
            property = new List<LanguageItemInfo>();
            //ストレート
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(40102), 0));
            //クロス
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(40103), 1));
            //スプリット
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(40104), 2));
            //テザリング
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(40105), 3));
            // Every list in this method ends with this pair: null text and code -1, added after
            // the real choices. A new choice must be inserted before it so that the pair stays
            // last. The four choices above carry codes 0 to 3 from word IDs 40102 to 40105, so
            // here the code equals the list position and the ID is 40102 + code.
            property.Add(new LanguageItemInfo(null, -1));
            // This list goes under one key only, so it is not aliased. MachineConnectMode maps to
            // five entries: four choices and the closing pair.
            m_PropertyString.Add(CameraBase.DeviceProperty.MachineConnectMode, property);

            //・ＡＣ１００Ｖ検出
            property = new List<LanguageItemInfo>();
            //設定しない
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(40101), 0));
            //設定する
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(40100), 1));
            // Codes follow list position (0 then 1), but the word IDs run the other way. Code 0
            // looks up 40101 and code 1 looks up 40100, so IDs and codes must not be assumed to
            // rise together.
            property.Add(new LanguageItemInfo(null, -1));
            // MachineState gets its own three-entry list; no other key refers to this instance.
            m_PropertyString.Add(CameraBase.DeviceProperty.MachineState, property);


            //【10.カメラ】
            //・カメラ表示
            property = new List<LanguageItemInfo>();
            //JPEG
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            //H.264
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            // Word IDs 70000590 (code 0) and 70000591 (code 1) recur in many later tables:
            // JpegH264PlugIn, the H264Send and H264InternetMode groups, the image switches and the
            // Initial entries. Each of those builds its own list and repeats the GetWord calls, so
            // a change made to this list does not reach them.
            property.Add(new LanguageItemInfo(null, -1));
            // BasicCameraDisplay ends up with three entries, codes 0 and 1 plus the closing pair,
            // and no other key shares them.
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicCameraDisplay, property);

            //・表示場所
            property = new List<LanguageItemInfo>();
            // Codes 0 to 3 match list positions 0 to 3, and the word IDs step with them: code n
            // looks up 70000960 + n. For example, code 2 uses 70000962.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000960), 0));//左上章
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000961), 1));//左下章
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000962), 2));//右上章
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000963), 3));//右下章
            property.Add(new LanguageItemInfo(null, -1));
            // Only BasicDisplayPlace refers to this five-entry list.
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicDisplayPlace, property);


            //【18.詳細設定】
            //<設定値テーブル>
            //日本語 / Japanese
            //英語 / English
            //ドイツ語 / Deutsch
            //フランス語 / French――Français
            //イタリア語 / Italian――Italiano
            //スペイン語 / Spanish――Español
            //オランダ語 / Dutch――Nederlands
            //スウェーデン語 / Swedish――svenska
            //ロシア語 / Russian
            //中国語 / Chinese
            property = new List<LanguageItemInfo>();
            // Ten choices with codes 0 to 9 in order. For codes 0 to 8 the word ID is 70000510 +
            // code; for example, code 4 looks up 70000514. Nothing derives the codes from
            // positions, so inserting a choice means renumbering the later codes by hand.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000510), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000511), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000512), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000513), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000514), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000515), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000516), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000517), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000518), 8));
            // Code 9 breaks the ID pattern of the lines above: it looks up 70000500 rather than
            // 70000519. Keep this pair as written if the table is reordered.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000500), 9));
            property.Add(new LanguageItemInfo(null, -1));
            // BasicLanguageSelect alone holds this list, which has eleven entries counting the
            // closing pair.
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicLanguageSelect, property);

            //【20.詳細設定】
            //<設定値テーブル>
            //320×240リモート
            //320×240JPEG1
            //640×480リモート
            //640×480JPEG1
            //640×480JPEG2
            //640×480JPEG3
            //640×480H.264
            //1280×720H.264
            property = new List<LanguageItemInfo>();
            // Codes start at 11 and do not follow list order. The seven choices carry 11, 13, 12,
            // 14, 15, 16, 17. For example, position 1 holds code 13 and position 2 holds code 12.
            // Codes 0 to 10 never appear, so anything that maps a stored code back to a choice has
            // to search by code rather than index by position.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001070), 11));
            // This pair sits at position 1 but carries code 13, one of the two entries whose code
            // differs from the otherwise rising sequence.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000545), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001071), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000546), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001073), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001072), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000547), 17));
            property.Add(new LanguageItemInfo(null, -1));
            // The same List instance goes under this key and the four Combo1 to Combo4 variants
            // below. All five keys alias one object, so any change made through one of them is
            // seen through the others.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegH264ImageCaptureMode, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo2JpegH264ImageCaptureMode, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo3JpegH264ImageCaptureMode, property);
            // After this line, five dictionary entries point at one eight-element list: seven
            // choices plus the closing pair.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo4JpegH264ImageCaptureMode, property);

            //【21.詳細設定】
            //リモート巡回
            //Ａ画
            //Ｂ画
            //ＪＰＥＧ１
            //ＪＰＥＧ２
            //ＪＰＥＧ３
            //ＨＴＭＬ１
            //ＨＴＭＬ２
            //ＨＴＭＬ３
            //ＨＴＭＬ４
            property = new List<LanguageItemInfo>();
            // The code builds two choices here, codes 0 and 1, from the same word IDs as
            // BasicCameraDisplay, and then the closing pair.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // Only JpegH264PlugIn receives this list; unlike the JPEG tables around it, it has no
            // Combo variants.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264PlugIn, property);

            //【22.詳細設定】
            //<設定値テーブル>
            //常時
            //１０ｆｐｓ
            //５ｆｐｓ
            //３ｆｐｓ
            //１ｆｐｓ
            //０．５ｆｐｓ
            //０．３３ｆｐｓ
            //０．２ｆｐｓ
            //０．１５ｆｐｓ
            //０．１０ｆｐｓ
            //サーバアラーム検出時
            //停止
            //ローカルアラーム検出時
            //オートフォーカス完了時
            //サーバトリガ検出時
            //入力１接点検出時
            //入力２接点検出時
            //入力３接点検出時
            //入力４接点検出時
            property = new List<LanguageItemInfo>();
            // Twenty-three choices with codes 0 to 22 in ascending order, so the code equals the
            // list position. The word IDs do not form one run. Codes 0–7 use 70000550–70000557,
            // codes 8 and 9 use 70000563 and 70000564, codes 10–12 drop back to 70000560–70000562,
            // and codes 13–22 use 70001080–70001089. For example, code 11 looks up 70000561 and
            // code 20 looks up 70001087.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000550), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000551), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000552), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000553), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000554), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000555), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000556), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000557), 7));
            // Codes 8 and 9 take IDs 70000563 and 70000564, numerically after the IDs used for
            // codes 10 to 12. The codes stay sequential even though the IDs jump ahead and then
            // back.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000563), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000564), 9));
            // Here the IDs return to 70000560 for code 10, so ID = 70000550 + code holds again for
            // codes 10 to 12, after the detour at codes 8 and 9.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000560), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000561), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000562), 12));
            // From code 13 on, the IDs come from a separate run: code 13 uses 70001080, and each
            // following code adds one, ending with 70001089 for code 22. So ID = 70001067 + code
            // for this stretch.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001080), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001081), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001082), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001083), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001084), 17));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001085), 18));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001086), 19));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001087), 20));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001088), 21));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001089), 22));
            property.Add(new LanguageItemInfo(null, -1));
            // This 24-entry list (23 choices and the closing pair) is shared by JpegUpdateImgSpeed
            // and its four Combo variants.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegUpdateImgSpeed, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo2JpegUpdateImgSpeed, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo3JpegUpdateImgSpeed, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo4JpegUpdateImgSpeed, property);

            //【26.詳細設定】
            //ＳＤ画質
            //ＨＤ画質
            property = new List<LanguageItemInfo>();
            // Two choices, codes 0 and 1, from consecutive IDs 70000570 and 70000571.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000570), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000571), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // JpegQualitySelect and Combo1 to Combo4 JpegQualitySelect all reference this single
            // three-entry instance.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQualitySelect, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegQualitySelect, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo2JpegQualitySelect, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo3JpegQualitySelect, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo4JpegQualitySelect, property);

            //【54.詳細設定】
            //<設定値テーブル>
            //１ｘ１
            //１ｘ０
            //１／２ｘ１
            //１／２ｘ０
            //３２０＊２４０
            //３２０＊１８０
            //２４０＊１８０
            //１３６＊０９６
            //８０＊６０
            //６４０＊３６０
            //１２８０＊７２０
            //１９２０＊１０８０(予定)
            property = new List<LanguageItemInfo>();
            // Thirteen choices whose codes run 0 to 7 and then 10 to 14, so codes 8 and 9 have no
            // entry. The IDs mix two runs: code 0 uses 70000490, code 1 uses 70000480, code 2 uses
            // 70000491, code 3 uses 70000481, and code 6 uses 70000492. No formula links ID and
            // code across the whole list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000490), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000480), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000491), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000481), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000482), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000483), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000492), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000484), 7));
            // The codes jump here from 7 to 10, so position 8 carries code 10. From this line to
            // the end, code = position + 2; for example, position 12 holds code 14.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000493), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000485), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000486), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000487), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000488), 14));
            property.Add(new LanguageItemInfo(null, -1));
            // JpegResolution and Combo1 to Combo4 JpegResolution share this list of 14 entries,
            // counting the closing pair.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolution, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegResolution, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo2JpegResolution, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo3JpegResolution, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo4JpegResolution, property);

            //【56.詳細設定】
            //<設定値テーブル>
            //★★★★★
            //★★★★☆
            //★★★☆☆
            //★★☆☆☆
            //★☆☆☆☆
            //特高速
            //高速
            //圧縮率比較
            //中間
            //低圧縮率
            //低圧縮率２
            //低圧縮率３
            //低圧縮率４
            //低圧縮率５
            property = new List<LanguageItemInfo>();
            // Ten choices, codes 0 to 9, with ID = 70000580 + code; for example, code 6 looks up
            // 70000586. Several later tables pair the same ten IDs with the same codes in their
            // own lists.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000580), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000581), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000582), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000583), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000584), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000585), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000586), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000587), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000588), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000589), 9));
            property.Add(new LanguageItemInfo(null, -1));
            // JpegQuality1 and its four Combo variants share this list. JpegQuality2 below gets a
            // separate list with the same content, so the two groups can drift apart if one is
            // edited.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegQuality1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo2JpegQuality1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo3JpegQuality1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo4JpegQuality1, property);

            //【57.詳細設定】
            property = new List<LanguageItemInfo>();
            // This block yields the same ten (ID, code) pairs as the JpegQuality1 table, but in a
            // newly created List, so the two are distinct objects.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000580), 0));//★★★★★
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000581), 1));//★★★★☆
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000582), 2));//★★★☆☆
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000583), 3));//★★☆☆☆
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000584), 4));//★☆☆☆☆
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000585), 5));//特高速
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000586), 6));//高速
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000587), 7));//圧縮率比較
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000588), 8));//中間
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000589), 9));//低圧縮率
            property.Add(new LanguageItemInfo(null, -1));
            // JpegQuality2 and Combo1 to Combo4 JpegQuality2 alias this eleven-entry instance.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality2, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegQuality2, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo2JpegQuality2, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo3JpegQuality2, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo4JpegQuality2, property);

            //【58.詳細設定】
            //<設定値テーブル>
            //１ｘ１
            //１ｘ０
            //１／２ｘ１
            //１／２ｘ０
            //３２０＊２４０
            //３２０＊１８０
            //２４０＊１８０
            //８０＊６０
            //６４０＊３６０
            //１２８０＊７２０
            //１９２０＊１０８０(予定)
            property = new List<LanguageItemInfo>();
            // Ten choices: codes 0 to 5, then 10 to 13. Compared with the JpegResolution table,
            // codes 6, 7 and 14 are absent, so a code that exists there, such as 6 or 14, has no
            // entry here. The codes that are present use the same IDs as in JpegResolution.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000490), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000480), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000491), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000481), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000482), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000483), 5));
            // The jump from code 5 to code 10 falls at position 6. From here, code = position + 4;
            // position 9 holds code 13.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000493), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000485), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000486), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000487), 13));
            property.Add(new LanguageItemInfo(null, -1));
            // Jpeg2Resolution and its four Combo variants share this eleven-entry list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Resolution, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1Jpeg2Resolution, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo2Jpeg2Resolution, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo3Jpeg2Resolution, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo4Jpeg2Resolution, property);

            //【59.詳細設定】
            //精細
            //やや精細
            //標準
            //やや粗い
            //粗い
            //★★★★★
            //★★★★☆
            //★★★☆☆
            //★★☆☆☆
            //★☆☆☆☆
            property = new List<LanguageItemInfo>();
            // Same ten pairs as JpegQuality1 (codes 0–9, ID = 70000580 + code), built into a fresh
            // list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000580), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000581), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000582), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000583), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000584), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000585), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000586), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000587), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000588), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000589), 9));
            property.Add(new LanguageItemInfo(null, -1));
            // Shared by Jpeg2Quality1 and Combo1 to Combo4 Jpeg2Quality1.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1Jpeg2Quality1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo2Jpeg2Quality1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo3Jpeg2Quality1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo4Jpeg2Quality1, property);

            //【60.詳細設定】
            //精細
            //やや精細
            //標準
            //やや粗い
            //粗い
            //★★★★★
            //★★★★☆
            //★★★☆☆
            //★★☆☆☆
            //★☆☆☆☆
            property = new List<LanguageItemInfo>();
            // Another separate copy of the ten-choice quality set; its content matches the
            // Jpeg2Quality1 table, but the instance is not shared with it.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000580), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000581), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000582), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000583), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000584), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000585), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000586), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000587), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000588), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000589), 9));
            property.Add(new LanguageItemInfo(null, -1));
            // Jpeg2Quality2 and its four Combo variants alias this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality2, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1Jpeg2Quality2, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo2Jpeg2Quality2, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo3Jpeg2Quality2, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo4Jpeg2Quality2, property);

            //【61.詳細設定】
            //<設定値テーブル>
            //１ｘ１
            //１ｘ０
            //１／２ｘ１
            //１／２ｘ０
            //３２０＊２４０
            //３２０＊１８０
            //８０＊６０
            //６４０＊３６０
            //１２８０＊７２０
            //１９２０＊１０８０(予定)
            property = new List<LanguageItemInfo>();
            // Nine choices: codes 0 to 4, then 10 to 13. This is narrower than the Jpeg2Resolution
            // table, which also has code 5. The codes that remain use the same IDs as in the other
            // JPEG resolution tables.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000490), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000480), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000491), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000481), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000482), 4));
            // At position 5 the code jumps to 10. From here, code = position + 5, so position 8
            // holds code 13.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000493), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000485), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000486), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000487), 13));
            property.Add(new LanguageItemInfo(null, -1));
            // Jpeg3Resolution and its four Combo variants share this ten-entry list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Resolution, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1Jpeg3Resolution, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo2Jpeg3Resolution, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo3Jpeg3Resolution, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo4Jpeg3Resolution, property);

            //【62.詳細設定】
            //<設定値テーブル>
            //精細
            //やや精細
            //標準
            //やや粗い
            //粗い
            //★★★★★
            //★★★★☆
            //★★★☆☆
            //★★☆☆☆
            //★☆☆☆☆
            property = new List<LanguageItemInfo>();
            // Same ten-choice quality set (codes 0–9, IDs 70000580–70000589) as the JpegQuality
            // and Jpeg2Quality tables, in a new list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000580), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000581), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000582), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000583), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000584), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000585), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000586), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000587), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000588), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000589), 9));
            property.Add(new LanguageItemInfo(null, -1));
            // Shared by Jpeg3Quality1 and Combo1 to Combo4 Jpeg3Quality1.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1Jpeg3Quality1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo2Jpeg3Quality1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo3Jpeg3Quality1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo4Jpeg3Quality1, property);

            //【63.詳細設定】
            //精細
            //やや精細
            //標準
            //やや粗い
            //粗い
            //★★★★★
            //★★★★☆
            //★★★☆☆
            //★★☆☆☆
            //★☆☆☆☆
            property = new List<LanguageItemInfo>();
            // A separate instance with the same content as the Jpeg3Quality1 list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000580), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000581), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000582), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000583), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000584), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000585), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000586), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000587), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000588), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000589), 9));
            property.Add(new LanguageItemInfo(null, -1));
            // Jpeg3Quality2 and its four Combo variants alias this list; it ends the run of
            // five-key JPEG tables.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality2, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1Jpeg3Quality2, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo2Jpeg3Quality2, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo3Jpeg3Quality2, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo4Jpeg3Quality2, property);

            //【65.詳細設定】
            //<設定値テーブル>
            //使用する
            //使用しない
            property = new List<LanguageItemInfo>();
            // This list receives no choices, only the closing (null, -1) pair. UseChannelSelection
            // is therefore present in the table with a one-element list whose only entry has null
            // text and code -1.
            property.Add(new LanguageItemInfo(null, -1));
            // Because the key is registered even without choices, a lookup by UseChannelSelection
            // finds an entry instead of failing with KeyNotFoundException from the dictionary
            // indexer.
            m_PropertyString.Add(CameraBase.DeviceProperty.UseChannelSelection, property);

            //【67.詳細設定】
            //<設定値テーブル>
            //常時
            //１０ｆｐｓ
            //５ｆｐｓ
            //３ｆｐｓ
            //１ｆｐｓ
            //０．５ｆｐｓ
            //０．３３ｆｐｓ
            //０．２ｆｐｓ
            //０．１５ｆｐｓ
            //０．１０ｆｐｓ
            //サーバアラーム検出時
            //停止
            //ローカルアラーム検出時
            //オートフォーカス完了時
            //サーバトリガ検出時
            //入力１接点検出時
            //入力２接点検出時
            //入力３接点検出時
            //入力４接点検出時
            property = new List<LanguageItemInfo>();
            // Like UseChannelSelection, this table holds only the closing pair. The JpegCh
            // properties get one Combo variant each, not four, so this list goes under two keys.
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1UpdateImgSpeed, property);
            // Combo1JpegCh1UpdateImgSpeed aliases the same one-entry list as
            // JpegCh1UpdateImgSpeed.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegCh1UpdateImgSpeed, property);

            //【69.詳細設定】
            //<設定値テーブル>
            //１ｘ１
            //１ｘ０
            //１／２ｘ１
            //１／２ｘ０
            //３２０＊２４０
            //３２０＊１８０
            //２４０＊１８０
            //１３６＊０９６
            //８０＊６０
            //６４０＊３６０
            //１２８０＊７２０
            //１９２０＊１０８０(予定)
            property = new List<LanguageItemInfo>();
            // A one-entry list holding only (null, -1), shared by the plain and Combo1 keys.
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1Resolution, property);
            // After this line, two keys refer to this terminator-only list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegCh1Resolution, property);


            //【70.詳細設定】
            //★★★★★
            //★★★★☆
            //★★★☆☆
            //★★☆☆☆
            //★☆☆☆☆
            //特高速
            //高速
            //圧縮率比較
            //中間
            //低圧縮率
            //低圧縮率２
            //低圧縮率３
            //低圧縮率４
            //低圧縮率５
            property = new List<LanguageItemInfo>();
            // The JpegCh1 quality pair also maps to a list with no choices. The same pattern
            // repeats for the Ch2, Ch3 and Ch4 properties below: three one-entry lists per
            // channel, each under two keys.
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1Quality, property);
            // Combo1JpegCh1Quality aliases the JpegCh1Quality list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegCh1Quality, property);

            //【71.詳細設定】
            //常時
            //１０ｆｐｓ
            //５ｆｐｓ
            //３ｆｐｓ
            //１ｆｐｓ
            //０．５ｆｐｓ
            //０．３３ｆｐｓ
            //０．２ｆｐｓ
            //０．１５ｆｐｓ
            //０．１０ｆｐｓ
            //サーバアラーム検出時
            //停止
            //ローカルアラーム検出時
            //オートフォーカス完了時
            //サーバトリガ検出時
            //入力１接点検出時
            //入力２接点検出時
            //入力３接点検出時
            //入力４接点検出時
            property = new List<LanguageItemInfo>();
            // The Ch2 update-speed pair of keys gets one terminator-only list.
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2UpdateImgSpeed, property);
            // Combo1JpegCh2UpdateImgSpeed shares the instance created just above.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegCh2UpdateImgSpeed, property);

            //【73.詳細設定】
            //<設定値テーブル>
            //１ｘ１
            //１ｘ０
            //１／２ｘ１
            //１／２ｘ０
            //３２０＊２４０
            //３２０＊１８０
            //２４０＊１８０
            //８０＊６０
            //６４０＊３６０
            //１２８０＊７２０
            //１９２０＊１０８０(予定)
            property = new List<LanguageItemInfo>();
            // The Ch2 resolution pair of keys shares a one-entry list.
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2Resolution, property);
            // Combo1JpegCh2Resolution aliases it.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegCh2Resolution, property);


            //【75.詳細設定】
            //精細
            //やや精細
            //標準
            //やや粗い
            //粗い
            //★★★★★
            //★★★★☆
            //★★★☆☆
            //★★☆☆☆
            //★☆☆☆☆
            property = new List<LanguageItemInfo>();
            // The Ch2 quality pair of keys shares a one-entry list.
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2Quality, property);
            // Combo1JpegCh2Quality aliases it.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegCh2Quality, property);

            //【76.詳細設定】
            //常時
            //１０ｆｐｓ
            //５ｆｐｓ
            //３ｆｐｓ
            //１ｆｐｓ
            //０．５ｆｐｓ
            //０．３３ｆｐｓ
            //０．２ｆｐｓ
            //０．１５ｆｐｓ
            //０．１０ｆｐｓ
            //サーバアラーム検出時
            //停止
            //ローカルアラーム検出時
            //オートフォーカス完了時
            //サーバトリガ検出時
            //入力１接点検出時
            //入力２接点検出時
            //入力３接点検出時
            //入力４接点検出時
            property = new List<LanguageItemInfo>();
            // The Ch3 update-speed keys share a list whose only entry is (null, -1).
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3UpdateImgSpeed, property);
            // Combo1JpegCh3UpdateImgSpeed aliases it.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegCh3UpdateImgSpeed, property);

            //【78.詳細設定】
            //<設定値テーブル>
            //１ｘ１
            //１ｘ０
            //１／２ｘ１
            //１／２ｘ０
            //３２０＊２４０
            //３２０＊１８０
            //２４０＊１８０
            //８０＊６０
            //６４０＊３６０
            //１２８０＊７２０
            //１９２０＊１０８０(予定)
            property = new List<LanguageItemInfo>();
            // The Ch3 resolution keys share a one-entry list.
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3Resolution, property);
            // Combo1JpegCh3Resolution aliases it.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegCh3Resolution, property);


            //【80.詳細設定】
            //精細
            //やや精細
            //標準
            //やや粗い
            //粗い
            //★★★★★
            //★★★★☆
            //★★★☆☆
            //★★☆☆☆
            //★☆☆☆☆
            property = new List<LanguageItemInfo>();
            // The Ch3 quality keys share a one-entry list.
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3Quality, property);
            // Combo1JpegCh3Quality aliases it.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegCh3Quality, property);

            //【81.詳細設定】
            //常時
            //１０ｆｐｓ
            //５ｆｐｓ
            //３ｆｐｓ
            //１ｆｐｓ
            //０．５ｆｐｓ
            //０．３３ｆｐｓ
            //０．２ｆｐｓ
            //０．１５ｆｐｓ
            //０．１０ｆｐｓ
            //サーバアラーム検出時
            //停止
            //ローカルアラーム検出時
            //オートフォーカス完了時
            //サーバトリガ検出時
            //入力１接点検出時
            //入力１入力接点検出時
            property = new List<LanguageItemInfo>();
            // The Ch4 update-speed keys share a one-entry list, regardless of how many values the
            // comment block above lists.
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4UpdateImgSpeed, property);
            // Combo1JpegCh4UpdateImgSpeed aliases it.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegCh4UpdateImgSpeed, property);

            //【84.詳細設定】
            //<設定値テーブル>
            //１ｘ１
            //１ｘ０
            //１／２ｘ１
            //１／２ｘ０
            //３２０＊２４０
            //３２０＊１８０
            //２４０＊１８０
            //８０＊６０
            //６４０＊３６０
            //１２８０＊７２０
            //１９２０＊１０８０(予定)
            property = new List<LanguageItemInfo>();
            // The Ch4 resolution keys share a one-entry list.
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4Resolution, property);
            // Combo1JpegCh4Resolution aliases it.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegCh4Resolution, property);


            //【86.詳細設定】
            //精細
            //やや精細
            //標準
            //やや粗い
            //粗い
            //★★★★★
            //★★★★☆
            //★★★☆☆
            //★★☆☆☆
            //★☆☆☆☆
            property = new List<LanguageItemInfo>();
            // The Ch4 quality keys share a one-entry list; this is the last of the terminator-only
            // JpegCh tables.
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4Quality, property);
            // Combo1JpegCh4Quality aliases it.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1JpegCh4Quality, property);

            //【89.詳細設定】
            //<設定値テーブル>
            //常時
            //サーバアラーム検出時
            //停止
            //サーバトリガ検出時
            //入力接点１検出時
            //入力接点２検出時
            //入力接点３検出時
            //入力接点４検出時
            //ローカルアラーム検出時
            //オートフォーカス完了時
            property = new List<LanguageItemInfo>();
            // Two choices, codes 0 and 1, from IDs 70000590 and 70000591. From here on, each H264
            // table goes under two keys: the plain property and its Combo1 counterpart.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send1, property);
            // H264Send1 and Combo1H264Send1 alias this list; no Combo2 to Combo4 keys are
            // registered for the H264 properties.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Send1, property);

            //【91.詳細設定】
            //<設定値テーブル>
            //共通モード
            //共通モード
            property = new List<LanguageItemInfo>();
            // Same two pairs as the H264Send1 table, but a separate list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode1, property);
            // H264InternetMode1 and its Combo1 twin share this three-entry list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264InternetMode1, property);

            //【93.詳細設定】
            //<設定値テーブル>
            //１ｘ１
            //３２０＊２４０
            //３２０＊１８０
            //２４０＊１８０
            //１３６＊０９６
            //８０＊６０
            //６４０＊３６０
            //１２８０＊７２０
            property = new List<LanguageItemInfo>();
            // Thirteen choices with codes 0–7 and 10–14, the same code layout as JpegResolution
            // but from different word IDs. Code 0 uses 70000690, code 1 uses 70000640, code 2 uses
            // 70000691, codes 3–5 use 70000641–70000643, and codes 6 and 7 use 70000692 and
            // 70000693.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000690), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000640), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000691), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000641), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000642), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000643), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000692), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000693), 7));
            // Codes jump from 7 to 10 here; positions 8 to 12 carry codes 10 to 14. Code 10 takes
            // 70000694 and codes 11–14 take 70000644–70000647.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000694), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000644), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000645), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000646), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000647), 14));
            property.Add(new LanguageItemInfo(null, -1));
            // H264Resolution1 and Combo1H264Resolution1 share this 14-entry list.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Resolution1, property);

            //【95.詳細設定】
            //<設定値テーブル>
            //フレームレートを優先
            //ビットレートを優先(目安４Ｍｂｐｓ)
            //ビットレートを優先(目安２Ｍｂｐｓ)
            //ビットレートを優先(目安１Ｍｂｐｓ)
            //ビットレートを優先(目安６４０Ｋｂｐｓ)
            property = new List<LanguageItemInfo>();
            // Five choices, codes 0 to 4 in order, but the IDs are not. Code 1 uses 70000604, and
            // codes 2, 3 and 4 use 70000601, 70000602 and 70000603. Only codes 0, 2, 3 and 4
            // follow no single formula with code 1, so edit each pair individually.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000600), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000604), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000601), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000602), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000603), 4));
            property.Add(new LanguageItemInfo(null, -1));
            // Shared by H264TransmissionPriority1 and its Combo1 twin. The same five pairs are
            // built again, in separate lists, for the properties ending in 2, 3 and 4.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264TransmissionPriority1, property);

            //【96.詳細設定】
            //<設定値テーブル>
            //常時
            //１０ｆｐｓ
            //５ｆｐｓ
            //３ｆｐｓ
            //１ｆｐｓ
            //０．５ｆｐｓ
            //０．３３ｆｐｓ
            //０．２ｆｐｓ
            //０．１５ｆｐｓ
            //０．１０ｆｐｓ
            //１５ｆｐｓ（カメラ設置時に特別に受注して設置場合のみ使用出来る）
            //３０ｆｐｓ（カメラ設置時に特別に受注して設置場合のみ使用出来る）
            //１ｆｐｓ
            //２ｆｐｓ
            //０．５ｆｐｓ
            //０．２５ｆｐｓ
            //０．２ｆｐｓ
            //０．０１ｆｐｓ
            property = new List<LanguageItemInfo>();
            // Seventeen choices with codes 0 to 16, with no gaps. Codes 0–9 use 70000610–70000619,
            // and codes 10–16 use 70002100–70002106; for example, code 12 looks up 70002102. The
            // framerate tables ending in 2, 3 and 4 differ: they skip code 9 and take their upper
            // IDs from another range.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000610), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000611), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000612), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000613), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000614), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000615), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000616), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000617), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000618), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000619), 9));
            // Codes 10 to 16 come from the second ID run starting at 70002100, so ID = 70002090 +
            // code here. For example, code 16 looks up 70002106.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70002100), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70002101), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70002102), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70002103), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70002104), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70002105), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70002106), 16));
            property.Add(new LanguageItemInfo(null, -1));
            // H264Framerate1 and Combo1H264Framerate1 share this 18-entry list.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate1, property);
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Framerate1, property);

            //【97.詳細設定】
            //<設定値テーブル>
            //バースト画像なし
            //過去画像なし
            //過去画像あり
            property = new List<LanguageItemInfo>();
            // Three choices, codes 0–2, with ID = 74040000 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040000), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040001), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040002), 2));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst1, property);
            // Shared by H264Burst1 and Combo1H264Burst1.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Burst1, property);

            //【98.詳細設定】
            //<設定値テーブル>
            //バースト画像なし
            //バースト画像１
            //バースト画像２
            //バースト画像３
            property = new List<LanguageItemInfo>();
            // Four choices, codes 0–3, with ID = 74040010 + code; code 3 looks up 74040013.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040010), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040011), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040012), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040013), 3));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime1, property);
            // H264ControlTime1 and its Combo1 twin alias this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264ControlTime1, property);

            //【99.詳細設定】
            //<設定値テーブル>
            //２５６ｋｂｐｓ
            //３２０ｋｂｐｓ
            //４００ｋｂｐｓ
            //５１２ｋｂｐｓ
            //６４０ｋｂｐｓ
            //８００ｋｂｐｓ
            //１０２４ｋｂｐｓ
            //１２８０ｋｂｐｓ
            //１６００ｋｂｐｓ
            //２０４８ｋｂｐｓ
            //３０７２ｋｂｐｓ
            //４９１５ｋｂｐｓ
            //６１４４ｋｂｐｓ
            //８１９２ｋｂｐｓ
            //１６４２４ｋｂｐｓ
            //１３１０７ｋｂｐｓ
            //１０４８６ｋｂｐｓ
            //１９６７２ｋｂｐｓ
            //３２７６８ｋｂｐｓ
            //４０９６０ｋｂｐｓ
            property = new List<LanguageItemInfo>();
            // Twenty-one choices, codes 0 to 20 in order, but the IDs come from several runs.
            // Codes 0–10 use 70000620–70000630, code 11 uses 70000636, codes 12–15 use
            // 70000631–70000634, codes 16–18 use 70000637–70000639, and codes 19–20 use
            // 70000675–70000676. For example, code 13 looks up 70000632 and code 17 looks up
            // 70000638.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000620), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000621), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000622), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000623), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000624), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000625), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000626), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000627), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000628), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000629), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000630), 10));
            // Code 11 takes 70000636, numerically after the IDs used for codes 12 to 15. The codes
            // stay sequential while the IDs jump forward and then back.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000636), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000631), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000632), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000633), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000634), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000637), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000638), 17));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000639), 18));
            // The last two codes, 19 and 20, use IDs from a third run, 70000675 and 70000676.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000675), 19));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000676), 20));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth1, property);
            // H264Bandwidth1 and Combo1H264Bandwidth1 share this 22-entry list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Bandwidth1, property);

            //【100.詳細設定】
            //<設定値テーブル>
            //２５６ｋｂｐｓ
            //３２０ｋｂｐｓ
            //４００ｋｂｐｓ
            //５１２ｋｂｐｓ
            //６４０ｋｂｐｓ
            //８００ｋｂｐｓ
            //１０２４ｋｂｐｓ
            //１２８０ｋｂｐｓ
            //１６００ｋｂｐｓ
            //２０４８ｋｂｐｓ
            //３０７２ｋｂｐｓ
            //４９１５ｋｂｐｓ
            //６１４４ｋｂｐｓ
            //８１９２ｋｂｐｓ
            //１６４２４ｋｂｐｓ
            //１３１０７ｋｂｐｓ
            //１０４８６ｋｂｐｓ
            //１９６７２ｋｂｐｓ
            //３２７６８ｋｂｐｓ
            //４０９６０ｋｂｐｓ
            property = new List<LanguageItemInfo>();
            // The same 21 pairs as the H264Bandwidth1 table, with the same out-of-order ID runs,
            // built into a separate list. The Bandwidth and BandwidthMin properties therefore
            // never share an instance.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000620), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000621), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000622), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000623), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000624), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000625), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000626), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000627), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000628), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000629), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000630), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000636), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000631), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000632), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000633), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000634), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000637), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000638), 17));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000639), 18));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000675), 19));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000676), 20));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin1, property);
            // Shared by H264BandwidthMin1 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264BandwidthMin1, property);

            //【101.詳細設定】
            //<設定値テーブル>
            //小さい
            //標準
            //大きい
            //精細
            //やや精細
            //標準
            //やや粗い
            //粗い
            //★★★★★
            //★★★★☆
            //★★★☆☆
            //★★☆☆☆
            //★☆☆☆☆
            property = new List<LanguageItemInfo>();
            // Thirteen choices, codes 0–12. Codes 0–2 use 70000650–70000652, and codes 3–12 reuse
            // the ten IDs 70000580–70000589 that the JPEG quality tables pair with codes 0–9. The
            // same ID therefore maps to a different code here: 70000580 is code 3 in this table
            // but code 0 in JpegQuality1. For codes 3 to 12, ID = 70000577 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000650), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000651), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000652), 2));
            // This is the first reused quality ID, and it takes code 3, not 0. Copying pairs
            // between this table and the JPEG quality tables without renumbering would shift every
            // code by three.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000580), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000581), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000582), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000583), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000584), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000585), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000586), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000587), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000588), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000589), 12));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality1, property);
            // H264Quality1 and Combo1H264Quality1 alias this 14-entry list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Quality1, property);

            //【102.詳細設定】
            //<設定値テーブル>
            //常時
            //X方向もY方向も１／４の変化
            //X方向もY方向も１／８の変化
            //変化なし
            property = new List<LanguageItemInfo>();
            // Four choices, codes 0–3, with ID = 75012010 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012010), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012011), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012012), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012013), 3));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding1, property);
            // Shared by H264SmartCoding1 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264SmartCoding1, property);

            //【103.詳細設定】
            //<設定値テーブル>
            //0.1s
            //0.2s
            //0.5s
            //1s
            //2s
            //3s
            //4s
            //5s
            //6s
            //7s
            //8s
            // 9s
            //一瞬前から表示
            property = new List<LanguageItemInfo>();
            // Eleven choices, codes 0–10. Codes 0–9 use consecutive IDs, ID = 70000660 + code, and
            // code 10 comes from the separate ID 75012100.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000660), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000661), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000662), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000663), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000664), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000665), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000666), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000667), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000668), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000669), 9));
            // The last choice, code 10, uses an ID outside the 7000066x run.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012100), 10));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle1, property);
            // H264RefreshCycle1 and its Combo1 twin share this twelve-entry list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264RefreshCycle1, property);

            //【104.詳細設定】
            //<設定値テーブル>
            //VBR
            //HCBR
            //CBR
            property = new List<LanguageItemInfo>();
            // Three choices, codes 0–2, with ID = 70000670 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000670), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000671), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000672), 2));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType1, property);
            // Shared by H264DeliveryType1 and Combo1H264DeliveryType1. This ends the group of H264
            // properties ending in 1; the next blocks repeat the pattern for names ending in 2.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264DeliveryType1, property);

            //【112.詳細設定】
            //<設定値テーブル>
            //常時
            //サーバアラーム検出時
            //停止
            //サーバトリガ検出時
            //入力接点１検出時
            //入力接点２検出時
            //入力接点３検出時
            //入力接点４検出時
            //ローカルアラーム検出時
            //オートフォーカス完了時
            property = new List<LanguageItemInfo>();
            // The group ending in 2 starts with the same two pairs as the H264Send1 table, in a
            // new list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send2, property);
            // H264Send2 and Combo1H264Send2 alias this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Send2, property);

            //【114.詳細設定】
            //<設定値テーブル>
            //共通モード
            //共通モード
            property = new List<LanguageItemInfo>();
            // Same two pairs again, separate instance.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode2, property);
            // Shared by H264InternetMode2 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264InternetMode2, property);

            //【116.詳細設定】
            //<設定値テーブル>
            //１ｘ１
            //３２０＊２４０
            //３２０＊１８０
            //２４０＊１８０
            //１３６＊０９６
            //８０＊６０
            //６４０＊３６０
            //１２８０＊７２０
            property = new List<LanguageItemInfo>();
            // The same 13 pairs as the H264Resolution1 table (codes 0–7 and 10–14, same IDs),
            // rebuilt as a separate list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000690), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000640), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000691), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000641), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000642), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000643), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000692), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000693), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000694), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000644), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000645), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000646), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000647), 14));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution2, property);
            // H264Resolution2 and Combo1H264Resolution2 share this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Resolution2, property);

            //【118.詳細設定】
            //<設定値テーブル>
            //フレームレートを優先
            //ビットレートを優先(目安１ｍｂｐｓ)
            //ビットレートを優先(目安６４０ｋｂｐｓ)
            //ビットレートを優先(目安４ｍｂｐｓ)(事前予約が必要)
            //ビットレートを優先(目安２ｍｂｐｓ)(事前予約が必要)
            property = new List<LanguageItemInfo>();
            // The same five pairs as the H264TransmissionPriority1 table, including code 1 with ID
            // 70000604.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000600), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000604), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000601), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000602), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000603), 4));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, property);
            // Shared by H264TransmissionPriority2 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264TransmissionPriority2, property);

            //【119.詳細設定】
            //<設定値テーブル>
            //常時
            //１０ｆｐｓ
            //５ｆｐｓ
            //３ｆｐｓ
            //１ｆｐｓ
            //０．５ｆｐｓ
            //０．３３ｆｐｓ
            //０．２ｆｐｓ
            //０．１５ｆｐｓ
            //０．１０ｆｐｓ
            //サーバアラーム検出時
            //停止
            //ローカルアラーム検出時
            //オートフォーカス完了時
            //サーバトリガ検出時
            //入力接点１検出時
            //入力接点２検出時
            //入力接点３検出時
            //入力接点４検出時
            property = new List<LanguageItemInfo>();
            // Fifteen choices: codes 0–8, then 10–15, with no code 9. Codes 0–8 use
            // 70000610–70000618, and codes 10–15 use 75002100–75002105, so ID = 75002090 + code
            // for those. This differs from the H264Framerate1 table, which keeps codes 9 and 16
            // and takes its upper IDs from 70002100 onward.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000610), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000611), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000612), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000613), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000614), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000615), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000616), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000617), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000618), 8));
            // The jump from code 8 to code 10 falls at position 9. From here, code = position + 1;
            // position 14 holds code 15.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002100), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002101), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002102), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002103), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002104), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002105), 15));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate2, property);
            // H264Framerate2 and Combo1H264Framerate2 share this 16-entry list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Framerate2, property);

            //【120.詳細設定】
            //<設定値テーブル>
            //バースト画像なし
            //過去画像なし
            //過去画像あり
            property = new List<LanguageItemInfo>();
            // Same three pairs as the H264Burst1 table, new instance.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040000), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040001), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040002), 2));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst2, property);
            // Shared by H264Burst2 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Burst2, property);

            //【121.詳細設定】
            //<設定値テーブル>
            //バースト画像なし
            //バースト画像１
            //バースト画像２
            //バースト画像３
            property = new List<LanguageItemInfo>();
            // Same four pairs as the H264ControlTime1 table, new instance.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040010), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040011), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040012), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040013), 3));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime2, property);
            // Shared by H264ControlTime2 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264ControlTime2, property);

            //【122.詳細設定】
            //<設定値テーブル>
            //２５６ｋｂｐｓ
            //３２０ｋｂｐｓ
            //４００ｋｂｐｓ
            //５１２ｋｂｐｓ
            //６４０ｋｂｐｓ
            //８００ｋｂｐｓ
            //１０２４ｋｂｐｓ
            //１２８０ｋｂｐｓ
            //１６００ｋｂｐｓ
            //２０４８ｋｂｐｓ
            //３０７２ｋｂｐｓ
            //４９１５ｋｂｐｓ
            //６１４４ｋｂｐｓ
            //８１９２ｋｂｐｓ
            //１６４２４ｋｂｐｓ
            //１３１０７ｋｂｐｓ
            //１０４８６ｋｂｐｓ
            //１９６７２ｋｂｐｓ
            //３２７６８ｋｂｐｓ
            //４０９６０ｋｂｐｓ
            property = new List<LanguageItemInfo>();
            // The same 21 pairs as the H264Bandwidth1 table, with the same out-of-order ID runs.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000620), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000621), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000622), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000623), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000624), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000625), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000626), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000627), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000628), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000629), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000630), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000636), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000631), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000632), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000633), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000634), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000637), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000638), 17));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000639), 18));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000675), 19));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000676), 20));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth2, property);
            // H264Bandwidth2 and its Combo1 twin share this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Bandwidth2, property);

            //【123.詳細設定】
            //<設定値テーブル>
            //２５６ｋｂｐｓ
            //３２０ｋｂｐｓ
            //４００ｋｂｐｓ
            //５１２ｋｂｐｓ
            //６４０ｋｂｐｓ
            //８００ｋｂｐｓ
            //１０２４ｋｂｐｓ
            //１２８０ｋｂｐｓ
            //１６００ｋｂｐｓ
            //２０４８ｋｂｐｓ
            //３０７２ｋｂｐｓ
            //４９１５ｋｂｐｓ
            //６１４４ｋｂｐｓ
            //８１９２ｋｂｐｓ
            //１６４２４ｋｂｐｓ
            //１３１０７ｋｂｐｓ
            //１０４８６ｋｂｐｓ
            //１９６７２ｋｂｐｓ
            //３２７６８ｋｂｐｓ
            //４０９６０ｋｂｐｓ
            property = new List<LanguageItemInfo>();
            // The BandwidthMin property ending in 2 gets its own copy of the 21 pairs.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000620), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000621), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000622), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000623), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000624), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000625), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000626), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000627), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000628), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000629), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000630), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000636), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000631), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000632), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000633), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000634), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000637), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000638), 17));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000639), 18));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000675), 19));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000676), 20));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin2, property);
            // Shared by H264BandwidthMin2 and Combo1H264BandwidthMin2.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264BandwidthMin2, property);

            //【124.詳細設定】
            //<設定値テーブル>
            //小さい
            //標準
            //大きい
            //精細
            //やや精細
            //標準
            //やや粗い
            //粗い
            //★★★★★
            //★★★★☆
            //★★★☆☆
            //★★☆☆☆
            //★☆☆☆☆
            property = new List<LanguageItemInfo>();
            // The same 13 pairs as the H264Quality1 table, where the reused quality IDs start at
            // code 3.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000650), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000651), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000652), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000580), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000581), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000582), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000583), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000584), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000585), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000586), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000587), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000588), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000589), 12));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality2, property);
            // H264Quality2 and its Combo1 twin alias this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Quality2, property);

            //【125.詳細設定】
            //<設定値テーブル>
            //常時
            //X方向もY方向も１／４の変化
            //X方向もY方向も１／８の変化
            //変化なし
            property = new List<LanguageItemInfo>();
            // Four pairs, ID = 75012010 + code, as in the SmartCoding1 table.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012010), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012011), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012012), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012013), 3));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding2, property);
            // Shared by H264SmartCoding2 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264SmartCoding2, property);

            //【126.詳細設定】
            //<設定値テーブル>
            //0.1s
            //0.2s
            //0.5s
            //1s
            //2s
            //3s
            //4s
            //5s
            //6s
            //7s
            //8s
            // 9s
            //一瞬前から表示
            property = new List<LanguageItemInfo>();
            // Eleven pairs matching the H264RefreshCycle1 table, including code 10 with ID
            // 75012100.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000660), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000661), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000662), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000663), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000664), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000665), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000666), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000667), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000668), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000669), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012100), 10));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle2, property);
            // H264RefreshCycle2 and its Combo1 twin share this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264RefreshCycle2, property);

            //【127.詳細設定】
            //<設定値テーブル>
            //VBR
            //HCBR
            //CBR
            property = new List<LanguageItemInfo>();
            // Three pairs, ID = 70000670 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000670), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000671), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000672), 2));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType2, property);
            // Shared by H264DeliveryType2 and its Combo1 twin; this ends the group ending in 2.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264DeliveryType2, property);

            //【116.詳細設定】
            //<設定値テーブル>
            //常時
            //サーバアラーム検出時
            //停止
            //サーバトリガ検出時
            //入力接点１検出時
            //入力接点２検出時
            //入力接点３検出時
            //入力接点４検出時
            //ローカルアラーム検出時
            //オートフォーカス完了時
            property = new List<LanguageItemInfo>();
            // The group ending in 3 starts with the same two pairs as H264Send1 and H264Send2, in
            // a new list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send3, property);
            // H264Send3 and Combo1H264Send3 alias this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Send3, property);

            //【118.詳細設定】
            //<設定値テーブル>
            //共通モード
            //共通モード
            property = new List<LanguageItemInfo>();
            // Same two pairs, separate instance.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode3, property);
            // Shared by H264InternetMode3 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264InternetMode3, property);

            //【120.詳細設定】
            //<設定値テーブル>
            //１ｘ１
            //３２０＊２４０
            //３２０＊１８０
            //２４０＊１８０
            //１３６＊０９６
            //８０＊６０
            //６４０＊３６０
            //１２８０＊７２０
            property = new List<LanguageItemInfo>();
            // Ten choices: codes 0–5 and 10–13. Compared with the resolution tables ending in 1
            // and 2, codes 6, 7 and 14 are absent. The codes that are present use the same IDs as
            // there.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000690), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000640), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000691), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000641), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000642), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000643), 5));
            // At position 6 the code jumps to 10. From here, code = position + 4, ending with code
            // 13 at position 9.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000694), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000644), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000645), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000646), 13));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution3, property);
            // H264Resolution3 and Combo1H264Resolution3 share this eleven-entry list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Resolution3, property);

            //【122.詳細設定】
            //<設定値テーブル>
            //フレームレートを優先
            //ビットレートを優先(目安１ｍｂｐｓ)
            //ビットレートを優先(目安６４０ｋｂｐｓ)
            //ビットレートを優先(目安４ｍｂｐｓ)(事前予約が必要)
            //ビットレートを優先(目安２ｍｂｐｓ)(事前予約が必要)
            property = new List<LanguageItemInfo>();
            // The same five pairs as the other transmission-priority tables.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000600), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000604), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000601), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000602), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000603), 4));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority3, property);
            // Shared by H264TransmissionPriority3 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264TransmissionPriority3, property);

            //【123.詳細設定】
            //<設定値テーブル>
            //常時
            //１０ｆｐｓ
            //５ｆｐｓ
            //３ｆｐｓ
            //１ｆｐｓ
            //０．５ｆｐｓ
            //０．３３ｆｐｓ
            //０．２ｆｐｓ
            //０．１５ｆｐｓ
            //０．１０ｆｐｓ
            //サーバアラーム検出時
            //停止
            //ローカルアラーム検出時
            //オートフォーカス完了時
            //サーバトリガ検出時
            //入力接点１検出時
            //入力接点２検出時
            //入力接点３検出時
            //入力接点４検出時
            property = new List<LanguageItemInfo>();
            // Same layout as the H264Framerate2 table: codes 0–8 and 10–15, no code 9, upper IDs
            // 75002100–75002105.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000610), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000611), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000612), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000613), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000614), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000615), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000616), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000617), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000618), 8));
            // The jump to code 10 falls at position 9, so code = position + 1 from here.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002100), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002101), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002102), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002103), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002104), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002105), 15));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate3, property);
            // H264Framerate3 and its Combo1 twin share this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Framerate3, property);

            //【124.詳細設定】
            //<設定値テーブル>
            //バースト画像なし
            //過去画像なし
            //過去画像あり
            property = new List<LanguageItemInfo>();
            // Same three pairs, ID = 74040000 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040000), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040001), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040002), 2));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst3, property);
            // Shared by H264Burst3 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Burst3, property);

            //【125.詳細設定】
            //<設定値テーブル>
            //バースト画像なし
            //バースト画像１
            //バースト画像２
            //バースト画像３
            property = new List<LanguageItemInfo>();
            // Same four pairs, ID = 74040010 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040010), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040011), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040012), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040013), 3));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime3, property);
            // Shared by H264ControlTime3 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264ControlTime3, property);

            //【126.詳細設定】
            //<設定値テーブル>
            //２５６ｋｂｐｓ
            //３２０ｋｂｐｓ
            //４００ｋｂｐｓ
            //５１２ｋｂｐｓ
            //６４０ｋｂｐｓ
            //８００ｋｂｐｓ
            //１０２４ｋｂｐｓ
            //１２８０ｋｂｐｓ
            //１６００ｋｂｐｓ
            //２０４８ｋｂｐｓ
            //３０７２ｋｂｐｓ
            //４９１５ｋｂｐｓ
            //６１４４ｋｂｐｓ
            //８１９２ｋｂｐｓ
            //１６４２４ｋｂｐｓ
            //１３１０７ｋｂｐｓ
            //１０４８６ｋｂｐｓ
            //１９６７２ｋｂｐｓ
            //３２７６８ｋｂｐｓ
            //４０９６０ｋｂｐｓ
            property = new List<LanguageItemInfo>();
            // The same 21 bandwidth pairs; code 11 again takes 70000636.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000620), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000621), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000622), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000623), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000624), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000625), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000626), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000627), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000628), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000629), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000630), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000636), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000631), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000632), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000633), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000634), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000637), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000638), 17));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000639), 18));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000675), 19));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000676), 20));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth3, property);
            // H264Bandwidth3 and its Combo1 twin share this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Bandwidth3, property);

            //【127.詳細設定】
            //<設定値テーブル>
            //２５６ｋｂｐｓ
            //３２０ｋｂｐｓ
            //４００ｋｂｐｓ
            //５１２ｋｂｐｓ
            //６４０ｋｂｐｓ
            //８００ｋｂｐｓ
            //１０２４ｋｂｐｓ
            //１２８０ｋｂｐｓ
            //１６００ｋｂｐｓ
            //２０４８ｋｂｐｓ
            //３０７２ｋｂｐｓ
            //４９１５ｋｂｐｓ
            //６１４４ｋｂｐｓ
            //８１９２ｋｂｐｓ
            //１６４２４ｋｂｐｓ
            //１３１０７ｋｂｐｓ
            //１０４８６ｋｂｐｓ
            //１９６７２ｋｂｐｓ
            //３２７６８ｋｂｐｓ
            //４０９６０ｋｂｐｓ
            property = new List<LanguageItemInfo>();
            // A separate copy of the 21 pairs for the minimum-bandwidth keys.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000620), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000621), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000622), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000623), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000624), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000625), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000626), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000627), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000628), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000629), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000630), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000636), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000631), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000632), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000633), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000634), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000637), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000638), 17));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000639), 18));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000675), 19));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000676), 20));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin3, property);
            // Shared by H264BandwidthMin3 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264BandwidthMin3, property);

            //【128.詳細設定】
            //<設定値テーブル>
            //小さい
            //標準
            //大きい
            //精細
            //やや精細
            //標準
            //やや粗い
            //粗い
            //★★★★★
            //★★★★☆
            //★★★☆☆
            //★★☆☆☆
            //★☆☆☆☆
            property = new List<LanguageItemInfo>();
            // The same 13 quality pairs; codes 3–12 reuse IDs 70000580–70000589.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000650), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000651), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000652), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000580), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000581), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000582), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000583), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000584), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000585), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000586), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000587), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000588), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000589), 12));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality3, property);
            // H264Quality3 and its Combo1 twin alias this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Quality3, property);

            //【129.詳細設定】
            //<設定値テーブル>
            //常時
            //X方向もY方向も１／４の変化
            //X方向もY方向も１／８の変化
            //変化なし
            property = new List<LanguageItemInfo>();
            // Four pairs, ID = 75012010 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012010), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012011), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012012), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012013), 3));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding3, property);
            // Shared by H264SmartCoding3 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264SmartCoding3, property);

            //【130.詳細設定】
            //<設定値テーブル>
            //0.1s
            //0.2s
            //0.5s
            //1s
            //2s
            //3s
            //4s
            //5s
            //6s
            //7s
            //8s
            // 9s
            //一瞬前から表示
            property = new List<LanguageItemInfo>();
            // Eleven pairs; code 10 again comes from 75012100.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000660), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000661), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000662), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000663), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000664), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000665), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000666), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000667), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000668), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000669), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012100), 10));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle3, property);
            // H264RefreshCycle3 and its Combo1 twin share this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264RefreshCycle3, property);

            //【131.詳細設定】
            //<設定値テーブル>
            //VBR
            //HCBR
            //CBR
            property = new List<LanguageItemInfo>();
            // Three pairs, ID = 70000670 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000670), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000671), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000672), 2));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType3, property);
            // Shared by H264DeliveryType3 and its Combo1 twin; this ends the group ending in 3.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264DeliveryType3, property);

            //【119.詳細設定】
            //<設定値テーブル>
            //常時
            //サーバアラーム検出時
            //停止
            //サーバトリガ検出時
            //入力接点１検出時
            //入力接点２検出時
            //入力接点３検出時
            //入力接点４検出時
            //ローカルアラーム検出時
            //オートフォーカス完了時
            property = new List<LanguageItemInfo>();
            // The group ending in 4 starts with the same two pairs as the other H264Send tables,
            // in a new list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send4, property);
            // H264Send4 and Combo1H264Send4 alias this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Send4, property);

            //【121.詳細設定】
            //<設定値テーブル>
            //常時(共通モード)
            //常時(共通モード)
            property = new List<LanguageItemInfo>();
            // Same two pairs, separate instance.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode4, property);
            // Shared by H264InternetMode4 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264InternetMode4, property);

            //【123.詳細設定】
            //<設定値テーブル>
            //１ｘ１
            //３２０＊２４０
            //３２０＊１８０
            //２４０＊１８０
            //１３６＊０９６
            //８０＊６０
            //６４０＊３６０
            //１２８０＊７２０
            property = new List<LanguageItemInfo>();
            // Same ten pairs as the H264Resolution3 table: codes 0–5 and 10–13, with 6, 7 and 14
            // absent.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000690), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000640), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000691), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000641), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000642), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000643), 5));
            // Code 10 sits at position 6, so code = position + 4 from here.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000694), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000644), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000645), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000646), 13));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution4, property);
            // H264Resolution4 and its Combo1 twin share this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Resolution4, property);

            //【125.詳細設定】
            //<設定値テーブル>
            //フレームレートを優先
            //ビットレートを優先(目安１ｍｂｐｓ)
            //ビットレートを優先(目安６４０ｋｂｐｓ)
            //ビットレートを優先(目安４ｍｂｐｓ)(事前予約が必要)
            //ビットレートを優先(目安２ｍｂｐｓ)(事前予約が必要)
            property = new List<LanguageItemInfo>();
            // The same five transmission-priority pairs.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000600), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000604), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000601), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000602), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000603), 4));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority4, property);
            // Shared by H264TransmissionPriority4 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264TransmissionPriority4, property);

            //【126.詳細設定】
            //<設定値テーブル>
            //常時
            //１０ｆｐｓ
            //５ｆｐｓ
            //３ｆｐｓ
            //１ｆｐｓ
            //０．５ｆｐｓ
            //０．３３ｆｐｓ
            //０．２ｆｐｓ
            //０．１５ｆｐｓ
            //０．１０ｆｐｓ
            //サーバアラーム検出時
            //停止
            //ローカルアラーム検出時
            //オートフォーカス完了時
            //サーバトリガ検出時
            //入力接点１検出時
            //入力接点２検出時
            //入力接点３検出時
            //入力接点４検出時
            property = new List<LanguageItemInfo>();
            // Same layout as the framerate tables ending in 2 and 3: codes 0–8 and 10–15, with no
            // code 9.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000610), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000611), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000612), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000613), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000614), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000615), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000616), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000617), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000618), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002100), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002101), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002102), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002103), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002104), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75002105), 15));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate4, property);
            // H264Framerate4 and its Combo1 twin share this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Framerate4, property);

            //【127.詳細設定】
            //<設定値テーブル>
            //バースト画像なし
            //過去画像なし
            //過去画像あり
            property = new List<LanguageItemInfo>();
            // Same three pairs, ID = 74040000 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040000), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040001), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040002), 2));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst4, property);
            // Shared by H264Burst4 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Burst4, property);

            //【128.詳細設定】
            //<設定値テーブル>
            //バースト画像なし
            //バースト画像１
            //バースト画像２
            //バースト画像３
            property = new List<LanguageItemInfo>();
            // Same four pairs, ID = 74040010 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040010), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040011), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040012), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74040013), 3));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime4, property);
            // Shared by H264ControlTime4 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264ControlTime4, property);

            //【129.詳細設定】
            //<設定値テーブル>
            //２５６ｋｂｐｓ
            //３２０ｋｂｐｓ
            //４００ｋｂｐｓ
            //５１２ｋｂｐｓ
            //６４０ｋｂｐｓ
            //８００ｋｂｐｓ
            //１０２４ｋｂｐｓ
            //１２８０ｋｂｐｓ
            //１６００ｋｂｐｓ
            //２０４８ｋｂｐｓ
            //３０７２ｋｂｐｓ
            //４９１５ｋｂｐｓ
            //６１４４ｋｂｐｓ
            //８１９２ｋｂｐｓ
            //１６４２４ｋｂｐｓ
            //１３１０７ｋｂｐｓ
            //１０４８６ｋｂｐｓ
            //１９６７２ｋｂｐｓ
            //３２７６８ｋｂｐｓ
            //４０９６０ｋｂｐｓ
            property = new List<LanguageItemInfo>();
            // The same 21 bandwidth pairs.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000620), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000621), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000622), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000623), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000624), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000625), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000626), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000627), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000628), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000629), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000630), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000636), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000631), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000632), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000633), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000634), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000637), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000638), 17));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000639), 18));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000675), 19));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000676), 20));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth4, property);
            // H264Bandwidth4 and its Combo1 twin share this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Bandwidth4, property);

            //【130.詳細設定】
            //<設定値テーブル>
            //２５６ｋｂｐｓ
            //３２０ｋｂｐｓ
            //４００ｋｂｐｓ
            //５１２ｋｂｐｓ
            //６４０ｋｂｐｓ
            //８００ｋｂｐｓ
            //１０２４ｋｂｐｓ
            //１２８０ｋｂｐｓ
            //１６００ｋｂｐｓ
            //２０４８ｋｂｐｓ
            //３０７２ｋｂｐｓ
            //４９１５ｋｂｐｓ
            //６１４４ｋｂｐｓ
            //８１９２ｋｂｐｓ
            //１６４２４ｋｂｐｓ
            //１３１０７ｋｂｐｓ
            //１０４８６ｋｂｐｓ
            //１９６７２ｋｂｐｓ
            //３２７６８ｋｂｐｓ
            //４０９６０ｋｂｐｓ
            property = new List<LanguageItemInfo>();
            // A separate copy of the 21 pairs for the minimum-bandwidth keys.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000620), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000621), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000622), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000623), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000624), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000625), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000626), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000627), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000628), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000629), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000630), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000636), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000631), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000632), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000633), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000634), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000637), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000638), 17));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000639), 18));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000675), 19));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000676), 20));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin4, property);
            // Shared by H264BandwidthMin4 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264BandwidthMin4, property);

            //【131.詳細設定】
            //<設定値テーブル>
            //小さい
            //標準
            //大きい
            //精細
            //やや精細
            //標準
            //やや粗い
            //粗い
            //★★★★★
            //★★★★☆
            //★★★☆☆
            //★★☆☆☆
            //★☆☆☆☆
            property = new List<LanguageItemInfo>();
            // The same 13 quality pairs as the other H264Quality tables.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000650), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000651), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000652), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000580), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000581), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000582), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000583), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000584), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000585), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000586), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000587), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000588), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000589), 12));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality4, property);
            // H264Quality4 and its Combo1 twin alias this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264Quality4, property);

            //【132.詳細設定】
            //<設定値テーブル>
            //常時
            //X方向もY方向も１／４の変化
            //X方向もY方向も１／８の変化
            //変化なし
            property = new List<LanguageItemInfo>();
            // Four pairs, ID = 75012010 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012010), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012011), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012012), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012013), 3));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding4, property);
            // Shared by H264SmartCoding4 and its Combo1 twin.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264SmartCoding4, property);

            //【133.詳細設定】
            //<設定値テーブル>
            //0.1s
            //0.2s
            //0.5s
            //1s
            //2s
            //3s
            //4s
            //5s
            //6s
            //7s
            //8s
            // 9s
            //一瞬前から表示
            property = new List<LanguageItemInfo>();
            // Eleven pairs; code 10 from 75012100.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000660), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000661), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000662), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000663), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000664), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000665), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000666), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000667), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000668), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000669), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(75012100), 10));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle4, property);
            // H264RefreshCycle4 and its Combo1 twin share this list.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264RefreshCycle4, property);

            //【134.詳細設定】
            //<設定値テーブル>
            //VBR
            //HCBR
            //CBR
            property = new List<LanguageItemInfo>();
            // Three pairs, ID = 70000670 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000670), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000671), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000672), 2));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType4, property);
            // Shared by H264DeliveryType4 and its Combo1 twin; this is the last of the two-key
            // H264 tables.
            m_PropertyString.Add(CameraBase.DeviceProperty.Combo1H264DeliveryType4, property);

            //【137.詳細設定】
            //<設定値テーブル>
            //常時
            //１０ｆｐｓ
            //３０ｆｐｓ
            //１ｆｐｓ
            //２ｆｐｓ
            //０．５ｆｐｓ
            //　０．２５ｆｐｓ
            //　０．２ｆｐｓ
            //　０．１ｆｐｓ
            //　０．０１ｆｐｓ
            property = new List<LanguageItemInfo>();
            // Ten choices, codes 0–9, with ID = 74032490 + code. Unlike the H264 tables, this list
            // goes under a single key.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032490), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032491), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032492), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032493), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032494), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032495), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032496), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032497), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032498), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032499), 9));
            property.Add(new LanguageItemInfo(null, -1));
            // Only QualitySceneSelect refers to this eleven-entry list.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelect, property);

            //【203.詳細設定】
            //<設定値テーブル>
            //強
            //中
            //弱
            property = new List<LanguageItemInfo>();
            // Three choices with codes 0–2, but from IDs 70000590, 70000593 and 70000594. The ID
            // for code 1 is therefore not 70000591 as in the two-choice tables.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000593), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000594), 2));
            property.Add(new LanguageItemInfo(null, -1));
            // ImageSD_WDR holds this list alone.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageSD_WDR, property);
            //白と黒の切り換え
            property = new List<LanguageItemInfo>();
            // Four separate two-choice lists follow, for ImageFaceSD, ImageAdaptiveBlackStretch,
            // ImageBackLightCompensation and ImageFogCompensation. Each has codes 0 and 1 from IDs
            // 70000590 and 70000591, and each is its own instance.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageFaceSD, property);
            //白むら補正
            property = new List<LanguageItemInfo>();
            // Same two pairs, new list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, property);
            //逆光補正
            property = new List<LanguageItemInfo>();
            // Same two pairs, new list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageBackLightCompensation, property);
            //霧補正
            property = new List<LanguageItemInfo>();
            // Same two pairs, new list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageFogCompensation, property);

            //【字幕無しの多灯制御】
            //<設定値テーブル>
            //002 Manual
            //011 hell
            //003 Hell                   
            //004 Hell                   
            //005 Hell                   
            //006 Hell                   
            //007 Hell                   
            //008 Hell                   
            //009 Hell                   
            //014 Hell                    
            //016 Hell                    
            //017 Hell                   
            //018 Hell                   
            //019 Hell                   
            //020 Hell                    
            //021 Hell                     
            //022 Hell                    
            //023 Hell                    
            //024 Hell                   
            //025 Hell                    
            property = new List<LanguageItemInfo>();
            // Nineteen choices, codes 0–18 in order, but the word IDs are irregular. Code 0 uses
            // 74041130, codes 1–7 use 74041120–74041126, code 8 uses 74041193, code 9 uses
            // 74041180, code 10 uses 74041163, codes 11–17 use 74041143–74041149, and code 18 uses
            // 74041162. No single formula derives an ID from a code, so each pair must be edited
            // individually.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041130), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041120), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041121), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041122), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041123), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041124), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041125), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041126), 7));
            // Codes 8, 9 and 10 draw on three unrelated IDs before the run 74041143–74041149
            // resumes at code 11.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041193), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041180), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041163), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041143), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041144), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041145), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041146), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041147), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041148), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041149), 17));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74041162), 18));
            property.Add(new LanguageItemInfo(null, -1));
            // ImageLightControlMode is the only key for this 20-entry list.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageLightControlMode, property);

            //【AGC】
            //<設定値テーブル>
            //0dB
            //12dB
            //18dB
            //36dB
            property = new List<LanguageItemInfo>();
            // Four choices in descending code order: the first entry has code 3 and the last has
            // code 0. For list position p the code is 3 − p; for example, position 1 holds code 2.
            // The code-0 entry reuses ID 70000590 from the generic two-choice tables.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(76501290), 3));//36dB
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(76501280), 2));//18dB
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(76501270), 1));//12dB
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));//0dB
            property.Add(new LanguageItemInfo(null, -1));
            // ImageAGC holds this list alone.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAGC, property);

            //【オート低速電子シャッター】
            //<設定値テーブル>
            //制限なし
            //１／４
            //１／５
            //１／６
            //１／７．５
            //１／８
            //１／９
            //１／１０
            //１／１１
            //１／１２
            //１／１３
            //１／１５
            //１／１６
            //１／１８
            //１／２０
            //１／２３
            //１／２５
            //１／２８
            //１／２９．５
            //１／３０
            //１／３５
            //１／３７
            //１／４０
            //１／４２
            //１／４５
            //１／４７
            //１／５０     
            property = new List<LanguageItemInfo>();
            // Twenty choices whose codes are neither contiguous nor in order: 4, 5, 6, 7, 0, 10,
            // 11, 12, 13, 15, 16, 18, 19, 21, 22, 23, 24, 25, 26, 27. Code 0 sits at position 4,
            // and codes 1–3, 8, 9, 14, 17 and 20 have no entry. The IDs also wander: position 1
            // (code 5) uses 70000742, while position 2 (code 6) uses 70000741.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000740), 4));//制限なし
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000742), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000741), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000750), 7));
            // Code 0 comes fifth, after codes 4–7. Its ID, 70000755, is out of sequence with the
            // IDs around it, which go 70000751–70000754 for codes 10–13 and resume at 70000756 for
            // code 15.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000755), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000751), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000752), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000753), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000754), 13));
            // Code 14 is skipped, so this entry at position 9 carries code 15. Codes 17 and 20 are
            // skipped the same way further down.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000756), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000757), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000758), 18));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000759), 19));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000760), 21));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000761), 22));
            // From code 23 the IDs move to a new run: codes 23–27 use 70001300–70001304, so ID =
            // 70001277 + code there.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001300), 23));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001301), 24));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001302), 25));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001303), 26));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001304), 27));
            property.Add(new LanguageItemInfo(null, -1));
            // ImageAutoSlowShutter holds this 21-entry list alone.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, property);
            //デイナイ
            //手動(標準)
            //手動(電子シャッタ）
            //外部入力
            //自動
            property = new List<LanguageItemInfo>();
            // Five choices with codes 0, 2, 3, 4, 5; code 1 has no entry, so position and code
            // agree only for the first element. The IDs track the codes, ID = 70000770 + code; for
            // example, code 4 looks up 70000774.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000770), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000772), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000773), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000774), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000775), 5));
            property.Add(new LanguageItemInfo(null, -1));
            // ImageDayNight holds this list alone.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNight, property);
            //デイ
            //ナイト
            property = new List<LanguageItemInfo>();
            // Two choices in descending code order: position 0 holds code 1 (ID 76501030) and
            // position 1 holds code 0 (ID 76501020).
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(76501030), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(76501020), 0));
            property.Add(new LanguageItemInfo(null, -1));
            // ImageDayNightLevel holds this list alone.
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNightLevel, property);
            //滞留設定
            //なし
            //５秒
            //１０秒
            //３０秒
            property = new List<LanguageItemInfo>();
            // Four choices, codes 0–3, with ID = 70000780 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000780), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000781), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000782), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000783), 3));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDwellTime, property);
            //オート１
            //オート２
            //保持
            property = new List<LanguageItemInfo>();
            // Three choices, codes 0–2. The IDs step by ten: 76501090, 76501100, 76501110, so ID =
            // 76501090 + 10 × code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(76501090), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(76501100), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(76501110), 2));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageWhiteBalance, property);
            //オート２
            //オート１
            property = new List<LanguageItemInfo>();
            // The same two pairs as the ImageDayNightLevel table (code 1 first, then code 0, same
            // IDs), but a separate list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(76501030), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(76501020), 0));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDNR, property);
            //しない
            //強
            //中
            //弱
            property = new List<LanguageItemInfo>();
            // Four choices, codes 0–3. The first three reuse the ImageSD_WDR IDs, and code 3 takes
            // 70000591, so the IDs are 70000590, 70000593, 70000594, 70000591 for codes 0, 1, 2,
            // 3.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000593), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000594), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 3));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageHLC, property);
            //発光開始光量 

            property = new List<LanguageItemInfo>();
            // Terminator-only list: ImageIRLEDLight is in the table but has no text choices.
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageIRLEDLight, property);
            //発光強度のチューニング

            property = new List<LanguageItemInfo>();
            // The same applies to ImageIntensityControl, which gets only the (null, -1) pair.
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageIntensityControl, property);

            //【86.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            // Two choices, codes 0 and 1, from IDs 70000680 and 70000681. The same two pairs are
            // rebuilt below for NoticeAlarm1–8, NoticeDiag1–8 and SecurityUserAuth, each in its
            // own list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm, property);

            //【87.詳細設定】
            //<設定値テーブル>
            //しない
            //５分
            //１０分
            //１５分
            //３０分
            //１時間
            //１．５時間
            //２時間
            //３時間
            //４時間
            //５時間
            //６時間
            //８時間
            //１２時間
            //１８時間
            //１日
            //１．５日
            //２日
            //３日
            //４日
            //５日
            //６日
            //７日
            //１０日
            //１４日
            //２０日
            //３０日
            //任意
            property = new List<LanguageItemInfo>();
            // Thirty-one choices, codes 0–30, with ID = 70000350 + code throughout. For example,
            // code 17 looks up 70000367 and code 30 looks up 70000380. Position, code and ID
            // offset all coincide here.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000350), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000351), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000352), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000353), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000354), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000355), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000356), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000357), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000358), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000359), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000360), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000361), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000362), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000363), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000364), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000365), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000366), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000367), 17));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000368), 18));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000369), 19));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000370), 20));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000371), 21));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000372), 22));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000373), 23));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000374), 24));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000375), 25));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000376), 26));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000377), 27));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000378), 28));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000379), 29));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000380), 30));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeRetry holds this 32-entry list alone.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeRetry, property);

            //【88.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            // NoticeAlarm1 through NoticeDiag8 follow: sixteen keys, each with its own list of
            // codes 0 and 1 (IDs 70000680 and 70000681) and the closing pair. Unlike the JPEG and
            // H264 tables, none of these share an instance.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm1, property);

            //【89.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeDiag1 gets its own copy of the pair.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag1, property);

            //【90.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeAlarm2, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm2, property);

            //【91.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeDiag2, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag2, property);

            //【92.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeAlarm3, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm3, property);

            //【93.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeDiag3, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag3, property);

            //【94.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeAlarm4, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm4, property);

            //【95.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeDiag4, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag4, property);

            //【96.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeAlarm5, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm5, property);

            //【97.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeDiag5, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag5, property);

            //【98.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeAlarm6, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm6, property);

            //【99.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeDiag6, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag6, property);

            //【100.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeAlarm7, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm7, property);

            //【101.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeDiag7, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag7, property);

            //【102.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeAlarm8, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm8, property);

            //【103.詳細設定】
            //<設定値テーブル>
            //しない
            //する
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NoticeDiag8 completes the sixteen notice keys.
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag8, property);

            //【108.詳細設定】
            //<設定値テーブル>
            //なし
            //あり（管理者のみ設定変更可能）
            property = new List<LanguageItemInfo>();
            // SecurityUserAuth uses the same two pairs as the notice switches, codes 0 and 1.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000680), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000681), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityUserAuth, property);

            //【118.詳細設定】
            //<設定値テーブル>
            //表示のみ
            //管理者のみ
            //オペレータ以上
            property = new List<LanguageItemInfo>();
            // Three choices with codes 1, 2, 3 and no code 0, from IDs 70000682–70000684, so ID =
            // 70000681 + code. Position p holds code p + 1, and a value of 0 has no entry in any
            // SecurityAccess list.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess1 gets its own list. The same three pairs are rebuilt for each of
            // SecurityAccess1 to SecurityAccess18, with no sharing between them.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess1, property);

            //【118.詳細設定】
            //<設定値テーブル>
            //表示のみ
            //管理者のみ
            //オペレータ以上
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess2, own copy of codes 1–3.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess2, property);

            //【118.詳細設定】
            //<設定値テーブル>
            //表示のみ
            //管理者のみ
            //オペレータ以上
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess3, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess3, property);

            // This block has no heading comment but is identical to those above: codes 1–3 and the
            // closing pair, for SecurityAccess4.
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess4, property);

            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess5, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess5, property);

            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess6, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess6, property);

            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess7, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess7, property);

            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess8, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess8, property);

            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess9, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess9, property);

            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess10, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess10, property);

            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess11, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess11, property);

            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess12, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess12, property);

            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess13, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess13, property);

            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess14, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess14, property);

            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess15, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess15, property);

            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess16, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess16, property);

            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess17, own copy.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess17, property);

            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000682), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000683), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000684), 3));
            property.Add(new LanguageItemInfo(null, -1));
            // SecurityAccess18 is the last of the eighteen access lists.
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess18, property);

            // Two choices, codes 0 and 1, from IDs 70000685 and 70000686; unlike the access lists,
            // this one starts at code 0.
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000685), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000686), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkFTPAccess, property);

            // Two choices, codes 0 and 1, from IDs 70000687 and 70000688.
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000687), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000688), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkEasySetEffect, property);
            //表示切替
            property = new List<LanguageItemInfo>();
            // Four choices, codes 0–3. Code 0 uses 41300610, while codes 1–3 use
            // 41300600–41300602, so ID = 41300599 + code holds only for codes 1 to 3.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(41300610), 0));//する(常時)
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(41300600), 1));//20秒後
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(41300601), 2));//40秒後
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(41300602), 3));//60秒後
            property.Add(new LanguageItemInfo(null, -1));
            // NetworkTimeDisplaySwitching holds this list alone.
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkTimeDisplaySwitching, property);


            //【114.詳細設定】
            //日付・時刻
            //時刻
            property = new List<LanguageItemInfo>();
            // Three choices, codes 0–2. The third comes from an unrelated ID (70000967), and the
            // first two use 45111410 and 45111412, which are two apart.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(45111410), 0));//日付・時刻
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(45111412), 1));//時刻
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000967), 2));//なし
            property.Add(new LanguageItemInfo(null, -1));
            // TimeDisplayFormat holds this four-entry list alone.
            m_PropertyString.Add(CameraBase.DeviceProperty.TimeDisplayFormat, property);

            //【115.詳細設定】
            //YYYY|MM|DD
            //YYYY|DD|MM
            //MM|DD|YYYY
            //MM|YYYY|DD
            //DD|MM|YYYY
            //DD|YYYY|MM
            //なし
            property = new List<LanguageItemInfo>();
            // Seven choices, codes 0–6, with ID = 43700300 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(43700300), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(43700301), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(43700302), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(43700303), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(43700304), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(43700305), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(43700306), 6));
            property.Add(new LanguageItemInfo(null, -1));
            // DateDisplayFormat holds this list alone.
            m_PropertyString.Add(CameraBase.DeviceProperty.DateDisplayFormat, property);

            //【116.詳細設定】
            //24/7(自動)
            //24/7(欧州)
            //24/7(北米)
            //24/7(南米)
            //24/7(豪州/NZ)
            //手動
            //なし
            property = new List<LanguageItemInfo>();
            // Seven choices, codes 0–6, with ID = 43800000 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(43800000), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(43800001), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(43800002), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(43800003), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(43800004), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(43800005), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(43800006), 6));
            property.Add(new LanguageItemInfo(null, -1));
            // SummerTime holds this list alone.
            m_PropertyString.Add(CameraBase.DeviceProperty.SummerTime, property);

            //【133.詳細設定】
            //自動
            //手動
            property = new List<LanguageItemInfo>();
            // Two choices with codes 1 and 2 and no code 0, so position p holds code p + 1.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(45713310), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(45713311), 2));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, property);

            //自動
            //手動
            property = new List<LanguageItemInfo>();
            // Same code layout, codes 1 and 2, from IDs 70001010 and 70001011.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001010), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001011), 2));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, property);

            //間隔時間調整
            //【134.詳細設定】
            //５分
            //１０分
            //３０分
            //１時間
            //３時間
            //６時間
            //１２時間
            //１日
            //３日
            //７日
            //１４日
            //３０日
            property = new List<LanguageItemInfo>();
            // Twenty-four choices with codes 1 to 24 and ID = 70001019 + code. For example, code 1
            // looks up 70001020 and code 24 looks up 70001043. Position p holds code p + 1.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001020), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001021), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001022), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001023), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001024), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001025), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001026), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001027), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001028), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001029), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001030), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001031), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001032), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001033), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001034), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001035), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001036), 17));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001037), 18));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001038), 19));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001039), 20));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001040), 21));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001041), 22));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001042), 23));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70001043), 24));
            property.Add(new LanguageItemInfo(null, -1));
            // NTPTimeAdjustmentInterval holds this 25-entry list alone.
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, property);

            //タイムゾーン
            //【21.時刻】
            //GMT-12 国際線路線変更地点[日付変更線]
            //GMT-11 ミッドウエイ島、サモア
            //GMT-10 ハワイ
            //GMT-09 アラスカ
            //GMT-08 太平洋標準時[米国、カナダ],ティファナ
            //GMT-07 山岳部標準時[米国、カナダ],アリゾナ
            //GMT-06 中央標準時[米国、カナダ],メキシコシティ,中央アメリカ
            //GMT-05 東部標準時[米国、カナダ],インディアナ（東部）,ボゴタ、リマ、キト
            //GMT-04:30 カラカス
            //GMT-04 大西洋標準時[カナダ],サンチャゴ,ラパス
            //GMT-03:30 ニューファンドランド
            //GMT-03 ブラジリア,ブエノスアイレス,ジョージタウン
            //GMT-02 中央大西洋
            //GMT-01 アゾレス諸島、カーボベルデ諸島
            //GMT カサブランカ、モナロビア、ダブリン、エジンバラ、リスボン
            //GMT+01 アムステルダム、ベルリン、ベルン、ローマ、ストックホルム、ウィーン、ベオグラード、プラハ
            //GMT+01 ブリュッセル、コペンハーゲン、マドリード、パリ、ワルシャワ、ザグレブ
            //GMT+01 ルクセンブルグ、サラエボ、スコピエ
            //GMT+02 カイロ
            //GMT+02 ヘルシンキ、キエフ、ウィルニュス、リガ、タリン、エテネ
            //GMT+02 エルサレム
            //GMT+02 ハラーレ、プレトリア
            //GMT+03 バグダッド、クエート、リヤド、ナイロビ、モスクワ
            //GMT+03:30 テヘラン
            //GMT+04 アブダビ、マスカット、トビリシ、エレバーナ、カブール
            //GMT+04:30 カラチ、タシュケント
            //GMT+05 ニューデリー、チェンナイ、ムンバイ、コルカタ、コロンボ
            //GMT+05:30 カトマンズ
            //GMT+06 バングラデッシュ、アスタナ、ノボシビルスク
            //GMT+07 バンコク、ハノイ、プノンペン、ジャカルタ
            //GMT+08 ペルト、北京、香港、プサン、台北、シンガポール、クアラルンプール
            //GMT+09 日本（東京、大阪）、ソウル、ヤクーツク
            //GMT+09:30 アデレード、ダーウィン、ブリスベン
            //GMT+10 キャンベラ、メルボルン、シドニー、ホバート、グァム、ポートモレスビー、横須賀
            //GMT+11 ソロモン諸島、ニューカレドニア、ウラジオストク
            //GMT+12 オークランド（南島）、ジャラルト、モアダブ
            property = new List<LanguageItemInfo>();
            // Only one choice is built, code 1 from ID 11120000, followed by the closing pair, so
            // the table has two entries in total.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(11120000), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // NTPTimeZone holds this list alone.
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, property);

            //【88.詳細設定】
            //明るさ
            // 1 標準
            // 2 明るい
            // 3 より明るい
            property = new List<LanguageItemInfo>();
            // Three choices, codes 0–2, with ID = 74032000 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032000), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032001), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032002), 2));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectLarge, property);

            //【89.詳細設定】
            //暗所ノイズ低減
            // 1 標準
            // 2 ノイズ低減見直し1
            // 3 ノイズ低減見直し2
            // 4 ノイズ軽減
            // 5 音声青5
            // 6 ノイズ軽減2
            // 7 リモート巡回+音声青
            // 8 標準+音声
            // 9 ノイズ削減
            // 10 詳細画像
            // 11 詳細
            // 12 標準
            // 13 明暗差少ない
            // 14 明暗差略少ない
            // 15 明暗差さらに少ない
            // 16 台数監視画像
            // 17 ノイズ低減採用（常時動画小画像送りなし）
            // 18 黄＋音声　5fps
            // 19 カスタム
            // 20 文字見やすさ優先
            property = new List<LanguageItemInfo>();
            // Twenty-one choices, codes 0–20, with ID = 74032100 + code; for example, code 14
            // looks up 74032114.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032100), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032101), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032102), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032103), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032104), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032105), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032106), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032107), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032108), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032109), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032110), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032111), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032112), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032113), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032114), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032115), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032116), 16));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032117), 17));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032118), 18));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032119), 19));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032120), 20));
            property.Add(new LanguageItemInfo(null, -1));
            // QualitySceneSelectMedium holds this 22-entry list alone.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectMedium, property);

            //【90.詳細設定】
            //01 屋外/逆光（標準）
            // 02 屋内/白とび軽減
            // 03 玄関/明暗差多い所
            // 04 玄関（窓多い）
            // 05 玄関/エレベータ
            // 06 左右方向動き速い/明暗差少
            // 07 上下/左右方向動き速い
            // 08 左右方動き速い/高画質
            // 09 左右方向動き速い/低画質/
            // 10 左右方向動き/低画質/青黄軽減
            // 11 左右方向動き速い/低画質/テキスト向上
            // 12 左右方向動き速い/高画質/超文字
            // 13 明暗差多い（色調不要）
            // 14 色判別しやすく（色調必要）
            // 15 色判別しやすく（色調不要）
            // 16 明るさ最重視
            property = new List<LanguageItemInfo>();
            // Seventeen choices, codes 0–16, with ID = 74032200 + code.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032200), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032201), 1));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032202), 2));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032203), 3));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032204), 4));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032205), 5));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032206), 6));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032207), 7));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032208), 8));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032209), 9));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032210), 10));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032211), 11));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032212), 12));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032213), 13));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032214), 14));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032215), 15));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(74032216), 16));
            property.Add(new LanguageItemInfo(null, -1));
            // QualitySceneSelectSmall holds this list alone.
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectSmall, property);

            //数値リセット

            property = new List<LanguageItemInfo>();
            // Two choices, codes 0 and 1, from IDs 70000590 and 70000591. InitialHtml, InitialAll,
            // InitialReset and BackFocus below build the same two pairs into their own lists.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialData, property);

            //HTML初期化

            property = new List<LanguageItemInfo>();
            // Same two pairs, new list, for InitialHtml.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialHtml, property);

            //初期化

            property = new List<LanguageItemInfo>();
            // Same two pairs, new list, for InitialAll.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialAll, property);

            //リセット

            property = new List<LanguageItemInfo>();
            // Same two pairs, new list, for InitialReset.
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialReset, property);

            //再起動
            property = new List<LanguageItemInfo>();
            // InitialRestart gets only the closing pair, like the other terminator-only tables.
            property.Add(new LanguageItemInfo(null, -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialRestart, property);

            //バックフォーカス調整
            property = new List<LanguageItemInfo>();
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000590), 0));
            property.Add(new LanguageItemInfo(wordCtrl.GetWord(70000591), 1));
            property.Add(new LanguageItemInfo(null, -1));
            // BackFocus is the last key added. After this line the method returns with
            // m_PropertyString fully populated; there is no further validation step.
            m_PropertyString.Add(CameraBase.DeviceProperty.BackFocus, property);
        }
    }
}
