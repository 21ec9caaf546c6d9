/*
 * Builds the settings data for one camera model on top of CameraSFN311. The constructor sets the
 * model title. PropertyValueInit fills the inherited m_PropertyValue array, indexed by
 * DeviceProperty, and then overwrites three defaults. CreatePropertyStringTable replaces the
 * inherited m_PropertyString with a new dictionary that maps each DeviceProperty to an ordered
 * list of choices. Each choice pairs a caption, fetched from the WordingCtrl by a numeric id, with
 * the integer value of an enum member, and each list ends with an entry of empty text and value
 * -1.
 */
using System.Collections.Generic;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Describes the WV-SPW311L model on top of CameraSFN311. It changes the title and three
    /// default values, and it rebuilds the whole table of choice lists. That table is not extended
    /// from the base class; every property this model offers must be added in
    /// CreatePropertyStringTable.
    /// </summary>
    public partial class CameraSPW311L : CameraSFN311
    {
        #region 定数
        // カメラタイトル
        private static string  CAMERA_TITLE="WV-SPW311L";
        #endregion
        #region コンストラクタ
        /// <summary>
        /// The CameraSFN311 constructor runs before this body, so the title set here replaces
        /// whatever the base constructor assigned.
        /// </summary>
        public CameraSPW311L()
        {
            // SPW311L 
            CameraTitle = CAMERA_TITLE;
        }

        #endregion
        #region メソッド

        /// <summary>
        /// カメラ用デバイスプロパティ初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults are applied first, and the three assignments below then overwrite
            // them for this model. If the order were reversed, the base call would put back the
            // inherited values.
            base.PropertyValueInit();
            // 商品タイトル
            m_PropertyValue[(int)(
                DeviceProperty.BasicCameraTitle)] = CAMERA_TITLE;
            // 赤外線プロジェクタ
            m_PropertyValue[(int)(DeviceProperty.ImageIRLEDLight)] = eIrLed.IrLedAutoH;
            // 光量
            m_PropertyValue[(int)(DeviceProperty.ImageIntensityControl)] = eIntensityControl.On;
        }
        /// <summary>
        /// カメラ用プロパティ文字列作成
        /// </summary>
        /// <param name="wordCtrl">文字列コントロール用クラス</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The check runs before m_PropertyString is replaced and before any GetWord call. A
            // null argument therefore throws ArgumentNullException and leaves the table from any
            // earlier call untouched.
            if (null == wordCtrl)
            {
                // ArgumentNullException is given the parameter name, so its ParamName reads
                // wordCtrl. Because the throw happens before anything else, a caller that catches
                // it still finds m_PropertyString pointing at whatever dictionary was there
                // before. That may be null if the method has never completed.
                throw new System.ArgumentNullException("wordCtrl");
            }
            // 文字列リストのリスト
            m_PropertyString = new Dictionary< DeviceProperty, List<LanguageItemInfo>>();
            // One variable is reused for every list in this method. Each block must assign a new
            // List before its first Add. If that assignment is dropped, the new entries are
            // appended to the list already stored under the previous key, and both properties then
            // show the merged choices, including the previous closing entry in the middle.
            List<LanguageItemInfo> tempLanInfo;
            // 接続時制御
            tempLanInfo = new List<LanguageItemInfo>();
            // Each real entry calls GetWord once, so this four-choice list makes four caption
            // lookups; the closing entry makes none. The cast passes the enum member's underlying
            // integer, so the list carries plain numbers and no enum objects.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), (int)(eMachineConnectMode.Care)));
            // Position and value are separate. AlwaysConnect sits at index 1 of this list, but the
            // number passed with it is whatever integer the enum gives that member, which need not
            // be 1.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), (int)(eMachineConnectMode.AlwaysConnect)));
            // AlwaysConnectSan is at index 2. Moving this Add would shift Ignore and the closing
            // entry but would not change any entry's value.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), (int)(eMachineConnectMode.AlwaysConnectSan)));
            // With Ignore added, the list holds real choices at indexes 0 to 3. The closing entry
            // that follows lands at index 4, giving a Count of 5.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), (int)(eMachineConnectMode.Ignore)));
            // Every list in this table ends with an entry that has empty text and value -1. New
            // choices go before it so that it stays last, matching the layout of every other list
            // here.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The connection mode list offers four choices, Care, AlwaysConnect, AlwaysConnectSan
            // and Ignore. Their captions come from ids 77410102 to 77410105, in that order.
            m_PropertyString.Add(( DeviceProperty.MachineConnectMode), tempLanInfo);
            // 装置情報制御
            tempLanInfo = new List<LanguageItemInfo>();
            // Normal comes first even though its caption id, 77410101, is one above Damage's
            // 77410100. List order comes from the order of Add calls, not from the ids.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), (int)(eMachineState.Normal)));
            // Damage is at index 1, so once the closing entry is added this list holds three items
            // in all.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), (int)(eMachineState.Damage)));
            // The closing entry is built without a GetWord call, so its text is the same empty
            // string whatever language the WordingCtrl serves.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Dictionary.Add throws ArgumentException if the key is already present, so each
            // DeviceProperty may be added only once per call. A second Add for the same key would
            // stop the method with m_PropertyString already replaced and only partly filled.
            m_PropertyString.Add(( DeviceProperty.MachineState), tempLanInfo);
            // カメラ画像表示
            tempLanInfo = new List<LanguageItemInfo>();
            // Captions 77000590 and 77000591 are reused for many off/on and no/yes lists in this
            // table. The text shown comes from the word id, while the stored value comes from the
            // enum cast. Changing one does not change the other.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eBasicCameraDisplay.Off)));
            // On sits at index 1, right after Off. Swapping these two Add calls would swap the
            // display order but keep each caption paired with its own value.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eBasicCameraDisplay.On)));
            // This list ends with three items, the closing entry at index 2, the same shape as
            // every other two-choice list in the method.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Because the table is a Dictionary, the order of Add calls here sets no order among
            // the properties themselves, since Dictionary makes no promise about enumeration
            // order. Only the order inside each list is fixed by this code.
            m_PropertyString.Add(( DeviceProperty.BasicCameraDisplay), 
                tempLanInfo);
            // 表示位置
            tempLanInfo = new List<LanguageItemInfo>();
            // The display position list offers the four corners in the order upper left, upper
            // right, lower left and lower right. Their caption ids run from 77000960 to 77000963.
            tempLanInfo.Add(new LanguageItemInfo(
                            wordCtrl.GetWord(77000960), (int)(eBasicDisplayPlace.UpperLeft)));
            // Upper right follows upper left, so the top corners fill indexes 0 and 1 and the
            // bottom corners fill indexes 2 and 3.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000961), (int)(eBasicDisplayPlace.UpperRight)));
            // LowerLeft is at index 2 with id 77000962.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000962), (int)(eBasicDisplayPlace.LowerLeft)));
            // LowerRight at index 3 is the last real choice.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000963), (int)(eBasicDisplayPlace.LowerRight)));
            // The four ids are consecutive, so for indexes 0 to 3 the caption id is 77000960 plus
            // the index. The closing entry at index 4 has no id.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // As in every block, this key is added only after its list is complete. If a GetWord
            // call inside the block throws, this key is never added.
            m_PropertyString.Add(( DeviceProperty.BasicDisplayPlace), tempLanInfo);
            // 画面表示言語
            tempLanInfo = new List<LanguageItemInfo>();
            // The language list has ten choices. The first nine use caption ids 77000510 to
            // 77000518 in order. Japan comes last with 77000500, outside that run. The member name
            // dutch is used as written in the enum.
            tempLanInfo.Add(new LanguageItemInfo(
                                wordCtrl.GetWord(77000510), (int)(eBasicLanguageSelect.English)));
            // For the first nine entries the caption id is 77000510 plus the index. French, at
            // index 1, therefore uses 77000511.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000511), (int)(eBasicLanguageSelect.French)));
            // Spanish is at index 2 with 77000512. German follows at index 3 with 77000513.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000512), (int)(eBasicLanguageSelect.Spanish)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000513), (int)(eBasicLanguageSelect.German)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000514), (int)(eBasicLanguageSelect.Hungarian)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000515), (int)(eBasicLanguageSelect.Italian)));
            // dutch is at index 6 and uses 77000516, which is 77000510 plus 6, the same rule as
            // its neighbours.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000516), (int)(eBasicLanguageSelect.dutch)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000517), (int)(eBasicLanguageSelect.Russian)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000518), (int)(eBasicLanguageSelect.Chinese)));
            // Japan is at index 9, the last real choice. Its id, 77000500, is ten below the start
            // of the run the other nine use.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000500), (int)(eBasicLanguageSelect.Japan)));
            // The closing entry lands at index 10, so this list holds eleven items.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Any reference taken to this list during an earlier call still points at the earlier
            // list object. Each call builds fresh lists and captions and does not edit old ones.
            m_PropertyString.Add(( DeviceProperty.BasicLanguageSelect), tempLanInfo);
            // JPEG:H264 画像表示撮像モード
            tempLanInfo = new List<LanguageItemInfo>();
            // The capture mode list has six choices. Their caption ids are not in numeric order;
            // Original uses 77001074 and A uses 77000543. Display order follows the Add calls.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001074), (int)(eJpegH264ImageCaptureMode.Original)));
            // A uses 77000543 from the 7700054x run, while Original, B and HighFrameRate use the
            // 7700107x run. Down the list the ids read 77001074, 77000543, 77001075, 77000544,
            // 77000545 and 77001073.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000543), (int)(eJpegH264ImageCaptureMode.A)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001075), (int)(eJpegH264ImageCaptureMode.B)));
            // C and D, at indexes 3 and 4, take 77000544 and 77000545, next to A's 77000543.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000544), (int)(eJpegH264ImageCaptureMode.C)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000545), (int)(eJpegH264ImageCaptureMode.D)));
            // HighFrameRate is the sixth choice, at index 5. Its id, 77001073, is the lowest of
            // the three ids taken from the 7700107x run.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001073), (int)(eJpegH264ImageCaptureMode.HighFrameRate)));
            // The closing entry sits at index 6, so the list has seven items.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Removing any capture mode here would shift every later index by one but would leave
            // the remaining values unchanged.
            m_PropertyString.Add(( DeviceProperty.JpegH264ImageCaptureMode), tempLanInfo);
            // スマートコーデック使用
            tempLanInfo = new List<LanguageItemInfo>();
            // The JpegH264PlugIn list reuses the shared off/on captions 77000590 and 77000591.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eJpegH264PlugIn.Off)));
            // The shared captions make this list read the same as the camera display list, but the
            // values come from eJpegH264PlugIn, a different enum.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eJpegH264PlugIn.On)));
            // JpegH264PlugIn gets a new List instance, separate from the camera display list, even
            // though both show the same two texts.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This key maps to a three-item list: Off at index 0, On at index 1 and the closing
            // entry at index 2.
            m_PropertyString.Add(( DeviceProperty.JpegH264PlugIn), tempLanInfo);
            // 配信フレーム設定
            tempLanInfo = new List<LanguageItemInfo>();
            // The JPEG frame setting list has 23 choices before the closing entry. F1 to F10 come
            // first, then F12, F15 and F20. Six fractional rates follow, from F5_2 to F25_5, then
            // F22, F30, F48 and F60. The fractional and high rates use caption ids 77001080 to
            // 77001089 in list order.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), (int)(eJpegUpdateImgSpeed.F1)));
            // For F1 to F8 the caption id is 77000549 plus the frame number, so F1 uses 77000550
            // and F8 uses 77000557.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), (int)(eJpegUpdateImgSpeed.F2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), (int)(eJpegUpdateImgSpeed.F3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), (int)(eJpegUpdateImgSpeed.F4)));
            // F4 at index 3 uses 77000553. Here index plus 77000550 gives the same id as the
            // frame-number rule.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), (int)(eJpegUpdateImgSpeed.F5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), (int)(eJpegUpdateImgSpeed.F6)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), (int)(eJpegUpdateImgSpeed.F7)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), (int)(eJpegUpdateImgSpeed.F8)));
            // F9 and F10 take caption ids 77000563 and 77000564, above the 77000560 used by F12
            // that follows. Order in the list comes from the Add calls.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), (int)(eJpegUpdateImgSpeed.F9)));
            // F10 is at index 9. Up to this point the list has followed the numbers in the names,
            // 1 to 10, without a gap.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), (int)(eJpegUpdateImgSpeed.F10)));
            // F12, F15 and F20 take 77000560 to 77000562. In this stretch the ids run 563, 564,
            // 560, 561 and 562, while the list runs F9, F10, F12, F15 and F20.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), (int)(eJpegUpdateImgSpeed.F12)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), (int)(eJpegUpdateImgSpeed.F15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), (int)(eJpegUpdateImgSpeed.F20)));
            // F5_2 is the 14th choice, at index 13, with id 77001080. Each later entry adds one to
            // the id until F60's 77001089.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001080), (int)(eJpegUpdateImgSpeed.F5_2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001081), (int)(eJpegUpdateImgSpeed.F7_5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001082), (int)(eJpegUpdateImgSpeed.F12_5)));
            // F14_2 is at index 16 with 77001083, which is 77001080 plus the three places since
            // F5_2.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001083), (int)(eJpegUpdateImgSpeed.F14_2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001084), (int)(eJpegUpdateImgSpeed.F20_4)));
            // F25_5 is the last name with an underscore, at index 18, with id 77001085.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001085), (int)(eJpegUpdateImgSpeed.F25_5)));
            // F22 comes after F25_5 although F20 appeared much earlier. Across the whole list the
            // rates are not sorted by the numbers in their names.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001086), (int)(eJpegUpdateImgSpeed.F22)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001087), (int)(eJpegUpdateImgSpeed.F30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001088), (int)(eJpegUpdateImgSpeed.F48)));
            // F60 is the 23rd choice, at index 22, with id 77001089. The closing entry follows at
            // index 23.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001089), (int)(eJpegUpdateImgSpeed.F60)));
            // With the closing entry the list has 24 items and 23 GetWord calls have been made for
            // this block.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Adding a new rate means placing it before the closing entry. Every entry added after
            // it then moves up one index.
            m_PropertyString.Add(( DeviceProperty.JpegUpdateImgSpeed), tempLanInfo);
            // 画質選択
            tempLanInfo = new List<LanguageItemInfo>();
            // The quality selection list offers two choices, Preset and Manual, with ids 77000570
            // and 77000571.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), (int)(eJpegQualitySelect.Preset)));
            // Manual's id, 77000571, is one above Preset's, so the ids here rise with the list.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), (int)(eJpegQualitySelect.Manual)));
            // The closing entry takes index 2.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.JpegQualitySelect), tempLanInfo);
            // 画質自動調整(解像度)
            tempLanInfo = new List<LanguageItemInfo>();
            // JpegResolution offers eleven resolutions. The JPEG 2 and 3 resolution lists below
            // are narrower subsets built from the same enum and the same caption ids.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), (int)(eJpegResolution.CifUs)));
            // Cif at index 1 uses 77000480, lower than CifUs's 77000490 at index 0. Each plain
            // size follows its Us partner in the list.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)(eJpegResolution.Cif)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), (int)(eJpegResolution.VgaUs)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)(eJpegResolution.Vga)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), (int)(eJpegResolution.Svga)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), (int)(eJpegResolution.Xga)));
            // _4MVGA takes 77000493 from the 49x run and sits at index 6, between Xga and _5MVGA.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), (int)(eJpegResolution._4MVGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)(eJpegResolution._5MVGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), (int)(eJpegResolution._7MVGA)));
            // _9MVGA is at index 9 with 77000487.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), (int)(eJpegResolution._9MVGA)));
            // _13MVGA at index 10 is the last resolution, with 77000488.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), (int)(eJpegResolution._13MVGA)));
            // The closing entry sits at index 11, so this list holds twelve items.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The two narrower resolution lists below reuse these caption ids but are new
            // instances, so editing this list does not change them.
            m_PropertyString.Add(( DeviceProperty.JpegResolution), tempLanInfo);
            // 手動設定用（プリセット１選択時）
            // 手動設定用（プリセット２選択時）
            tempLanInfo = new List<LanguageItemInfo>();
            // These are ten manual quality levels, V015 to V190 and then CONST_VALUE, with caption
            // ids 77000580 to 77000589. The H.264 quality lists reuse the same ten ids for their
            // numeric levels.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)(eJpegQuality1.V015)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)(eJpegQuality1.V030)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)(eJpegQuality1.V045)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)(eJpegQuality1.V060)));
            // V075 is at index 4 with 77000584. By the names, the levels rise by 15 from V015 to
            // V090, then by 20, 35 and 45.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)(eJpegQuality1.V075)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)(eJpegQuality1.V090)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)(eJpegQuality1.V110)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)(eJpegQuality1.V145)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)(eJpegQuality1.V190)));
            // CONST_VALUE at index 9 takes 77000589, the end of the run. Its name breaks the Vnnn
            // pattern of the nine entries before it.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)(eJpegQuality1.CONST_VALUE)));
            // The closing entry is at index 10, so the shared list has eleven items.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // JpegQuality1 and JpegQuality2 are both given this same list instance, not two
            // copies. Any later change made to the list through one key is seen through the other.
            // Build a separate list before changing the choices of only one of them.
            m_PropertyString.Add(( DeviceProperty.JpegQuality1), tempLanInfo);
            // After these two Adds the dictionary holds two keys that refer to one list object of
            // eleven items.
            m_PropertyString.Add(( DeviceProperty.JpegQuality2), tempLanInfo);
            // 手動設定用画質補足
            tempLanInfo = new List<LanguageItemInfo>();
            // Jpeg2Resolution offers eight of the eleven JpegResolution choices. It leaves out
            // Xga, _9MVGA and _13MVGA, and the other eight keep their order and caption ids.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), (int)(eJpegResolution.CifUs)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)(eJpegResolution.Cif)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), (int)(eJpegResolution.VgaUs)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)(eJpegResolution.Vga)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), (int)(eJpegResolution.Svga)));
            // With Xga gone, _4MVGA sits at index 5 here but at index 6 in JpegResolution. An
            // index saved from one list does not pick the same size in the other.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), (int)(eJpegResolution._4MVGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)(eJpegResolution._5MVGA)));
            // _7MVGA at index 7 is the last size offered. The closing entry is at index 8, nine
            // items in all.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), (int)(eJpegResolution._7MVGA)));
            // Every list in the method ends this way whatever its length.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Jpeg2Resolution has its own list object. Nothing links it to JpegResolution apart
            // from the shared caption ids and enum.
            m_PropertyString.Add(( DeviceProperty.Jpeg2Resolution), tempLanInfo);
            // A fresh List starts here. Without this assignment, the ten quality entries would be
            // appended to the Jpeg2Resolution list that was just stored.
            tempLanInfo = new List<LanguageItemInfo>();
            // This list has the same ten levels and captions as the first JPEG quality list, but
            // it is a new instance. It is shared only between Jpeg2Quality1 and Jpeg2Quality2.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)(eJpegQuality1.V015)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)(eJpegQuality1.V030)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)(eJpegQuality1.V045)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)(eJpegQuality1.V060)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)(eJpegQuality1.V075)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)(eJpegQuality1.V090)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)(eJpegQuality1.V110)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)(eJpegQuality1.V145)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)(eJpegQuality1.V190)));
            // CONST_VALUE again closes the real choices at index 9.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)(eJpegQuality1.CONST_VALUE)));
            // The closing entry is at index 10, eleven items, the same shape as the first JPEG
            // quality list.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Jpeg2Quality1 and Jpeg2Quality2 share one list instance, as the first JPEG quality
            // pair does, so a change through either key affects both.
            m_PropertyString.Add(( DeviceProperty.Jpeg2Quality1), tempLanInfo);
            // Adding an entry through Jpeg2Quality1 shows up under Jpeg2Quality2 but not under
            // JpegQuality1 or JpegQuality2.
            m_PropertyString.Add(( DeviceProperty.Jpeg2Quality2), tempLanInfo);
            // 手動設定用（プリセットＭ選択時）
            tempLanInfo = new List<LanguageItemInfo>();
            // Jpeg3Resolution offers six choices: CifUs, Cif, VgaUs, Vga, _4MVGA and _5MVGA. Svga,
            // Xga, _7MVGA, _9MVGA and _13MVGA are not offered here.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), (int)(eJpegResolution.CifUs)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)(eJpegResolution.Cif)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), (int)(eJpegResolution.VgaUs)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)(eJpegResolution.Vga)));
            // _4MVGA follows Vga directly here. Neither Svga nor Xga sits between them.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), (int)(eJpegResolution._4MVGA)));
            // _5MVGA at index 5 is the last size. The closing entry is at index 6, seven items in
            // all.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)(eJpegResolution._5MVGA)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Across the three JPEG resolution lists the offered sizes shrink from eleven to eight
            // to six. All three use the same eJpegResolution values for the sizes they share.
            m_PropertyString.Add(( DeviceProperty.Jpeg3Resolution), tempLanInfo);
            // A new List again, so the third quality pair gets its own storage.
            tempLanInfo = new List<LanguageItemInfo>();
            // This list has the same ten levels and captions again, in a new instance. It is
            // shared only between Jpeg3Quality1 and Jpeg3Quality2.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)(eJpegQuality1.V015)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)(eJpegQuality1.V030)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)(eJpegQuality1.V045)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)(eJpegQuality1.V060)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)(eJpegQuality1.V075)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)(eJpegQuality1.V090)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)(eJpegQuality1.V110)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)(eJpegQuality1.V145)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)(eJpegQuality1.V190)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)(eJpegQuality1.CONST_VALUE)));
            // The closing entry is at index 10, as in the other two quality lists.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Jpeg3Quality1 and Jpeg3Quality2 share one list instance, so a change through either
            // key affects both.
            m_PropertyString.Add(( DeviceProperty.Jpeg3Quality1), tempLanInfo);
            // Three JPEG quality lists now exist, each held by two keys, so six keys refer to
            // three list objects.
            m_PropertyString.Add(( DeviceProperty.Jpeg3Quality2), tempLanInfo);
            // マルチチャンネル通信
            // JPEG：多チャンネル通信ｃｈ１
            tempLanInfo = new List<LanguageItemInfo>();
            // The JPEG multi-channel properties below, from UseChannelSelection through
            // JpegCh4Quality, are registered with nothing but the closing entry. Each key is
            // present in the table but offers no selectable value on this model.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // A list holding only the closing entry has Count 1, which is not the same as a
            // missing key. A lookup of UseChannelSelection finds this list and does not fail.
            m_PropertyString.Add(( DeviceProperty.UseChannelSelection), tempLanInfo);
            // 配信フレーム設定
            tempLanInfo = new List<LanguageItemInfo>();
            // The closing entry is the only item and sits at index 0.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Each of these one-item lists is a separate instance, even though they all hold the
            // same content.
            m_PropertyString.Add(( DeviceProperty.JpegCh1UpdateImgSpeed), tempLanInfo);
            // 解像度
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.JpegCh1Resolution), tempLanInfo);
            // 画質
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Channel 1 registers three keys, frame setting, resolution and quality, each with a
            // one-item list of its own.
            m_PropertyString.Add(( DeviceProperty.JpegCh1Quality), tempLanInfo);
            // JPEG：多チャンネル通信ｃｈ２
            // 配信フレーム設定
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.JpegCh2UpdateImgSpeed), tempLanInfo);
            // 解像度
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.JpegCh2Resolution), tempLanInfo);
            // 画質
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Channel 2 repeats the same three keys with the Ch2 prefix, again with nothing but
            // the closing entry.
            m_PropertyString.Add(( DeviceProperty.JpegCh2Quality), tempLanInfo);
            // JPEG：多チャンネル通信ｃｈ３
            // 配信フレーム設定
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.JpegCh3UpdateImgSpeed), tempLanInfo);
            // 解像度
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.JpegCh3Resolution), tempLanInfo);
            // 画質
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Channel 3 follows the same pattern.
            m_PropertyString.Add(( DeviceProperty.JpegCh3Quality), tempLanInfo);
            // JPEG：多チャンネル通信ｃｈ４
            // 配信フレーム設定
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.JpegCh4UpdateImgSpeed), tempLanInfo);
            // 解像度
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.JpegCh4Resolution), tempLanInfo);
            // 画質
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // With channel 4 done, thirteen keys in this group hold a one-item list:
            // UseChannelSelection plus three per channel for four channels.
            m_PropertyString.Add(( DeviceProperty.JpegCh4Quality), tempLanInfo);
            // H.264：H.264通信1
            // 動画配信
            tempLanInfo = new List<LanguageItemInfo>();
            // H.264 stream 1 starts here. Each of the four streams gets its own set of keys ending
            // in 1 to 4, and their blocks follow the same order: send, JPEG mode, resolution,
            // priority, frame rate, burst, control time, bandwidth, minimum bandwidth, quality,
            // smart coding, refresh and delivery.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eH264Send1.No)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eH264Send1.Yes)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Stream 1 registers thirteen keys, one per block in the order given above. Each later
            // stream does the same, so the four streams add 52 keys.
            m_PropertyString.Add(( DeviceProperty.H264Send1), tempLanInfo);
            // JPEG同時配信
            tempLanInfo = new List<LanguageItemInfo>();
            // Off is at index 0 and On at index 1, with the numbers taken from eH264InternetMode1.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eH264InternetMode1.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eH264InternetMode1.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Like the send list, this one holds three items including the closing entry.
            m_PropertyString.Add(( DeviceProperty.H264InternetMode1), tempLanInfo);
            // 解像度
            tempLanInfo = new List<LanguageItemInfo>();
            // H264Resolution1 offers eleven resolutions, ending with _5M. Stream 2 offers the same
            // eleven. Streams 3 and 4 offer ten, stopping at _2MW.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)(eH264Resolution1.QVGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)(eH264Resolution1.VGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)(eH264Resolution1.QVGA4)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)(eH264Resolution1.W2VGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)(eH264Resolution1.W4VGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)(eH264Resolution1._4M4_3)));
            // VGA4 at index 6 takes 77000694 and sits between _4M4_3 and _1_3M.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)(eH264Resolution1.VGA4)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)(eH264Resolution1._1_3M)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)(eH264Resolution1._2M)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)(eH264Resolution1._2MW)));
            // _5M at index 10 is the last size.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), (int)(eH264Resolution1._5M)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The closing entry at index 11 makes twelve items for stream 1.
            m_PropertyString.Add(( DeviceProperty.H264Resolution1), tempLanInfo);
            // Ｈ．２６４／ＪＰＥＧ伝送優先
            tempLanInfo = new List<LanguageItemInfo>();
            // Performance is the second choice even though its caption id, 77000604, is the
            // highest of the five. Display order follows the Add calls. The same order is repeated
            // for streams 2 to 4.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)(eH264TransmissionPriority1.Conform)));
            // Performance is at index 1. Moving it would change only the display order, not the
            // value passed with it.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)(eH264TransmissionPriority1.Performance)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)(eH264TransmissionPriority1.Balance)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)(eH264TransmissionPriority1.Speed)));
            // ImageQuality is last, at index 4, with id 77000603.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)(eH264TransmissionPriority1.ImageQuality)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // With the closing entry this list has six items.
            m_PropertyString.Add(( DeviceProperty.H264TransmissionPriority1), tempLanInfo);
            // フレームレート
            tempLanInfo = new List<LanguageItemInfo>();
            // H264Framerate1 has 16 choices before the closing entry. The first nine are whole
            // rates Fr5 to Fr60, with ids 77000610 to 77000618. The next seven are rates with ids
            // from 77002100 to 77002106.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)(eH264Framerate1.Fr5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)(eH264Framerate1.Fr6)));
            // Fr8 is at index 2 with 77000612. By the names, the whole rates jump from 6 to 8,
            // skipping 7.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)(eH264Framerate1.Fr8)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)(eH264Framerate1.Fr10)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)(eH264Framerate1.Fr12)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)(eH264Framerate1.Fr15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)(eH264Framerate1.Fr22)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)(eH264Framerate1.Fr30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)(eH264Framerate1.Fr60)));
            // Fr06 starts the second run at index 9 with id 77002100, and Fr6 at index 1 is a
            // different member. From here the id is 77002091 plus the index, so Fr14_2 at index 12
            // uses 77002103.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), (int)(eH264Framerate1.Fr06)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), (int)(eH264Framerate1.Fr07_5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), (int)(eH264Framerate1.Fr12_5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), (int)(eH264Framerate1.Fr14_2)));
            // Fr20_4 is at index 13 with 77002104. Up to this index the four streams' frame rate
            // lists match entry for entry.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), (int)(eH264Framerate1.Fr20_4)));
            // Fr22_2 appears only in the stream 1 frame rate list. In the lists for streams 2 to
            // 4, the caption id 77002105 is given to Fr25_5 instead, and each of those lists has
            // 15 choices.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), (int)(eH264Framerate1.Fr22_2)));
            // Fr25_5 is the last choice, at index 15, with 77002106.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002106), (int)(eH264Framerate1.Fr25_5)));
            // The closing entry follows at index 16, so this list holds seventeen items.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Stream 1's frame rate list is the only one of the four with sixteen real choices.
            m_PropertyString.Add(( DeviceProperty.H264Framerate1), tempLanInfo);
            // データ量を抑える
            tempLanInfo = new List<LanguageItemInfo>();
            // Burst control offers Off, On1 and On2, with ids 77404000 to 77404002. Streams 2 to 4
            // use the same three captions.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)(eH264Burst1.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)(eH264Burst1.On1)));
            // On2 uses 77404002, the last of the three burst captions.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)(eH264Burst1.On2)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The burst list holds four items with the closing entry.
            m_PropertyString.Add(( DeviceProperty.H264Burst1), tempLanInfo);
            // データ量を抑える制御時間
            tempLanInfo = new List<LanguageItemInfo>();
            // The control time offers 2, 3, 5 and 10 seconds, with caption ids 77404010 to
            // 77404013.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)(eH264ControlTime1.Seconds2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)(eH264ControlTime1.Seconds3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)(eH264ControlTime1.Seconds5)));
            // By the names, the control time jumps from 5 to 10 seconds at the last choice.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)(eH264ControlTime1.Seconds10)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This list has five items, the closing entry at index 4.
            m_PropertyString.Add(( DeviceProperty.H264ControlTime1), tempLanInfo);
            // 帯域制御
            tempLanInfo = new List<LanguageItemInfo>();
            // The bandwidth list holds 21 rates, from Kbps256 to Kbps102400, in rising order. By
            // the names, Kbps1024 is 1 × 1024 kbps, Kbps12288 is 12 × 1024 kbps and Kbps102400 is
            // 100 × 1024 kbps.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)(eH264Bandwidth1.Kbps256)));
            // By the names, Kbps384 is 1.5 × 256 kbps and Kbps768 is 3 × 256 kbps. The lower rates
            // step between powers of two and one and a half times them.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)(eH264Bandwidth1.Kbps384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)(eH264Bandwidth1.Kbps512)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)(eH264Bandwidth1.Kbps768)));
            // Kbps1024 is at index 4, so the first four rates are all below one 1024 kbps unit by
            // their names.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)(eH264Bandwidth1.Kbps1024)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)(eH264Bandwidth1.Kbps1536)));
            // Kbps2048 at index 6 uses 77000626. By the name it is twice Kbps1024.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)(eH264Bandwidth1.Kbps2048)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)(eH264Bandwidth1.Kbps3072)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)(eH264Bandwidth1.Kbps4096)));
            // Kbps6144 is 6 × 1024 kbps by the name, at index 9.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)(eH264Bandwidth1.Kbps6144)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)(eH264Bandwidth1.Kbps8192)));
            // Kbps12288 uses caption id 77000636 and sits between ids 77000630 and 77000631. The
            // top rates use 77000637 to 77000639 and then 77000675 and 77000676. The list is
            // ordered by rate, not by id.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)(eH264Bandwidth1.Kbps12288)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)(eH264Bandwidth1.Kbps16384)));
            // Kbps20000, Kbps24000 and Kbps28000 are round thousands, not multiples of 1024. By
            // the name, 20000 / 1024 is about 19.5.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)(eH264Bandwidth1.Kbps20000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)(eH264Bandwidth1.Kbps24000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)(eH264Bandwidth1.Kbps28000)));
            // By the names, Kbps30720 is 30 × 1024, Kbps40960 is 40 × 1024, Kbps51200 is 50 × 1024
            // and Kbps61440 is 60 × 1024.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)(eH264Bandwidth1.Kbps30720)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)(eH264Bandwidth1.Kbps40960)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)(eH264Bandwidth1.Kbps51200)));
            // The last two rates use 77000675 and 77000676, outside the 7700062x and 7700063x
            // runs. Id 77000635 is not used in this list.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)(eH264Bandwidth1.Kbps61440)));
            // Kbps102400 is at index 20, the highest rate. By the names it is 400 times Kbps256.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)(eH264Bandwidth1.Kbps102400)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The closing entry at index 21 gives this list 22 items.
            m_PropertyString.Add(( DeviceProperty.H264Bandwidth1), tempLanInfo);
            // This minimum bandwidth list is a separate instance, built from scratch with the same
            // 21 entries as H264Bandwidth1. Unlike the JPEG quality pairs, the two do not share
            // storage, so if the range changes both blocks must be edited to keep them the same.
            tempLanInfo = new List<LanguageItemInfo>();
            // Both bandwidth lists get their captions in the same call from the same WordingCtrl,
            // so they always come out in the same language.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)(eH264Bandwidth1.Kbps256)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)(eH264Bandwidth1.Kbps384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)(eH264Bandwidth1.Kbps512)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)(eH264Bandwidth1.Kbps768)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)(eH264Bandwidth1.Kbps1024)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)(eH264Bandwidth1.Kbps1536)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)(eH264Bandwidth1.Kbps2048)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)(eH264Bandwidth1.Kbps3072)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)(eH264Bandwidth1.Kbps4096)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)(eH264Bandwidth1.Kbps6144)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)(eH264Bandwidth1.Kbps8192)));
            // Kbps12288 again takes 77000636 at index 11, matching its place in H264Bandwidth1.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)(eH264Bandwidth1.Kbps12288)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)(eH264Bandwidth1.Kbps16384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)(eH264Bandwidth1.Kbps20000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)(eH264Bandwidth1.Kbps24000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)(eH264Bandwidth1.Kbps28000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)(eH264Bandwidth1.Kbps30720)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)(eH264Bandwidth1.Kbps40960)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)(eH264Bandwidth1.Kbps51200)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)(eH264Bandwidth1.Kbps61440)));
            // Kbps102400 again closes the real choices, at index 20.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)(eH264Bandwidth1.Kbps102400)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Nothing in these two lists relates the value picked for H264BandwidthMin1 to the one
            // picked for H264Bandwidth1. Each simply offers all 21 rates.
            m_PropertyString.Add(( DeviceProperty.H264BandwidthMin1), tempLanInfo);
            // 画質
            tempLanInfo = new List<LanguageItemInfo>();
            // The H.264 quality list has thirteen choices. Three presets come first, then ten
            // numeric levels from Value15 to Value255. The numeric levels reuse the JPEG captions
            // 77000580 to 77000589, so Value255 shares its caption with the JPEG CONST_VALUE
            // entry.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)(eH264Quality1.Preset1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)(eH264Quality1.Preset2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)(eH264Quality1.PresetM)));
            // Value15 at index 3 uses 77000580, so for the numeric levels the caption id is
            // 77000577 plus the index. Value90 at index 8 uses 77000585.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)(eH264Quality1.Value15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)(eH264Quality1.Value30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)(eH264Quality1.Value45)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)(eH264Quality1.Value60)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)(eH264Quality1.Value75)));
            // Value110 at index 9 uses 77000586. By the names, the step here grows from 15 to 20.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)(eH264Quality1.Value90)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)(eH264Quality1.Value110)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)(eH264Quality1.Value145)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)(eH264Quality1.Value190)));
            // Value255 at index 12 is last.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)(eH264Quality1.Value255)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The closing entry at index 13 gives fourteen items in all.
            m_PropertyString.Add(( DeviceProperty.H264Quality1), tempLanInfo);
            // ＳｍａｒｔＣｏｄｉｎｇ制御
            tempLanInfo = new List<LanguageItemInfo>();
            // Smart coding offers Off and three levels, with ids 77501201 to 77501204.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)(eH264SmartCoding1.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)(eH264SmartCoding1.Level1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)(eH264SmartCoding1.Level2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)(eH264SmartCoding1.Level3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Smart coding holds five items with the closing entry.
            m_PropertyString.Add(( DeviceProperty.H264SmartCoding1), tempLanInfo);
            // 強制リフレッシュ
            tempLanInfo = new List<LanguageItemInfo>();
            // The refresh cycle list has eleven choices. Auto and ten intervals from Sec1 to Min30
            // use ids 77000660 to 77000669. Always comes last with id 77501210, from a different
            // range.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)(eH264RefreshCycle1.Auto)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)(eH264RefreshCycle1.Sec1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)(eH264RefreshCycle1.Sec5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)(eH264RefreshCycle1.Sec15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)(eH264RefreshCycle1.Sec30)));
            // By the names, Min1 is 60 s, so the interval goes from 30 s at index 4 to 60 s at
            // index 5.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)(eH264RefreshCycle1.Min1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)(eH264RefreshCycle1.Min3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)(eH264RefreshCycle1.Min5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)(eH264RefreshCycle1.Min15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)(eH264RefreshCycle1.Min30)));
            // Always at index 10 is the last choice. By the names, Min30 just before it is 1800 s.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)(eH264RefreshCycle1.Always)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The closing entry at index 11 gives twelve items.
            m_PropertyString.Add(( DeviceProperty.H264RefreshCycle1), tempLanInfo);
            // 配信方式
            tempLanInfo = new List<LanguageItemInfo>();
            // The delivery type list offers Single, Multicast and Unicast, with ids 77000670 to
            // 77000672.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)(eH264DeliveryType1.Single)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)(eH264DeliveryType1.Multicast)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)(eH264DeliveryType1.Unicast)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This is the last of stream 1's thirteen keys.
            m_PropertyString.Add(( DeviceProperty.H264DeliveryType1), tempLanInfo);
            // H.264：H.264通信2
            // 動画配信
            tempLanInfo = new List<LanguageItemInfo>();
            // H.264 stream 2 starts here. Its blocks mirror stream 1, except for the frame rate
            // list.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eH264Send2.No)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eH264Send2.Yes)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Like stream 1's, this list holds three items.
            m_PropertyString.Add(( DeviceProperty.H264Send2), tempLanInfo);
            // JPEG同時配信
            tempLanInfo = new List<LanguageItemInfo>();
            // JPEG mode for stream 2 takes its values from eH264InternetMode2.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eH264InternetMode2.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eH264InternetMode2.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264InternetMode2), tempLanInfo);
            // 解像度
            tempLanInfo = new List<LanguageItemInfo>();
            // Stream 2 offers the same eleven resolutions as stream 1, including _5M.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)(eH264Resolution2.QVGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)(eH264Resolution2.VGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)(eH264Resolution2.QVGA4)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)(eH264Resolution2.W2VGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)(eH264Resolution2.W4VGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)(eH264Resolution2._4M4_3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)(eH264Resolution2.VGA4)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)(eH264Resolution2._1_3M)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)(eH264Resolution2._2M)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)(eH264Resolution2._2MW)));
            // _5M at index 10 is the last size here, as in stream 1.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), (int)(eH264Resolution2._5M)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The closing entry is at index 11.
            m_PropertyString.Add(( DeviceProperty.H264Resolution2), tempLanInfo);
            // Ｈ．２６４／ＪＰＥＧ伝送優先
            tempLanInfo = new List<LanguageItemInfo>();
            // The priority list has the same five ids in the same order as stream 1, with values
            // from eH264TransmissionPriority2.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)(eH264TransmissionPriority2.Conform)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)(eH264TransmissionPriority2.Performance)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)(eH264TransmissionPriority2.Balance)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)(eH264TransmissionPriority2.Speed)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)(eH264TransmissionPriority2.ImageQuality)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264TransmissionPriority2), tempLanInfo);
            // フレームレート
            tempLanInfo = new List<LanguageItemInfo>();
            // Stream 2 frame rates have 15 choices. Fr22_2 is not offered, and Fr25_5 takes
            // caption id 77002105.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)(eH264Framerate2.Fr5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)(eH264Framerate2.Fr6)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)(eH264Framerate2.Fr8)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)(eH264Framerate2.Fr10)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)(eH264Framerate2.Fr12)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)(eH264Framerate2.Fr15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)(eH264Framerate2.Fr22)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)(eH264Framerate2.Fr30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)(eH264Framerate2.Fr60)));
            // Fr06 at index 9 uses 77002100, as in stream 1.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), (int)(eH264Framerate2.Fr06)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), (int)(eH264Framerate2.Fr07_5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), (int)(eH264Framerate2.Fr12_5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), (int)(eH264Framerate2.Fr14_2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), (int)(eH264Framerate2.Fr20_4)));
            // Fr25_5 at index 14 is last. Id 77002106 is not used in this list.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), (int)(eH264Framerate2.Fr25_5)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // With the closing entry at index 15, this list holds sixteen items, one fewer than
            // stream 1's.
            m_PropertyString.Add(( DeviceProperty.H264Framerate2), tempLanInfo);
            // データ量を抑える
            tempLanInfo = new List<LanguageItemInfo>();
            // Burst for stream 2 uses eH264Burst2 members with the same three captions.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)(eH264Burst2.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)(eH264Burst2.On1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)(eH264Burst2.On2)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264Burst2), tempLanInfo);
            // データ量を抑える制御時間
            tempLanInfo = new List<LanguageItemInfo>();
            // Control time for stream 2 uses eH264ControlTime2 with the same four ids.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)(eH264ControlTime2.Seconds2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)(eH264ControlTime2.Seconds3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)(eH264ControlTime2.Seconds5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)(eH264ControlTime2.Seconds10)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264ControlTime2), tempLanInfo);
            // 帯域制御
            
            tempLanInfo = new List<LanguageItemInfo>();
            // The stream 2 bandwidth list uses the eH264Bandwidth2 members, with the same 21
            // captions and the same order as stream 1.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)(eH264Bandwidth2.Kbps256)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)(eH264Bandwidth2.Kbps384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)(eH264Bandwidth2.Kbps512)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)(eH264Bandwidth2.Kbps768)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)(eH264Bandwidth2.Kbps1024)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)(eH264Bandwidth2.Kbps1536)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)(eH264Bandwidth2.Kbps2048)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)(eH264Bandwidth2.Kbps3072)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)(eH264Bandwidth2.Kbps4096)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)(eH264Bandwidth2.Kbps6144)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)(eH264Bandwidth2.Kbps8192)));
            // Kbps12288 keeps id 77000636 at index 11 here, as in stream 1.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)(eH264Bandwidth2.Kbps12288)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)(eH264Bandwidth2.Kbps16384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)(eH264Bandwidth2.Kbps20000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)(eH264Bandwidth2.Kbps24000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)(eH264Bandwidth2.Kbps28000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)(eH264Bandwidth2.Kbps30720)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)(eH264Bandwidth2.Kbps40960)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)(eH264Bandwidth2.Kbps51200)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)(eH264Bandwidth2.Kbps61440)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)(eH264Bandwidth2.Kbps102400)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The list holds 22 items, the closing entry at index 21.
            m_PropertyString.Add(( DeviceProperty.H264Bandwidth2), tempLanInfo);
            // This is a second, separate list with the same 21 entries as H264Bandwidth2. It is
            // stored under H264BandwidthMin2, and the two must be edited together to stay the
            // same.
            tempLanInfo = new List<LanguageItemInfo>();
            // This block makes another 21 GetWord calls. Across the four streams, the bandwidth
            // and minimum bandwidth lists make 168 lookups in all.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)(eH264Bandwidth2.Kbps256)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)(eH264Bandwidth2.Kbps384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)(eH264Bandwidth2.Kbps512)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)(eH264Bandwidth2.Kbps768)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)(eH264Bandwidth2.Kbps1024)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)(eH264Bandwidth2.Kbps1536)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)(eH264Bandwidth2.Kbps2048)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)(eH264Bandwidth2.Kbps3072)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)(eH264Bandwidth2.Kbps4096)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)(eH264Bandwidth2.Kbps6144)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)(eH264Bandwidth2.Kbps8192)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)(eH264Bandwidth2.Kbps12288)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)(eH264Bandwidth2.Kbps16384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)(eH264Bandwidth2.Kbps20000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)(eH264Bandwidth2.Kbps24000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)(eH264Bandwidth2.Kbps28000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)(eH264Bandwidth2.Kbps30720)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)(eH264Bandwidth2.Kbps40960)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)(eH264Bandwidth2.Kbps51200)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)(eH264Bandwidth2.Kbps61440)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)(eH264Bandwidth2.Kbps102400)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // H264BandwidthMin2 gets the second of the two identical stream 2 lists.
            m_PropertyString.Add(( DeviceProperty.H264BandwidthMin2), tempLanInfo);
            // 画質
            tempLanInfo = new List<LanguageItemInfo>();
            // The stream 2 quality list casts eH264Quality1 members. Its stored values are
            // therefore the same numbers as stream 1's, and changing eH264Quality1 changes all
            // four streams.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)(eH264Quality1.Preset1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)(eH264Quality1.Preset2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)(eH264Quality1.PresetM)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)(eH264Quality1.Value15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)(eH264Quality1.Value30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)(eH264Quality1.Value45)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)(eH264Quality1.Value60)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)(eH264Quality1.Value75)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)(eH264Quality1.Value90)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)(eH264Quality1.Value110)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)(eH264Quality1.Value145)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)(eH264Quality1.Value190)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)(eH264Quality1.Value255)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Fourteen items with the closing entry, the same as stream 1's quality list.
            m_PropertyString.Add(( DeviceProperty.H264Quality2), tempLanInfo);
            // ＳｍａｒｔＣｏｄｉｎｇ制御
            tempLanInfo = new List<LanguageItemInfo>();
            // The smart coding list for stream 2 casts the eH264SmartCoding1 members, so its
            // values are the same as stream 1's.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)(eH264SmartCoding1.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)(eH264SmartCoding1.Level1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)(eH264SmartCoding1.Level2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)(eH264SmartCoding1.Level3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264SmartCoding2), tempLanInfo);
            // 強制リフレッシュ
            tempLanInfo = new List<LanguageItemInfo>();
            // The refresh list for stream 2 casts the eH264RefreshCycle1 members, so its values
            // are the same as stream 1's.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)(eH264RefreshCycle1.Auto)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)(eH264RefreshCycle1.Sec1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)(eH264RefreshCycle1.Sec5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)(eH264RefreshCycle1.Sec15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)(eH264RefreshCycle1.Sec30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)(eH264RefreshCycle1.Min1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)(eH264RefreshCycle1.Min3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)(eH264RefreshCycle1.Min5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)(eH264RefreshCycle1.Min15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)(eH264RefreshCycle1.Min30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)(eH264RefreshCycle1.Always)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264RefreshCycle2), tempLanInfo);
            // 配信方式
            tempLanInfo = new List<LanguageItemInfo>();
            // Delivery type for stream 2 uses eH264DeliveryType2 members with the same three ids.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)(eH264DeliveryType2.Single)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)(eH264DeliveryType2.Multicast)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)(eH264DeliveryType2.Unicast)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This ends stream 2's thirteen keys.
            m_PropertyString.Add(( DeviceProperty.H264DeliveryType2), tempLanInfo);
            // H.264：H.264通信3
            // 動画配信
            tempLanInfo = new List<LanguageItemInfo>();
            // H.264 stream 3 starts here. Its resolution list stops at _2MW, and its frame rate
            // list has 15 choices.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eH264Send3.No)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eH264Send3.Yes)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264Send3), tempLanInfo);
            // ＪＰＥＧ配信
            tempLanInfo = new List<LanguageItemInfo>();
            // The JPEG mode list for stream 3 has the same Off and On captions as the first two
            // streams, with values from eH264InternetMode3.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eH264InternetMode3.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eH264InternetMode3.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264InternetMode3), tempLanInfo);
            // 解像度
            tempLanInfo = new List<LanguageItemInfo>();
            // Stream 3 offers ten resolutions. _5M, which streams 1 and 2 offer, is not in this
            // list.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)(eH264Resolution3.QVGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)(eH264Resolution3.VGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)(eH264Resolution3.QVGA4)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)(eH264Resolution3.W2VGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)(eH264Resolution3.W4VGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)(eH264Resolution3._4M4_3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)(eH264Resolution3.VGA4)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)(eH264Resolution3._1_3M)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)(eH264Resolution3._2M)));
            // _2MW at index 9 is the last size for stream 3.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)(eH264Resolution3._2MW)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // With _5M gone, the closing entry moves to index 10, eleven items in all.
            m_PropertyString.Add(( DeviceProperty.H264Resolution3), tempLanInfo);
            // Ｈ．２６４／ＪＰＥＧ伝送優先
            tempLanInfo = new List<LanguageItemInfo>();
            // Priority for stream 3 keeps the same five-id order as streams 1 and 2.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)(eH264TransmissionPriority3.Conform)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)(eH264TransmissionPriority3.Performance)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)(eH264TransmissionPriority3.Balance)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)(eH264TransmissionPriority3.Speed)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)(eH264TransmissionPriority3.ImageQuality)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264TransmissionPriority3), tempLanInfo);
            // フレームレート
            tempLanInfo = new List<LanguageItemInfo>();
            // Stream 3 frame rates have 15 choices, without Fr22_2. Fr25_5 uses caption id
            // 77002105.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)(eH264Framerate3.Fr5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)(eH264Framerate3.Fr6)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)(eH264Framerate3.Fr8)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)(eH264Framerate3.Fr10)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)(eH264Framerate3.Fr12)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)(eH264Framerate3.Fr15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)(eH264Framerate3.Fr22)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)(eH264Framerate3.Fr30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)(eH264Framerate3.Fr60)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), (int)(eH264Framerate3.Fr06)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), (int)(eH264Framerate3.Fr07_5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), (int)(eH264Framerate3.Fr12_5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), (int)(eH264Framerate3.Fr14_2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), (int)(eH264Framerate3.Fr20_4)));
            // Fr25_5 at index 14 is last, as in stream 2.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), (int)(eH264Framerate3.Fr25_5)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The closing entry is at index 15.
            m_PropertyString.Add(( DeviceProperty.H264Framerate3), tempLanInfo);
            // データ量を抑える
            tempLanInfo = new List<LanguageItemInfo>();
            // Burst for stream 3 uses eH264Burst3 members with the same three captions.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)(eH264Burst3.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)(eH264Burst3.On1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)(eH264Burst3.On2)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264Burst3), tempLanInfo);
            // データ量を抑える制御時間
            tempLanInfo = new List<LanguageItemInfo>();
            // Control time for stream 3 uses eH264ControlTime3.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)(eH264ControlTime3.Seconds2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)(eH264ControlTime3.Seconds3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)(eH264ControlTime3.Seconds5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)(eH264ControlTime3.Seconds10)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264ControlTime3), tempLanInfo);
            // 帯域制御
            
            tempLanInfo = new List<LanguageItemInfo>();
            // The stream 3 bandwidth list uses eH264Bandwidth3 members, with the same 21 captions
            // as the other streams.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)(eH264Bandwidth3.Kbps256)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)(eH264Bandwidth3.Kbps384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)(eH264Bandwidth3.Kbps512)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)(eH264Bandwidth3.Kbps768)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)(eH264Bandwidth3.Kbps1024)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)(eH264Bandwidth3.Kbps1536)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)(eH264Bandwidth3.Kbps2048)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)(eH264Bandwidth3.Kbps3072)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)(eH264Bandwidth3.Kbps4096)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)(eH264Bandwidth3.Kbps6144)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)(eH264Bandwidth3.Kbps8192)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)(eH264Bandwidth3.Kbps12288)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)(eH264Bandwidth3.Kbps16384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)(eH264Bandwidth3.Kbps20000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)(eH264Bandwidth3.Kbps24000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)(eH264Bandwidth3.Kbps28000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)(eH264Bandwidth3.Kbps30720)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)(eH264Bandwidth3.Kbps40960)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)(eH264Bandwidth3.Kbps51200)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)(eH264Bandwidth3.Kbps61440)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)(eH264Bandwidth3.Kbps102400)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The list holds 22 items.
            m_PropertyString.Add(( DeviceProperty.H264Bandwidth3), tempLanInfo);
            // This is a second, separate list with the same 21 entries as H264Bandwidth3. It is
            // stored under H264BandwidthMin3, and the two must be edited together to stay the
            // same.
            tempLanInfo = new List<LanguageItemInfo>();
            // This is stream 3's second full bandwidth list, with another 21 lookups.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)(eH264Bandwidth3.Kbps256)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)(eH264Bandwidth3.Kbps384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)(eH264Bandwidth3.Kbps512)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)(eH264Bandwidth3.Kbps768)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)(eH264Bandwidth3.Kbps1024)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)(eH264Bandwidth3.Kbps1536)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)(eH264Bandwidth3.Kbps2048)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)(eH264Bandwidth3.Kbps3072)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)(eH264Bandwidth3.Kbps4096)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)(eH264Bandwidth3.Kbps6144)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)(eH264Bandwidth3.Kbps8192)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)(eH264Bandwidth3.Kbps12288)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)(eH264Bandwidth3.Kbps16384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)(eH264Bandwidth3.Kbps20000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)(eH264Bandwidth3.Kbps24000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)(eH264Bandwidth3.Kbps28000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)(eH264Bandwidth3.Kbps30720)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)(eH264Bandwidth3.Kbps40960)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)(eH264Bandwidth3.Kbps51200)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)(eH264Bandwidth3.Kbps61440)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)(eH264Bandwidth3.Kbps102400)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // H264BandwidthMin3 gets its own list object.
            m_PropertyString.Add(( DeviceProperty.H264BandwidthMin3), tempLanInfo);
            // 画質
            tempLanInfo = new List<LanguageItemInfo>();
            // The stream 3 quality list casts the eH264Quality1 members, so its values match
            // stream 1's.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)(eH264Quality1.Preset1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)(eH264Quality1.Preset2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)(eH264Quality1.PresetM)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)(eH264Quality1.Value15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)(eH264Quality1.Value30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)(eH264Quality1.Value45)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)(eH264Quality1.Value60)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)(eH264Quality1.Value75)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)(eH264Quality1.Value90)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)(eH264Quality1.Value110)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)(eH264Quality1.Value145)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)(eH264Quality1.Value190)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)(eH264Quality1.Value255)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The list holds fourteen items with the closing entry.
            m_PropertyString.Add(( DeviceProperty.H264Quality3), tempLanInfo);
            // ＳｍａｒｔＣｏｄｉｎｇ制御
            tempLanInfo = new List<LanguageItemInfo>();
            // Smart coding for stream 3 casts eH264SmartCoding1 members, as the stream 2 list
            // does.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)(eH264SmartCoding1.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)(eH264SmartCoding1.Level1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)(eH264SmartCoding1.Level2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)(eH264SmartCoding1.Level3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264SmartCoding3), tempLanInfo);
            // 強制リフレッシュ
            tempLanInfo = new List<LanguageItemInfo>();
            // The refresh intervals for stream 3 cast eH264RefreshCycle1 members, as stream 2's
            // do.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)(eH264RefreshCycle1.Auto)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)(eH264RefreshCycle1.Sec1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)(eH264RefreshCycle1.Sec5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)(eH264RefreshCycle1.Sec15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)(eH264RefreshCycle1.Sec30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)(eH264RefreshCycle1.Min1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)(eH264RefreshCycle1.Min3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)(eH264RefreshCycle1.Min5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)(eH264RefreshCycle1.Min15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)(eH264RefreshCycle1.Min30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)(eH264RefreshCycle1.Always)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264RefreshCycle3), tempLanInfo);
            // 配信方式
            tempLanInfo = new List<LanguageItemInfo>();
            // Delivery type for stream 3 uses eH264DeliveryType3.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)(eH264DeliveryType3.Single)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)(eH264DeliveryType3.Multicast)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)(eH264DeliveryType3.Unicast)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This ends stream 3's thirteen keys.
            m_PropertyString.Add(( DeviceProperty.H264DeliveryType3), tempLanInfo);
            // H.264：H.264通信4
            // 動画配信
            tempLanInfo = new List<LanguageItemInfo>();
            // H.264 stream 4 starts here. Its resolution and frame rate lists match stream 3's.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eH264Send4.No)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eH264Send4.Yes)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264Send4), tempLanInfo);
            // ＪＰＥＧ配信
            tempLanInfo = new List<LanguageItemInfo>();
            // JPEG mode for stream 4 takes its values from eH264InternetMode4.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eH264InternetMode4.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eH264InternetMode4.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264InternetMode4), tempLanInfo);
            // 解像度
            tempLanInfo = new List<LanguageItemInfo>();
            // Stream 4 offers ten resolutions, the same set as stream 3, without _5M.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)(eH264Resolution4.QVGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)(eH264Resolution4.VGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)(eH264Resolution4.QVGA4)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)(eH264Resolution4.W2VGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)(eH264Resolution4.W4VGA)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)(eH264Resolution4._4M4_3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)(eH264Resolution4.VGA4)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)(eH264Resolution4._1_3M)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)(eH264Resolution4._2M)));
            // _2MW at index 9 is last, with the closing entry at index 10, eleven items.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)(eH264Resolution4._2MW)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264Resolution4), tempLanInfo);
            // Ｈ．２６４／ＪＰＥＧ伝送優先
            tempLanInfo = new List<LanguageItemInfo>();
            // Priority for stream 4 uses eH264TransmissionPriority4 with the same id order as the
            // other streams.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)(eH264TransmissionPriority4.Conform)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)(eH264TransmissionPriority4.Performance)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)(eH264TransmissionPriority4.Balance)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)(eH264TransmissionPriority4.Speed)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)(eH264TransmissionPriority4.ImageQuality)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264TransmissionPriority4), tempLanInfo);
            // フレームレート
            tempLanInfo = new List<LanguageItemInfo>();
            // Stream 4 frame rates have 15 choices, the same as streams 2 and 3.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)(eH264Framerate4.Fr5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)(eH264Framerate4.Fr6)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)(eH264Framerate4.Fr8)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)(eH264Framerate4.Fr10)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)(eH264Framerate4.Fr12)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)(eH264Framerate4.Fr15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)(eH264Framerate4.Fr22)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)(eH264Framerate4.Fr30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)(eH264Framerate4.Fr60)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), (int)(eH264Framerate4.Fr06)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), (int)(eH264Framerate4.Fr07_5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), (int)(eH264Framerate4.Fr12_5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), (int)(eH264Framerate4.Fr14_2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), (int)(eH264Framerate4.Fr20_4)));
            // Fr25_5 at index 14 is last, followed by the closing entry at index 15.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), (int)(eH264Framerate4.Fr25_5)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264Framerate4), tempLanInfo);
            // データ量を抑える
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)(eH264Burst3.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)(eH264Burst3.On1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)(eH264Burst3.On2)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Stream 4's burst list has Off, On1 and On2 at indexes 0 to 2, with the same three
            // captions as the other streams.
            m_PropertyString.Add(( DeviceProperty.H264Burst4), tempLanInfo);
            // データ量を抑える制御時間
            tempLanInfo = new List<LanguageItemInfo>();
            // Control time for stream 4 uses eH264ControlTime4.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)(eH264ControlTime4.Seconds2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)(eH264ControlTime4.Seconds3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)(eH264ControlTime4.Seconds5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)(eH264ControlTime4.Seconds10)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264ControlTime4), tempLanInfo);
            // 帯域制御
            
            tempLanInfo = new List<LanguageItemInfo>();
            // The stream 4 bandwidth list uses eH264Bandwidth4 members, with the same 21 captions.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)(eH264Bandwidth4.Kbps256)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)(eH264Bandwidth4.Kbps384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)(eH264Bandwidth4.Kbps512)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)(eH264Bandwidth4.Kbps768)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)(eH264Bandwidth4.Kbps1024)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)(eH264Bandwidth4.Kbps1536)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)(eH264Bandwidth4.Kbps2048)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)(eH264Bandwidth4.Kbps3072)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)(eH264Bandwidth4.Kbps4096)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)(eH264Bandwidth4.Kbps6144)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)(eH264Bandwidth4.Kbps8192)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)(eH264Bandwidth4.Kbps12288)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)(eH264Bandwidth4.Kbps16384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)(eH264Bandwidth4.Kbps20000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)(eH264Bandwidth4.Kbps24000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)(eH264Bandwidth4.Kbps28000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)(eH264Bandwidth4.Kbps30720)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)(eH264Bandwidth4.Kbps40960)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)(eH264Bandwidth4.Kbps51200)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)(eH264Bandwidth4.Kbps61440)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)(eH264Bandwidth4.Kbps102400)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The list holds 22 items.
            m_PropertyString.Add(( DeviceProperty.H264Bandwidth4), tempLanInfo);
            // This is a second, separate list with the same 21 entries as H264Bandwidth4. It is
            // stored under H264BandwidthMin4, and the two must be edited together to stay the
            // same.
            tempLanInfo = new List<LanguageItemInfo>();
            // Another 21 lookups build stream 4's minimum bandwidth list.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)(eH264Bandwidth4.Kbps256)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)(eH264Bandwidth4.Kbps384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)(eH264Bandwidth4.Kbps512)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)(eH264Bandwidth4.Kbps768)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)(eH264Bandwidth4.Kbps1024)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)(eH264Bandwidth4.Kbps1536)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)(eH264Bandwidth4.Kbps2048)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)(eH264Bandwidth4.Kbps3072)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)(eH264Bandwidth4.Kbps4096)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)(eH264Bandwidth4.Kbps6144)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)(eH264Bandwidth4.Kbps8192)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)(eH264Bandwidth4.Kbps12288)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)(eH264Bandwidth4.Kbps16384)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)(eH264Bandwidth4.Kbps20000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)(eH264Bandwidth4.Kbps24000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)(eH264Bandwidth4.Kbps28000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)(eH264Bandwidth4.Kbps30720)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)(eH264Bandwidth4.Kbps40960)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)(eH264Bandwidth4.Kbps51200)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)(eH264Bandwidth4.Kbps61440)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)(eH264Bandwidth4.Kbps102400)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This is the last of the eight bandwidth lists, two per stream.
            m_PropertyString.Add(( DeviceProperty.H264BandwidthMin4), tempLanInfo);
            // 画質
            tempLanInfo = new List<LanguageItemInfo>();
            // The stream 4 quality list casts the eH264Quality1 members, so its values match
            // stream 1's.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)(eH264Quality1.Preset1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)(eH264Quality1.Preset2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)(eH264Quality1.PresetM)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)(eH264Quality1.Value15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)(eH264Quality1.Value30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)(eH264Quality1.Value45)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)(eH264Quality1.Value60)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)(eH264Quality1.Value75)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)(eH264Quality1.Value90)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)(eH264Quality1.Value110)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)(eH264Quality1.Value145)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)(eH264Quality1.Value190)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)(eH264Quality1.Value255)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264Quality4), tempLanInfo);
            // ＳｍａｒｔＣｏｄｉｎｇ制御
            tempLanInfo = new List<LanguageItemInfo>();
            // Off to Level3 at indexes 0 to 3, as for every stream.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)(eH264SmartCoding1.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)(eH264SmartCoding1.Level1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)(eH264SmartCoding1.Level2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)(eH264SmartCoding1.Level3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264SmartCoding4), tempLanInfo);
            // 強制リフレッシュ
            tempLanInfo = new List<LanguageItemInfo>();
            // Refresh for stream 4 uses the same eleven ids and order as the other streams.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)(eH264RefreshCycle1.Auto)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)(eH264RefreshCycle1.Sec1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)(eH264RefreshCycle1.Sec5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)(eH264RefreshCycle1.Sec15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)(eH264RefreshCycle1.Sec30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)(eH264RefreshCycle1.Min1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)(eH264RefreshCycle1.Min3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)(eH264RefreshCycle1.Min5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)(eH264RefreshCycle1.Min15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)(eH264RefreshCycle1.Min30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)(eH264RefreshCycle1.Always)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.H264RefreshCycle4), tempLanInfo);
            // 配信方式
            tempLanInfo = new List<LanguageItemInfo>();
            // Delivery type for stream 4 uses eH264DeliveryType4.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)(eH264DeliveryType4.Single)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)(eH264DeliveryType4.Multicast)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)(eH264DeliveryType4.Unicast)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This is the last H.264 block. The four streams together have registered 52 keys.
            m_PropertyString.Add(( DeviceProperty.H264DeliveryType4), tempLanInfo);
            // 画質設定モード（ＪＰＥＧ）
            tempLanInfo = new List<LanguageItemInfo>();
            // This flat scene list holds 30 choices. The Large, Medium and Small lists near the
            // end of this method split scenes of the same names into three groups. In this list
            // Unuse comes first, while in the Small list it is sixteenth.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), (int)(eQualitySceneSelect.Unuse)));
            // Personal1 to City, indexes 1 to 14, are the medium group's fourteen names in the
            // same order. LicensePlateDetection to Storage are the small group's first fifteen
            // names, also in the same order.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), (int)(eQualitySceneSelect.Personal1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), (int)(eQualitySceneSelect.Personal2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), (int)(eQualitySceneSelect.Personal3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), (int)(eQualitySceneSelect.FaceDetail)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), (int)(eQualitySceneSelect.LicensePlate)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), (int)(eQualitySceneSelect.Exterior)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), (int)(eQualitySceneSelect.SuppressColorDegredation)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), (int)(eQualitySceneSelect.FaceDetection)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), (int)(eQualitySceneSelect.VehicleDetection)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), (int)(eQualitySceneSelect.ImprovedMagnification)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), (int)(eQualitySceneSelect.ClearLowIllumination)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), (int)(eQualitySceneSelect.ClearVehicle)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), (int)(eQualitySceneSelect.WideViewOutdoorInner)));
            // City at index 14 ends the names shared with the medium group.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), (int)(eQualitySceneSelect.City)));
            // LicensePlateDetection at index 15 uses 77403264. The id stays 77403249 plus the
            // index up to WideDynamicRange at index 19.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), (int)(eQualitySceneSelect.LicensePlateDetection)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), (int)(eQualitySceneSelect.Advertising)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), (int)(eQualitySceneSelect.InformationBoards)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), (int)(eQualitySceneSelect.WideDynamicRangeAdvanced)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), (int)(eQualitySceneSelect.WideDynamicRange)));
            // WideDynamicRangeAdvancedLandscape uses caption id 77403280, out of sequence, placed
            // after 77403268. The Small list uses the same id for its entry of that name.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), (int)(eQualitySceneSelect.WideDynamicRangeAdvancedLandscape)));
            // After the out-of-sequence entry, LowMotion at index 21 resumes with 77403269. From
            // here the id is 77403248 plus the index, up to TextDetail at index 23.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), (int)(eQualitySceneSelect.LowMotion)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), (int)(eQualitySceneSelect.Motion)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), (int)(eQualitySceneSelect.TextDetail)));
            // The three entries with ids 77403277 to 77403279 come before Outdoor, Indoor and
            // Storage, whose ids are 77403272 to 77403274. List order follows the Add calls.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), (int)(eQualitySceneSelect.SuppressBandingFilm)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), (int)(eQualitySceneSelect.ClearDetectionLicensePlate)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), (int)(eQualitySceneSelect.ClearDetectionFace)));
            // Outdoor, Indoor and Storage sit at indexes 27 to 29. Ids 77403275 and 77403276 are
            // not used here.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), (int)(eQualitySceneSelect.Outdoor)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), (int)(eQualitySceneSelect.Indoor)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), (int)(eQualitySceneSelect.Storage)));
            // The closing entry is at index 30, so this list holds 31 items.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The 30 names here are the medium group's fourteen plus sixteen of the small group's
            // names, Unuse included.
            m_PropertyString.Add(( DeviceProperty.QualitySceneSelect), tempLanInfo);
            // 広ダイナミックレンジ
            tempLanInfo = new List<LanguageItemInfo>();
            // Wide dynamic range uses the shared Off caption 77000590. Its two on choices, ON and
            // ON2, use 77000593 and 77000594 rather than the shared 77000591.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eImageSD_WDR.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), (int)(eImageSD_WDR.ON)));
            // With the closing entry the list has four items.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594), (int)(eImageSD_WDR.ON2)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // A WDR value picked from this list is one of three numbers from eImageSD_WDR.
            m_PropertyString.Add(( DeviceProperty.ImageSD_WDR), tempLanInfo);

            // 顔検出モード
            tempLanInfo = new List<LanguageItemInfo>();
            // Face detection, adaptive black stretch, back light compensation, fog compensation
            // and HLC each offer only Off and On, with the shared captions.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eImageFaceSD.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eImageFaceSD.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.ImageFaceSD), tempLanInfo);
            // 自動黒伸張機能
            tempLanInfo = new List<LanguageItemInfo>();
            // Adaptive black stretch takes its values from eImageAdaptiveBlackStretch. Each Off
            // and On list in this run casts its own enum.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eImageAdaptiveBlackStretch.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eImageAdaptiveBlackStretch.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.ImageAdaptiveBlackStretch), tempLanInfo);
            // 逆光補正
            tempLanInfo = new List<LanguageItemInfo>();
            // Back light compensation uses eImageBackLightCompensation.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eImageBackLightCompensation.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eImageBackLightCompensation.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The Add is split over two lines only by formatting and behaves like the others.
            m_PropertyString.Add(( DeviceProperty.ImageBackLightCompensation), 
                tempLanInfo);
            // 霧補正
            tempLanInfo = new List<LanguageItemInfo>();
            // Fog compensation uses eImageFogCompensation.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eImageFogCompensation.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eImageFogCompensation.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Each of these Off and On lists holds three items with the closing entry.
            m_PropertyString.Add(( DeviceProperty.ImageFogCompensation), tempLanInfo);
            // 撮像モード
            tempLanInfo = new List<LanguageItemInfo>();
            // The light control mode list has 19 choices. The three test modes come fourth to
            // sixth, between ISSControl2 and Normal. Their ids run 77404163, 77404164 and then
            // 77404162.
            tempLanInfo.Add(new LanguageItemInfo(
                                wordCtrl.GetWord(77404130), (int)(eImageLightControlMode.Standard)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404132), (int)(eImageLightControlMode.ISSControl1
                                    )));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404133), (int)(eImageLightControlMode.ISSControl2
                                    )));
            // TestMode1 at index 3 uses 77404163, TestMode2 at index 4 uses 77404164 and TestMode3
            // at index 5 uses 77404162. The test modes' ids and positions do not rise together.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404163), (int)(eImageLightControlMode.TestMode1)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404164), (int)(eImageLightControlMode.TestMode2)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404162), (int)(eImageLightControlMode.TestMode3)));
            // From Normal at index 6 the ids run without a gap: the id is 77404129 plus the index.
            // Normal uses 77404135 and ISSControlStrengthening at index 18 uses 77404147.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404135), (int)(eImageLightControlMode.Normal)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404136), (int)(eImageLightControlMode.HighQuality)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404137), (int)(eImageLightControlMode.Low_light)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404138), (int)(eImageLightControlMode.Bright)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404139), (int)(eImageLightControlMode.Accent)));
            // FlickerLock is at index 11 with 77404140, and FlickerLock2 follows at index 12.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404140), (int)(eImageLightControlMode.FlickerLock)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404141), (int)(eImageLightControlMode.FlickerLock2)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404142), (int)(eImageLightControlMode.Comp)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404143), (int)(eImageLightControlMode.HighContrast1)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404144), (int)(eImageLightControlMode.HighContrast2)));
            // Flicker10001 at index 16 uses 77404145.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404145), (int)(eImageLightControlMode.Flicker10001)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404146), (int)(eImageLightControlMode.Flicker10002)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77404147), (int)(eImageLightControlMode.ISSControlStrengthening)));
            
            // The closing entry sits at index 19, after the nineteen choices.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This list holds twenty items.
            m_PropertyString.Add(( DeviceProperty.ImageLightControlMode), tempLanInfo);
            // ＡＧＣ
            tempLanInfo = new List<LanguageItemInfo>();
            // AGC lists its gains from highest to lowest, x4, x2 and x1, with ids 77106018 down to
            // 77106016. Off comes last with the shared caption 77000590.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), (int)(eImageAGC.x4)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), (int)(eImageAGC.x2)));
            // x1 is at index 2 with 77106016, the lowest of the three gain ids.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), (int)(eImageAGC.x1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eImageAGC.Off)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // AGC holds five items with the closing entry.
            m_PropertyString.Add(( DeviceProperty.ImageAGC), tempLanInfo);
            // 最大シャッタースピード
            tempLanInfo = new List<LanguageItemInfo>();
            // The maximum shutter list has 20 choices, and Off is the ninth, between Sec1_15 and
            // Sec1_20. Read by name, Sec1_15 is 1/15 s, about 66.7 ms, and Sec1_4000 is 0.25 ms.
            // Choices above Off are the longer exposures.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), (int)(eImageAutoSlowShutter.Sec1_2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), (int)(eImageAutoSlowShutter.Sec1_4)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), (int)(eImageAutoSlowShutter.Sec1_5)));
            // Sec1_6 at index 3 takes 77404195, the highest of the ids from 77404189 to 77404195.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), (int)(eImageAutoSlowShutter.Sec1_6)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), (int)(eImageAutoSlowShutter.Sec1_8)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), (int)(eImageAutoSlowShutter.Sec1_10)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), (int)(eImageAutoSlowShutter.Sec1_12)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404251), (int)(eImageAutoSlowShutter.Sec1_15)));
            // Off at index 8 uses 77404180. After it the ids run 250, 181, 183, 184, 186, 187 and
            // then 252 to 256, so 77404182, 77404185 and 77404188 are not used.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), (int)(eImageAutoSlowShutter.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404250), (int)(eImageAutoSlowShutter.Sec1_20)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), (int)(eImageAutoSlowShutter.Sec1_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), (int)(eImageAutoSlowShutter.Sec1_50)));
            // By the names, Sec1_60 is about 16.7 ms and Sec1_120 is about 8.3 ms.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), (int)(eImageAutoSlowShutter.Sec1_60)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), (int)(eImageAutoSlowShutter.Sec1_100)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), (int)(eImageAutoSlowShutter.Sec1_120)));
            // Sec1_250, at index 15, begins the run 77404252 to 77404256 that ends the list.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404252), (int)(eImageAutoSlowShutter.Sec1_250)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404253), (int)(eImageAutoSlowShutter.Sec1_500)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404254), (int)(eImageAutoSlowShutter.Sec1_1000)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404255), (int)(eImageAutoSlowShutter.Sec1_2000)));
            // Sec1_4000 at index 19 is the last choice.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404256), (int)(eImageAutoSlowShutter.Sec1_4000)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The closing entry at index 20 gives 21 items.
            m_PropertyString.Add(( DeviceProperty.ImageAutoSlowShutter), tempLanInfo);
            // デイ／ナイト
            tempLanInfo = new List<LanguageItemInfo>();
            // Day/night offers five choices: Auto, Night and three AutoEx levels. Night uses id
            // 77404202, and AutoEx_0 to AutoEx_2 use 77404203 to 77404205.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), (int)(eImageDayNight.Auto)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), (int)(eImageDayNight.Night)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), (int)(eImageDayNight.AutoEx_0)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), (int)(eImageDayNight.AutoEx_1)));
            // AutoEx_2 at index 4 is last.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), (int)(eImageDayNight.AutoEx_2)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The closing entry is at index 5.
            m_PropertyString.Add(( DeviceProperty.ImageDayNight), tempLanInfo);
            // 状態補正
            tempLanInfo = new List<LanguageItemInfo>();
            // High is listed before VeryHigh even though High's caption id, 77106013, is one above
            // VeryHigh's 77106012. The DNR list below uses the same pair in the same order.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), (int)(
                                    eImageDayNightLevel.High)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), (int)(
                                    eImageDayNightLevel.VeryHigh)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This list holds three items.
            m_PropertyString.Add(( DeviceProperty.ImageDayNightLevel), tempLanInfo);
            // 後留め
            tempLanInfo = new List<LanguageItemInfo>();
            // Dwell time offers 0, 3, 5 and 10 seconds, with caption ids 77404210 to 77404213.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), (int)(eImageDwellTime.ZeroS)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), (int)(eImageDwellTime.ThreeS)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), (int)(eImageDwellTime.FiveS)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), (int)(eImageDwellTime.TenS)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The dwell list holds five items with the closing entry.
            m_PropertyString.Add(( DeviceProperty.ImageDwellTime), tempLanInfo);
            // ホワイトバランス
            tempLanInfo = new List<LanguageItemInfo>();
            // White balance offers ATW, Hold and ManualR, with ids 77106027 to 77106029.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), (int)(
                                    eImageWhiteBalance.ATW)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), (int)(
                                    eImageWhiteBalance.Hold)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), (int)(
                                    eImageWhiteBalance.ManualR)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // White balance holds four items.
            m_PropertyString.Add(( DeviceProperty.ImageWhiteBalance), tempLanInfo);
            // ＤＮＲ
            tempLanInfo = new List<LanguageItemInfo>();
            // The DNR list reuses the day/night level captions for High and VeryHigh, with its own
            // enum eImageDNR.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), (int)(
                                    eImageDNR.High)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), (int)(
                                    eImageDNR.VeryHigh)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // DNR holds three items with the closing entry.
            m_PropertyString.Add(( DeviceProperty.ImageDNR), tempLanInfo);
            // 高輝度補正
            tempLanInfo = new List<LanguageItemInfo>();
            // HLC uses eImageHLC with the shared Off and On captions.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eImageHLC.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eImageHLC.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.ImageHLC), tempLanInfo);
            // 赤外ＬＥＤ制御
            tempLanInfo = new List<LanguageItemInfo>();
            // The infrared list offers Off and three automatic levels. IrLedAutoH, the last of
            // them, is the default that PropertyValueInit sets for this model.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404220), (int)(eImageIRLEDLight.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404221), (int)(eImageIRLEDLight.IrLedAutoL)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404222), (int)(eImageIRLEDLight.IrLedAutoM)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77404223), (int)(eImageIRLEDLight.IrLedAutoH)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The infrared list holds five items.
            m_PropertyString.Add(( DeviceProperty.ImageIRLEDLight), tempLanInfo);
            // 光量
            tempLanInfo = new List<LanguageItemInfo>();
            // The intensity control list offers Off and On. On is the default that
            // PropertyValueInit sets for this model.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eImageIntensityControl.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eImageIntensityControl.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This list holds three items.
            m_PropertyString.Add(( DeviceProperty.ImageIntensityControl), tempLanInfo);
            // メール送信先独自設定
            tempLanInfo = new List<LanguageItemInfo>();
            // The notice lists use the caption pair 77000680 and 77000681 rather than the shared
            // 77000590 and 77000591. The alarm and diagnosis lists 1 to 8 and user authentication
            // use the same pair.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeAlarm.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeAlarm.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // NoticeAlarm holds three items.
            m_PropertyString.Add(( DeviceProperty.NoticeAlarm), tempLanInfo);
            // 通信終了通知
            tempLanInfo = new List<LanguageItemInfo>();
            // The retry list has 31 choices. Five run from Sec10 to Sec50, 25 run from Min1 to
            // Min25, and Min30 comes last. Caption ids run 77000350 to 77000380 without a gap, so
            // Min30's 77000380 directly follows Min25's 77000379.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), (int)(eNoticeRetry.Sec10)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), (int)(eNoticeRetry.Sec20)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), (int)(eNoticeRetry.Sec30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), (int)(eNoticeRetry.Sec40)));
            // By the names, Sec50 at index 4 is followed by Min1 at index 5, where the step
            // changes from 10 s to 60 s.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), (int)(eNoticeRetry.Sec50)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), (int)(eNoticeRetry.Min1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), (int)(eNoticeRetry.Min2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), (int)(eNoticeRetry.Min3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), (int)(eNoticeRetry.Min4)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), (int)(eNoticeRetry.Min5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), (int)(eNoticeRetry.Min6)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), (int)(eNoticeRetry.Min7)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), (int)(eNoticeRetry.Min8)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), (int)(eNoticeRetry.Min9)));
            // Min10 is at index 14.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), (int)(eNoticeRetry.Min10)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), (int)(eNoticeRetry.Min11)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), (int)(eNoticeRetry.Min12)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), (int)(eNoticeRetry.Min13)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), (int)(eNoticeRetry.Min14)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), (int)(eNoticeRetry.Min15)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), (int)(eNoticeRetry.Min16)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), (int)(eNoticeRetry.Min17)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), (int)(eNoticeRetry.Min18)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), (int)(eNoticeRetry.Min19)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), (int)(eNoticeRetry.Min20)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), (int)(eNoticeRetry.Min21)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), (int)(eNoticeRetry.Min22)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), (int)(eNoticeRetry.Min23)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), (int)(eNoticeRetry.Min24)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), (int)(eNoticeRetry.Min25)));
            // Min30 at index 30 is the only step of five minutes. By the names it is 300 s past
            // Min25, against 60 s between the entries before it.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), (int)(eNoticeRetry.Min30)));
            // The closing entry lands at index 31, thirty-two items in all.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // A retry value picked here is one of the 31 numbers from eNoticeRetry.
            m_PropertyString.Add(( DeviceProperty.NoticeRetry), tempLanInfo);
            // 動体検知アラーム送信(1)
            tempLanInfo = new List<LanguageItemInfo>();
            // Alarm and diagnosis notices for numbers 1 to 8 alternate in pairs. Each pair has its
            // own enum and a separate list with the same two captions.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeAlarm1.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeAlarm1.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The alarm list for number 1 holds three items.
            m_PropertyString.Add(( DeviceProperty.NoticeAlarm1), tempLanInfo);

            // カメラ診断情報(1)
            tempLanInfo = new List<LanguageItemInfo>();
            // Each diagnosis list uses its own eNoticeDiagN enum, here eNoticeDiag1.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeDiag1.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeDiag1.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NoticeDiag1), tempLanInfo);
            // 動体検知アラーム送信(2)
            tempLanInfo = new List<LanguageItemInfo>();
            // Number 2 follows the same pattern with eNoticeAlarm2.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeAlarm2.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeAlarm2.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NoticeAlarm2), tempLanInfo);
            // カメラ診断情報(2)
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeDiag2.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeDiag2.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NoticeDiag2), tempLanInfo);
            // 動体検知アラーム送信(3)
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeAlarm3.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeAlarm3.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NoticeAlarm3), tempLanInfo);
            // カメラ診断情報(3)
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeDiag3.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeDiag3.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NoticeDiag3), tempLanInfo);
            // 動体検知アラーム送信(4)
            tempLanInfo = new List<LanguageItemInfo>();
            // Number 4's alarm list uses eNoticeAlarm4.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeAlarm4.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeAlarm4.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NoticeAlarm4), tempLanInfo);
            // カメラ診断情報(4)
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeDiag4.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeDiag4.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NoticeDiag4), tempLanInfo);
            // 動体検知アラーム送信(5)
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeAlarm5.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeAlarm5.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NoticeAlarm5), tempLanInfo);
            // カメラ診断情報(5)
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeDiag5.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeDiag5.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NoticeDiag5), tempLanInfo);

            // 動体検知アラーム送信(6)
            tempLanInfo = new List<LanguageItemInfo>();
            // Number 6's alarm list uses eNoticeAlarm6.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeAlarm6.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeAlarm6.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NoticeAlarm6), tempLanInfo);

            // カメラ診断情報(6)
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeDiag6.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeDiag6.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NoticeDiag6), tempLanInfo);

            // 動体検知アラーム送信(7)
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeAlarm7.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeAlarm7.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NoticeAlarm7), tempLanInfo);

            // カメラ診断情報(7)
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeDiag7.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeDiag7.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NoticeDiag7), tempLanInfo);

            // 動体検知アラーム送信(8)
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeAlarm8.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeAlarm8.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NoticeAlarm8), tempLanInfo);

            // カメラ診断情報(8)
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eNoticeDiag8.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eNoticeDiag8.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // With this block the sixteen alarm and diagnosis keys are done, eight of each.
            m_PropertyString.Add(( DeviceProperty.NoticeDiag8), tempLanInfo);

            // ユーザ認証
            tempLanInfo = new List<LanguageItemInfo>();
            // User authentication offers Off and On with the notice caption pair.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)(eSecurityUserAuth.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)(eSecurityUserAuth.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityUserAuth), tempLanInfo);
            // ユーザ1 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            // Users 1 to 18 each get their own three-level list. Every list uses the same
            // captions, 77000682 to 77000684, but casts its own eSecurityAccessN members.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess1.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)(eSecurityAccess1.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess1.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // SecurityAccess1 to SecurityAccess18 are each registered with their own four-item
            // list, which makes 54 GetWord calls for this group.
            m_PropertyString.Add(( DeviceProperty.SecurityAccess1), tempLanInfo);
            // ユーザ2 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            // User 2's list casts eSecurityAccess2 members.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess2.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)(eSecurityAccess2.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess2.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess2), tempLanInfo);

            // ユーザ3 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess3.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)(eSecurityAccess3.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess3.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess3), tempLanInfo);
            // ユーザ4 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess4.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)(eSecurityAccess4.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess4.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess4), tempLanInfo);
            // ユーザ5 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess5.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)(eSecurityAccess5.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess5.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess5), tempLanInfo);
            // ユーザ6 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess6.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)(eSecurityAccess6.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess6.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess6), tempLanInfo);
            // ユーザ7 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess7.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)(eSecurityAccess7.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess7.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess7), tempLanInfo);
            // ユーザ8 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess8.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)(eSecurityAccess8.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess8.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess8), tempLanInfo);
            // ユーザ9 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess9.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)(eSecurityAccess9.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess9.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess9), tempLanInfo);
            // ユーザ10 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            // User 10's list casts eSecurityAccess10 members. Only the line breaks in its Add
            // calls differ from the lists above.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess10.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 
                                                    (int)(eSecurityAccess10.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess10.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess10), tempLanInfo);
            // ユーザ11 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess11.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 
                                                    (int)(eSecurityAccess11.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess11.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess11), tempLanInfo);
            // ユーザ12 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess12.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 
                                                    (int)(eSecurityAccess12.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess12.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess12), tempLanInfo);
            // ユーザ13 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess13.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 
                                                    (int)(eSecurityAccess13.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess13.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess13), tempLanInfo);
            // ユーザ14 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess14.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 
                                                    (int)(eSecurityAccess14.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess14.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess14), tempLanInfo);
            // ユーザ15 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess15.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 
                                                    (int)(eSecurityAccess15.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess15.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess15), tempLanInfo);
            // ユーザ16 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess16.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 
                                                    (int)(eSecurityAccess16.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess16.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess16), tempLanInfo);
            // ユーザ17 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess17.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 
                                                    (int)(eSecurityAccess17.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess17.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.SecurityAccess17), tempLanInfo);
            // ユーザ18 認証方式
            tempLanInfo = new List<LanguageItemInfo>();
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 
                                                    (int)(eSecurityAccess18.AccessLevel1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 
                                                    (int)(eSecurityAccess18.AccessLevel2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 
                                                    (int)(eSecurityAccess18.AccessLevel3)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // SecurityAccess18 ends the user group.
            m_PropertyString.Add(( DeviceProperty.SecurityAccess18), tempLanInfo);
            // ＦＴＰアクセス
            tempLanInfo = new List<LanguageItemInfo>();
            // FTP access uses captions 77000685 and 77000686.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), (int)(eNetworkFTPAccess.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), (int)(eNetworkFTPAccess.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(( DeviceProperty.NetworkFTPAccess), tempLanInfo);
            // かんたんネットワーク設定
            tempLanInfo = new List<LanguageItemInfo>();
            // Easy network setting offers two choices, AllEffect and AutomaticalEffect.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), (int)(eNetworkEasySetEffect.AllEffect)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 
                                                    (int)(eNetworkEasySetEffect.AutomaticalEffect)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This list holds three items.
            m_PropertyString.Add(( DeviceProperty.NetworkEasySetEffect), tempLanInfo);
            
            // 時刻表示形式
            tempLanInfo = new List<LanguageItemInfo>();
            // The time format offers _24H, _12H and _12H_2, with ids 77000965 to 77000967.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000965), (int)(eTimeDisplayFormat._24H)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000966), (int)(eTimeDisplayFormat._12H)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77000967), (int)(eTimeDisplayFormat._12H_2)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The time format list holds four items.
            m_PropertyString.Add(( DeviceProperty.TimeDisplayFormat), 
                                    tempLanInfo);
            // 日付表示形式
            tempLanInfo = new List<LanguageItemInfo>();
            // The date format offers five choices. YMD and ymd are distinct enum members that
            // differ only in case, since C# names are case-sensitive.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), (int)(eDateDisplayFormat.MDY)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), (int)(eDateDisplayFormat.DMY)));
            // YMD is at index 2 and ymd at index 3.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), (int)(eDateDisplayFormat.YMD)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), (int)(eDateDisplayFormat.ymd)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), (int)(eDateDisplayFormat.dmy)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The date format list holds six items.
            m_PropertyString.Add(( DeviceProperty.DateDisplayFormat), tempLanInfo);
            // サマー
            tempLanInfo = new List<LanguageItemInfo>();
            // Summer time offers Off, On and OnAll, with ids 77000975 to 77000977.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), (int)(eSummerTime.Off)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), (int)(eSummerTime.On)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), (int)(eSummerTime.OnAll)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // Summer time holds four items.
            m_PropertyString.Add(( DeviceProperty.SummerTime), tempLanInfo);
            // ネット自動補正
            tempLanInfo = new List<LanguageItemInfo>();
            // The NTP adjustment captions come from the 11120006 range, not the 770 range used by
            // most lists here.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(11120006), (int)(eNTPTimeAdjustment.Off)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(11120007), (int)(eNTPTimeAdjustment.On)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This list holds three items.
            m_PropertyString.Add(( DeviceProperty.NTPTimeAdjustment), tempLanInfo);
            // サーバアドレスの取得方法
            tempLanInfo = new List<LanguageItemInfo>();
            // The server address setting offers Manual and DHCPServerFix, with ids 77001010 and
            // 77001011.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77001010), (int)(
                                    eNTPServerAddressSetting.Manual)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77001011), (int)(
                                    eNTPServerAddressSetting.DHCPServerFix)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This list holds three items.
            m_PropertyString.Add(( DeviceProperty.NTPServerAddressSetting), tempLanInfo);
            // ネット時刻同期間隔
            tempLanInfo = new List<LanguageItemInfo>();
            // The interval list has 24 choices, from _1H to _24H. The caption id rises by one per
            // hour, so _1H is 77001020, _12H is 77001031 and _24H is 77001043.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), (int)(eNTPTimeAdjustmentInterval._1H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), (
                                    int)(eNTPTimeAdjustmentInterval._2H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), (
                                    int)(eNTPTimeAdjustmentInterval._3H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), (
                                    int)(eNTPTimeAdjustmentInterval._4H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), (
                                    int)(eNTPTimeAdjustmentInterval._5H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), (
                                    int)(eNTPTimeAdjustmentInterval._6H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), (
                                    int)(eNTPTimeAdjustmentInterval._7H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), (
                                    int)(eNTPTimeAdjustmentInterval._8H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), (
                                    int)(eNTPTimeAdjustmentInterval._9H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), (
                                    int)(eNTPTimeAdjustmentInterval._10H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), (
                                    int)(eNTPTimeAdjustmentInterval._11H)));
            // _12H is at index 11.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), (
                                    int)(eNTPTimeAdjustmentInterval._12H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), (
                                    int)(eNTPTimeAdjustmentInterval._13H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), (
                                    int)(eNTPTimeAdjustmentInterval._14H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), (
                                    int)(eNTPTimeAdjustmentInterval._15H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), (
                                    int)(eNTPTimeAdjustmentInterval._16H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), (
                                    int)(eNTPTimeAdjustmentInterval._17H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), (
                                    int)(eNTPTimeAdjustmentInterval._18H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), (
                                    int)(eNTPTimeAdjustmentInterval._19H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), (
                                    int)(eNTPTimeAdjustmentInterval._20H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), (
                                    int)(eNTPTimeAdjustmentInterval._21H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), (
                                    int)(eNTPTimeAdjustmentInterval._22H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), (
                                    int)(eNTPTimeAdjustmentInterval._23H)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), (
                                    int)(eNTPTimeAdjustmentInterval._24H)));
            // The closing entry is at index 24, twenty-five items in all.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // An interval picked here is one of 24 numbers from eNTPTimeAdjustmentInterval.
            m_PropertyString.Add(( DeviceProperty.NTPTimeAdjustmentInterval), 
                                    tempLanInfo);
            // タイムゾーン
            tempLanInfo = new List<LanguageItemInfo>();
            // The time zone list has 75 choices with caption ids 11128000 to 11128074, in list
            // order without a gap. The nth choice therefore has id 11128000 + n − 1. For example,
            // GMT0 is the 14th choice, with id 11128013.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), (int)(eNTPTimeZone.GMT12)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), (int)(eNTPTimeZone.GMT11)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), (int)(eNTPTimeZone.GMT10)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), (int)(eNTPTimeZone.GMT9)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), (int)(eNTPTimeZone.GMT8)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), (int)(eNTPTimeZone.GMT7)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), (int)(eNTPTimeZone.GMT6)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), (int)(eNTPTimeZone.GMT5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), (int)(eNTPTimeZone.GMT4)));
            // GMT3_O and GMT3_N are two separate choices at indexes 9 and 10, each with its own
            // id.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), (int)(eNTPTimeZone.GMT3_O)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), (int)(eNTPTimeZone.GMT3_N)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), (int)(eNTPTimeZone.GMT2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), (int)(eNTPTimeZone.GMT1)));
            // GMT0 is at index 13, halfway through the whole-hour names.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), (int)(eNTPTimeZone.GMT0)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), (int)(eNTPTimeZone.GMT_1)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), (int)(eNTPTimeZone.GMT_2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), (int)(eNTPTimeZone.GMT_3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), (int)(eNTPTimeZone.GMT_4)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), (int)(eNTPTimeZone.GMT_5)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), (int)(eNTPTimeZone.GMT_6)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), (int)(eNTPTimeZone.GMT_7)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), (int)(eNTPTimeZone.GMT_8)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), (int)(eNTPTimeZone.GMT_9)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), (int)(eNTPTimeZone.GMT_10)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), (int)(eNTPTimeZone.GMT_11)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), (int)(eNTPTimeZone.GMT_12)));
            // From M4_30 at index 26 the names follow other patterns. Entries from here to M36 at
            // index 74 make up the other 49.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), (int)(eNTPTimeZone.M4_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), (int)(eNTPTimeZone.M3_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), (int)(eNTPTimeZone.M3_30_2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), (int)(eNTPTimeZone.GMT9_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), (int)(eNTPTimeZone.GMT95)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), (int)(eNTPTimeZone.GMT8_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), (int)(eNTPTimeZone.GMT7_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), (int)(eNTPTimeZone.GMT6_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), (int)(eNTPTimeZone.GMT5_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), (int)(eNTPTimeZone.GMT4_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), (int)(eNTPTimeZone.M1_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), (int)(eNTPTimeZone.M2HC_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), (int)(eNTPTimeZone.M2HC_30_2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), (int)(eNTPTimeZone.GMT0_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), (int)(eNTPTimeZone.M030)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), (int)(eNTPTimeZone.M130)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), (int)(eNTPTimeZone.M230)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), (int)(eNTPTimeZone.M330)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), (int)(eNTPTimeZone.M430)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), (int)(eNTPTimeZone.M530)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), (int)(eNTPTimeZone.M6055)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), (int)(eNTPTimeZone.M630)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), (int)(eNTPTimeZone.M630_2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), (int)(eNTPTimeZone.M730)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), (int)(eNTPTimeZone.M845)));
            // Pairs such as M3_30 and M3_30_2, M630 and M630_2, and M3030 and M3030_2 are separate
            // choices with consecutive ids. In the M930 pair the _2 entry comes first.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), (int)(eNTPTimeZone.M930_2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), (int)(eNTPTimeZone.M930)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), (int)(eNTPTimeZone.M1030)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), (int)(eNTPTimeZone.M11_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), (int)(eNTPTimeZone.M12_45)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), (int)(eNTPTimeZone.M13_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), (int)(eNTPTimeZone.M14)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), (int)(eNTPTimeZone.M14_30)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), (int)(eNTPTimeZone.M20)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), (int)(eNTPTimeZone.M21)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), (int)(eNTPTimeZone.M22)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), (int)(eNTPTimeZone.M23)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), (int)(eNTPTimeZone.M24)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), (int)(eNTPTimeZone.M25)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), (int)(eNTPTimeZone.M26)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), (int)(eNTPTimeZone.M27)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), (int)(eNTPTimeZone.M28)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), (int)(eNTPTimeZone.M3030)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), (int)(eNTPTimeZone.M3030_2)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), (int)(eNTPTimeZone.M3040)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), (int)(eNTPTimeZone.M34)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), (int)(eNTPTimeZone.M344)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), (int)(eNTPTimeZone.M35)));
            // M36 is the 75th choice, at index 74, with 11128074.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(11128074), (int)(eNTPTimeZone.M36)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The closing entry sits at index 75, seventy-six items in all.
            m_PropertyString.Add(( DeviceProperty.NTPTimeZone), tempLanInfo);
            // 画質設定モード（大）
            tempLanInfo = new List<LanguageItemInfo>();
            // The large scene group offers VerySlow, Slow and Speed, with ids 77403200 to
            // 77403202.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77403200), (int)(eQualitySceneSelectLarge.VerySlow)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77403201), (int)(eQualitySceneSelectLarge.Slow)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77403202), (int)(eQualitySceneSelectLarge.Speed)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The large group holds four items.
            m_PropertyString.Add(
                ( DeviceProperty.QualitySceneSelectLarge), tempLanInfo);
            // 画質設定モード（中）
            tempLanInfo = new List<LanguageItemInfo>();
            // The medium scene group has thirteen choices. ClearVehicle, with id 77403224, is
            // placed between ids 77403220 and 77403221, so order follows the Add calls rather than
            // the ids.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), (int)(eQualitySceneSelectMedium.Personal1))
            );
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77403211), (int)(eQualitySceneSelectMedium.Personal2)));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77403212), (int)(eQualitySceneSelectMedium.Personal3)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 
                                                    (int)(eQualitySceneSelectMedium.FaceDetail)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 
                                                    (int)(eQualitySceneSelectMedium.LicensePlate)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 
                                                    (int)(eQualitySceneSelectMedium.Exterior)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 
                                                    (int)(eQualitySceneSelectMedium.SuppressColorDegredation)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 
                                                    (int)(eQualitySceneSelectMedium.FaceDetection)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 
                                                    (int)(eQualitySceneSelectMedium.VehicleDetection)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 
                                                    (int)(eQualitySceneSelectMedium.ImprovedMagnification)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 
                                                    (int)(eQualitySceneSelectMedium.ClearLowIllumination)));
            // Counting the Add calls, the medium group has fourteen choices. ClearVehicle is the
            // twelfth, at index 11, and WideViewOutdoorInner and City follow at indexes 12 and 13.
            tempLanInfo.Add(
                new LanguageItemInfo(wordCtrl.GetWord(77403224), 
                (int)(eQualitySceneSelectMedium.ClearVehicle)));
           
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 
                                                    (int)(eQualitySceneSelectMedium.WideViewOutdoorInner)));
            // City at index 13 uses 77403222. Id 77403223 is not used in this group.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 
                                                    (int)(eQualitySceneSelectMedium.City)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The closing entry sits at index 14, so this list holds fifteen items.
            m_PropertyString.Add(
                ( DeviceProperty.QualitySceneSelectMedium), 
                    tempLanInfo);
            // 画質設定モード（小）
            tempLanInfo = new List<LanguageItemInfo>();
            // The small scene group has 24 choices. Unuse is sixteenth here,
            // DisablePTDonWebBrowser is seventeenth, and six Traffic choices follow before
            // NearWideView.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 
                                                    (int)(eQualitySceneSelectSmall.LicensePlateDetection)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 
                                                    (int)(eQualitySceneSelectSmall.Advertising)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 
                                                    (int)(eQualitySceneSelectSmall.InformationBoards)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 
                                                    (int)(eQualitySceneSelectSmall.WideDynamicRangeAdvanced)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 
                                                    (int)(eQualitySceneSelectSmall.WideDynamicRange)));
            // This entry reuses caption id 77403280, the same id as the flat scene list. Every
            // other entry in this group uses its own id.
            tempLanInfo.Add(
                new LanguageItemInfo(wordCtrl.GetWord(77403280), 
                (int)(eQualitySceneSelectSmall.WideDynamicRangeAdvancedLandscape)));
           
            // After the reused id at index 5, LowMotion at index 6 resumes with 77403235. From
            // here the id is 77403229 plus the index, up to Unuse at index 15 with 77403244.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 
                                                    (int)(eQualitySceneSelectSmall.LowMotion)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 
                                                    (int)(eQualitySceneSelectSmall.Motion)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 
                                                    (int)(eQualitySceneSelectSmall.TextDetail)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 
                                                    (int)(eQualitySceneSelectSmall.SuppressBandingFilm)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 
                                                    (int)(eQualitySceneSelectSmall.ClearDetectionLicensePlate)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 
                                                    (int)(eQualitySceneSelectSmall.ClearDetectionFace)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 
                                                    (int)(eQualitySceneSelectSmall.Outdoor)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 
                                                    (int)(eQualitySceneSelectSmall.Indoor)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 
                                                    (int)(eQualitySceneSelectSmall.Storage)));
            // Unuse at index 15 is the last name shared with the flat scene list.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 
                                                    (int)(eQualitySceneSelectSmall.Unuse)));
            // DisablePTDonWebBrowser at index 16 takes 77403293, above Traffic4 to Traffic6's ids,
            // although it sits before them in the list.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77403293), (int)(eQualitySceneSelectSmall.DisablePTDonWebBrowser
                                    )));
            // Traffic1 takes index 17. The six Traffic choices fill indexes 17 to 22.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77403245), (int)(
                                    eQualitySceneSelectSmall.Traffic1
                                    )));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77403246),
                                     (int)(
                                    eQualitySceneSelectSmall.Traffic2
                                    )));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77403247),
                                     (int)(
                                    eQualitySceneSelectSmall.Traffic3
                                    )));
            // Traffic4 to Traffic6 use ids 77403290 to 77403292. Traffic1 to Traffic3 use 77403245
            // to 77403247.
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77403290),
                                     (int)(
                                    eQualitySceneSelectSmall.Traffic4
                                    )));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77403291),
                                     (int)(
                                    eQualitySceneSelectSmall.Traffic5
                                    )));
            tempLanInfo.Add(new LanguageItemInfo(
                                    wordCtrl.GetWord(77403292),
                                     (int)(
                                    eQualitySceneSelectSmall.Traffic6
                                    )));
            // NearWideView at index 23 uses 77403248, one above Traffic3's 77403247. The three
            // groups hold 3 + 14 + 24 = 41 choices, while the flat list holds 30.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 
                                                    (int)(eQualitySceneSelectSmall.NearWideView)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // The closing entry is at index 24, so the small group holds 25 items.
            m_PropertyString.Add(
                ( DeviceProperty.QualitySceneSelectSmall), 
                    tempLanInfo);
            // 初期化［設定情報］
            tempLanInfo = new List<LanguageItemInfo>();
            // The initialize and reset choices offer No and Yes with the shared captions. Each has
            // its own enum and list.
            tempLanInfo.Add(new LanguageItemInfo(
                                            wordCtrl.GetWord(77000590), (int
                                            )(eInitialData.No)));
            tempLanInfo.Add(new LanguageItemInfo(
                                                wordCtrl.GetWord(77000591), (int
                                            )(eInitialData.Yes)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This list holds three items.
            m_PropertyString.Add(
                ( DeviceProperty.InitialData), tempLanInfo);
            // 初期化［表示情報］
            tempLanInfo = new List<LanguageItemInfo>();
            // eInitialHtml has its own list, so the same texts here carry that enum's values.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eInitialHtml.No)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eInitialHtml.Yes)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(
                ( DeviceProperty.InitialHtml), tempLanInfo);
            // 初期化（全て）
            tempLanInfo = new List<LanguageItemInfo>();
            // InitialAll takes its No and Yes values from eInitialAll.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eInitialAll.No)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eInitialAll.Yes)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(
                ( DeviceProperty.InitialAll), tempLanInfo);
            // 再始動
            tempLanInfo = new List<LanguageItemInfo>();
            // InitialReset takes its No and Yes values from eInitialReset.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eInitialReset.No)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eInitialReset.Yes)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // This list holds three items.
            m_PropertyString.Add(
                ( DeviceProperty.InitialReset), tempLanInfo);
            // 再起動
            tempLanInfo = new List<LanguageItemInfo>();
            // InitialRestart is registered with only the closing entry, so it offers no choice.
            // InitialReset just above offers No and Yes.
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(
                ( DeviceProperty.InitialRestart), tempLanInfo);
            // バックフォーカス調整
            tempLanInfo = new List<LanguageItemInfo>();
            // Back focus offers No and Yes, with the shared captions.
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)(eBackFocus.No)));
            tempLanInfo.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)(eBackFocus.Yes)));
            tempLanInfo.Add(new LanguageItemInfo("", -1));
            // After this Add the method returns, and m_PropertyString holds every key added above.
            // If a GetWord or Add call had thrown earlier, the field would keep the partly filled
            // dictionary, because it was replaced at the start.
            m_PropertyString.Add(
                ( DeviceProperty.BackFocus), tempLanInfo);
        }
        #endregion
    }
}
