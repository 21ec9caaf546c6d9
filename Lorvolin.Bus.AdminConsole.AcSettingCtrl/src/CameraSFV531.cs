/*
 * Supplies the model-specific part of one camera type's device information on top of its base
 * class: a model title, and for each DeviceProperty with choices, a list of localized labels
 * paired with the integer codes stored for them. The constructor copies the static title into
 * CameraTitle. PropertyValueInit writes the same title into the BasicCameraTitle slot after the
 * base class has filled the shared values. CreatePropertyStringTable replaces m_PropertyString
 * with a new dictionary and fetches each non-empty label from the WordingCtrl by numeric word id.
 * It closes every list with an empty-label entry of code -1, and some keys get only that closing
 * entry.
 */
using System;
using System.Collections.Generic;

using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-SFV531クラス
    /// </summary>
    public class CameraSFV531
        : CameraSFN533
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSFV531()
        {
            // The model name comes from the static CAMERA_TITLE field. Static initializers run
            // before any instance constructor, so the field is already set here.
            CameraTitle = CAMERA_TITLE;
        }

        #region メソッド

        /// <summary>
        /// カメラごとの固有情報を機器情報に反映させる処理
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base class fills in the shared defaults first. The model name written below then
            // overwrites whatever CameraSFN533 stored in the same slot, so this call must stay
            // before that assignment.
            base.PropertyValueInit();

            //機種名
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }

        /// <summary>
        /// カメラ特有の機器情報文字列生成
        /// </summary>
        /// <param name="wordCtrl">言語ファイルコントロール</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // Every list below calls wordCtrl.GetWord, so a null argument is rejected up front.
            // Otherwise a NullReferenceException would come from the middle of the table build.
            if (null == wordCtrl)
            {
                // The guard runs before m_PropertyString is reassigned. A null argument therefore
                // leaves any table built by an earlier call in place, rather than an empty or
                // half-built one.
                throw new ArgumentNullException("wordCtrl");
            }

            // 機器情報文字テーブルを初期化
            m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();

            // 接続プロトコルモード
            List<LanguageItemInfo> propertyList = new List<LanguageItemInfo>();
            // The second argument is the value code, not the display position. Each entry pairs a
            // localized label with the numeric value stored for the device.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), 0));      // "TLS(自動)"
            // The connect-mode codes follow the word ids in step: code n fetches 77410102 + n, so
            // code 1 fetches 77410103 and code 3 fetches 77410105. By the label comments, codes 0
            // and 1 are the TLS pair and codes 2 and 3 the HTTPS pair. In each pair the even code
            // is the automatic variant and the odd code the user variant.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), 1));      // "TLS(ユーザー)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), 2));      // "HTTPS(自動)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), 3));      // "HTTPS(ユーザー)"
            // Every list ends with an empty label paired with -1. This tail entry appears in all
            // lists here, and new lists should keep it last so they match the others.
            propertyList.Add(new LanguageItemInfo("", -1));
            // Dictionary.Add throws ArgumentException if the key is already present. Each
            // DeviceProperty may appear only once in this method.
            m_PropertyString.Add(DeviceProperty.MachineConnectMode, propertyList);

            // マシン稼働状態
            propertyList = new List<LanguageItemInfo>();
            // The order puts code 0 first and code 1 second, which does not follow the word-id
            // order. Keep the code paired with its label, not with its id.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), 0));      // "保守作業中"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), 1));      // "通常"
            // Only codes 0 and 1 carry labels, so this list holds three entries counting the tail.
            // The connect-mode and machine-state lists are the only ones in the method that fetch
            // ids from the 774101xx block.
            propertyList.Add(new LanguageItemInfo("", -1));
            // m_PropertyString already points at the new dictionary at this point. If a GetWord
            // call or a duplicate Add throws later in the method, the field keeps only the keys
            // added before that point. For example, if the next lookup failed, it would hold just
            // MachineConnectMode and MachineState.
            m_PropertyString.Add(DeviceProperty.MachineState, propertyList);

            // モード
            propertyList = new List<LanguageItemInfo>();
            // The word ids 77000590/77000591 are shared by many on/off lists below. Changing their
            // text changes every such setting at once.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            // For this pair the list position equals the code (position 0 holds code 0). That is
            // not true of many lists further down, which skip or reorder codes. The same two ids
            // are fetched again for the plug-in, the H.264 send and VMS switches, several image
            // switches, the initialisation actions and back focus.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, propertyList);
            // 表示する位置
            propertyList = new List<LanguageItemInfo>();
            // The four corner positions fetch 77000960 + n for code n. By the labels, the left
            // corners are codes 0 and 1 and the right corners codes 2 and 3, with the upper corner
            // on the even code. For example, code 3 fetches 77000963, the lower right.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));      // "左上"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));      // "左下"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));      // "右上"
            // The lower-right corner is the highest code, so a stored value above 3 matches no
            // corner in this list.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));      // "右下"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, propertyList);
            // 言語
            propertyList = new List<LanguageItemInfo>();
            // Code 0 is the automatic language choice, and codes 0 to 8 fetch 77000510 + n. So
            // code 4 fetches 77000514, the Spanish label, and code 8 fetches 77000518.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));      // "自動"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));      // "English"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));      // "Français"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));      // "Deutsch"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));      // "Español"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));      // "Italiano"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));      // "Português"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));      // "Русский"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), 8));      // "简体中文"
            // The last language, code 9, breaks the step: it fetches 77000500 rather than
            // 77000519. Any code-to-id formula for this list therefore holds only up to code 8.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 9));      // "日本語"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, propertyList);

            // JPEG/H.264_画像モード
            propertyList = new List<LanguageItemInfo>();
            // These codes are 13, 14 and 17, not 0 to 2. The codes must match the device's own
            // values, so they cannot be renumbered to be contiguous.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000545), 13));      // "JPEG1枚"
            // The word ids 77000545 to 77000547 are consecutive, but the codes are 13, 14 and 17,
            // so the id cannot be worked out from the code here. Codes 15 and 16 have no entry in
            // this list.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000546), 14));      // "JPEG2枚"
            // H.264 is the only choice above code 14. The two JPEG choices, one image and two
            // images, sit at codes 13 and 14.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000547), 17));      // "H.264(AVC)"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, propertyList);

            // 画面上のプラグイン利用
            propertyList = new List<LanguageItemInfo>();
            // A new List is created for every key, even when the entries repeat an earlier list as
            // they do here. So the lists under BasicCameraDisplay and JpegH264PlugIn are separate
            // objects, and changing one after the build leaves the other as it is.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, propertyList);

            // 画像更新速度_カメラ映像
            propertyList = new List<LanguageItemInfo>();
            // Code 0 is the no-frame-skip setting. For codes 1 to 9 the label reads n/10, so code
            // 4 shows "4/10". Codes 0 to 7 fetch 77000550 + n, while codes 8 and 9 switch to
            // 77000563 and 77000564.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));      // "コマ落ちなし"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));      // "1/10"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));      // "2/10"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));      // "3/10"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));      // "4/10"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));      // "5/10"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));      // "6/10"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));      // "7/10"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));      // "8/10"
            // Code 9 shows "9/10" from 77000564. The fraction labels thus cover every code from 1
            // to 9 without a gap, although the ids jump after code 7.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));      // "9/10"
            // Codes 10 to 12 continue after the ten step options. Word ids 77000560-562 come
            // before 77000563/564 in the file but after them in code order.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));     // "最大30fps"
            // Among codes 10 to 12, a higher code means a lower cap: 30, 25 and then 15 fps by the
            // labels. This is the reverse of codes 1 to 9, where a higher code is a larger
            // fraction. The whole list holds thirteen choices plus the tail.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));     // "最大25fps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));     // "最大15fps"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, propertyList);

            // 画質切り替え
            propertyList = new List<LanguageItemInfo>();
            // The displayed label is the code plus one. Code 0 shows "1" from 77000570, and code 1
            // shows "2" from 77000571.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));      // "1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));      // "2"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, propertyList);

            // 解像度
            propertyList = new List<LanguageItemInfo>();
            // Codes 8 and 9 are skipped. The entries at 10 and above use a separate code range, so
            // a lookup by position would not give the code.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));      // "4096x2160"
            // The sizes draw on two interleaved id blocks. Codes 0, 2, 6 and 10 fetch 77000490 to
            // 77000493 in turn. Codes 1, 3, 4, 5, 7, 11, 12, 13 and 14 fetch 77000480 to 77000488
            // in turn, so code 7 uses 77000484 and code 11 uses 77000485.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));      // "3072x1728"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));      // "1920x1080"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));      // "1280x720"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));      // "800x450"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));      // "640x360"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000492), 6));      // "480x270"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000484), 7));      // "320x180"
            // This entry and the ones after it start at code 10, not 8. Any code between 7 and 10
            // has no label in this list.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));     // "480x240"
            // By the labels, codes 1 to 7 are 16:9 sizes (1280/720 = 16/9), codes 11 to 14 are 4:3
            // (320/240 = 4/3), and code 10 is 2:1 (480/240). Code 0, 4096x2160, fits neither ratio
            // exactly.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));     // "320x240"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));     // "240x180"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));     // "160x120"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 14));     // "80x60"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegResolution, propertyList);

            // JPEG圧縮率_Quality1
            propertyList = new List<LanguageItemInfo>();
            // Each JPEG quality label reads one more than its code, and code n fetches 77000580 +
            // n: code 0 shows "1", and code 9 fetches 77000589. The same ten ids are reused for
            // every JPEG quality key and for H.264 quality codes 3 to 12.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));      // "1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));      // "2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));      // "3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));      // "4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));      // "5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));      // "6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));      // "7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));      // "8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));      // "9"
            // This comment text marks the last entry with a restriction. The label text comes from
            // the word file, not from this comment.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));      // "10(JPEGは回転不可)"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality1, propertyList);

            // JPEG圧縮率_Quality2
            propertyList = new List<LanguageItemInfo>();
            // Quality1 and Quality2 share the same ten labels and codes. If one list changes,
            // check whether the other, and the _2/_3 variants, should change with it.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));      // "1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));      // "2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));      // "3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));      // "4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));      // "5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));      // "6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));      // "7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));      // "8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));      // "9"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));      // "10(JPEGは回転不可)"
            propertyList.Add(new LanguageItemInfo("", -1));
            // With this key, both first-stream quality keys are filled. The second-stream and
            // third-stream pairs below bring the count to six JPEG quality keys. Each holds the
            // same ten labels and codes plus the tail, eleven entries per list.
            m_PropertyString.Add(DeviceProperty.JpegQuality2, propertyList);

            // 解像度JPEG2枚_Resolution2
            propertyList = new List<LanguageItemInfo>();
            // The second-stream resolution list leaves out 480x270, 320x180 and 80x60. This keeps
            // codes 6, 7 and 14 out of this stream's choices.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));      // "4096x2160"
            // Codes 0 to 5 match the first-stream list code for code and fetch the same ids, so
            // 3072x1728 is code 1 in both lists.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));      // "3072x1728"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));      // "1920x1080"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));      // "1280x720"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));      // "800x450"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));      // "640x360"
            // Codes 6 and 7 are skipped here, so position 6 holds code 10. From here on, the list
            // position is four less than the code; for example, position 9 holds code 13.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));     // "480x240"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));     // "320x240"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));     // "240x180"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));     // "160x120"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, propertyList);

            // JPEG圧縮率_Quality1_2
            propertyList = new List<LanguageItemInfo>();
            // The second JPEG stream keeps the full ten quality codes, even though its resolution
            // list is shorter than the first stream's.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));      // "1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));      // "2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));      // "3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));      // "4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));      // "5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));      // "6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));      // "7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));      // "8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));      // "9"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));      // "10(JPEGは回転不可)"
            propertyList.Add(new LanguageItemInfo("", -1));
            // Jpeg2Quality1 gets a newly built list with the ten quality codes. It is not shared
            // with the first stream's list, so each can be altered separately.
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, propertyList);

            // JPEG圧縮率_Quality2_2
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));      // "1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));      // "2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));      // "3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));      // "4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));      // "5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));      // "6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));      // "7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));      // "8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));      // "9"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));      // "10(JPEGは回転不可)"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, propertyList);

            // 解像度JPEG3枚_Resolution3
            propertyList = new List<LanguageItemInfo>();
            // The third-stream list is shorter again: it has no 640x360 or 160x120 entries, so
            // codes 5 and 13 are not offered here.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));      // "4096x2160"
            // The third stream still starts at the largest size, 4096x2160 at code 0, and keeps
            // the code numbers of the first-stream list. So 1920x1080 is code 2 in all three JPEG
            // resolution lists.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));      // "3072x1728"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));      // "1920x1080"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));      // "1280x720"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));      // "800x450"
            // Position 5 holds code 10 here, one position earlier than in the second-stream list,
            // because code 5 is also absent. The list ends at code 12, so it offers eight sizes:
            // codes 0 to 4 and 10 to 12.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));     // "480x240"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));     // "320x240"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));     // "240x180"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, propertyList);

            // JPEG圧縮率_Quality1_3
            propertyList = new List<LanguageItemInfo>();
            // The third stream keeps all ten quality codes, and code n still fetches 77000580 + n.
            // A quality code listed for the first stream is therefore listed here too, even where
            // the resolution list is narrower.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));      // "1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));      // "2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));      // "3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));      // "4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));      // "5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));      // "6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));      // "7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));      // "8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));      // "9"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));      // "10(JPEGは回転不可)"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, propertyList);

            // JPEG圧縮率_Quality2_3
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));      // "1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));      // "2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));      // "3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));      // "4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));      // "5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));      // "6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));      // "7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));      // "8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));      // "9"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));      // "10(JPEGは回転不可)"
            propertyList.Add(new LanguageItemInfo("", -1));
            // Jpeg3Quality2 is the last JPEG quality key. After it, the method registers the
            // channel keys, which carry only the tail entry.
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, propertyList);

            // チャンネル選択
            propertyList = new List<LanguageItemInfo>();
            // This list holds only the -1 tail entry. The property still gets a key in the table,
            // but it has no selectable labels for this model.
            propertyList.Add(new LanguageItemInfo("", -1));
            // A tail-only list still registers the key. A ContainsKey check on UseChannelSelection
            // therefore succeeds, while the list's single entry has an empty label and code -1.
            m_PropertyString.Add(DeviceProperty.UseChannelSelection, propertyList);

            // 画像更新速度_Ch1 チャンネルJPEGフレームレート
            propertyList = new List<LanguageItemInfo>();
            // The per-channel entries through Ch4 below are all tail-only lists, like the one
            // above. They are registered so lookups by key find an entry.
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, propertyList);

            // 解像度_Ch1
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo("", -1));
            // The channel blocks add three keys per channel (update speed, resolution and quality)
            // for channels 1 to 4. That makes twelve keys, each holding a one-entry list.
            m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, propertyList);

            // 圧縮率_Ch1
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh1Quality, propertyList);

            // 画像更新速度_Ch2
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, propertyList);

            // 解像度_Ch2
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, propertyList);

            // 圧縮率_Ch2
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2Quality, propertyList);

            // 画像更新速度_Ch3
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, propertyList);

            // 解像度_Ch3
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, propertyList);

            // 圧縮率_Ch3
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3Quality, propertyList);

            // 画像更新速度_Ch4
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, propertyList);

            // 解像度_Ch4
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, propertyList);

            // 圧縮率_Ch4
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4Quality, propertyList);

            // 送信設定_H264_1
            propertyList = new List<LanguageItemInfo>();
            // The H.264 settings now repeat for streams 1 to 4. Each stream adds thirteen keys in
            // the same order: send, VMS/application, resolution, priority, frame rate, burst,
            // burst time, bandwidth, minimum bandwidth, quality, smart coding, refresh cycle and
            // delivery type. That is 52 keys across the four streams.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send1, propertyList);

            // VMS/アプリケーション_1
            propertyList = new List<LanguageItemInfo>();
            // The VMS/application switch fetches the same on/off ids as the send switch, so both
            // read code 0 as off and code 1 as on.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));    // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));    // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, propertyList);

            // 解像度_H264_1
            propertyList = new List<LanguageItemInfo>();
            // H.264 resolutions use their own word-id range (776xx), separate from the JPEG ids
            // above. The codes, though, follow the same 0-7 and 10-14 scheme.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));      // "4096x2160"
            // Codes 0, 2, 6, 7 and 10 fetch 77000690 to 77000694 in turn, and codes 1, 3, 4, 5,
            // 11, 12, 13 and 14 fetch 77000640 to 77000647. In the JPEG list, code 7 fetched
            // 77000484 from the block that holds 640x360. Here code 7 comes from the 7700069x
            // block instead.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));      // "3072x1728"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));      // "1920x1080"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));      // "1280x720"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));      // "800x450"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));      // "640x360"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));      // "480x270"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));      // "320x180"
            // Code 10 is the first 2:1 size, 480x240. It fetches 77000694, the last id of the
            // 7700069x block, and the four 4:3 sizes follow at codes 11 to 14.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));      // "480x240"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));      // "320x240"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));      // "240x180"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));      // "160x120"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));      // "80x60"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution1, propertyList);

            // 送信優先_H264_1
            propertyList = new List<LanguageItemInfo>();
            // Code 0 is the no-preference choice, and codes 1 to 4 pick what to favour. Apart from
            // code 1, the ids rise with the code: code 2 fetches 77000601, and code 4 fetches
            // 77000603.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));      // "設定しない"
            // The word ids do not run in code order here: 77000604 is code 1 and 77000601 is code
            // 2. Keep each pairing as written.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));      // "帯域重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));      // "画質重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));      // "フレームレート重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));      // "低遅延"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, propertyList);

            // フレームレート_H264_1
            propertyList = new List<LanguageItemInfo>();
            // Stream 1 offers codes 0 to 9. Streams 2 to 4 stop at code 8, so each stream's list
            // has to be edited separately.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));      // "1"
            // Each frame-rate label reads one more than its code, and code n fetches 77000610 + n.
            // So code 9 fetches 77000619 and shows "10", the highest rate offered for stream 1.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));      // "2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));      // "3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));      // "4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));      // "5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));      // "6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));      // "7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));      // "8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));      // "9"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619), 9));      // "10"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate1, propertyList);

            // Burst処理_H264_1
            propertyList = new List<LanguageItemInfo>();
            // Burst choices fetch their own ids, 77404000 + n for code n. The "しない" and "する"
            // labels here therefore do not come from the shared 77000590/591 pair, and they change
            // independently of it. Code 2 is the "more" setting, per its label.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));      // "する"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));      // "多めにする"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst1, propertyList);

            // Burst制御時間_H264_1
            propertyList = new List<LanguageItemInfo>();
            // Code 0 sets no limit. For codes 1 to 3 the time doubles at each step from 30
            // seconds: seconds = 30 × 2^(code − 1). So code 2 gives 60 and code 3 gives 120, each
            // fetched from 77404010 + code.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));      // "制限なし"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));      // "30秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));      // "60秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));      // "120秒"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, propertyList);

            // 帯域_H264_1
            propertyList = new List<LanguageItemInfo>();
            // The 21 bandwidth codes run from 0 to 20, starting at 50Kbps and rising. Codes 0 to
            // 10 fetch 77000620 + code, so code 6 fetches 77000626 and shows 500Kbps. With the
            // tail, the list holds 22 entries.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));      // "50Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));      // "100Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));      // "150Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));      // "200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));      // "300Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));      // "400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));      // "500Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));      // "600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));      // "800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));      // "1000Kbps"
            // Code 10 is the last code that fits 77000620 + code. Code 11 then breaks the step, so
            // the ids after this point cannot be worked out from the first formula.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));     // "1200Kbps"
            // Code 11 uses word id 77000636, which is out of sequence between 77000630 and
            // 77000631. The codes stay contiguous from 0 to 20.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));     // "1400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));     // "1600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));     // "1800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));     // "2000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));     // "3000kbps"
            // For codes 12 to 15 the id is 77000619 + code, one less than for codes 0 to 10,
            // because code 11 took 77000636 out of order. Codes 16 to 18 fetch 77000637 to
            // 77000639, and codes 19 and 20 fetch 77000675 and 77000676. Id 77000635 is not
            // fetched.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));     // "5000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));     // "8000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));     // "10000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));     // "15000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));     // "20000Kbps"
            propertyList.Add(new LanguageItemInfo("", -1));
            // Bandwidth1 holds 22 entries: the 21 rates and the tail. The stream's
            // minimum-bandwidth list follows with the same shape.
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, propertyList);

            // 帯域制御_最小帯域_H264_1
            propertyList = new List<LanguageItemInfo>();
            // The minimum-bandwidth list is a copy of the bandwidth list above, with the same
            // labels and codes.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));      // "50Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));      // "100Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));      // "150Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));      // "200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));      // "300Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));      // "400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));      // "500Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));      // "600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));      // "800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));      // "1000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));     // "1200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));     // "1400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));     // "1600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));     // "1800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));     // "2000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));     // "3000kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));     // "5000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));     // "8000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));     // "10000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));     // "15000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));     // "20000Kbps"
            propertyList.Add(new LanguageItemInfo("", -1));
            // Bandwidth and minimum bandwidth use one code scale, so a code names the same rate in
            // both lists. For example, code 9 is 1000Kbps in each, and code 20, 20000Kbps, is the
            // top of both.
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, propertyList);

            // 画質_H264_1
            propertyList = new List<LanguageItemInfo>();
            // Codes 0 to 2 use the three-level labels. Codes 3 to 12 reuse the JPEG numeric labels
            // 77000580-589, so code 3 shows the same text as JPEG quality code 0.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));      // "画質低"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));      // "画質中"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));      // "画質高"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));      // "1"
            // For codes 3 to 12 the id is 77000580 + (code − 3): code 4 fetches 77000581 and shows
            // "2", and code 12 fetches 77000589. Codes 0 to 2 instead fetch 77000650 + code, for
            // the low, medium and high level labels.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));      // "2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));      // "3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));      // "4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));      // "5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));      // "6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));      // "7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));     // "8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));      // "9"
            // Code 12 fetches 77000589, the same id the JPEG quality lists use for code 9. So the
            // text shown here is whatever that word holds, including any note the JPEG label
            // comments record for it.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));      // "10"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality1, propertyList);

            // SmartCoding_H264_1
            propertyList = new List<LanguageItemInfo>();
            // Code 0 turns smart coding off, and codes 1 to 3 select the level with the same
            // number, fetched from 77501201 + code. So code 3 fetches 77501204.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));      // "設定しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));      // "レベル1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));      // "レベル2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));      // "レベル3"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding1, propertyList);

            // リフレッシュ周期_秒数_H264_1
            propertyList = new List<LanguageItemInfo>();
            // Code 10 uses word id 77501210 instead of continuing the 7700066x range.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));      // "OFF"
            // Code 0 is off, and codes 1 to 9 mean that many seconds, fetched from 77000660 +
            // code. So code 5 fetches 77000665 and shows 5 seconds. Only code 10 leaves this id
            // block.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));      // "1(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));      // "2(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));      // "3(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));      // "4(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));      // "5(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));      // "6(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));      // "7(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));      // "8(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));      // "9(秒)"
            // Code 10 fetches 77501210, from the same 775012xx range as the smart-coding ids. It
            // is the longest refresh period on offer.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));     // "10(秒)"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, propertyList);

            // 配送タイプ_H264_1
            propertyList = new List<LanguageItemInfo>();
            // This list has three delivery types, with codes 0 to 2.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));      // "I, Pフレーム"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));      // "Iフレームのみ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));      // "MJPEG"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, propertyList);

            // 送信設定_H264_2
            propertyList = new List<LanguageItemInfo>();
            // Stream 2 begins. Its send and VMS lists match stream 1's. Its resolution list below
            // keeps all thirteen sizes, unlike the shorter list for the second JPEG stream.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send2, propertyList);

            // VMS/アプリケーション_2
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, propertyList);

            // 解像度_H264_2
            propertyList = new List<LanguageItemInfo>();
            // As in stream 1, this list runs through codes 0 to 7 and then 10 to 14. So position 8
            // holds code 10, and the smallest size, 80x60, is at position 12 with code 14.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));      // "4096x2160"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));      // "3072x1728"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));      // "1920x1080"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));      // "1280x720"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));      // "800x450"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));      // "640x360"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));      // "480x270"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));      // "320x180"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));      // "480x240"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));      // "320x240"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));      // "240x180"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));      // "160x120"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));      // "80x60"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution2, propertyList);

            // 送信優先_H264_2
            propertyList = new List<LanguageItemInfo>();
            // Stream 2 has the same five priorities as stream 1, and code 1 still fetches 77000604
            // out of id order.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));      // "設定しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));      // "帯域重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));      // "画質重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));      // "フレームレート重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));      // "低遅延"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, propertyList);

            // フレームレート_H264_2
            propertyList = new List<LanguageItemInfo>();
            // Unlike stream 1, this list ends at code 8. There is no tenth frame-rate choice for
            // stream 2.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));      // "1"
            // Stream 2 has nine frame-rate choices, codes 0 to 8; code 8 shows "9" from 77000618.
            // A code 9 that is listed for stream 1 has no entry in this list.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));      // "2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));      // "3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));      // "4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));      // "5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));      // "6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));      // "7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));      // "8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));      // "9"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate2, propertyList);

            // Burst処理_H264_2
            propertyList = new List<LanguageItemInfo>();
            // Burst choices are the same three codes for every stream, 0 to 2, each fetched from
            // 77404000 + code.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));      // "する"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));      // "多めにする"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst2, propertyList);

            // Burst制御時間_H264_2
            propertyList = new List<LanguageItemInfo>();
            // Burst time for stream 2 uses the same steps of 30 × 2^(code − 1) seconds. So code 1
            // is 30 seconds, and code 0 is no limit.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));      // "制限なし"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));      // "30秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));      // "60秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));      // "120秒"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, propertyList);

            // 帯域_H264_2
            propertyList = new List<LanguageItemInfo>();
            // Stream 2 bandwidth matches stream 1 code for code. For example, code 13 fetches
            // 77000632 and shows 1800Kbps, and code 11 still comes from 77000636.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));      // "50Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));      // "100Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));      // "150Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));      // "200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));      // "300Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));      // "400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));      // "500Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));      // "600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));      // "800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));      // "1000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));     // "1200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));     // "1400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));     // "1600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));     // "1800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));     // "2000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));     // "3000kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));     // "5000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));     // "8000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));     // "10000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));     // "15000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));     // "20000Kbps"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, propertyList);

            // 帯域制御_最小帯域_H264_2
            propertyList = new List<LanguageItemInfo>();
            // The minimum-bandwidth list repeats the 21 bandwidth codes. Code 0, 50Kbps, is the
            // lowest minimum, and code 20 is the highest.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));      // "50Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));      // "100Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));      // "150Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));      // "200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));      // "300Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));      // "400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));      // "500Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));      // "600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));      // "800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));      // "1000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));     // "1200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));     // "1400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));     // "1600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));     // "1800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));     // "2000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));     // "3000kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));     // "5000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));     // "8000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));     // "10000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));     // "15000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));     // "20000Kbps"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, propertyList);

            // 画質_H264_2
            propertyList = new List<LanguageItemInfo>();
            // Stream 2 quality again puts the three level labels at codes 0 to 2 and the numeric
            // labels at codes 3 to 12. That gives thirteen choices, and fourteen entries with the
            // tail.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));      // "画質低"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));      // "画質中"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));      // "画質高"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));      // "1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));      // "2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));      // "3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));      // "4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));      // "5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));      // "6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));      // "7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));     // "8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));      // "9"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));      // "10"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality2, propertyList);

            // SmartCoding_H264_2
            propertyList = new List<LanguageItemInfo>();
            // Smart coding for stream 2 uses the same four codes, with code 0 as no setting and
            // codes 1 to 3 as levels 1 to 3.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));      // "設定しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));      // "レベル1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));      // "レベル2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));      // "レベル3"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding2, propertyList);

            // リフレッシュ周期_秒数_H264_2
            propertyList = new List<LanguageItemInfo>();
            // Refresh codes for stream 2 run from 0 to 10 as in stream 1, and code 10 again
            // fetches 77501210.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));      // "OFF"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));      // "1(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));      // "2(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));      // "3(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));      // "4(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));      // "5(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));      // "6(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));      // "7(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));      // "8(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));      // "9(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));     // "10(秒)"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, propertyList);

            // 配送タイプ_H264_2
            propertyList = new List<LanguageItemInfo>();
            // Stream 2 has the same three delivery types, with code 2 for MJPEG.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));      // "I, Pフレーム"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));      // "Iフレームのみ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));      // "MJPEG"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, propertyList);

            // 送信設定_H264_3
            propertyList = new List<LanguageItemInfo>();
            // Stream 3 begins with the same send and VMS switches. Its resolution and frame-rate
            // lists below are shorter than those of stream 1.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send3, propertyList);

            // VMS/アプリケーション_3
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode3, propertyList);

            // 解像度_H264_3
            propertyList = new List<LanguageItemInfo>();
            // Like the JPEG third stream, this list has no 480x270, 320x180 or 80x60 entries.
            // Streams 3 and 4 share this reduced set.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));      // "4096x2160"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));      // "3072x1728"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));      // "1920x1080"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));      // "1280x720"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));      // "800x450"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));      // "640x360"
            // Codes 6 and 7 are absent, so position 6 holds code 10, and the list ends with code
            // 13 at position 9: ten sizes in all. The JPEG third-stream list also drops code 5 and
            // ends at code 12, so the two third-stream lists differ.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));     // "480x240"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));     // "320x240"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));     // "240x180"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));     // "160x120"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution3, propertyList);

            // 送信優先_H264_3
            propertyList = new List<LanguageItemInfo>();
            // The five priority codes are the same for stream 3; code 3 still fetches 77000602.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));      // "設定しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));      // "帯域重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));      // "画質重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));      // "フレームレート重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));      // "低遅延"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, propertyList);

            // フレームレート_H264_3
            propertyList = new List<LanguageItemInfo>();
            // Stream 3 frame rates stop at code 8, as for stream 2, so the highest rate here is
            // the "9" label.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));      // "1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));      // "2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));      // "3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));      // "4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));      // "5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));      // "6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));      // "7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));      // "8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));      // "9"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate3, propertyList);

            // Burst処理_H264_3
            propertyList = new List<LanguageItemInfo>();
            // Burst for stream 3 follows the same codes. Code 1 fetches 77404001, the plain "する"
            // entry.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));      // "する"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));      // "多めにする"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst3, propertyList);

            // Burst制御時間_H264_3
            propertyList = new List<LanguageItemInfo>();
            // Burst-time codes stay 0 to 3 for stream 3. Code 3 fetches 77404013 and means 120
            // seconds.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));      // "制限なし"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));      // "30秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));      // "60秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));      // "120秒"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime3, propertyList);

            // 帯域_H264_3
            propertyList = new List<LanguageItemInfo>();
            // Stream 3 bandwidth follows the same scale. Code 14 fetches 77000633 and shows
            // 2000Kbps, and code 15 fetches 77000634.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));      // "50Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));      // "100Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));      // "150Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));      // "200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));      // "300Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));      // "400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));      // "500Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));      // "600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));      // "800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));      // "1000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));     // "1200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));     // "1400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));     // "1600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));     // "1800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));     // "2000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));     // "3000kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));     // "5000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));     // "8000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));     // "10000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));     // "15000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));     // "20000Kbps"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth3, propertyList);

            // 帯域制御_最小帯域_H264_3
            propertyList = new List<LanguageItemInfo>();
            // Minimum bandwidth for stream 3 uses the same 21 codes as its bandwidth list, so both
            // lists share the same highest code, 20.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));      // "50Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));      // "100Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));      // "150Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));      // "200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));      // "300Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));      // "400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));      // "500Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));      // "600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));      // "800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));      // "1000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));     // "1200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));     // "1400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));     // "1600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));     // "1800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));     // "2000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));     // "3000kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));     // "5000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));     // "8000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));     // "10000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));     // "15000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));     // "20000Kbps"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, propertyList);

            // 画質_H264_3
            propertyList = new List<LanguageItemInfo>();
            // For stream 3 quality, code 5 fetches 77000582 and shows "3", by the rule id =
            // 77000580 + (code − 3) for codes 3 to 12.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));      // "画質低"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));      // "画質中"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));      // "画質高"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));      // "1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));      // "2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));      // "3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));      // "4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));      // "5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));      // "6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));      // "7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));     // "8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));      // "9"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));      // "10"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality3, propertyList);

            // SmartCoding_H264_3
            propertyList = new List<LanguageItemInfo>();
            // Smart coding for stream 3: code 2 fetches 77501203, level 2.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));      // "設定しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));      // "レベル1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));      // "レベル2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));      // "レベル3"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding3, propertyList);

            // リフレッシュ周期_秒数_H264_3
            propertyList = new List<LanguageItemInfo>();
            // Refresh for stream 3: code 9 fetches 77000669, the last id in the 7700066x block,
            // and means 9 seconds.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));      // "OFF"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));      // "1(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));      // "2(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));      // "3(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));      // "4(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));      // "5(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));      // "6(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));      // "7(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));      // "8(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));      // "9(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));     // "10(秒)"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, propertyList);

            // 配送タイプ_H264_3
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));      // "I, Pフレーム"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));      // "Iフレームのみ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));      // "MJPEG"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType3, propertyList);

            // 送信設定_H264_4
            propertyList = new List<LanguageItemInfo>();
            // Stream 4 is the last H.264 block. After its thirteen keys, the method moves on to
            // image scene selection.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send4, propertyList);

            // VMS/アプリケーション_4
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode4, propertyList);

            // 解像度_H264_4
            propertyList = new List<LanguageItemInfo>();
            // Stream 4 resolution has the same ten sizes as stream 3, codes 0 to 5 and 10 to 13.
            // Its smallest size is 160x120, at code 13.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));      // "4096x2160"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));      // "3072x1728"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));      // "1920x1080"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));      // "1280x720"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));      // "800x450"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));      // "640x360"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));     // "480x240"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));     // "320x240"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));     // "240x180"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));     // "160x120"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution4, propertyList);

            // 送信優先_H264_4
            propertyList = new List<LanguageItemInfo>();
            // Stream 4 has the same five priority codes, ending with code 4 for low latency, per
            // the label.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));      // "設定しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));      // "帯域重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));      // "画質重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));      // "フレームレート重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));      // "低遅延"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, propertyList);

            // フレームレート_H264_4
            propertyList = new List<LanguageItemInfo>();
            // Stream 4 frame rates repeat the nine choices of streams 2 and 3, codes 0 to 8.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));      // "1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));      // "2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));      // "3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));      // "4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));      // "5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));      // "6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));      // "7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));      // "8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));      // "9"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate4, propertyList);

            // Burst処理_H264_4
            propertyList = new List<LanguageItemInfo>();
            // Burst for stream 4: code 0 fetches 77404000, the burst list's own off label.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));      // "する"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));      // "多めにする"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst4, propertyList);

            // Burst制御時間_H264_4
            propertyList = new List<LanguageItemInfo>();
            // Burst time for stream 4: code 0 is no limit, and code 2 is 60 seconds.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));      // "制限なし"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));      // "30秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));      // "60秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));      // "120秒"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime4, propertyList);

            // 帯域_H264_4
            propertyList = new List<LanguageItemInfo>();
            // Stream 4 bandwidth: code 19 fetches 77000675 and shows 15000Kbps, one step below the
            // top code, 20.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));      // "50Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));      // "100Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));      // "150Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));      // "200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));      // "300Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));      // "400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));      // "500Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));      // "600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));      // "800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));      // "1000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));     // "1200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));     // "1400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));     // "1600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));     // "1800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));     // "2000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));     // "3000kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));     // "5000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));     // "8000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));     // "10000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));     // "15000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));     // "20000Kbps"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth4, propertyList);

            // 帯域制御_最小帯域_H264_4
            propertyList = new List<LanguageItemInfo>();
            // This is the last of the four identical minimum-bandwidth lists. Code 10 fetches
            // 77000630, 1200Kbps.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));      // "50Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));      // "100Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));      // "150Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));      // "200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));      // "300Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));      // "400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));      // "500Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));      // "600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));      // "800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));      // "1000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));     // "1200Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));     // "1400Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));     // "1600Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));     // "1800Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));     // "2000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));     // "3000kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));     // "5000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));     // "8000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));     // "10000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));     // "15000Kbps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));     // "20000Kbps"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, propertyList);

            // 画質_H264_4
            propertyList = new List<LanguageItemInfo>();
            // Stream 4 quality: code 1 fetches 77000651, the medium level, and code 12 fetches
            // 77000589, the "10" label.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));      // "画質低"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));      // "画質中"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));      // "画質高"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));      // "1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));      // "2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));      // "3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));      // "4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));      // "5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));      // "6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));      // "7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));     // "8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));      // "9"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));      // "10"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality4, propertyList);

            // SmartCoding_H264_4
            propertyList = new List<LanguageItemInfo>();
            // Smart coding for stream 4: code 1 fetches 77501202, level 1.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));      // "設定しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));      // "レベル1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));      // "レベル2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));      // "レベル3"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding4, propertyList);

            // リフレッシュ周期_秒数_H264_4
            propertyList = new List<LanguageItemInfo>();
            // Refresh for stream 4: code 0 fetches 77000660, the OFF label, and code 10 fetches
            // 77501210.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));      // "OFF"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));      // "1(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));      // "2(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));      // "3(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));      // "4(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));      // "5(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));      // "6(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));      // "7(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));      // "8(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));      // "9(秒)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));     // "10(秒)"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, propertyList);

            // 配送タイプ_H264_4
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));      // "I, Pフレーム"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));      // "Iフレームのみ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));      // "MJPEG"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType4, propertyList);

            // 画質を選択
            propertyList = new List<LanguageItemInfo>();
            // The scene codes run from 0 to 29 in display order. Code 20 uses word id 77403280,
            // and codes 24 to 26 use 77403277-279 ahead of 77403272-274, so the word ids are not
            // in code order.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));      // "優先_全体1"
            // For codes 0 to 19 the id is 77403249 + code, so code 16 fetches 77403265, the
            // background-priority label. By the labels, codes 0 to 7 are whole-frame priorities 1
            // to 8, and codes 8 to 15 are moving-object priorities 1 to 8.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));      // "優先_全体2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));      // "優先_全体3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));      // "優先_全体4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));      // "優先_全体5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));      // "優先_全体6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));      // "優先_全体7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));      // "優先_全体8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));      // "優先_動体1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));      // "優先_動体2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));     // "優先_動体3"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));     // "優先_動体4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));     // "優先_動体5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));     // "優先_動体6"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));     // "優先_動体7"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));     // "優先_動体8"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));     // "優先_背景"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));     // "優先_画質低"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));     // "優先_画質中"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));     // "優先_画質高"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), 20));     // "優先_動き全体"
            // Codes 21 to 23 fetch 77403269 + (code − 21), so code 23 fetches 77403271.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 21));     // "用途_保存重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 22));     // "用途_匂い"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 23));     // "用途_ナンバー"
            // User slot k, for k from 1 to 6, has code 23 + k, so user 5 is code 28. Ids 77403275
            // and 77403276 are not fetched.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 24));     // "ユーザー_1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 25));     // "ユーザー_2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 26));     // "ユーザー_3"
            // Users 4 to 6 fetch 77403272 + (k − 4). So user 6, code 29, fetches 77403274; that is
            // the last scene code before the tail.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 27));     // "ユーザー_4"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 28));     // "ユーザー_5"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 29));     // "ユーザー_6"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, propertyList);

            // ダイナミックレンジ
            propertyList = new List<LanguageItemInfo>();
            // Codes 1 and 2 select three and seven frames per the labels, so a higher code
            // combines more frames. Id 77000592 is not fetched.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            // Code 0 reuses the shared "off" label, while codes 1 and 2 use their own word ids.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 1));      // "3フレーム"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594), 2));      // "7フレーム"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, propertyList);

            // 顔BLC
            propertyList = new List<LanguageItemInfo>();
            // Face compensation uses the shared on/off pair; code 1 fetches 77000591.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageFaceSD, propertyList);

            // アダプティブブラックストレッチ
            propertyList = new List<LanguageItemInfo>();
            // Adaptive black stretch is a two-code switch from the shared pair: 0 is off and 1 is
            // on.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, propertyList);

            // 逆光補正
            propertyList = new List<LanguageItemInfo>();
            // Backlight compensation is another two-code switch from the shared pair; with the
            // tail, its list holds three entries.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, propertyList);
            // フォグ補正
            propertyList = new List<LanguageItemInfo>();
            // Fog compensation uses the same two codes from the shared pair, so relabelling
            // 77000590/591 changes this list as well.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageFogCompensation, propertyList);

            // 照明補正方式
            propertyList = new List<LanguageItemInfo>();
            // Codes 3 to 5 are not used. Code 6 uses word id 77404162, which is out of sequence
            // with the ids around it.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404130), 0));      // "ハイブリッドEE"
            // Codes 7 to 19 fetch 77404128 + code, so code 12 fetches 77404140 (DLEE/SCI). Code 19
            // fetches 77404147, the OFF label, so in this list off is the highest code, not 0.
            // Codes 0 to 2 fetch 77404130, 77404132 and 77404133; ids 77404131 and 77404134 are
            // not fetched.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), 1));      // "DEPAI/μ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), 2));      // "UEL/AIAER"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404162), 6));      // "HDR"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404135), 7));      // "DEPAI"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404136), 8));      // "DEPAI/SCI"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404137), 9));      // "UEL/AIAR"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404138), 10));     // "DLEE"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404139), 11));     // "DLEEμ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404140), 12));     // "DLEE/SCI"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404141), 13));     // "DEPAI/UEL/AIAR"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404142), 14));     // "HDR/SCI"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404143), 15));     // "HDR/μ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404144), 16));     // "SCI"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404145), 17));     // "シームレスHLC"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404146), 18));     // "シームレスHLC/SCI"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404147), 19));     // "OFF"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageLightControlMode, propertyList);

            // AGC
            propertyList = new List<LanguageItemInfo>();
            // This list is displayed from the highest code (3) down to 0, so position and code run
            // in opposite directions.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));      // "高"
            // For codes 1 to 3 the id is 77106015 + code, so code 2 fetches 77106017, the medium
            // gain label. Code 0 falls back to the shared off label, 77000590.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));      // "中"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));      // "低"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageAGC, propertyList);

            // 自動スローレート
            propertyList = new List<LanguageItemInfo>();
            // The order shown on screen does not follow the codes. Frame-rate entries come first,
            // then the "OFF" entry (code 10), then the shutter-speed entries starting at code 0.
            // Codes 8, 11, 13 to 15, 17 and 20 have no label.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), 4));      // "20fps"
            // Read in list order, the frame-rate labels fall through 20, 15, 8, 4 and 1 fps and,
            // after OFF, 0.5 fps, while their codes rise through 4, 5, 6, 7, 9, 10 and 12. The ids
            // follow neither order: code 7 fetches 77404195, and code 12 fetches 77404194.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), 5));      // "15fps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), 6));      // "8fps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), 7));      // "4fps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), 9));      // "1fps"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), 10));     // "OFF"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), 12));     // "0.5fps"
            // The shutter entries run from the shortest time, 1/10000 at code 0, to the longest,
            // 1/250 at code 22. For codes 16 to 22 the id is 77404165 + code, so code 19 fetches
            // 77404184, while code 0 fetches 77404180. Ids 77404182 and 77404185 are not fetched.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), 0));      // "1/10000"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), 16));     // "1/4000"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), 18));     // "1/1400"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), 19));     // "1/1000"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), 21));     // "1/300"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), 22));     // "1/250"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, propertyList);

            // 昼夜切替
            propertyList = new List<LanguageItemInfo>();
            // Code 1 is skipped.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));      // "自動"
            // Each listed code fetches 77404200 + code, so code 4, external control, fetches
            // 77404204. Id 77404201 is not fetched.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));      // "カラー"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));      // "白黒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));      // "外部制御"
            // Code 5, the starlight colour mode, is the highest code, so this list offers five
            // choices in total.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5));      // "スターライトモード(色)"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNight, propertyList);

            // 自動昼夜切替レベル
            propertyList = new List<LanguageItemInfo>();
            // As with the AGC list, code 1 is listed before code 0. The same two word ids are used
            // for DNR below.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            // Both codes fetch 77106012 + code. The id for code 1, 77106013, is therefore the
            // larger one, even though code 1 is listed first.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, propertyList);

            // 滞留時間
            propertyList = new List<LanguageItemInfo>();
            // Dwell codes 0 to 3 mean 3, 5, 10 and 30 seconds and fetch 77404210 + code, so code 2
            // fetches 77404212.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));      // "3秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));      // "5秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));      // "10秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));      // "30秒"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, propertyList);

            // ホワイトバランス
            propertyList = new List<LanguageItemInfo>();
            // White-balance codes 0 to 2 fetch 77106027 + code. Codes 0 and 1 are the two
            // automatic modes, and code 2 is the outdoor setting.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));      // "自動1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));      // "自動2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));      // "屋外"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, propertyList);

            // DNR
            propertyList = new List<LanguageItemInfo>();
            // These are the same two labels and codes as the day/night level list, in the same
            // reversed order.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            // DNR reuses ids 77106013 and 77106012 for codes 1 and 0. Changing those words
            // therefore changes both this list and the day/night level list.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDNR, propertyList);
            // HLC
            propertyList = new List<LanguageItemInfo>();
            // HLC is a two-code switch from the shared pair, so its off state is code 0, even
            // though the light-control list above uses code 19 for OFF.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageHLC, propertyList);

            //カメラIRLEDライト強度
            propertyList = new List<LanguageItemInfo>();
            // Only the -1 tail entry is registered here, so the IR LED properties have no option
            // labels.
            propertyList.Add(new LanguageItemInfo("", -1));
            // The IR LED light key is registered with only the -1 entry, so its list offers no
            // selectable code.
            m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, propertyList);

            //IRLED強度制御
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo("", -1));
            // The intensity-control key likewise gets only the tail entry. ImageIRLEDLight and
            // ImageIntensityControl both end up as one-entry lists.
            m_PropertyString.Add(DeviceProperty.ImageIntensityControl, propertyList);

            // 送信
            propertyList = new List<LanguageItemInfo>();
            // The alarm and notice lists use the 77000680/681 pair, not the 77000590/591 pair used
            // for the image on/off settings.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            // Alarm sending is a two-code switch that fetches 77000680 + code: code 0 is off and
            // code 1 is on.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, propertyList);
            // 再アクティブ通知時間
            propertyList = new List<LanguageItemInfo>();
            // Code n maps to the n-th label in order, from code 0 "none" up to code 30.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));      // "なし"
            // Code n fetches 77000350 + n. Code 1 is 2 seconds; for codes 2 to 13 the time is 5 ×
            // (n − 1) seconds, so code 4 is 15 seconds and code 13 is 60.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));      // "2秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));      // "5秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));      // "10秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));      // "15秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));      // "20秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));      // "25秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));      // "30秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));      // "35秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));      // "40秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));     // "45秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));     // "50秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));     // "55秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));     // "60秒"
            // From code 14 the step widens to 30 seconds, and the time is 30 × (n − 11). So code
            // 14 is 90 seconds, code 21 is 300, and code 30 is 570, the longest interval.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));      // "90秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));      // "120秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));      // "150秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));      // "180秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));      // "210秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));      // "240秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));      // "270秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));      // "300秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));      // "330秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));      // "360秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));      // "390秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));      // "420秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));      // "450秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));      // "480秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));      // "510秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));      // "540秒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));      // "570秒"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeRetry, propertyList);

            // 送信1
            propertyList = new List<LanguageItemInfo>();
            // Alarm and diagnostic lists repeat in pairs for destinations 1 to 8. Each pair has to
            // be added under its own numbered key.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            // Each of the eight destinations adds an alarm key and a diagnostic key, so this run
            // adds sixteen keys. For destination 1, code 1 fetches 77000681.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, propertyList);
            // 診断送信1
            propertyList = new List<LanguageItemInfo>();
            // The diagnostic switch for destination 1 has the same two codes as its alarm switch,
            // but it is stored under its own key, NoticeDiag1.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, propertyList);

            // 送信2
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, propertyList);
            // 診断送信2
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, propertyList);

            // 送信3
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, propertyList);
            // 診断送信3
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, propertyList);

            // 送信4
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, propertyList);
            // 診断送信4
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, propertyList);

            // 送信5
            propertyList = new List<LanguageItemInfo>();
            // Destination 5 alarm uses the same two codes. In each pair, the key number matches
            // the destination number.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, propertyList);
            // 診断送信5
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, propertyList);

            // 送信6
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, propertyList);
            // 診断送信6
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, propertyList);

            // 送信7
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, propertyList);
            // 診断送信7
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, propertyList);

            // 送信8
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, propertyList);
            // 診断送信8
            propertyList = new List<LanguageItemInfo>();
            // NoticeDiag8 closes the destination pairs. Like every list in the method, its list
            // ends with the -1 tail.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, propertyList);

            // ユーザー認証を利用する
            propertyList = new List<LanguageItemInfo>();
            // User authentication uses the 77000680/681 pair rather than 77000590/591, so its off
            // and on labels follow the alarm lists' wording.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, propertyList);

            // アクセス制限1
            propertyList = new List<LanguageItemInfo>();
            // Access-level codes start at 1. This is the only group here with no code 0, so a
            // stored 0 has no label in these lists.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            // Access-level codes 1 to 3 fetch 77000681 + code. By the labels, code 1 is viewer,
            // code 2 is viewer (admin), and code 3 adds application access.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, propertyList);
            // アクセス制限2
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, propertyList);

            // アクセス制限3
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, propertyList);
            // アクセス制限4
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, propertyList);

            // アクセス制限5
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, propertyList);
            // アクセス制限6
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, propertyList);

            // アクセス制限7
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, propertyList);
            // アクセス制限8
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, propertyList);

            // アクセス制限9
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, propertyList);
            // アクセス制限10
            propertyList = new List<LanguageItemInfo>();
            // Restrictions 1 to 18 get the same three codes under eighteen numbered keys,
            // SecurityAccess1 to SecurityAccess18.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, propertyList);

            // アクセス制限11
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, propertyList);
            // アクセス制限12
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, propertyList);

            // アクセス制限13
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, propertyList);
            // アクセス制限14
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, propertyList);

            // アクセス制限15
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, propertyList);
            // アクセス制限16
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, propertyList);

            // アクセス制限17
            propertyList = new List<LanguageItemInfo>();
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, propertyList);
            // アクセス制限18
            propertyList = new List<LanguageItemInfo>();
            // SecurityAccess18 is the last access key, and code 3 here still fetches 77000684.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));      // "ビューワ"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));      // "ビューワ(管理者)"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));      // "ビューワ(管理者)/アプリ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, propertyList);

            // FTPクライアント機能のアクセス制限
            propertyList = new List<LanguageItemInfo>();
            // Code 0 means allow and code 1 means restrict, per the comment labels. This order is
            // reversed from the on/off lists.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));      // "許可"
            // The FTP choice fetches 77000685 + code, so code 1 fetches 77000686.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));      // "制限"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, propertyList);

            // 簡易ネットワークセットアップ機能の変更を制限
            propertyList = new List<LanguageItemInfo>();
            // Easy network setup fetches 77000687 + code. Code 0 is the do-not-change label and
            // code 1 the change label.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));      // "変更しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));      // "変更する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, propertyList);

            // 時計表示フォーマット
            propertyList = new List<LanguageItemInfo>();
            // Code 2 hides the clock. It is a display choice, not a third clock format.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));      // "24時間制"
            // Time-format codes fetch 77000965 + code. Code 0 is 24-hour, code 1 is 12-hour, and
            // code 2 fetches 77000967.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));      // "12時間制"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));      // "非表示"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, propertyList);

            // 日付表示フォーマット
            propertyList = new List<LanguageItemInfo>();
            // Code 4 hides the date.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));      // "年/月/日"
            // Date-format codes 0 to 4 fetch 77000970 + code. Codes 0 to 3 differ in field order
            // or separator; for example, code 3 puts the year first and uses dots.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));      // "月/日/年"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));      // "日/月/年"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));      // "年.月.日"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));      // "非表示"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, propertyList);

            // サマータイム
            propertyList = new List<LanguageItemInfo>();
            // Summer time fetches its own ids, 77000975 + code, rather than the shared pair. It
            // adds code 2 for automatic, giving three choices.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));      // "する"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));      // "自動"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SummerTime, propertyList);

            // PC時刻の設定
            propertyList = new List<LanguageItemInfo>();
            // These codes start at 1 and use word ids from the 1112xxxx range instead of 77xxxxxx.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));      // "アドレスにPC時刻を入力する"
            // The two codes fetch 11120005 + code. By the labels, code 1 enters the PC time as the
            // address, and code 2 uses the PC clock. Code 0 has no entry.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));      // "PCの時刻を使う"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, propertyList);

            // NTP時刻アドレス設定
            propertyList = new List<LanguageItemInfo>();
            // The address-setting codes also start at 1.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));      // "アドレスにNTPサーバーのIPアドレスを入力する"
            // Code c fetches 77001009 + c. Code 1 takes an IP address, and code 2 takes a server
            // name (FQDN).
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));      // "アドレスにNTPサーバー名(FQDN)を入力する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, propertyList);

            // NTP時刻調整間隔
            propertyList = new List<LanguageItemInfo>();
            // The code equals the interval in hours, from 1 to 24. For example, code 6 is every 6
            // hours.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));      // "1時間ごと"
            // Code c fetches 77001019 + c, so code 12 fetches 77001031 and means every 12 hours.
            // Code 0 has no entry in this list.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));      // "2時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));      // "3時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));      // "4時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));      // "5時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));      // "6時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));      // "7時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));      // "8時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));      // "9時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));     // "10時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));     // "11時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));     // "12時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));     // "13時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));     // "14時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));     // "15時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));     // "16時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));     // "17時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));     // "18時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));     // "19時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));     // "20時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));     // "21時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));     // "22時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));     // "23時間ごと"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));     // "24時間ごと"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, propertyList);

            // NTP時刻のタイムゾーン設定
            propertyList = new List<LanguageItemInfo>();
            // There are 74 time-zone entries. Code n uses word id 11128000 + (n - 1), so code 1
            // uses 11128000 and code 74 uses 11128073.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            // Code 0 is not listed, so each list position is one less than its code: position 0
            // holds code 1. With the tail, the list holds 75 entries.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            // Code 74 is the last time zone, fetched from 11128073. The tail entry follows it at
            // position 74.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, propertyList);

            // 撮影モード1_画質高_用途
            propertyList = new List<LanguageItemInfo>();
            // The three scene lists below (Large, Medium and Small) each have their own word-id
            // range and their own codes starting at 0.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));      // "デジタルシフトアップOFF"
            // The large-scene codes 0 to 2 fetch 77403200 + code. Code 0 turns the digital
            // shift-up off, and codes 1 and 2 pick its level.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));      // "デジタルシフトアップ1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));      // "デジタルシフトアップ2"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, propertyList);

            // 撮影モード2_画質中_用途
            propertyList = new List<LanguageItemInfo>();
            // For codes 0 to 10 the id is 77403210 + code, so code 7 fetches 77403217. Id 77403223
            // is not fetched.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));      // "無補正"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));      // "夜間監視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));      // "オートスロー"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));      // "動体重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));      // "ナンバー重視 日中"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));      // "ナンバー重視 夜間"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));      // "人物重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));      // "アルナリ無補正"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));      // "アルナリ低照度"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));      // "アルナリ白黒"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));     // "アルナリ ナンバー重視 日中"
            // Code 11 uses word id 77403224, and codes 12 and 13 use 77403221/222, so the ids are
            // not in code order.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));     // "アルナリ ナンバー重視 夜間"
            // Codes 12 and 13 fetch 77403221 and 77403222. For them the id is 77403209 + code, one
            // less than for codes 0 to 10.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));     // "アルナリ 人物重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));     // "アルナリ カーテシー"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, propertyList);

            // 撮影モード3_画質低_用途
            propertyList = new List<LanguageItemInfo>();
            // For codes 0 to 14 the id is 77403230 + code, so code 10 fetches 77403240 and code 14
            // fetches 77403244.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));      // "無補正"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));      // "夜間監視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));      // "シーン保存"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));      // "カーテンシーン"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));      // "動体重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));      // "基準1"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));      // "基準2"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));      // "複合重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));      // "侵入者"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));      // "楽団"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));     // "顔重視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));     // "振動メモ付"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));     // "ナンバー重視 日中郊"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));     // "ナンバー重視 日中鉄"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));     // "ナンバー重視 夜間"
            // Code 15 uses word id 77403293, and codes 19 to 21 use 77403290-292. These are all
            // out of sequence with the surrounding ids.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293), 15));     // "ナンバー重視(黒屋)"
            // Codes 16 to 18 fetch 77403229 + code, so code 17 fetches 77403246. Code 22 then
            // fetches 77403248, which makes 23 choices, codes 0 to 22.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 16));     // "本セット(阻止)（コンビニ）日中"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 17));     // "本セット(阻止)（コンビニ）薄陰い＝１０"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 18));     // "本セット(阻止)（コンビニ）陰閉め＝１０"
            // Codes 19 to 21 fetch 77403271 + code, so code 20 fetches 77403291.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 19));     // "アルナリ 侵入者"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 20));     // "アルナリ 屋外監視"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 21));     // "アルナリ シーン保存"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 22));     // "広いSDレンジ"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, propertyList);

            // 初期化各機能
            propertyList = new List<LanguageItemInfo>();
            // The initialisation actions each use the shared on/off pair, so the labels are the
            // same for every action.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            // InitialData, InitialHtml, InitialAll and InitialReset each get the shared two-code
            // pair. InitialRestart below gets only the tail.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialData, propertyList);
            // 簡易設定の一部をリセット機能
            propertyList = new List<LanguageItemInfo>();
            // The partial-reset action uses the same codes; code 1 fetches 77000591.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialHtml, propertyList);
            // 全ての設定値をリセット機能
            propertyList = new List<LanguageItemInfo>();
            // The full reset uses the same two codes, with code 0 leaving it off.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialAll, propertyList);
            // 基準ズーム位置を記録機能
            propertyList = new List<LanguageItemInfo>();
            // Recording the reference zoom position uses the same two codes as the reset actions.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialReset, propertyList);
            // カメラを再起動機能
            propertyList = new List<LanguageItemInfo>();
            // Restart has only the -1 tail entry, so it has no option labels.
            propertyList.Add(new LanguageItemInfo("", -1));
            // The restart key is present, but its only entry is code -1.
            m_PropertyString.Add(DeviceProperty.InitialRestart, propertyList);

            // バックフォーカス
            propertyList = new List<LanguageItemInfo>();
            // This is the last list built. Any new property can be added anywhere in the method,
            // as long as its key has not already been added.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));      // "しない"
            // Back focus ends the table with the shared pair. When no earlier call has thrown, the
            // method returns with every key above present in m_PropertyString.
            propertyList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));      // "する"
            propertyList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BackFocus, propertyList);
        }
        #endregion


        // カメラタイトル

        private static string CAMERA_TITLE = "WV-SFV531";
    }
}
