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
        public virtual void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // Rebuilds the whole choice table for this camera model from the given wording source.
            // Each setting key maps to a list of pairs, each pairing a text with the int device
            // value cast from that setting's enum. Every list except the three scene-size lists
            // near the end ends with an empty-text UNSET_PROPERTY entry. The method is virtual, so
            // a derived camera that overrides it replaces all of this, including the null check.
            if (null == wordCtrl)
            {
                // Thrown before m_PropertyString is touched, so a null argument leaves the table
                // from any earlier call in place. After this point the field is replaced by a
                // fresh dictionary before the first entry goes in. An exception from any later
                // call, such as a GetWord lookup or a repeated key, therefore leaves the field
                // holding a partly filled table. Code that kept a reference to the earlier
                // dictionary still sees the earlier texts, because the field is reassigned rather
                // than cleared.
                throw new ArgumentNullException("wordCtrl");
            }

            //言語リソース文字列情報保持テーブル生成
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            //基本情報コマンド/ボタン/フォーカス表示
            List<LanguageItemInfo> locLangList = new List<LanguageItemInfo>();
            // Off comes first and On second. List keeps insertion order, so this is the order the
            // choices come out of the table. Word ids 77000590 and 77000591 serve as the Off/On
            // pair for several unrelated settings further down: the JPEG plug-in, H.264 send,
            // internet mode, WDR and initialisation. Editing those resource texts changes all of
            // them at once.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000590), (int)BasicCameraDisplay.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000591), (int)BasicCameraDisplay.On));
            // The empty-text UNSET_PROPERTY entry is the last element of every list that carries
            // one, after all device values. A choice added below it would place a device value
            // after the not-set entry, unlike every other list in this method.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Dictionary.Add throws ArgumentException when the key is already present, so each
            // DeviceProperty may be added only once in this method. A repeated key stops the
            // rebuild at that point, and the earlier keys stay stored.
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, locLangList);

            //基本情報表示位置
            locLangList = new List<LanguageItemInfo>();
            // The four placements use consecutive word ids 77000960 to 77000963 in the order upper
            // right, upper left, lower right, lower left. The stored value comes from the
            // BasicDisplayPlace member on each line, not from the id offset.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000960), (int)BasicDisplayPlace.UpperRight));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000961), (int)BasicDisplayPlace.UpperLeft));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000962), (int)BasicDisplayPlace.LowerRight));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000963), (int)BasicDisplayPlace.LowerLeft));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, locLangList);

            //基本情報表示言語
            locLangList = new List<LanguageItemInfo>();
            // Eight languages take ids 77000510 to 77000517 in list order, English through
            // Portuguese.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000510), (int)BasicLanguageSelect.English));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000511), (int)BasicLanguageSelect.German));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000512), (int)BasicLanguageSelect.Spanish));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000513), (int)BasicLanguageSelect.French));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000514), (int)BasicLanguageSelect.Italian));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000515), (int)BasicLanguageSelect.Dutch));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000516), (int)BasicLanguageSelect.Russian));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000517), (int)BasicLanguageSelect.Portuguese));
            // Japanese uses 77000500, outside the 77000510 range above, and is listed last rather
            // than in id order.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000500), (int)BasicLanguageSelect.Japanese));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, locLangList);

            // JPEG/H264動作モード
            locLangList = new List<LanguageItemInfo>();
            // This setting offers only the not-set entry, so this table gives it no device value
            // to choose. Jpeg2Resolution, Jpeg3Resolution and BackFocus are built the same way.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, locLangList);

            // JPEGプラグイン使用方式
            locLangList = new List<LanguageItemInfo>();
            // This uses the same Off/On word pair as BasicCameraDisplay, but the values are cast
            // from JpegH264PlugIn. The texts match while the stored ints come from a different
            // enum.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000590), (int)JpegH264PlugIn.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000591), (int)JpegH264PlugIn.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, locLangList);

            // JPEG画像更新間隔
            locLangList = new List<LanguageItemInfo>();
            // There are thirteen interval choices. The first eight ids run 77000550 to 77000557
            // (Off, 1, 2, 3, 4, 5, 10, 20). The 30 and 60 entries then use 77000563 and 77000564,
            // ahead of Fastest, OnLoad and OnDemand at 77000560 to 77000562. List order and id
            // order differ from the ninth entry on.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000550), (int)JpegUpdateImgSpeed.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000551), (int)JpegUpdateImgSpeed.UpdateImgSpeed1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000552), (int)JpegUpdateImgSpeed.UpdateImgSpeed2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000553), (int)JpegUpdateImgSpeed.UpdateImgSpeed3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000554), (int)JpegUpdateImgSpeed.UpdateImgSpeed4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000555), (int)JpegUpdateImgSpeed.UpdateImgSpeed5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000556), (int)JpegUpdateImgSpeed.UpdateImgSpeed10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000557), (int)JpegUpdateImgSpeed.UpdateImgSpeed20));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000563), (int)JpegUpdateImgSpeed.UpdateImgSpeed30));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000564), (int)JpegUpdateImgSpeed.UpdateImgSpeed60));
            // Fastest, OnLoad and OnDemand follow the timed intervals, so the non-numeric choices
            // sit together at the end, before the not-set entry.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000560), (int)JpegUpdateImgSpeed.UpdateImgSpeedFastest));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000561), (int)JpegUpdateImgSpeed.UpdateImgSpeedOnLoad));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000562), (int)JpegUpdateImgSpeed.UpdateImgSpeedOnDemand));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, locLangList);

            // JPEG画像画質選択
            locLangList = new List<LanguageItemInfo>();
            // Two modes with ids 77000570 and 77000571, fixed quality first.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000570), (int)JpegQualitySelect.FixedQuality));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000571), (int)JpegQualitySelect.TransExchange));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, locLangList);

            //レイアウト画面カメラ構成数指定
            locLangList = new List<LanguageItemInfo>();
            // 1ch構成設定時
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000480), (int)JpegResolution.Black1ch));
            // 3ch構成設定時
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000481), (int)JpegResolution.Black3ch));
            // 4ch構成設定時
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000482), (int)JpegResolution.Black4ch));
            // 5ch構成設定時
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000483), (int)JpegResolution.Black5ch));
            // 9ch構成設定時
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000485), (int)JpegResolution.Black9ch));
            // 10ch構成設定時
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000486), (int)JpegResolution.Black10ch));
            // 12ch構成設定時
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000487), (int)JpegResolution.Black12ch));
            // Seven layout choices above this line run from Black1ch to Black12ch (1, 3, 4, 5, 9,
            // 10 and 12 channels). They are listed in ascending channel order with one word id
            // each.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // The key is DeviceProperty.JpegResolution, and the stored values are the
            // JpegResolution members named for channel counts.
            m_PropertyString.Add(DeviceProperty.JpegResolution, locLangList);

            //JPEG1、静止画画素数
            locLangList = new List<LanguageItemInfo>();
            // Ids 77000580 to 77000589 map in order to Quality50 through Quality86 in steps of 4.
            // Entry n, counted from 0, has id 77000580 + n and quality 50 + 4n. For n = 9 this
            // gives id 77000589 and Quality86. The same ten pairs are rebuilt for JpegQuality2,
            // Jpeg2Quality1, Jpeg2Quality2, Jpeg3Quality1 and Jpeg3Quality2.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000580), (int)JpegQuality.Quality50));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000581), (int)JpegQuality.Quality54));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000582), (int)JpegQuality.Quality58));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000583), (int)JpegQuality.Quality62));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000584), (int)JpegQuality.Quality66));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000585), (int)JpegQuality.Quality70));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000586), (int)JpegQuality.Quality74));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000587), (int)JpegQuality.Quality78));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000588), (int)JpegQuality.Quality82));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000589), (int)JpegQuality.Quality86));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Stored under JpegQuality1 with JpegQuality values. The lists for JpegQuality2 and
            // the JPEG2/JPEG3 quality keys below are identical in content but separate objects.
            m_PropertyString.Add(DeviceProperty.JpegQuality1, locLangList);

            //JPEG1、静止画画質
            locLangList = new List<LanguageItemInfo>();
            // Each of the six quality keys gets its own new List even though the contents match,
            // so changing one list through the table leaves the others as they are. The Initial
            // keys at the end differ: they share one instance.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000580), (int)JpegQuality.Quality50));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000581), (int)JpegQuality.Quality54));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000582), (int)JpegQuality.Quality58));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000583), (int)JpegQuality.Quality62));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000584), (int)JpegQuality.Quality66));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000585), (int)JpegQuality.Quality70));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000586), (int)JpegQuality.Quality74));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000587), (int)JpegQuality.Quality78));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000588), (int)JpegQuality.Quality82));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000589), (int)JpegQuality.Quality86));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.JpegQuality2, locLangList);

            //JPEG2、静止画画素数
            locLangList = new List<LanguageItemInfo>();
            // Jpeg2Resolution gets no device choices here, only the not-set entry. Jpeg2Quality1
            // and Jpeg2Quality2 get the full ten-step quality list.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, locLangList);

            //JPEG2、静止画画質
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000580), (int)JpegQuality.Quality50));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000581), (int)JpegQuality.Quality54));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000582), (int)JpegQuality.Quality58));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000583), (int)JpegQuality.Quality62));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000584), (int)JpegQuality.Quality66));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000585), (int)JpegQuality.Quality70));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000586), (int)JpegQuality.Quality74));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000587), (int)JpegQuality.Quality78));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000588), (int)JpegQuality.Quality82));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000589), (int)JpegQuality.Quality86));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // The heading above repeats for the next block; the two lists differ only by key,
            // Jpeg2Quality1 here and Jpeg2Quality2 below.
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, locLangList);

            //JPEG2、静止画画質
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000580), (int)JpegQuality.Quality50));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000581), (int)JpegQuality.Quality54));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000582), (int)JpegQuality.Quality58));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000583), (int)JpegQuality.Quality62));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000584), (int)JpegQuality.Quality66));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000585), (int)JpegQuality.Quality70));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000586), (int)JpegQuality.Quality74));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000587), (int)JpegQuality.Quality78));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000588), (int)JpegQuality.Quality82));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000589), (int)JpegQuality.Quality86));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, locLangList);

            //JPEG3、静止画画素数
            locLangList = new List<LanguageItemInfo>();
            // As with Jpeg2Resolution, Jpeg3Resolution offers only the not-set entry.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, locLangList);

            //JPEG3、静止画画質
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000580), (int)JpegQuality.Quality50));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000581), (int)JpegQuality.Quality54));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000582), (int)JpegQuality.Quality58));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000583), (int)JpegQuality.Quality62));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000584), (int)JpegQuality.Quality66));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000585), (int)JpegQuality.Quality70));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000586), (int)JpegQuality.Quality74));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000587), (int)JpegQuality.Quality78));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000588), (int)JpegQuality.Quality82));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000589), (int)JpegQuality.Quality86));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // Jpeg3Quality1 here and Jpeg3Quality2 below share a heading and hold the same ten
            // pairs in separate lists.
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, locLangList);

            //JPEG3、静止画画質
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000580), (int)JpegQuality.Quality50));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000581), (int)JpegQuality.Quality54));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000582), (int)JpegQuality.Quality58));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000583), (int)JpegQuality.Quality62));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000584), (int)JpegQuality.Quality66));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000585), (int)JpegQuality.Quality70));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000586), (int)JpegQuality.Quality74));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000587), (int)JpegQuality.Quality78));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000588), (int)JpegQuality.Quality82));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000589), (int)JpegQuality.Quality86));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, locLangList);

            //H.264 送信1
            locLangList = new List<LanguageItemInfo>();
            // Stream 1 settings run from here to H264DeliveryType1. Stream 2 repeats them below
            // with keys ending in 2, built as separate lists. Of the two streams' lists, only the
            // image size lists differ in content.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000590), (int)H264Send.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000591), (int)H264Send.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Send1, locLangList);

            //H.264インターネットモード1
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000590), (int)H264InternetMode.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000591), (int)H264InternetMode.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, locLangList);

            //H.264 画像サイズ1
            locLangList = new List<LanguageItemInfo>();
            // Stream 1 offers seven sizes with ids 77000640 to 77000646. Stream 2 below offers
            // five, without H264SSVGA (77000643) and H264SHD (77000646).
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000640), (int)H264Resolution.H264SX2XGA));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000641), (int)H264Resolution.H264SSXGA));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000642), (int)H264Resolution.H264SUXGA));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000643), (int)H264Resolution.H264SSVGA));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000644), (int)H264Resolution.H264SVGA));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000645), (int)H264Resolution.H264SVGAOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000646), (int)H264Resolution.H264SHD));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Resolution1, locLangList);

            //H.264 優先設定1
            locLangList = new List<LanguageItemInfo>();
            // Four priority modes with ids 77000600 to 77000603. Stream 2 uses the same ids and
            // values.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000600), (int)H264TransmissionPriority.PriorityRate));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000601), (int)H264TransmissionPriority.PriorityNormal));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000602), (int)H264TransmissionPriority.PriorityQuality));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000603), (int)H264TransmissionPriority.ProportionalBitrate));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, locLangList);

            //H.264 画像形式1 フレームレート
            locLangList = new List<LanguageItemInfo>();
            // Nine frame rate choices with ids 77000610 to 77000618, one per entry in list order.
            // H264Framerate27500 is listed between H264Framerate25 and H264Framerate30.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000610), (int)H264Framerate.H264Framerate1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000611), (int)H264Framerate.H264Framerate5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000612), (int)H264Framerate.H264Framerate6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000613), (int)H264Framerate.H264Framerate10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000614), (int)H264Framerate.H264Framerate12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000615), (int)H264Framerate.H264Framerate20));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000616), (int)H264Framerate.H264Framerate25));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000617), (int)H264Framerate.H264Framerate27500));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000618), (int)H264Framerate.H264Framerate30));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Framerate1, locLangList);

            //H.264 画像送信間隔制バーストON/OFF設定1
            locLangList = new List<LanguageItemInfo>();
            // Burst choices use ids 77404000 to 77404002 in the order auto, burst, no burst.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404000), (int)H264Burst.H264BurstAuto));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404001), (int)H264Burst.H264Burst));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404002), (int)H264Burst.H264NoBurst));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Burst1, locLangList);

            //H.264 1バースト制御時間設定1
            locLangList = new List<LanguageItemInfo>();
            // Control times named 3000, 6000, 8000 and 10000 use ids 77404010 to 77404013. The
            // steps are uneven: +3000 first, then +2000 twice. An id cannot be worked out from the
            // time; only the position in the list matches.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404010), (int)H264ControlTime.H264ControlTime3000));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404011), (int)H264ControlTime.H264ControlTime6000));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404012), (int)H264ControlTime.H264ControlTime8000));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404013), (int)H264ControlTime.H264ControlTime10000));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, locLangList);

            //H.264 最大ビットレート1
            locLangList = new List<LanguageItemInfo>();
            // Twelve fixed rates from 64 to 2000 map to ids 77000620 to 77000631 in order. For
            // example, 1024 is the eighth rate, so its id is 77000620 + 7 = 77000627.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000620), (int)H264Bandwidth.H264Bandwidth64));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000621), (int)H264Bandwidth.H264Bandwidth96));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000622), (int)H264Bandwidth.H264Bandwidth128));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000623), (int)H264Bandwidth.H264Bandwidth256));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000624), (int)H264Bandwidth.H264Bandwidth384));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000625), (int)H264Bandwidth.H264Bandwidth512));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000626), (int)H264Bandwidth.H264Bandwidth768));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000627), (int)H264Bandwidth.H264Bandwidth1024));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000628), (int)H264Bandwidth.H264Bandwidth1280));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000629), (int)H264Bandwidth.H264Bandwidth1536));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000630), (int)H264Bandwidth.H264Bandwidth1800));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000631), (int)H264Bandwidth.H264Bandwidth2000));
            // Auto uses 77000635, not the next id after 77000631, and is the only non-numeric
            // choice in the maximum list.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000635), (int)H264Bandwidth.H264BandwidthAuto));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, locLangList);

            //H.264 最小ビットレート1
            locLangList = new List<LanguageItemInfo>();
            // The minimum list reuses the same twelve word ids as the maximum list, so both show
            // the same texts. It casts the H264MinBandwidth members of H264Bandwidth, so a given
            // text maps to a different enum member than in the maximum list. It has no Auto
            // choice.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000620), (int)H264Bandwidth.H264MinBandwidth64));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000621), (int)H264Bandwidth.H264MinBandwidth96));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000622), (int)H264Bandwidth.H264MinBandwidth128));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000623), (int)H264Bandwidth.H264MinBandwidth256));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000624), (int)H264Bandwidth.H264MinBandwidth384));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000625), (int)H264Bandwidth.H264MinBandwidth512));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000626), (int)H264Bandwidth.H264MinBandwidth768));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000627), (int)H264Bandwidth.H264MinBandwidth1024));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000628), (int)H264Bandwidth.H264MinBandwidth1280));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000629), (int)H264Bandwidth.H264MinBandwidth1536));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000630), (int)H264Bandwidth.H264MinBandwidth1800));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000631), (int)H264Bandwidth.H264MinBandwidth2000));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, locLangList);

            //H.264 画像形式1 画質
            locLangList = new List<LanguageItemInfo>();
            // Three quality levels, low to high, with ids 77000650 to 77000652.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000650), (int)H264Quality.H264QualityLow));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000651), (int)H264Quality.H264QualityMiddle));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000652), (int)H264Quality.H264QualityHigh));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Quality1, locLangList);

            //H.264 画質リフレッシュ間隔1
            locLangList = new List<LanguageItemInfo>();
            // Eight refresh intervals, named in seconds from 1 to 600, use ids 77000660 to
            // 77000667 in ascending order.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000660), (int)H264RefreshCycle.H264SecRefreshCycle1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000661), (int)H264RefreshCycle.H264SecRefreshCycle5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000662), (int)H264RefreshCycle.H264SecRefreshCycle10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000663), (int)H264RefreshCycle.H264SecRefreshCycle30));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000664), (int)H264RefreshCycle.H264SecRefreshCycle60));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000665), (int)H264RefreshCycle.H264SecRefreshCycle120));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000666), (int)H264RefreshCycle.H264SecRefreshCycle300));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000667), (int)H264RefreshCycle.H264SecRefreshCycle600));
            // H264SecRefreshCycleNoApply (77000668) comes after the longest interval and just
            // before the not-set entry.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000668), (int)H264RefreshCycle.H264SecRefreshCycleNoApply));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, locLangList);

            //H.264 配信タイプ1
            locLangList = new List<LanguageItemInfo>();
            // Three delivery types with ids 77000670 to 77000672: unicast, RTP multicast and HTTP.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000670), (int)H264DeliveryType.H264Unicast));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000671), (int)H264DeliveryType.H264MulticastRtp));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000672), (int)H264DeliveryType.H264Http));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, locLangList);

            //H.264 送信2
            locLangList = new List<LanguageItemInfo>();
            // Stream 2 keys start here. Every list up to H264DeliveryType2 is a fresh List, even
            // where it matches stream 1 item for item.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000590), (int)H264Send.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000591), (int)H264Send.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Send2, locLangList);

            //H.264インターネットモード2
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000590), (int)H264InternetMode.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000591), (int)H264InternetMode.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, locLangList);

            //H.264 画像サイズ2
            locLangList = new List<LanguageItemInfo>();
            // Stream 2 has only five sizes, so list positions do not line up with stream 1. Index
            // 3 is H264SVGA (77000644) here but H264SSVGA (77000643) in stream 1.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000640), (int)H264Resolution.H264SX2XGA));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000641), (int)H264Resolution.H264SSXGA));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000642), (int)H264Resolution.H264SUXGA));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000644), (int)H264Resolution.H264SVGA));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000645), (int)H264Resolution.H264SVGAOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Resolution2, locLangList);

            //H.264 優先設定2
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000600), (int)H264TransmissionPriority.PriorityRate));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000601), (int)H264TransmissionPriority.PriorityNormal));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000602), (int)H264TransmissionPriority.PriorityQuality));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000603), (int)H264TransmissionPriority.ProportionalBitrate));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, locLangList);

            //H.264 画像形式2 フレームレート
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000610), (int)H264Framerate.H264Framerate1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000611), (int)H264Framerate.H264Framerate5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000612), (int)H264Framerate.H264Framerate6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000613), (int)H264Framerate.H264Framerate10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000614), (int)H264Framerate.H264Framerate12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000615), (int)H264Framerate.H264Framerate20));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000616), (int)H264Framerate.H264Framerate25));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000617), (int)H264Framerate.H264Framerate27500));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000618), (int)H264Framerate.H264Framerate30));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Framerate2, locLangList);

            //H.264 画像送信間隔2
            locLangList = new List<LanguageItemInfo>();
            // The heading differs from stream 1's, but the key H264Burst2 and its three entries
            // match the stream 1 burst list.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404000), (int)H264Burst.H264BurstAuto));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404001), (int)H264Burst.H264Burst));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404002), (int)H264Burst.H264NoBurst));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Burst2, locLangList);

            //H.264 1バースト制御時間設定2
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404010), (int)H264ControlTime.H264ControlTime3000));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404011), (int)H264ControlTime.H264ControlTime6000));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404012), (int)H264ControlTime.H264ControlTime8000));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404013), (int)H264ControlTime.H264ControlTime10000));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, locLangList);

            //H.264 最大ビットレート2
            locLangList = new List<LanguageItemInfo>();
            // Same twelve rates and Auto as the stream 1 maximum list, with Auto again at
            // 77000635.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000620), (int)H264Bandwidth.H264Bandwidth64));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000621), (int)H264Bandwidth.H264Bandwidth96));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000622), (int)H264Bandwidth.H264Bandwidth128));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000623), (int)H264Bandwidth.H264Bandwidth256));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000624), (int)H264Bandwidth.H264Bandwidth384));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000625), (int)H264Bandwidth.H264Bandwidth512));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000626), (int)H264Bandwidth.H264Bandwidth768));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000627), (int)H264Bandwidth.H264Bandwidth1024));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000628), (int)H264Bandwidth.H264Bandwidth1280));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000629), (int)H264Bandwidth.H264Bandwidth1536));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000630), (int)H264Bandwidth.H264Bandwidth1800));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000631), (int)H264Bandwidth.H264Bandwidth2000));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000635), (int)H264Bandwidth.H264BandwidthAuto));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, locLangList);

            //H.264 最小ビットレート2
            locLangList = new List<LanguageItemInfo>();
            // As with stream 1, the minimum list has no Auto choice and casts the H264MinBandwidth
            // members, while sharing the maximum list's texts.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000620), (int)H264Bandwidth.H264MinBandwidth64));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000621), (int)H264Bandwidth.H264MinBandwidth96));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000622), (int)H264Bandwidth.H264MinBandwidth128));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000623), (int)H264Bandwidth.H264MinBandwidth256));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000624), (int)H264Bandwidth.H264MinBandwidth384));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000625), (int)H264Bandwidth.H264MinBandwidth512));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000626), (int)H264Bandwidth.H264MinBandwidth768));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000627), (int)H264Bandwidth.H264MinBandwidth1024));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000628), (int)H264Bandwidth.H264MinBandwidth1280));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000629), (int)H264Bandwidth.H264MinBandwidth1536));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000630), (int)H264Bandwidth.H264MinBandwidth1800));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000631), (int)H264Bandwidth.H264MinBandwidth2000));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, locLangList);

            //H.264 画像形式2 画質
            locLangList = new List<LanguageItemInfo>();
            // Same three levels and ids as stream 1.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000650), (int)H264Quality.H264QualityLow));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000651), (int)H264Quality.H264QualityMiddle));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000652), (int)H264Quality.H264QualityHigh));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264Quality2, locLangList);

            //H.264 画質リフレッシュ間隔2
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000660), (int)H264RefreshCycle.H264SecRefreshCycle1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000661), (int)H264RefreshCycle.H264SecRefreshCycle5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000662), (int)H264RefreshCycle.H264SecRefreshCycle10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000663), (int)H264RefreshCycle.H264SecRefreshCycle30));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000664), (int)H264RefreshCycle.H264SecRefreshCycle60));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000665), (int)H264RefreshCycle.H264SecRefreshCycle120));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000666), (int)H264RefreshCycle.H264SecRefreshCycle300));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000667), (int)H264RefreshCycle.H264SecRefreshCycle600));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000668), (int)H264RefreshCycle.H264SecRefreshCycleNoApply));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, locLangList);

            //H.264 配信タイプ2
            locLangList = new List<LanguageItemInfo>();
            // Same three delivery types and ids as stream 1, in a separate list.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000670), (int)H264DeliveryType.H264Unicast));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000671), (int)H264DeliveryType.H264MulticastRtp));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000672), (int)H264DeliveryType.H264Http));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, locLangList);

            //画像画質（大型レイアウト時）選択
            locLangList = new List<LanguageItemInfo>();
            // Thirty scene choices. Ids 77403249 to 77403271 cover Standard through
            // ManualPostion11DarkArea in list order, 23 entries in all.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403249), (int)QualitySceneSelect.Standard));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403250), (int)QualitySceneSelect.Portrait));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403251), (int)QualitySceneSelect.Landscape));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403252), (int)QualitySceneSelect.SportsDay));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403253), (int)QualitySceneSelect.Night));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403254), (int)QualitySceneSelect.SpotLight));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403255), (int)QualitySceneSelect.Beach));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403256), (int)QualitySceneSelect.Snow));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403257), (int)QualitySceneSelect.Party));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403258), (int)QualitySceneSelect.Sunset));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403259), (int)QualitySceneSelect.Night1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403260), (int)QualitySceneSelect.Night2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403261), (int)QualitySceneSelect.ManualPostion1Standard));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403262), (int)QualitySceneSelect.ManualPostion2Smooth));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403263), (int)QualitySceneSelect.ManualPostion3Vivid));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403264), (int)QualitySceneSelect.ManualPostion4ColorSuppression));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403265), (int)QualitySceneSelect.ManualPostion5HighColor));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403266), (int)QualitySceneSelect.ManualPostion6Modest));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403267), (int)QualitySceneSelect.ManualPostion7StableColor));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403268), (int)QualitySceneSelect.ManualPostion8CoolColor));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403269), (int)QualitySceneSelect.ManualPostion9Light));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403270), (int)QualitySceneSelect.ManualPostion10OutdoorsSports));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403271), (int)QualitySceneSelect.ManualPostion11DarkArea));
            // ManualPostion12 to ManualPostion14 take 77403277 to 77403279. They are still listed
            // before the four ScenePostion entries, which use the lower ids 77403272 to 77403275.
            // The list keeps the Manual entries together rather than following id order.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403277), (int)QualitySceneSelect.ManualPostion12Automatic));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403278), (int)QualitySceneSelect.ManualPostion13Manual1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403279), (int)QualitySceneSelect.ManualPostion14Manual2));
            // The ScenePostion entries close the list; ScenePostion4Backlight (77403275) is the
            // last device value before the not-set entry.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403272), (int)QualitySceneSelect.ScenePostion1Standard));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403273), (int)QualitySceneSelect.ScenePostion2LowLight));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403274), (int)QualitySceneSelect.ScenePostion3SunsetSky));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403275), (int)QualitySceneSelect.ScenePostion4Backlight));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, locLangList);

            //動作モードWDR切り替え機能
            locLangList = new List<LanguageItemInfo>();
            // WDR reuses the shared 77000590/77000591 Off/On pair, with values from ImageSD_WDR.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000590), (int)ImageSD_WDR.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000591), (int)ImageSD_WDR.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, locLangList);

            //昼夜切替機能
            locLangList = new List<LanguageItemInfo>();
            // Five day/night modes. Auto uses 77404200; the rest use 77404202 to 77404205 in the
            // order day only, night only, one shot, timer.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404200), (int)ImageDayNight.Auto));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404202), (int)ImageDayNight.DayOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404203), (int)ImageDayNight.NightOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404204), (int)ImageDayNight.Oneshot));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404205), (int)ImageDayNight.Timer));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.ImageDayNight, locLangList);

            //昼夜切替機能レベル調整
            locLangList = new List<LanguageItemInfo>();
            // Light takes 77106013 and Dark takes 77106012, so the list order (light first)
            // reverses the id order.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77106013), (int)ImageDayNightLevel.Light));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77106012), (int)ImageDayNightLevel.Dark));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, locLangList);

            //静止画滞留時間
            locLangList = new List<LanguageItemInfo>();
            // Continue plus three hold times named 30, 60 and 90 seconds, with ids 77404210 to
            // 77404213.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404210), (int)ImageDwellTime.Continue));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404211), (int)ImageDwellTime.Second30));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404212), (int)ImageDwellTime.Second60));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77404213), (int)ImageDwellTime.Second90));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, locLangList);

            // ホワイトバランス
            locLangList = new List<LanguageItemInfo>();
            // Three white balance modes with ids 77106027 to 77106029: auto, outdoors only, indoor
            // 3000K.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77106027), (int)ImageWhiteBalance.AWB_Auto));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77106028), (int)ImageWhiteBalance.OutdoorsOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77106029), (int)ImageWhiteBalance.Indoor3000K));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            // The NoticeAlarm key without a number gets its list here. NoticeAlarm1 to
            // NoticeAlarm8 and NoticeDiag1 to NoticeDiag8 below each get a separate copy. All of
            // these, plus user authentication, use ids 77000680/77000681 for Off/On rather than
            // the 77000590/77000591 pair used earlier.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeAlarm.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeAlarm.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, locLangList);

            //接点出力保持時間
            locLangList = new List<LanguageItemInfo>();
            // Thirty-one hold times with ids 77000350 to 77000380, one per entry in list order.
            // NoticeRetry1 to NoticeRetry10 step by 1 (ids 77000350 to 77000359), larger values
            // follow, and 120, 150 and 180 close the list. For example, NoticeRetry50 is the 18th
            // entry, so its id is 77000350 + 17 = 77000367.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000350), (int)NoticeRetry.NoticeRetry1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000351), (int)NoticeRetry.NoticeRetry2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000352), (int)NoticeRetry.NoticeRetry3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000353), (int)NoticeRetry.NoticeRetry4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000354), (int)NoticeRetry.NoticeRetry5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000355), (int)NoticeRetry.NoticeRetry6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000356), (int)NoticeRetry.NoticeRetry7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000357), (int)NoticeRetry.NoticeRetry8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000358), (int)NoticeRetry.NoticeRetry9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000359), (int)NoticeRetry.NoticeRetry10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000360), (int)NoticeRetry.NoticeRetry15));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000361), (int)NoticeRetry.NoticeRetry20));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000362), (int)NoticeRetry.NoticeRetry25));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000363), (int)NoticeRetry.NoticeRetry30));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000364), (int)NoticeRetry.NoticeRetry35));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000365), (int)NoticeRetry.NoticeRetry40));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000366), (int)NoticeRetry.NoticeRetry45));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000367), (int)NoticeRetry.NoticeRetry50));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000368), (int)NoticeRetry.NoticeRetry55));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000369), (int)NoticeRetry.NoticeRetry60));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000370), (int)NoticeRetry.NoticeRetry66));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000371), (int)NoticeRetry.NoticeRetry70));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000372), (int)NoticeRetry.NoticeRetry75));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000373), (int)NoticeRetry.NoticeRetry80));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000374), (int)NoticeRetry.NoticeRetry85));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000375), (int)NoticeRetry.NoticeRetry90));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000376), (int)NoticeRetry.NoticeRetry95));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000377), (int)NoticeRetry.NoticeRetry100));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000378), (int)NoticeRetry.NoticeRetry120));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000379), (int)NoticeRetry.NoticeRetry150));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000380), (int)NoticeRetry.NoticeRetry180));
            // The not-set entry follows NoticeRetry180 (77000380), the longest hold time.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeRetry, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            // Contact 1 has two lists, alarm (NoticeAlarm1) and diagnostic (NoticeDiag1). The same
            // pair repeats for contacts 2 to 8 with the same ids and fresh List instances each
            // time.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeAlarm.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeAlarm.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            // NoticeDiag shows the same texts as NoticeAlarm, but the stored values come from its
            // own enum, NoticeDiag.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeDiag.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeDiag.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeAlarm.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeAlarm.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeDiag.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeDiag.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeAlarm.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeAlarm.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeDiag.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeDiag.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeAlarm.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeAlarm.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeDiag.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeDiag.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeAlarm.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeAlarm.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeDiag.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeDiag.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeAlarm.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeAlarm.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeDiag.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeDiag.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeAlarm.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeAlarm.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeDiag.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeDiag.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, locLangList);

            //警報接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeAlarm.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeAlarm.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, locLangList);

            //診断接点出力
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)NoticeDiag.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)NoticeDiag.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // NoticeDiag8 is the last contact key; sixteen numbered contact lists and the single
            // NoticeAlarm list come before it.
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, locLangList);

            //ユーザ認証
            locLangList = new List<LanguageItemInfo>();
            // User authentication shares the 77000680/77000681 Off/On texts with the contact
            // outputs, with values from SecurityUserAuth.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000680), (int)SecurityUserAuth.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000681), (int)SecurityUserAuth.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, locLangList);

            //アクセスレベル1
            locLangList = new List<LanguageItemInfo>();
            // Three access choices with ids 77000682 to 77000684. The same three, as separate
            // lists, are added for SecurityAccess1 through SecurityAccess18, eighteen keys in all.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, locLangList);

            //アクセスレベル2
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, locLangList);

            //アクセスレベル3
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, locLangList);

            //アクセスレベル4
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, locLangList);

            //アクセスレベル5
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, locLangList);

            //アクセスレベル6
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, locLangList);

            //アクセスレベル7
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, locLangList);

            //アクセスレベル8
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, locLangList);

            //アクセスレベル9
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, locLangList);

            //アクセスレベル10
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, locLangList);

            //アクセスレベル11
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, locLangList);

            //アクセスレベル12
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, locLangList);

            //アクセスレベル13
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, locLangList);

            //アクセスレベル14
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, locLangList);

            //アクセスレベル15
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, locLangList);

            //アクセスレベル16
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, locLangList);

            //アクセスレベル17
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, locLangList);

            //アクセスレベル18
            locLangList = new List<LanguageItemInfo>();
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000682), (int)SecurityAccess.AccessLevelAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000683), (int)SecurityAccess.AdministratorAllowed));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000684), (int)SecurityAccess.AdministratorOnly));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, locLangList);

            //FTP経由のアクセス禁止機能
            locLangList = new List<LanguageItemInfo>();
            // FTP access uses its own pair: 77000685 for Off and 77000686 for On, not the shared
            // Off/On texts.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000685), (int)NetworkFTPAccess.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000686), (int)NetworkFTPAccess.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, locLangList);

            //かんたん設定ツール設定更新有効/無効
            locLangList = new List<LanguageItemInfo>();
            // The easy-setup update switch likewise has its own pair, 77000687 for Off and
            // 77000688 for On.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000687), (int)NetworkEasySetEffect.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000688), (int)NetworkEasySetEffect.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, locLangList);

            //時刻表示方式
            locLangList = new List<LanguageItemInfo>();
            // Three time formats with ids 77000965 to 77000967: 24-hour with seconds, 12-hour with
            // seconds, and 24-hour without seconds.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000965), (int)TimeDisplayFormat.HHMMSS24));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000966), (int)TimeDisplayFormat.HHMMSS12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000967), (int)TimeDisplayFormat.HHMM24));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, locLangList);

            //日付表示方法
            locLangList = new List<LanguageItemInfo>();
            // Five date orders with ids 77000970 to 77000974, year-first first.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000970), (int)DateDisplayFormat.YYYYMMDD));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000971), (int)DateDisplayFormat.MMDDYYYY));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000972), (int)DateDisplayFormat.MMDD));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000973), (int)DateDisplayFormat.DDMM));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000974), (int)DateDisplayFormat.DDMMYYYY));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, locLangList);

            //サマータイム
            locLangList = new List<LanguageItemInfo>();
            // Summer time has three choices, Off, On and Auto, with ids 77000975 to 77000977.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000975), (int)SummerTime.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000976), (int)SummerTime.On));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000977), (int)SummerTime.Auto));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.SummerTime, locLangList);

            //時刻合わせ
            locLangList = new List<LanguageItemInfo>();
            // These two texts come from ID_SETTING_ONLY_WORD ids, not the ID_SETTING_CAMERA_WORD
            // ids used for the other settings. Renaming or moving one id family does not carry
            // over to the other.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_ONLY_WORD_11120006), (int)NTPTimeAdjustment.UseNTPServer));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_ONLY_WORD_11120007), (int)NTPTimeAdjustment.NoUseNTPServer));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, locLangList);

            //「時刻合わせ」が手動合わせから「NTPサーバーを使う」に変更されたか確認する設定
            locLangList = new List<LanguageItemInfo>();
            // The confirmation setting uses ID_SETTING_ONLY_WORD ids 77001010 and 77001011,
            // confirm first.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_ONLY_WORD_77001010), (int)NTPServerAddressSetting.ConfirmPopup));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_ONLY_WORD_77001011), (int)NTPServerAddressSetting.NoConfirmPopup));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, locLangList);

            //時刻合わせ周期
            locLangList = new List<LanguageItemInfo>();
            // There are 24 interval choices. Min30 is 77001020, and HourN is 77001020 + N, so
            // Hour1 is 77001021 and Hour23 is 77001043. The list stops at Hour23.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001020), (int)NTPTimeAdjustmentInterval.Min30));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001021), (int)NTPTimeAdjustmentInterval.Hour1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001022), (int)NTPTimeAdjustmentInterval.Hour2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001023), (int)NTPTimeAdjustmentInterval.Hour3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001024), (int)NTPTimeAdjustmentInterval.Hour4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001025), (int)NTPTimeAdjustmentInterval.Hour5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001026), (int)NTPTimeAdjustmentInterval.Hour6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001027), (int)NTPTimeAdjustmentInterval.Hour7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001028), (int)NTPTimeAdjustmentInterval.Hour8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001029), (int)NTPTimeAdjustmentInterval.Hour9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001030), (int)NTPTimeAdjustmentInterval.Hour10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001031), (int)NTPTimeAdjustmentInterval.Hour11));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001032), (int)NTPTimeAdjustmentInterval.Hour12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001033), (int)NTPTimeAdjustmentInterval.Hour13));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001034), (int)NTPTimeAdjustmentInterval.Hour14));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001035), (int)NTPTimeAdjustmentInterval.Hour15));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001036), (int)NTPTimeAdjustmentInterval.Hour16));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001037), (int)NTPTimeAdjustmentInterval.Hour17));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001038), (int)NTPTimeAdjustmentInterval.Hour18));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001039), (int)NTPTimeAdjustmentInterval.Hour19));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001040), (int)NTPTimeAdjustmentInterval.Hour20));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001041), (int)NTPTimeAdjustmentInterval.Hour21));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001042), (int)NTPTimeAdjustmentInterval.Hour22));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77001043), (int)NTPTimeAdjustmentInterval.Hour23));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, locLangList);

            //タイムゾーン
            locLangList = new List<LanguageItemInfo>();
            // Seventy-four zones with ids 11128000 to 11128073, one per entry in id order. The
            // order follows the ids, not the offsets in the enum names; UTCCSTx6, for instance,
            // comes after UTCEDTx4DST. Position and id stay in step: UTCJPNx9 is the 57th entry,
            // so its id is 11128000 + 56 = 11128056.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128000), (int)NTPTimeZone.UTCMIYMx12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128001), (int)NTPTimeZone.UTCMIDTx11));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128002), (int)NTPTimeZone.UTCMIDWx10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128003), (int)NTPTimeZone.UTCAHSTx10DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128004), (int)NTPTimeZone.UTCAKSTx9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128005), (int)NTPTimeZone.UTCAKDTx8DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128006), (int)NTPTimeZone.UTCPSTx8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128007), (int)NTPTimeZone.UTCPDTx7DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128008), (int)NTPTimeZone.UTCMSTx7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128009), (int)NTPTimeZone.UTCMDTx6DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128010), (int)NTPTimeZone.UTCASTx6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128011), (int)NTPTimeZone.UTCADTx5DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128012), (int)NTPTimeZone.UTCESTx5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128013), (int)NTPTimeZone.UTCEDTx4DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128014), (int)NTPTimeZone.UTCCSTx6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128015), (int)NTPTimeZone.UTCAWSTx4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128016), (int)NTPTimeZone.UTCBrazilST08x3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128017), (int)NTPTimeZone.UTCBrazilST07x3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128018), (int)NTPTimeZone.UTCEST5EDT));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128019), (int)NTPTimeZone.UTCAutraliax10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128020), (int)NTPTimeZone.UTCChilex4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128021), (int)NTPTimeZone.UTCNewZealandx12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128022), (int)NTPTimeZone.UTCMSTx6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128023), (int)NTPTimeZone.UTCPRTx6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128024), (int)NTPTimeZone.UTCHSTx5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128025), (int)NTPTimeZone.UTCCSTx5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128026), (int)NTPTimeZone.UTCMEXx5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128027), (int)NTPTimeZone.UTCBrazilST05x5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128028), (int)NTPTimeZone.UTCATx4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128029), (int)NTPTimeZone.UTCMSTx3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128030), (int)NTPTimeZone.UTCESTx3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128031), (int)NTPTimeZone.UTCQuebecx4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128032), (int)NTPTimeZone.UTCBrazilST02x2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128033), (int)NTPTimeZone.UTCGMTx0));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128034), (int)NTPTimeZone.UTCPortugalx1DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128035), (int)NTPTimeZone.UTCBST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128036), (int)NTPTimeZone.UTCAzoresx1DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128037), (int)NTPTimeZone.UTCCVTx1));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128038), (int)NTPTimeZone.UTCCETx1DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128039), (int)NTPTimeZone.UTCEETx2DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128040), (int)NTPTimeZone.UTCSATx2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128041), (int)NTPTimeZone.UTCEITx3DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128042), (int)NTPTimeZone.UTCRussianFarEastx3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128043), (int)NTPTimeZone.UTCMoscowx4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128044), (int)NTPTimeZone.UTCIranx4DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128045), (int)NTPTimeZone.UTCUAEx5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128046), (int)NTPTimeZone.UTCAfganx5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128047), (int)NTPTimeZone.UTCPakistanx6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128048), (int)NTPTimeZone.UTCIndiax55));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128049), (int)NTPTimeZone.UTCSrilanka));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128050), (int)NTPTimeZone.UTCNepalx6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128051), (int)NTPTimeZone.UTCBangladeshx6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128052), (int)NTPTimeZone.UTCMyanmarx65));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128053), (int)NTPTimeZone.UTCThailandx7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128054), (int)NTPTimeZone.UTCChinax8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128055), (int)NTPTimeZone.UTCWAx8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128056), (int)NTPTimeZone.UTCJPNx9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128057), (int)NTPTimeZone.UTCKOROx9));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128058), (int)NTPTimeZone.UTCNorthernTerritoryx95));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128059), (int)NTPTimeZone.UTCTasmaniax10DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128060), (int)NTPTimeZone.UTCWEast10DSTx10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128061), (int)NTPTimeZone.UTCSA9DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128062), (int)NTPTimeZone.UTCAEST10DST));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128063), (int)NTPTimeZone.UTCWest10x10));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128064), (int)NTPTimeZone.UTCGuamx15));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128065), (int)NTPTimeZone.UTCKwajalein));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128066), (int)NTPTimeZone.UTCSolomonIs));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128067), (int)NTPTimeZone.UTCNewCaledonia));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128068), (int)NTPTimeZone.UTCFijix12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128069), (int)NTPTimeZone.UTCMarshallIs));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128070), (int)NTPTimeZone.UTCWellingtonx12));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128071), (int)NTPTimeZone.UTCChathamIs));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128072), (int)NTPTimeZone.UTCTonga));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_11128073), (int)NTPTimeZone.UTCSamoa));
            // The not-set entry follows UTCSamoa (11128073), the 74th zone.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, locLangList);

            //Light画質大画面自動選択時分割条件
            locLangList = new List<LanguageItemInfo>();
            // This list and the medium and small lists below end with their last device value and
            // have no empty-text entry, so they hold device values only. The large list has three
            // choices with ids 77403200 to 77403202.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403200), (int)QualitySceneSelectLarge.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403201), (int)QualitySceneSelectLarge.OffWxgaOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403202), (int)QualitySceneSelectLarge.XgaOrHighPriority));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, locLangList);

            //Light画質中画面自動選択時分割条件
            locLangList = new List<LanguageItemInfo>();
            // Fifteen choices. Ids 77403210 to 77403223 run in list order, except that
            // Xga4SplitOnly2 (77403224) is placed between Xga4SplitOnly (77403220) and XgaNormal
            // (77403221).
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403210), (int)QualitySceneSelectMedium.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403211), (int)QualitySceneSelectMedium.Vga4SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403212), (int)QualitySceneSelectMedium.VgaNormal));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403213), (int)QualitySceneSelectMedium.VgaSvga9SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403214), (int)QualitySceneSelectMedium.VgaSvga12SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403215), (int)QualitySceneSelectMedium.VgaSvga));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403216), (int)QualitySceneSelectMedium.Svga12SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403217), (int)QualitySceneSelectMedium.Svga9SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403218), (int)QualitySceneSelectMedium.SvgaNormal));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403219), (int)QualitySceneSelectMedium.Svga4SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403220), (int)QualitySceneSelectMedium.Xga4SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403224), (int)QualitySceneSelectMedium.Xga4SplitOnly2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403221), (int)QualitySceneSelectMedium.XgaNormal));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403222), (int)QualitySceneSelectMedium.Voc4SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403223), (int)QualitySceneSelectMedium.VgaNormal2));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, locLangList);

            //Light画質小画面自動選択時分割条件
            locLangList = new List<LanguageItemInfo>();
            // Twenty-two choices. Ids 77403230 to 77403247 come first in order. The nine-split
            // entries for VGA, SVGA and XGA then use 77403290 to 77403292, and Qvga9SplitOnly9
            // last uses 77403248. The final entry therefore does not have the highest id.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403230), (int)QualitySceneSelectSmall.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403231), (int)QualitySceneSelectSmall.Qvga4SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403232), (int)QualitySceneSelectSmall.Qvga9SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403233), (int)QualitySceneSelectSmall.Qvga9SplitOnly2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403234), (int)QualitySceneSelectSmall.VgaQvga4SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403235), (int)QualitySceneSelectSmall.VgaQvga6SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403236), (int)QualitySceneSelectSmall.VgaQvga9SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403237), (int)QualitySceneSelectSmall.VgaQvga9SplitOnly2));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403238), (int)QualitySceneSelectSmall.VgaQvga9SplitOnly3));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403239), (int)QualitySceneSelectSmall.VgaQvga9SplitOnly4));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403240), (int)QualitySceneSelectSmall.VgaQvga9SplitOnly5));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403241), (int)QualitySceneSelectSmall.VgaQvga9SplitOnly6));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403242), (int)QualitySceneSelectSmall.VgaQvga9SplitOnly7));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403243), (int)QualitySceneSelectSmall.VgaQvga9SplitOnly8));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403244), (int)QualitySceneSelectSmall.VgaQvgaNormal));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403245), (int)QualitySceneSelectSmall.Vga9SplitQvgaNormal));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403246), (int)QualitySceneSelectSmall.VgaQvgaCimFix));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403247), (int)QualitySceneSelectSmall.VocQvgaNormal));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403290), (int)QualitySceneSelectSmall.Vga9SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403291), (int)QualitySceneSelectSmall.Svga9SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403292), (int)QualitySceneSelectSmall.Xga9SplitOnly));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77403248), (int)QualitySceneSelectSmall.Qvga9SplitOnly9));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, locLangList);

            //初期化種別
            locLangList = new List<LanguageItemInfo>();
            // One Off/On list, using the shared 77000590/77000591 texts, is built here and stored
            // under five keys.
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000590), (int)InitialData.Off));
            locLangList.Add(new LanguageItemInfo(wordCtrl.GetWord(WordingID.ID_SETTING_CAMERA_WORD_77000591), (int)InitialData.On));
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // InitialData, InitialHtml, InitialAll, InitialReset and InitialRestart all point to
            // this same List object. Changing the list fetched for one of these keys changes it
            // for all five. Giving one key different choices needs its own list built before its
            // Add.
            m_PropertyString.Add(DeviceProperty.InitialData, locLangList);
            m_PropertyString.Add(DeviceProperty.InitialHtml, locLangList);
            m_PropertyString.Add(DeviceProperty.InitialAll, locLangList);
            m_PropertyString.Add(DeviceProperty.InitialReset, locLangList);
            // After this line the five Initial keys hold one shared instance. BackFocus below gets
            // a new list, so it is not tied to them.
            m_PropertyString.Add(DeviceProperty.InitialRestart, locLangList);

            //バックフォーカス補正
            locLangList = new List<LanguageItemInfo>();
            // BackFocus has only the not-set entry, like the capture mode and the JPEG2/JPEG3
            // resolution keys, so this table offers no device value for it.
            locLangList.Add(new LanguageItemInfo("", UNSET_PROPERTY));
            // This is the last key added. The table is complete only once this Add returns; an
            // exception at any earlier Add leaves this key and every later one absent.
            m_PropertyString.Add(DeviceProperty.BackFocus, locLangList);
        }
        #endregion public メソッド
    }
    #endregion カメラ SW396
}
