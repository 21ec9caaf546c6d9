/*
 * Builds the model-specific setting data for a camera class derived from CameraSFN311A. The
 * constructor and PropertyValueInit put this model's title, kept in the static field CAMERA_TITLE,
 * into CameraTitle and into the BasicCameraTitle slot of the inherited m_PropertyValue store.
 * PropertyValueInit lets the base class fill every slot first and then overwrites only that one.
 * CreatePropertyStringTable rejects a null wordCtrl and then replaces the inherited
 * m_PropertyString with a new dictionary. In it, each DeviceProperty key maps to its own list of
 * translated label and numeric code pairs, and every list ends with an empty label and code -1.
 */
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>MachineSPN311A アテンティブモデルの新機種</summary>
    /// <remarks>MachineSFN311A からそのまま継承できますが誤操作による不具合を起こしかねませんので
    /// 処理を新機種に合わせて実装しなおしました。</remarks>
    public partial class CameraSPN311A : CameraSFN311A
    {
        /// <summary>Construtor for this calss.
        /// </summary>
        public CameraSPN311A()
        {
            // CAMERA_TITLE is a static field declared below the constructor; static fields are
            // initialised before any instance constructor runs, so the title is already set here.
            CameraTitle = CAMERA_TITLE;
        }
        
        /// <summary>Initialize Value Member in this calss.
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base class fills every property value first, and this line then overwrites only
            // the device title. Call base first, or the model title would be replaced by the
            // inherited one.
            base.PropertyValueInit();
            // DeviceData
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }

        /// <summary>コンボボックス向け言語切替データテーブル作成</summary>
        /// <param name="wordCtrl">単語管理モジュール</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // Every list below reads its labels through wordCtrl, so a null argument is rejected
            // at the start, before m_PropertyString is replaced. A failure later in the method
            // would leave the dictionary half filled.
            if (null == wordCtrl)
            {
                // ArgumentNullException names the parameter so that the caller can see which
                // argument was missing.
                throw new System.ArgumentNullException("wordCtrl");
            }
            //--- 言語切り替えデータ作成
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            //---  接続機器
            var connect
                = new List<LanguageItemInfo>();
            // The second argument of each LanguageItemInfo is the code the camera expects, and the
            // first is the translated label. Codes 0 to 3 are the connected-device types this
            // model accepts.
            connect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7741_0102)), 0)); // AV機器
            // Word IDs 0102 to 0105 supply codes 0 to 3 in step, so in this list code = word
            // number - 0102. For example, word 0104 gives code 2. Many later lists break this kind
            // of tie between word and code, so a label should always be matched to its entry by
            // the second argument, never by the word ID.
            connect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7741_0103)), 1)); // 照明機器（Lorvolin製照明連携器用IRコントロール方式）
            connect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7741_0104)), 2)); // 照明機器（Lorvolin製メタルハライドライト専用ネットワーク制御方式）
            // Code 3 is the highest real choice in this list. The -1 of the terminator lies
            // outside the range 0 to 3, so it cannot collide with a connection type. A new device
            // type would need a new code above 3, added before the terminator.
            connect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7741_0105)), 3)); // ﾜｲﾊﾟｰﾕﾆｯﾄ(ｵﾌﾟｼｮﾝ)
            // Every list ends with an empty label and code -1. The lists for this model keep that
            // terminator, so any new list should end the same way.
            connect.Add(new LanguageItemInfo("", -1));
            // m_PropertyString was just recreated, so Add cannot meet a duplicate key here. Adding
            // the same DeviceProperty twice below would throw ArgumentException and stop the rest
            // of the table.
            m_PropertyString.Add(DeviceProperty.MachineConnectMode, connect);


            //---  設置モード
            var setmode
                = new List<LanguageItemInfo>();
            // Wall mount is code 0 and ceiling mount is code 1, but the word IDs are in the
            // reverse order. The code sent to the camera follows the second argument, not the word
            // ID.
            setmode.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7741_0101)), 0)); // 壁掛
            // Each entry is built with its code passed explicitly. Reordering these two Add calls
            // would change where each label appears in the list but not the code each label
            // carries.
            setmode.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7741_0100)), 1)); // 天吊
            setmode.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.MachineState, setmode);


            //---  カメラ映像表示
            var cameraDisplay
                = new List<LanguageItemInfo>();
            // Here "yes" is 0 and "no" is 1. Many on/off lists in this method use that polarity,
            // so a new yes/no entry must not assume 1 means enabled.
            cameraDisplay.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            // Wherever word 0590 appears in this method it carries code 0, and wherever word 0591
            // appears it carries code 1. The pairing therefore stays the same from list to list,
            // even though the meaning of 0 and 1 differs in lists that use other words.
            cameraDisplay.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            cameraDisplay.Add(new LanguageItemInfo("", -1));
            // BasicCameraDisplay gets a List built only for it. The later yes/no lists are
            // separate List instances with separate LanguageItemInfo objects, so adding to or
            // editing one of them never changes another key's choices.
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, cameraDisplay);


            //---  カメラ映像記録
            var savePlace
                = new List<LanguageItemInfo>();
            // Recording places are coded 0 to 3, where 0 means no recording and 3 means internal
            // memory followed by the SD card.
            savePlace.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0960)), 0)); // しない
            // Word IDs 0960 to 0963 run in step with codes 0 to 3, so code = word - 0960. For
            // example, word 0962 gives code 2. This list has no gaps in its codes.
            savePlace.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0961)), 1)); // 内蔵ﾒﾓﾘｰ
            savePlace.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0962)), 2)); // SDメモリーカード
            savePlace.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0963)), 3)); // 内蔵ﾒﾓﾘｰ→SDﾒﾓﾘｰｶｰﾄﾞ
            savePlace.Add(new LanguageItemInfo("", -1));
            // BasicDisplayPlace ends up with five entries: four selectable recording places and
            // the terminator.
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, savePlace);


            //---  機器名称の言語
            var language
                = new List<LanguageItemInfo>();
            // Language codes 0 to 8 are named languages and 9 means "other". The label order
            // matches the code order.
            language.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0510)), 0)); // 日本語
            // Word IDs 0510 to 0518 give codes 0 to 8 by code = word - 0510, so word 0515 gives
            // code 5. The final "other" entry breaks this run, because it reads word 0500, which
            // lies below the range, for code 9.
            language.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0511)), 1)); // 英語
            language.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0512)), 2)); // フランス語
            language.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0513)), 3)); // ドイツ語
            language.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0514)), 4)); // イタリア語
            language.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0515)), 5)); // スペイン語
            language.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0516)), 6)); // 中国語
            language.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0517)), 7)); // ロシア語
            language.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0518)), 8)); // 韓国語
            language.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0500)), 9)); // その他
            language.Add(new LanguageItemInfo("", -1));
            // BasicLanguageSelect holds ten choices plus the terminator, eleven entries in all.
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, language);


            //---  静止画像の方式
            var imageMethod
                = new List<LanguageItemInfo>();
            // The capture modes are coded 9, 10 and 13, not 0 to 2. The gaps are camera codes and
            // have to be kept exactly.
            imageMethod.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0543)), 9)); // 動的連続画像(MJPEG/H.264)
            // No entry in this list carries code 11 or 12. A code between 10 and 13 therefore has
            // no matching label here, and a value outside 9, 10 and 13 cannot be chosen from it.
            imageMethod.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0544)), 10)); // 動的連続画像(MJPEG)
            // The word IDs 0543 to 0545 are consecutive even though the codes jump from 10 to 13.
            // The gap exists only in the code column, so code = word - 0534 holds for the first
            // two entries but not for this one.
            imageMethod.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0545)), 13)); // 静止画像(JPEG)
            imageMethod.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, imageMethod);


            //---  プラグイン自動アクセス
            var pluginAutoEnable
                = new List<LanguageItemInfo>();
            // Automatic plug-in access uses the same 0 = yes, 1 = no pair as the display switch.
            pluginAutoEnable.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            pluginAutoEnable.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            pluginAutoEnable.Add(new LanguageItemInfo("", -1));
            // JpegH264PlugIn is a plain two-choice switch plus the terminator. Its codes match
            // BasicCameraDisplay exactly.
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, pluginAutoEnable);

            
            //--- 動的連続画像の画像更新レート
            var imageUpdateRate
                = new List<LanguageItemInfo>();
            // Rates are coded 0 to 12 from fastest to slowest. Codes 10 to 12 are fractions of a
            // frame per second, so a code of 12 means one frame every four seconds.
            imageUpdateRate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0550)), 0)); // 30fps
            // For codes 0 to 7, word IDs 0550 to 0557 give code = word - 0550. For example, word
            // 0554 gives code 4. Reading the list by this formula works only until the entry for
            // code 8.
            imageUpdateRate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0551)), 1)); // 25fps
            imageUpdateRate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0552)), 2)); // 20fps
            imageUpdateRate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0553)), 3)); // 15fps
            imageUpdateRate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0554)), 4)); // 10fps
            imageUpdateRate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0555)), 5)); // 6fps
            imageUpdateRate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0556)), 6)); // 5fps
            imageUpdateRate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0557)), 7)); // 3fps
            // The word IDs jump from 0557 to 0563 and then back to 0560. Because the code column
            // stays in sequence, the order shown on screen follows the codes, not the word
            // numbers.
            imageUpdateRate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0563)), 8)); // 2fps
            imageUpdateRate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0564)), 9)); // 1fps
            imageUpdateRate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0560)), 10)); // 1/2fps
            imageUpdateRate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0561)), 11)); // 1/3fps
            imageUpdateRate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0562)), 12)); // 1/4fps
            imageUpdateRate.Add(new LanguageItemInfo("", -1));
            // JpegUpdateImgSpeed gets thirteen choices, codes 0 to 12 without gaps, plus the
            // terminator, fourteen entries in all.
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, imageUpdateRate);


            //--- JPEGの画質制御
            var jpegQualitySelect
                = new List<LanguageItemInfo>();
            // JPEG quality control uses 0 = fixed and 1 = automatic.
            jpegQualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0570)), 0)); // 固定
            jpegQualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0571)), 1)); // 自動
            jpegQualitySelect.Add(new LanguageItemInfo("", -1));
            // JpegQualitySelect holds only the two control modes under its own key. The percentage
            // choices are built as separate lists under JpegQuality1 and JpegQuality2 below.
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, jpegQualitySelect);


            //--- JPEG1の映像サイズ
            var jpegResolution
                = new List<LanguageItemInfo>();
            // Resolution codes 0 to 5 are followed by 10 to 14, and codes 6 to 9 are not offered.
            // The largest size is 3840x2160, code 0.
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0490)), 0)); // 3840x2160
            // The word IDs do not follow the code order. Codes 0 and 2 read 0490 and 0491, codes 1
            // and 3 read 0480 and 0481, and code 10 reads 0493. Keep each word with its code when
            // editing, rather than sorting by word ID.
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0480)), 1)); // 2880x1620
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0491)), 2)); // 2560x1920
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0481)), 3)); // 2048x1536
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0482)), 4)); // 1920x1080
            // Code 5 ends the low run. The next entry jumps to code 10, so six codes in a row (0
            // to 5) are followed by five (10 to 14), eleven sizes in all.
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0483)), 5)); // 1440x1080
            // Word 0493 serves code 10, while words 0485 to 0488 serve codes 11 to 14 in step. For
            // those four, code = word - 0474, so word 0486 gives code 12. Word 0484 is not used in
            // this list.
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0493)), 10)); // 1280x960
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0485)), 11)); // 1024x768
            // 800x450 is code 12 and keeps the 16:9 ratio: 800 / 450 = 1.78, the same as 1920 /
            // 1080.
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0486)), 12)); // 800x450
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0487)), 13)); // 320x180
            jpegResolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0488)), 14)); // 160x90
            jpegResolution.Add(new LanguageItemInfo("", -1));
            // JpegResolution holds twelve entries: eleven sizes and the terminator.
            m_PropertyString.Add(DeviceProperty.JpegResolution, jpegResolution);


            //--- 静止画の画質1
            var jpegQuality1
                = new List<LanguageItemInfo>();
            // Quality codes 0 to 9 run from 100% down to 10% in steps of 10. The code therefore
            // equals (100 - percent) / 10, for example 60% gives (100 - 60) / 10 = 4.
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0580)), 0)); // 100%
            // Word IDs 0580 to 0589 follow codes 0 to 9 by code = word - 0580, so word 0584 gives
            // code 4. Every JPEG quality list in this method uses exactly these ten word and code
            // pairs.
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0581)), 1)); // 90%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0582)), 2)); // 80%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0583)), 3)); // 70%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0584)), 4)); // 60%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0585)), 5)); // 50%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0586)), 6)); // 40%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0587)), 7)); // 30%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0588)), 8)); // 20%
            // Code 9 is the last choice and no code 10 exists. With the terminator, the list has
            // eleven entries.
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0589)), 9)); // 10%
            jpegQuality1.Add(new LanguageItemInfo("", -1));
            // This Add has to run before jpegQuality1 is pointed at a new list below. The
            // dictionary keeps the reference it was given, so this first list stays under
            // JpegQuality1 whatever the variable refers to afterwards.
            m_PropertyString.Add(DeviceProperty.JpegQuality1, jpegQuality1);


            //--- 静止画の画質2
            jpegQuality1
                = new List<LanguageItemInfo>();
            // From here on, jpegQuality1 names a second list that starts empty. Every Add up to
            // the terminator fills only the list that is registered under JpegQuality2.
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0580)), 0)); // 100%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0581)), 1)); // 90%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0582)), 2)); // 80%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0583)), 3)); // 70%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0584)), 4)); // 60%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0585)), 5)); // 50%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0586)), 6)); // 40%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0587)), 7)); // 30%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0588)), 8)); // 20%
            jpegQuality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0589)), 9)); // 10%
            jpegQuality1.Add(new LanguageItemInfo("", -1));
            // JpegQuality2 gets its own copy of the same ten entries, with the same codes as
            // JpegQuality1.
            m_PropertyString.Add(DeviceProperty.JpegQuality2, jpegQuality1);


            //--- JPEG2の映像サイズ
            var jpeg2Resolution
                = new List<LanguageItemInfo>();
            // The second JPEG stream offers fewer sizes than the first: 1440x1080 (code 5) and
            // 320x180 and 160x90 (codes 13 and 14) are left out, and the other codes are
            // unchanged.
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0490)), 0)); // 3840x2160
            // For every size this stream keeps, it reads the same word ID as JpegResolution uses
            // for that code. For example, code 0 reads word 0490 in both lists.
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0480)), 1)); // 2880x1620
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0491)), 2)); // 2560x1920
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0481)), 3)); // 2048x1536
            // Code 4 is followed directly by code 10 here, whereas JpegResolution has code 5
            // between them. A stored code of 5 therefore has no entry in this list.
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0482)), 4)); // 1920x1080
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0493)), 10)); // 1280x960
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0485)), 11)); // 1024x768
            // Code 12 is the last size, so Jpeg2Resolution has eight sizes plus the terminator,
            // nine entries.
            jpeg2Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0486)), 12)); // 800x450
            jpeg2Resolution.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, jpeg2Resolution);


            //--- 静止画の画質1
            var jpeg2Quality1
                = new List<LanguageItemInfo>();
            // The second stream's first quality list repeats the ten code and word pairs of
            // JpegQuality1, built again with new objects.
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0580)), 0)); // 100%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0581)), 1)); // 90%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0582)), 2)); // 80%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0583)), 3)); // 70%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0584)), 4)); // 60%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0585)), 5)); // 50%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0586)), 6)); // 40%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0587)), 7)); // 30%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0588)), 8)); // 20%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0589)), 9)); // 10%
            jpeg2Quality1.Add(new LanguageItemInfo("", -1));
            // As with the first stream, the local jpeg2Quality1 is reused below for Jpeg2Quality2.
            // This Add must therefore come before that reassignment, or the first list would never
            // be stored.
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, jpeg2Quality1);


            //--- 静止画の画質2
            jpeg2Quality1
                = new List<LanguageItemInfo>();
            // This list, stored under Jpeg2Quality2, repeats codes 0 to 9 exactly. The six JPEG
            // quality lists are each written out separately, so a change to the quality scale has
            // to be made in all six.
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0580)), 0)); // 100%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0581)), 1)); // 90%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0582)), 2)); // 80%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0583)), 3)); // 70%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0584)), 4)); // 60%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0585)), 5)); // 50%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0586)), 6)); // 40%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0587)), 7)); // 30%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0588)), 8)); // 20%
            jpeg2Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0589)), 9)); // 10%
            jpeg2Quality1.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, jpeg2Quality1);


            //--- JPEG3の映像サイズ
            var jpeg3Resolution
                = new List<LanguageItemInfo>();
            // The third JPEG stream stops at 1024x768. It offers codes 0 to 3 and then 10 and 11,
            // with codes 4 and 5 left out.
            jpeg3Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0490)), 0)); // 3840x2160
            // Codes 0 to 3 read the same four word IDs as the top sizes of the first two streams:
            // 0490, 0480, 0491 and 0481.
            jpeg3Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0480)), 1)); // 2880x1620
            jpeg3Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0491)), 2)); // 2560x1920
            jpeg3Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0481)), 3)); // 2048x1536
            jpeg3Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0493)), 10)); // 1280x960
            // Code 11 is the last size, so the third stream offers six sizes, seven entries
            // counting the terminator.
            jpeg3Resolution.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0485)), 11)); // 1024x768
            jpeg3Resolution.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, jpeg3Resolution);


            //--- 静止画の画質1
            var jpeg3Quality1
                = new List<LanguageItemInfo>();
            // Like the other JPEG quality lists, this one maps code c to word 0580 + c for c from
            // 0 to 9. For example, code 3 reads word 0583.
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0580)), 0)); // 100%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0581)), 1)); // 90%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0582)), 2)); // 80%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0583)), 3)); // 70%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0584)), 4)); // 60%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0585)), 5)); // 50%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0586)), 6)); // 40%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0587)), 7)); // 30%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0588)), 8)); // 20%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0589)), 9)); // 10%
            jpeg3Quality1.Add(new LanguageItemInfo("", -1));
            // Registered before jpeg3Quality1 is reassigned, so Jpeg3Quality1 keeps this first
            // list.
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, jpeg3Quality1);


            //--- 静止画の画質2
            jpeg3Quality1
                = new List<LanguageItemInfo>();
            // The list for Jpeg3Quality2 is built the same way. After this block the quality
            // variable names are not used again.
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0580)), 0)); // 100%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0581)), 1)); // 90%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0582)), 2)); // 80%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0583)), 3)); // 70%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0584)), 4)); // 60%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0585)), 5)); // 50%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0586)), 6)); // 40%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0587)), 7)); // 30%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0588)), 8)); // 20%
            jpeg3Quality1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0589)), 9)); // 10%
            jpeg3Quality1.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, jpeg3Quality1);

            //--- Ch選択使用
            var useChannelSelection
                = new List<LanguageItemInfo>();
            // The channel-selection lists hold only the terminator. The key must still be present
            // so that a lookup by this property finds an entry, even though it offers no choices.
            useChannelSelection.Add(new LanguageItemInfo("", -1));
            // The list has exactly one entry, the terminator, so it holds no code of 0 or above.
            // Its length is one, not zero.
            m_PropertyString.Add(DeviceProperty.UseChannelSelection, useChannelSelection);

            //--- JPEG Ch1 画像更新レート
            var jpegCh1ImageUpdateRate
                = new List<LanguageItemInfo>();
            // Each of the four channels has its rate, size and quality keys registered with only a
            // terminator, as with channel selection above.
            jpegCh1ImageUpdateRate.Add(new LanguageItemInfo("", -1));
            // This is the first of twelve channel keys (rate, size and quality for channels 1 to
            // 4) that are each registered with a single terminator entry.
            m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, jpegCh1ImageUpdateRate);

            //--- Ch1 映像サイズ
            var jpegCh1Resolution
                = new List<LanguageItemInfo>();
            jpegCh1Resolution.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, jpegCh1Resolution);

            //--- Ch1 映像画質
            var jpegCh1Quality
                = new List<LanguageItemInfo>();
            jpegCh1Quality.Add(new LanguageItemInfo("", -1));
            // Each of these single-entry lists is its own instance, although all hold the same
            // content. No list is shared between two keys.
            m_PropertyString.Add(DeviceProperty.JpegCh1Quality, jpegCh1Quality);

            //--- JPEG Ch2 画像更新レート
            var jpegCh2ImageUpdateRate
                = new List<LanguageItemInfo>();
            jpegCh2ImageUpdateRate.Add(new LanguageItemInfo("", -1));
            // Channel 2 repeats the rate, size, quality order of channel 1, using the
            // DeviceProperty keys numbered 2.
            m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, jpegCh2ImageUpdateRate);

            //--- Ch2 映像サイズ
            var jpegCh2Resolution
                = new List<LanguageItemInfo>();
            jpegCh2Resolution.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, jpegCh2Resolution);

            //--- Ch2 映像画質
            var jpegCh2Quality
                = new List<LanguageItemInfo>();
            jpegCh2Quality.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2Quality, jpegCh2Quality);

            //--- JPEG Ch3 画像更新レート
            var jpegCh3ImageUpdateRate
                = new List<LanguageItemInfo>();
            jpegCh3ImageUpdateRate.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, jpegCh3ImageUpdateRate);

            //--- Ch3 映像サイズ
            var jpegCh3Resolution
                = new List<LanguageItemInfo>();
            jpegCh3Resolution.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, jpegCh3Resolution);

            //--- Ch3 映像画質
            var jpegCh3Quality
                = new List<LanguageItemInfo>();
            jpegCh3Quality.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3Quality, jpegCh3Quality);

            //--- JPEG Ch4 画像更新レート
            var jpegCh4ImageUpdateRate
                = new List<LanguageItemInfo>();
            jpegCh4ImageUpdateRate.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, jpegCh4ImageUpdateRate);

            //--- Ch4 映像サイズ
            var jpegCh4Resolution
                = new List<LanguageItemInfo>();
            jpegCh4Resolution.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, jpegCh4Resolution);

            //--- Ch4 映像画質
            var jpegCh4Quality
                = new List<LanguageItemInfo>();
            jpegCh4Quality.Add(new LanguageItemInfo("", -1));
            // With JpegCh4Quality, all twelve channel keys are present. The keys that follow
            // belong to the four H.264 streams.
            m_PropertyString.Add(DeviceProperty.JpegCh4Quality, jpegCh4Quality);


            //---  表示する
            var displayEnable
                = new List<LanguageItemInfo>();
            // H264Send1 to H264Send4 each get their own yes/no list, 0 = yes and 1 = no, one for
            // each H.264 stream.
            displayEnable.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            // Stream 1's send switch reads words 0590 and 0591. Streams 2 to 4 repeat the same
            // pair and codes under H264Send2 to H264Send4, each in a list of its own.
            displayEnable.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            displayEnable.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send1, displayEnable);


            //---  H.264通信方式
            var H264CommMethod
                = new List<LanguageItemInfo>();
            // The communication-method list reuses the yes/no labels, coded 0 = yes and 1 = no.
            H264CommMethod.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            H264CommMethod.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            H264CommMethod.Add(new LanguageItemInfo("", -1));
            // Thirteen settings are registered for each of streams 1 to 4, 52 keys in all. Every
            // stream follows the same order, starting with the send switch and ending with the
            // delivery type.
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, H264CommMethod);


            //--- 映像サイズ
            var H264image
                = new List<LanguageItemInfo>();
            // The H.264 sizes use the same codes as the JPEG sizes (0 to 5, then 10 to 14) but
            // take their labels from a separate group of word IDs.
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0690)), 0)); // 3840×2160
            // Codes 1 and 3 to 5 use words 0640 to 0643, and codes 11 to 14 use 0644 to 0647, one
            // word apart at each step. Codes 0, 2 and 10 take their labels from the 0690s instead.
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0640)), 1)); // 2880×1620
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0691)), 2)); // 2560x1920
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0641)), 3)); // 2048×1536
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0642)), 4)); // 1920×1080
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0643)), 5)); // 1440×1080
            // Code 10 reads word 0694. Words 0692 and 0693 are not used by any H.264 size list.
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0694)), 10)); // 1280x960
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0644)), 11)); // 1024×768
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0645)), 12)); // 800×450
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0646)), 13)); // 320×180
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0647)), 14)); // 160×90
            H264image.Add(new LanguageItemInfo("", -1));
            // H264Resolution1 has twelve entries: eleven sizes, codes 0 to 5 and 10 to 14, plus
            // the terminator. The lists for stream 2 use the same eleven sizes.
            m_PropertyString.Add(DeviceProperty.H264Resolution1, H264image);


            //--- 送信優先
            var H264priority
                = new List<LanguageItemInfo>();
            // Transmission priority codes run 0 to 4 in the order of the second argument. The word
            // IDs 0604 and 0601 to 0603 are not in sequence.
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0600)), 0)); // 画質優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0604)), 1)); // ビットレート優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0601)), 2)); // フレームレート優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0602)), 3)); // サイズ優先
            // Code 4 is the last priority choice. Five choices plus the terminator make six
            // entries.
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0603)), 4)); // API設定通り
            H264priority.Add(new LanguageItemInfo("", -1));
            // The four transmission-priority lists, one for each stream, are identical in both
            // word IDs and codes.
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, H264priority);


            //--- 動的連続更新レート
            var H264framerate
                = new List<LanguageItemInfo>();
            // Stream 1 offers frame rates from 30 fps (code 0) down to 1 fps (code 9). Streams 2
            // to 4 below stop at 2 fps, code 8.
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0610)), 0)); // 30 fps
            // Words 0610 to 0619 pair with codes 0 to 9 by code = word - 0610. For example, word
            // 0614 gives code 4.
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0611)), 1)); // 25 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0612)), 2)); // 20 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0613)), 3)); // 15 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0614)), 4)); // 10 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0615)), 5)); // 6 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0616)), 6)); // 5 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0617)), 7)); // 3 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0618)), 8)); // 2 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0619)), 9)); // 1 fps
            H264framerate.Add(new LanguageItemInfo("", -1));
            // With code 9 included, this list has ten rates and eleven entries counting the
            // terminator.
            m_PropertyString.Add(DeviceProperty.H264Framerate1, H264framerate);


            //--- 連続配信モード
            var H264burst
                = new List<LanguageItemInfo>();
            // The burst mode codes are 0 = bitrate priority, 1 = frame-rate priority and 2 = delay
            // priority.
            H264burst.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4000)), 0)); // ビットレート優先
            // Words 7740_4000 to 4002 give codes 0 to 2 in step, so code = word - 4000.
            H264burst.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4001)), 1)); // フレームレート優先
            H264burst.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4002)), 2)); // 遅延時間優先
            H264burst.Add(new LanguageItemInfo("", -1));
            // Every stream registers these same three burst choices under its own H264Burst key.
            m_PropertyString.Add(DeviceProperty.H264Burst1, H264burst);


            //--- パケット制御時間
            var H264controltime
                = new List<LanguageItemInfo>();
            // Packet control time runs from 0 (short network) to 3 (unlimited).
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4010)), 0)); // 短い通信網利用
            // Words 7740_4010 to 4013 give codes 0 to 3 by code = word - 4010. For example, word
            // 4012 gives code 2.
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4011)), 1)); // 通常
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4012)), 2)); // 遅い通信網利用
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4013)), 3)); // 無制限
            H264controltime.Add(new LanguageItemInfo("", -1));
            // The same four choices are registered for each stream under H264ControlTime1 to
            // H264ControlTime4.
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, H264controltime);


            //--- 動的連続ビットレート(bps)
            var H264bit
                = new List<LanguageItemInfo>();
            // Bitrate codes 0 to 20 rise from 64k to 80Mbps. Word 0636 (3Mbps) sits between 0630
            // and 0631, and 0675 and 0676 come at the end, so only the code column is in rising
            // order.
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0620)), 0)); // 64k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0621)), 1)); // 128k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0622)), 2)); // 192k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0623)), 3)); // 256k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0624)), 4)); // 320k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0625)), 5)); // 384k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0626)), 6)); // 512k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0627)), 7)); // 768k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0628)), 8)); // 1Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0629)), 9)); // 1.5Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0630)), 10)); // 2Mbps
            // Code 11 takes word 0636, and codes 12 to 15 take 0631 to 0634. For codes 0 to 10,
            // code = word - 0620 (0630 gives 10). From code 12 on, that formula is off by one:
            // 0631 - 0620 = 11, but the code is 12.
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0636)), 11)); // 3Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0631)), 12)); // 4Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0632)), 13)); // 6Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0633)), 14)); // 8Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0634)), 15)); // 10Mbps
            // Codes 16 to 18 read words 0637 to 0639, which fit code = word - 0621. For example,
            // 0638 - 0621 = 17. Word 0635 is not used by any bitrate list.
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0637)), 16)); // 14Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0638)), 17)); // 16Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0639)), 18)); // 20Mbps
            // Codes 19 and 20 come from words 0675 and 0676, far from the 0620s range. No formula
            // covers the whole list, so the code column alone gives the order.
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0675)), 19)); // 40Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0676)), 20)); // 80Mbps
            H264bit.Add(new LanguageItemInfo("", -1));
            // H264Bandwidth1 gets twenty-one rates plus the terminator, twenty-two entries.
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, H264bit);


            //--- 動的連続ビットレート最小値(bps)
            H264bit
                = new List<LanguageItemInfo>();
            // The H264BandwidthMin1 list repeats all twenty-one codes and word IDs of the
            // H264Bandwidth1 list. It is built again because the earlier list is already stored
            // under its own key.
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0620)), 0)); // 64k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0621)), 1)); // 128k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0622)), 2)); // 192k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0623)), 3)); // 256k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0624)), 4)); // 320k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0625)), 5)); // 384k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0626)), 6)); // 512k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0627)), 7)); // 768k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0628)), 8)); // 1Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0629)), 9)); // 1.5Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0630)), 10)); // 2Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0636)), 11)); // 3Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0631)), 12)); // 4Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0632)), 13)); // 6Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0633)), 14)); // 8Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0634)), 15)); // 10Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0637)), 16)); // 14Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0638)), 17)); // 16Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0639)), 18)); // 20Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0675)), 19)); // 40Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0676)), 20)); // 80Mbps
            H264bit.Add(new LanguageItemInfo("", -1));
            // The two bitrate keys of each stream offer exactly the same choices. Nothing in these
            // lists keeps the H264BandwidthMin value below the H264Bandwidth value.
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, H264bit);


            //--- 動的連続画質制御
            var H264qualitySelect
                = new List<LanguageItemInfo>();
            // Codes 0 to 2 are control modes and 3 to 12 are fixed percentages. The percentage
            // code is therefore shifted by 3 compared with the JPEG quality lists, for example 60%
            // is code 7 here and code 4 there.
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0650)), 0)); // 固定
            // Codes 0 to 2 read words 0650 to 0652 by code = word - 0650.
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0651)), 1)); // 自動
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0652)), 2)); // 画質優先
            // From code 3 on, the list reuses the JPEG percentage words 0580 to 0589, so here code
            // = word - 0577. For example, word 0584 gives 0584 - 0577 = 7.
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0580)), 3)); // 100%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0581)), 4)); // 90%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0582)), 5)); // 80%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0583)), 6)); // 70%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0584)), 7)); // 60%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0585)), 8)); // 50%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0586)), 9)); // 40%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0587)), 10)); // 30%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0588)), 11)); // 20%
            // Code 12 is the last choice. Thirteen choices plus the terminator make fourteen
            // entries.
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0589)), 12)); // 10%
            H264qualitySelect.Add(new LanguageItemInfo("", -1));
            // H264Quality1 to H264Quality4 all use this layout of three modes followed by ten
            // percentages.
            m_PropertyString.Add(DeviceProperty.H264Quality1, H264qualitySelect);


            //--- 動的連続切換画質制御
            var H264smartCoding
                = new List<LanguageItemInfo>();
            // The smart-coding codes are 0 = OFF, 1 = slow shutter, 2 = size priority and 3 =
            // bitrate priority.
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1201)), 0)); // OFF
            // Words 7750_1201 to 1204 give codes 0 to 3 by code = word - 1201.
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1202)), 1)); // スローシャッター
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1203)), 2)); // ｻｲｽﾞ優先
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1204)), 3)); // ﾋﾞｯﾄﾚｰﾄ優先
            H264smartCoding.Add(new LanguageItemInfo("", -1));
            // Each stream has its own H264SmartCoding key with these same four choices.
            m_PropertyString.Add(DeviceProperty.H264SmartCoding1, H264smartCoding);


            //--- I-Frame挿入間隔
            var H264RefreshCycle
                = new List<LanguageItemInfo>();
            // The I-frame interval codes 0 to 9 stand for 1 to 10 seconds, so the interval is code
            // + 1 seconds. Code 10 breaks that pattern and stands for 15 seconds.
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0660)), 0)); // 1秒
            // Words 0660 to 0669 give codes 0 to 9 by code = word - 0660, so code 4 reads word
            // 0664.
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0661)), 1)); // 2秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0662)), 2)); // 3秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0663)), 3)); // 4秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0664)), 4)); // 5秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0665)), 5)); // 6秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0666)), 6)); // 7秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0667)), 7)); // 8秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0668)), 8)); // 9秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0669)), 9)); // 10秒
            // This entry passes the raw number 77501210 instead of a Word enum member. The label
            // for code 10 therefore depends on that numeric ID staying valid in the word table.
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10)); // 15秒
            H264RefreshCycle.Add(new LanguageItemInfo("", -1));
            // Eleven intervals plus the terminator. The lists for streams 2 to 4 repeat them
            // unchanged, including the numeric lookup for code 10.
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, H264RefreshCycle);


            //--- サーバ送信形態
            var H264priorityServer
                = new List<LanguageItemInfo>();
            // The delivery types are 0 = UDP, 1 = HTTP and 2 = Multicast.
            H264priorityServer.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0670)), 0)); // UDP
            // Words 0670 to 0672 give codes 0 to 2 in step.
            H264priorityServer.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0671)), 1)); // HTTP
            H264priorityServer.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0672)), 2)); // Multicast
            H264priorityServer.Add(new LanguageItemInfo("", -1));
            // H264DeliveryType1 is the last setting for stream 1. The next block starts stream 2
            // with its send switch.
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, H264priorityServer);


            //---  表示する
            displayEnable
                = new List<LanguageItemInfo>();
            // Stream 2 begins here. The variable displayEnable is reused, and H264Send1 keeps the
            // list it was given above because the dictionary holds that earlier reference.
            displayEnable.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            displayEnable.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            displayEnable.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send2, displayEnable);


            //---  H.264通信方式
            H264CommMethod
                = new List<LanguageItemInfo>();
            // H264CommMethod is reassigned in the same way, so each stream's InternetMode key gets
            // a separate list.
            H264CommMethod.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            H264CommMethod.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            H264CommMethod.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, H264CommMethod);


            //--- 映像サイズ
            H264image
                = new List<LanguageItemInfo>();
            // Stream 2's size list matches stream 1's, with all eleven sizes down to code 14.
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0690)), 0)); // 3840×2160
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0640)), 1)); // 2880×1620
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0691)), 2)); // 2560x1920
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0641)), 3)); // 2048×1536
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0642)), 4)); // 1920×1080
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0643)), 5)); // 1440×1080
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0694)), 10)); // 1280x960
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0644)), 11)); // 1024×768
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0645)), 12)); // 800×450
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0646)), 13)); // 320×180
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0647)), 14)); // 160×90
            H264image.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution2, H264image);


            //--- 送信優先
            H264priority
                = new List<LanguageItemInfo>();
            // Stream 2's priority choices are the same five as stream 1's, with word 0604 again at
            // code 1.
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0600)), 0)); // 画質優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0604)), 1)); // ビットレート優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0601)), 2)); // フレームレート優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0602)), 3)); // サイズ優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0603)), 4)); // API設定通り
            H264priority.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, H264priority);


            //--- 動的連続更新レート
            H264framerate
                = new List<LanguageItemInfo>();
            // Stream 2 offers frame rates only down to 2 fps, so its last code is 8.
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0610)), 0)); // 30 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0611)), 1)); // 25 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0612)), 2)); // 20 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0613)), 3)); // 15 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0614)), 4)); // 10 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0615)), 5)); // 6 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0616)), 6)); // 5 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0617)), 7)); // 3 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0618)), 8)); // 2 fps
            H264framerate.Add(new LanguageItemInfo("", -1));
            // H264Framerate2 has nine rates and ten entries counting the terminator.
            m_PropertyString.Add(DeviceProperty.H264Framerate2, H264framerate);


            //--- 連続配信モード
            H264burst
                = new List<LanguageItemInfo>();
            // The burst and control-time lists for stream 2 copy stream 1's codes and word IDs.
            H264burst.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4000)), 0)); // ビットレート優先
            H264burst.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4001)), 1)); // フレームレート優先
            H264burst.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4002)), 2)); // 遅延時間優先
            H264burst.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst2, H264burst);


            //--- パケット制御時間
            H264controltime
                = new List<LanguageItemInfo>();
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4010)), 0)); // 短い通信網利用
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4011)), 1)); // 通常
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4012)), 2)); // 遅い通信網利用
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4013)), 3)); // 無制限
            H264controltime.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, H264controltime);


            //--- 動的連続ビットレート(bps)
            H264bit
                = new List<LanguageItemInfo>();
            // Stream 2's bitrate list has the same twenty-one codes, including word 0636 at code
            // 11 and words 0675 and 0676 at the end.
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0620)), 0)); // 64k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0621)), 1)); // 128k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0622)), 2)); // 192k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0623)), 3)); // 256k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0624)), 4)); // 320k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0625)), 5)); // 384k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0626)), 6)); // 512k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0627)), 7)); // 768k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0628)), 8)); // 1Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0629)), 9)); // 1.5Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0630)), 10)); // 2Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0636)), 11)); // 3Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0631)), 12)); // 4Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0632)), 13)); // 6Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0633)), 14)); // 8Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0634)), 15)); // 10Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0637)), 16)); // 14Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0638)), 17)); // 16Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0639)), 18)); // 20Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0675)), 19)); // 40Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0676)), 20)); // 80Mbps
            H264bit.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, H264bit);


            //--- 動的連続ビットレート最小値(bps)
            H264bit
                = new List<LanguageItemInfo>();
            // Stream 2's minimum-bitrate list again equals its bitrate list entry for entry.
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0620)), 0)); // 64k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0621)), 1)); // 128k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0622)), 2)); // 192k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0623)), 3)); // 256k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0624)), 4)); // 320k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0625)), 5)); // 384k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0626)), 6)); // 512k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0627)), 7)); // 768k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0628)), 8)); // 1Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0629)), 9)); // 1.5Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0630)), 10)); // 2Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0636)), 11)); // 3Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0631)), 12)); // 4Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0632)), 13)); // 6Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0633)), 14)); // 8Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0634)), 15)); // 10Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0637)), 16)); // 14Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0638)), 17)); // 16Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0639)), 18)); // 20Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0675)), 19)); // 40Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0676)), 20)); // 80Mbps
            H264bit.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, H264bit);


            //--- 動的連続画質制御
            H264qualitySelect
                = new List<LanguageItemInfo>();
            // Stream 2's quality list has three modes and then ten percentages, with code = word -
            // 0577 for the percentages as in stream 1.
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0650)), 0)); // 固定
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0651)), 1)); // 自動
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0652)), 2)); // 画質優先
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0580)), 3)); // 100%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0581)), 4)); // 90%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0582)), 5)); // 80%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0583)), 6)); // 70%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0584)), 7)); // 60%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0585)), 8)); // 50%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0586)), 9)); // 40%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0587)), 10)); // 30%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0588)), 11)); // 20%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0589)), 12)); // 10%
            H264qualitySelect.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality2, H264qualitySelect);


            //--- 動的連続切換画質制御
            H264smartCoding
                = new List<LanguageItemInfo>();
            // Stream 2's smart-coding choices use the same four codes as stream 1.
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1201)), 0)); // OFF
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1202)), 1)); // スローシャッター
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1203)), 2)); // ｻｲｽﾞ優先
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1204)), 3)); // ﾋﾞｯﾄﾚｰﾄ優先
            H264smartCoding.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding2, H264smartCoding);


            //--- I-Frame挿入間隔
            H264RefreshCycle
                = new List<LanguageItemInfo>();
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0660)), 0)); // 1秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0661)), 1)); // 2秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0662)), 2)); // 3秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0663)), 3)); // 4秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0664)), 4)); // 5秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0665)), 5)); // 6秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0666)), 6)); // 7秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0667)), 7)); // 8秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0668)), 8)); // 9秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0669)), 9)); // 10秒
            // The raw number 77501210 is passed again for code 10 in stream 2. It appears once in
            // each of the four interval lists.
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10)); // 15秒
            H264RefreshCycle.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, H264RefreshCycle);


            //--- サーバ送信形態
            H264priorityServer
                = new List<LanguageItemInfo>();
            // Stream 2's delivery types are the last of its thirteen keys.
            H264priorityServer.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0670)), 0)); // UDP
            H264priorityServer.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0671)), 1)); // HTTP
            H264priorityServer.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0672)), 2)); // Multicast
            H264priorityServer.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, H264priorityServer);


            //---  表示する
            displayEnable
                = new List<LanguageItemInfo>();
            // Stream 3 begins with a new send-switch list for H264Send3.
            displayEnable.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            displayEnable.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            displayEnable.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send3, displayEnable);


            //---  H.264通信方式
            H264CommMethod
                = new List<LanguageItemInfo>();
            // H264InternetMode3 gets its own yes/no list with codes 0 and 1.
            H264CommMethod.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            H264CommMethod.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            H264CommMethod.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode3, H264CommMethod);


            //--- 映像サイズ
            H264image
                = new List<LanguageItemInfo>();
            // Stream 3 leaves out 160x90 (code 14). Its smallest size is 320x180, code 13.
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0690)), 0)); // 3840×2160
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0640)), 1)); // 2880×1620
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0691)), 2)); // 2560x1920
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0641)), 3)); // 2048×1536
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0642)), 4)); // 1920×1080
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0643)), 5)); // 1440×1080
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0694)), 10)); // 1280x960
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0644)), 11)); // 1024×768
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0645)), 12)); // 800×450
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0646)), 13)); // 320×180
            H264image.Add(new LanguageItemInfo("", -1));
            // H264Resolution3 has ten sizes and eleven entries counting the terminator.
            m_PropertyString.Add(DeviceProperty.H264Resolution3, H264image);


            //--- 送信優先
            H264priority
                = new List<LanguageItemInfo>();
            // Stream 3's priority choices are identical to those of streams 1 and 2.
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0600)), 0)); // 画質優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0604)), 1)); // ビットレート優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0601)), 2)); // フレームレート優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0602)), 3)); // サイズ優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0603)), 4)); // API設定通り
            H264priority.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, H264priority);


            //--- 動的連続更新レート
            H264framerate
                = new List<LanguageItemInfo>();
            // Stream 3's rates end at code 8, as stream 2's do.
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0610)), 0)); // 30 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0611)), 1)); // 25 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0612)), 2)); // 20 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0613)), 3)); // 15 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0614)), 4)); // 10 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0615)), 5)); // 6 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0616)), 6)); // 5 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0617)), 7)); // 3 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0618)), 8)); // 2 fps
            H264framerate.Add(new LanguageItemInfo("", -1));
            // H264Framerate3 has nine rates, codes 0 to 8.
            m_PropertyString.Add(DeviceProperty.H264Framerate3, H264framerate);


            //--- 連続配信モード
            H264burst
                = new List<LanguageItemInfo>();
            // Stream 3's burst choices are the same three codes as in the other streams.
            H264burst.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4000)), 0)); // ビットレート優先
            H264burst.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4001)), 1)); // フレームレート優先
            H264burst.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4002)), 2)); // 遅延時間優先
            H264burst.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst3, H264burst);


            //--- パケット制御時間
            H264controltime
                = new List<LanguageItemInfo>();
            // Stream 3's control-time choices are codes 0 to 3, as in every stream.
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4010)), 0)); // 短い通信網利用
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4011)), 1)); // 通常
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4012)), 2)); // 遅い通信網利用
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4013)), 3)); // 無制限
            H264controltime.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime3, H264controltime);


            //--- 動的連続ビットレート(bps)
            H264bit
                = new List<LanguageItemInfo>();
            // Stream 3's bitrate list is identical to those of streams 1 and 2.
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0620)), 0)); // 64k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0621)), 1)); // 128k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0622)), 2)); // 192k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0623)), 3)); // 256k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0624)), 4)); // 320k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0625)), 5)); // 384k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0626)), 6)); // 512k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0627)), 7)); // 768k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0628)), 8)); // 1Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0629)), 9)); // 1.5Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0630)), 10)); // 2Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0636)), 11)); // 3Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0631)), 12)); // 4Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0632)), 13)); // 6Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0633)), 14)); // 8Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0634)), 15)); // 10Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0637)), 16)); // 14Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0638)), 17)); // 16Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0639)), 18)); // 20Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0675)), 19)); // 40Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0676)), 20)); // 80Mbps
            H264bit.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth3, H264bit);


            //--- 動的連続ビットレート最小値(bps)
            H264bit
                = new List<LanguageItemInfo>();
            // Stream 3's minimum-bitrate list repeats its bitrate list.
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0620)), 0)); // 64k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0621)), 1)); // 128k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0622)), 2)); // 192k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0623)), 3)); // 256k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0624)), 4)); // 320k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0625)), 5)); // 384k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0626)), 6)); // 512k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0627)), 7)); // 768k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0628)), 8)); // 1Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0629)), 9)); // 1.5Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0630)), 10)); // 2Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0636)), 11)); // 3Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0631)), 12)); // 4Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0632)), 13)); // 6Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0633)), 14)); // 8Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0634)), 15)); // 10Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0637)), 16)); // 14Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0638)), 17)); // 16Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0639)), 18)); // 20Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0675)), 19)); // 40Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0676)), 20)); // 80Mbps
            H264bit.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, H264bit);


            //--- 動的連続画質制御
            H264qualitySelect
                = new List<LanguageItemInfo>();
            // Stream 3's quality list has the same thirteen codes as streams 1 and 2.
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0650)), 0)); // 固定
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0651)), 1)); // 自動
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0652)), 2)); // 画質優先
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0580)), 3)); // 100%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0581)), 4)); // 90%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0582)), 5)); // 80%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0583)), 6)); // 70%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0584)), 7)); // 60%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0585)), 8)); // 50%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0586)), 9)); // 40%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0587)), 10)); // 30%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0588)), 11)); // 20%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0589)), 12)); // 10%
            H264qualitySelect.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality3, H264qualitySelect);


            //--- 動的連続切換画質制御
            H264smartCoding
                = new List<LanguageItemInfo>();
            // Stream 3's smart-coding list uses the same four codes.
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1201)), 0)); // OFF
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1202)), 1)); // スローシャッター
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1203)), 2)); // ｻｲｽﾞ優先
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1204)), 3)); // ﾋﾞｯﾄﾚｰﾄ優先
            H264smartCoding.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding3, H264smartCoding);


            //--- I-Frame挿入間隔
            H264RefreshCycle
                = new List<LanguageItemInfo>();
            // Stream 3's interval list also ends with the numeric lookup for code 10.
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0660)), 0)); // 1秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0661)), 1)); // 2秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0662)), 2)); // 3秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0663)), 3)); // 4秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0664)), 4)); // 5秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0665)), 5)); // 6秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0666)), 6)); // 7秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0667)), 7)); // 8秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0668)), 8)); // 9秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0669)), 9)); // 10秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10)); // 15秒
            H264RefreshCycle.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, H264RefreshCycle);


            //--- サーバ送信形態
            H264priorityServer
                = new List<LanguageItemInfo>();
            // Stream 3's delivery types close stream 3's block.
            H264priorityServer.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0670)), 0)); // UDP
            H264priorityServer.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0671)), 1)); // HTTP
            H264priorityServer.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0672)), 2)); // Multicast
            H264priorityServer.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType3, H264priorityServer);


            //---  表示する
            displayEnable
                = new List<LanguageItemInfo>();
            // Stream 4's block starts here. The same thirteen settings follow in the same order.
            displayEnable.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            displayEnable.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            displayEnable.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send4, displayEnable);


            //---  H.264通信方式
            H264CommMethod
                = new List<LanguageItemInfo>();
            // H264InternetMode4 gets its own list with codes 0 and 1.
            H264CommMethod.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            H264CommMethod.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            H264CommMethod.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode4, H264CommMethod);


            //--- 映像サイズ
            H264image
                = new List<LanguageItemInfo>();
            // Stream 4 stops at 320x180, the same as stream 3.
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0690)), 0)); // 3840×2160
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0640)), 1)); // 2880×1620
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0691)), 2)); // 2560x1920
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0641)), 3)); // 2048×1536
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0642)), 4)); // 1920×1080
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0643)), 5)); // 1440×1080
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0694)), 10)); // 1280x960
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0644)), 11)); // 1024×768
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0645)), 12)); // 800×450
            H264image.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0646)), 13)); // 320×180
            H264image.Add(new LanguageItemInfo("", -1));
            // H264Resolution4 matches H264Resolution3, with ten sizes down to code 13.
            m_PropertyString.Add(DeviceProperty.H264Resolution4, H264image);


            //--- 送信優先
            H264priority
                = new List<LanguageItemInfo>();
            // Stream 4's priority list uses the same five codes as the other three streams.
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0600)), 0)); // 画質優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0604)), 1)); // ビットレート優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0601)), 2)); // フレームレート優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0602)), 3)); // サイズ優先
            H264priority.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0603)), 4)); // API設定通り
            H264priority.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, H264priority);


            //--- 動的連続更新レート
            H264framerate
                = new List<LanguageItemInfo>();
            // Stream 4's rates stop at code 8, matching streams 2 and 3.
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0610)), 0)); // 30 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0611)), 1)); // 25 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0612)), 2)); // 20 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0613)), 3)); // 15 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0614)), 4)); // 10 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0615)), 5)); // 6 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0616)), 6)); // 5 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0617)), 7)); // 3 fps
            H264framerate.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0618)), 8)); // 2 fps
            H264framerate.Add(new LanguageItemInfo("", -1));
            // H264Framerate4 has nine rates. Only stream 1 offers code 9.
            m_PropertyString.Add(DeviceProperty.H264Framerate4, H264framerate);


            //--- 連続配信モード
            H264burst
                = new List<LanguageItemInfo>();
            H264burst.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4000)), 0)); // ビットレート優先
            H264burst.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4001)), 1)); // フレームレート優先
            H264burst.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4002)), 2)); // 遅延時間優先
            H264burst.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst4, H264burst);


            //--- パケット制御時間
            H264controltime
                = new List<LanguageItemInfo>();
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4010)), 0)); // 短い通信網利用
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4011)), 1)); // 通常
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4012)), 2)); // 遅い通信網利用
            H264controltime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4013)), 3)); // 無制限
            H264controltime.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime4, H264controltime);


            //--- 動的連続ビットレート(bps)
            H264bit
                = new List<LanguageItemInfo>();
            // Stream 4's bitrate list repeats the twenty-one codes used by every stream.
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0620)), 0)); // 64k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0621)), 1)); // 128k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0622)), 2)); // 192k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0623)), 3)); // 256k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0624)), 4)); // 320k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0625)), 5)); // 384k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0626)), 6)); // 512k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0627)), 7)); // 768k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0628)), 8)); // 1Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0629)), 9)); // 1.5Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0630)), 10)); // 2Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0636)), 11)); // 3Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0631)), 12)); // 4Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0632)), 13)); // 6Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0633)), 14)); // 8Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0634)), 15)); // 10Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0637)), 16)); // 14Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0638)), 17)); // 16Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0639)), 18)); // 20Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0675)), 19)); // 40Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0676)), 20)); // 80Mbps
            H264bit.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth4, H264bit);


            //--- 動的連続ビットレート最小値(bps)
            H264bit
                = new List<LanguageItemInfo>();
            // Stream 4's minimum-bitrate list is the last of the eight bitrate lists, two for each
            // stream.
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0620)), 0)); // 64k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0621)), 1)); // 128k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0622)), 2)); // 192k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0623)), 3)); // 256k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0624)), 4)); // 320k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0625)), 5)); // 384k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0626)), 6)); // 512k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0627)), 7)); // 768k
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0628)), 8)); // 1Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0629)), 9)); // 1.5Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0630)), 10)); // 2Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0636)), 11)); // 3Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0631)), 12)); // 4Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0632)), 13)); // 6Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0633)), 14)); // 8Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0634)), 15)); // 10Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0637)), 16)); // 14Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0638)), 17)); // 16Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0639)), 18)); // 20Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0675)), 19)); // 40Mbps
            H264bit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0676)), 20)); // 80Mbps
            H264bit.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, H264bit);


            //--- 動的連続画質制御
            H264qualitySelect
                = new List<LanguageItemInfo>();
            // Stream 4's quality list has three modes and ten percentages, as in the other
            // streams.
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0650)), 0)); // 固定
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0651)), 1)); // 自動
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0652)), 2)); // 画質優先
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0580)), 3)); // 100%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0581)), 4)); // 90%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0582)), 5)); // 80%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0583)), 6)); // 70%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0584)), 7)); // 60%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0585)), 8)); // 50%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0586)), 9)); // 40%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0587)), 10)); // 30%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0588)), 11)); // 20%
            H264qualitySelect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0589)), 12)); // 10%
            H264qualitySelect.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality4, H264qualitySelect);


            //--- 動的連続切換画質制御
            H264smartCoding
                = new List<LanguageItemInfo>();
            // Stream 4's smart-coding list uses the same four codes.
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1201)), 0)); // OFF
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1202)), 1)); // スローシャッター
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1203)), 2)); // ｻｲｽﾞ優先
            H264smartCoding.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7750_1204)), 3)); // ﾋﾞｯﾄﾚｰﾄ優先
            H264smartCoding.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding4, H264smartCoding);


            //--- I-Frame挿入間隔
            H264RefreshCycle
                = new List<LanguageItemInfo>();
            // Stream 4's intervals, codes 0 to 10, with code 10 read through the raw number.
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0660)), 0)); // 1秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0661)), 1)); // 2秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0662)), 2)); // 3秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0663)), 3)); // 4秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0664)), 4)); // 5秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0665)), 5)); // 6秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0666)), 6)); // 7秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0667)), 7)); // 8秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0668)), 8)); // 9秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0669)), 9)); // 10秒
            H264RefreshCycle.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10)); // 15秒
            H264RefreshCycle.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, H264RefreshCycle);


            //--- サーバ送信形態
            H264priorityServer
                = new List<LanguageItemInfo>();
            // H264DeliveryType4 is the last of the 52 per-stream H.264 keys.
            H264priorityServer.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0670)), 0)); // UDP
            H264priorityServer.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0671)), 1)); // HTTP
            H264priorityServer.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0672)), 2)); // Multicast
            H264priorityServer.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType4, H264priorityServer);


            //--- 静止画の映像記録
            var savePlaceImage
                = new List<LanguageItemInfo>();
            // The scene list counts straight through from 0 to 29. From code 24 on it uses raw
            // word numbers instead of enum members, and the numbers are not in order.
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403249)), 0)); // 3840x2160
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403250)), 1)); // 2880x1620
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403251)), 2)); // 2560x1920
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403252)), 3)); // 2048x1536
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403253)), 4)); // 1920x1080
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403254)), 5)); // 1440x1080
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403255)), 6)); // 1280x960
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403256)), 7)); // 1024x768
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403257)), 8)); // 800x450
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403258)), 9)); // 800x320
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403259)), 10)); // 640x360
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403260)), 11)); // 640x240
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403261)), 12)); // 640x180
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403262)), 13)); // 320x180
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403263)), 14)); // 320x120
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403264)), 15)); // 160x90
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403265)), 16)); // 480x360
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403266)), 17)); // 480x270
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403267)), 18)); // 320x240
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403268)), 19)); // 320x180
            // Code 20 takes its label from word 77403280, which is not next to its neighbours in
            // the numbering. The code, not the word ID, keeps the sequence.
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403280)), 20)); // 320x90
            // After the 77403280 entry, the run resumes at 77403269. Codes 21 to 23 therefore
            // follow code = word - 77403248, one less than the offset that held for codes 0 to 19.
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403269)), 21)); // 240x180
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403270)), 22)); // 160x90
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word77403271)), 23)); // その他
            // Codes 24 to 26 use words 77403277 to 77403279, and codes 27 to 29 use 77403272 to
            // 77403274. Within each group the word rises with the code, but the second group has
            // the lower word IDs. Words 77403275 and 77403276 are not used.
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 24)); // 720x576
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 25)); // 720x480
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 26)); // 320x80
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 27)); // 160x120
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 28)); // 120x90
            savePlaceImage.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 29)); // 80x60

            // The terminator comes after code 29, as in the other lists.
            savePlaceImage.Add(new LanguageItemInfo("", -1));
            // QualitySceneSelect holds thirty choices, codes 0 to 29, plus the terminator,
            // thirty-one entries.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, savePlaceImage);


            //--- SD Face機能の時・自動収集開始の時　動的連続画像MJPEGで記録開始するか
            var sdMjpegSave
                = new List<LanguageItemInfo>();
            // This list has three states: 0 = yes, 1 = yes for alarms only, 2 = no. Here "no" is
            // code 2, not 1.
            sdMjpegSave.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            // Code 1 reads word 0593 and code 2 reads 0594. Word 0591, the "no" label in the
            // two-choice lists, does not appear here, so this list's "no" comes from a different
            // word.
            sdMjpegSave.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0593)), 1)); // する(アラームのみ)
            sdMjpegSave.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0594)), 2)); // しない
            sdMjpegSave.Add(new LanguageItemInfo("", -1));
            // ImageSD_WDR is the only key in this method whose yes/no style list has three codes.
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, sdMjpegSave);


            //--- Face機能の有効・無効
            var effectiveFunction
                = new List<LanguageItemInfo>();
            // From here to the fog setting, four image switches use the plain pairing of 0590 with
            // code 0 and 0591 with code 1, each in its own list.
            effectiveFunction.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            effectiveFunction.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            effectiveFunction.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageFaceSD, effectiveFunction);


            //--- 機能の有効無効
            var useStretchFunction
                = new List<LanguageItemInfo>();
            useStretchFunction.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            useStretchFunction.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            useStretchFunction.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, useStretchFunction);


            //--- 逆光補正
            var backlight
                = new List<LanguageItemInfo>();
            backlight.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            backlight.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            backlight.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, backlight);


            //--- 爽快網状コントラスト補正
            var useDehazeFunction
                = new List<LanguageItemInfo>();
            useDehazeFunction.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            useDehazeFunction.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            useDehazeFunction.Add(new LanguageItemInfo("", -1));
            // ImageFogCompensation closes the run of simple image switches. The light-control list
            // that follows has many more codes.
            m_PropertyString.Add(DeviceProperty.ImageFogCompensation, useDehazeFunction);


            //--- 照明機器制御モード
            var autoControl
                = new List<LanguageItemInfo>();
            // Light-control codes skip 4 and 5, going from 3 straight to 6. Entries 12 to 19 pair
            // a white-light area range with an IR mode.
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4130)), 0)); // しない
            // Codes 1 to 3 read words 4132 to 4134 by code = word - 4131. Word 4131 is not used.
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4132)), 1)); // 昼のみ赤外線照射(IRエリア5)
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4133)), 2)); // 昼のみ赤外線照射(IRエリア4)
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4134)), 3)); // 昼夜共に赤外線照射(IRエリア3))
            // Code 6 takes word 4162, outside the 4130s run. Codes 7 to 11 then read 4135 to 4139,
            // so for those code = word - 4128.
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4162)), 6)); // 昼のみ白色灯(白色灯エリア5)
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4135)), 7)); // 昼のみ白色灯(白色灯エリア4)
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4136)), 8)); // 昼夜共に白色灯(白色灯エリア1,3-5)
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4137)), 9)); // 昼夜共に白色灯(白色灯エリア2-4)
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4138)), 10)); // 夜間のみ白色灯(白色灯エリア1,3-5)
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4139)), 11)); // 夜間のみ白色灯(白色灯エリア2-4)
            // Codes 12 to 19 read words 4140 to 4147 and keep code = word - 4128. For example,
            // word 4144 gives code 16.
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4140)), 12)); // HXMWﾗｲﾄ調光(白色灯エリア4,IR:NIGHT)
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4141)), 13)); // HXMWﾗｲﾄ調光(白色灯エリア4-5,IR:OFF)
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4142)), 14)); // HXMWﾗｲﾄ調光(白色灯エリア4-5,IR:NIGHT)
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4143)), 15)); // HXMWﾗｲﾄ調光(白色灯エリア3-5,IR:OFF)
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4144)), 16)); // HXMWﾗｲﾄ調光(白色灯エリア3-5,IR:NIGHT)
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4145)), 17)); // HXMWﾗｲﾄ調光(白色灯エリア2-5,IR:OFF)
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4146)), 18)); // HXMWﾗｲﾄ調光(白色灯エリア2-5,IR:NIGHT)
            // Code 19 is the last choice. The list has eighteen choices, codes 0 to 3 and 6 to 19,
            // plus the terminator.
            autoControl.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4147)), 19)); // HXMWﾗｲﾄ調光(白色灯エリア1-5,IR:OFF)
            autoControl.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageLightControlMode, autoControl);


            //--- AGC
            var MaxExposureGainLimit
                = new List<LanguageItemInfo>();
            // The gain limits are listed in descending code order, 3 to 1, and end with code 0.
            // The order on screen and the code order run opposite to each other.
            MaxExposureGainLimit.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));
            // The first three entries read the raw word numbers 77106018 down to 77106016, with
            // code = word - 77106015. For example, 77106017 gives code 2.
            MaxExposureGainLimit.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));
            MaxExposureGainLimit.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));
            // Code 0 reuses word 0590, which serves as the code 0 label in the on/off lists. Codes
            // 1 to 3 have words of their own.
            MaxExposureGainLimit.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            MaxExposureGainLimit.Add(new LanguageItemInfo("", -1));
            // ImageAGC has four choices and five entries counting the terminator.
            m_PropertyString.Add(DeviceProperty.ImageAGC, MaxExposureGainLimit);


            //--- 自動低速ｼｬｯﾀｰ
            var shutter
                = new List<LanguageItemInfo>();
            // The shutter codes are not listed in order of speed or of code. For example 1/4 s is
            // code 7 and 1/2 s is code 0. Keep each label with its code when editing.
            shutter.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4193)), 4)); // 1/8秒
            shutter.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4192)), 5)); // 1/16秒
            // From this entry on, the words are raw numbers in the 77404180s and 77404190s rather
            // than enum members. Only the first two entries, codes 4 and 5, go through the Word
            // enum.
            shutter.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), 6)); // 1/32秒
            shutter.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), 7)); // 1/4秒
            // Among codes 0 to 22, this list has no entry for 1 to 3, 8, 11, 13 to 15, 17 or 20.
            // Thirteen codes are offered.
            shutter.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), 9)); // 1/128秒
            shutter.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), 10)); // 1/250秒
            shutter.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), 12)); // 1/64秒
            // Code 0 comes after code 12, breaking the otherwise rising code order of this list.
            shutter.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), 0)); // 1/2秒
            shutter.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), 16)); // 1秒
            shutter.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), 18)); // 1/3秒
            shutter.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), 19)); // 1/5秒
            shutter.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), 21)); // 1/15秒
            // "No" is code 22 in this list, not 0 or 1.
            shutter.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), 22)); // しない
            shutter.Add(new LanguageItemInfo("", -1));
            // ImageAutoSlowShutter has thirteen choices plus the terminator.
            m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, shutter);


            //--- 昼夜
            var dayNightMode
                = new List<LanguageItemInfo>();
            // Day is 0, and the night entries are 2 to 5. Code 1 is not offered.
            dayNightMode.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0)); // 昼
            // Night entries 2 to 5 read words 77404202 to 77404205, so code = word - 77404200, the
            // same offset that gives day at 77404200 code 0. Word 77404201 is not used.
            dayNightMode.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2)); // 夜(IR AREA 4)
            dayNightMode.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3)); // 夜(IR AREA 3)
            dayNightMode.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4)); // 夜(IR AREA 2)
            dayNightMode.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5)); // 夜(IR AREA 1)
            dayNightMode.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNight, dayNightMode);


            //--- 昼夜切り替え切替レベル
            var thresholdLevelControl
                = new List<LanguageItemInfo>();
            // Low light is listed first but carries code 1, and standard carries code 0.
            thresholdLevelControl.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1)); // 低照度
            thresholdLevelControl.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0)); // 標準
            thresholdLevelControl.Add(new LanguageItemInfo("", -1));
            // ImageDayNightLevel has two choices and three entries.
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, thresholdLevelControl);


            //--- 滞留時間
            var dwellTime
                = new List<LanguageItemInfo>();
            // Words 7740_4210 to 4213 give codes 0 to 3 by code = word - 4210.
            dwellTime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4210)), 0)); // 短
            dwellTime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4211)), 1)); // 標準
            dwellTime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4212)), 2)); // 長
            dwellTime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_4213)), 3)); // 自動Ⅱ
            dwellTime.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, dwellTime);


            //--- ホワイトバランス
            var whiteBalanceMode
                = new List<LanguageItemInfo>();
            // ATW is 0, AWC is 1 and fixed is 2.
            whiteBalanceMode.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0)); // ATW
            // Words 77106027 to 77106029 give codes 0 to 2 by code = word - 77106027.
            whiteBalanceMode.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1)); // AWC
            whiteBalanceMode.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2)); // 固定
            whiteBalanceMode.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, whiteBalanceMode);


            //--- デジタルノイズリダクション収集
            var useDnrAccame
                = new List<LanguageItemInfo>();
            // This list reuses the same word IDs and codes as the day/night threshold: low light =
            // 1, standard = 0.
            useDnrAccame.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1)); // 低照度
            useDnrAccame.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0)); // 標準
            useDnrAccame.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDNR, useDnrAccame);


            //--- HLC
            var useHlcAccame
                = new List<LanguageItemInfo>();
            // HLC uses the pairing of 0590 with 0 and 0591 with 1. The two IR lists after it offer
            // no choices.
            useHlcAccame.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            useHlcAccame.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            useHlcAccame.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageHLC, useHlcAccame);


            //--- IRLED光量
            var useIrLedLampLightValue
                = new List<LanguageItemInfo>();
            // The IR LED light list and the IR management list hold only the terminator, but both
            // keys must still be present.
            useIrLedLampLightValue.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, useIrLedLampLightValue);


            //--- IR管理データ
            var irFlag
                = new List<LanguageItemInfo>();
            irFlag.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageIntensityControl, irFlag);


            //--- アラーム通報
            var standbyAlarmEffective
                = new List<LanguageItemInfo>();
            // Alarm and on/off choices from here on use word IDs 0680 and 0681 instead of 0590 and
            // 0591, still coded 0 = yes and 1 = no.
            standbyAlarmEffective.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            // Words 0680 and 0681 carry codes 0 and 1 in every list that uses them, including the
            // sixteen alarm and diagnosis switches and the authentication switch below.
            standbyAlarmEffective.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            standbyAlarmEffective.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, standbyAlarmEffective);


            //--- リトライ
            var alarmReport
                = new List<LanguageItemInfo>();
            // The retry count equals its code for codes 1 to 29. Code 0 means no retry and code 30
            // means repeat.
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0350)), 0)); // しない
            // Words 0350 to 0380 map to codes 0 to 30 by code = word - 0350. For example, word
            // 0365 gives code 15.
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0351)), 1)); // 1
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0352)), 2)); // 2
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0353)), 3)); // 3
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0354)), 4)); // 4
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0355)), 5)); // 5
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0356)), 6)); // 6
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0357)), 7)); // 7
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0358)), 8)); // 8
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0359)), 9)); // 9
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0360)), 10)); // 10
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0361)), 11)); // 11
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0362)), 12)); // 12
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0363)), 13)); // 13
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0364)), 14)); // 14
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0365)), 15)); // 15
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0366)), 16)); // 16
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0367)), 17)); // 17
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0368)), 18)); // 18
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0369)), 19)); // 19
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0370)), 20)); // 20
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0371)), 21)); // 21
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0372)), 22)); // 22
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0373)), 23)); // 23
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0374)), 24)); // 24
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0375)), 25)); // 25
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0376)), 26)); // 26
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0377)), 27)); // 27
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0378)), 28)); // 28
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0379)), 29)); // 29
            // Code 30 ends the list: thirty-one choices plus the terminator, thirty-two entries.
            alarmReport.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0380)), 30)); // 繰返し
            alarmReport.Add(new LanguageItemInfo("", -1));
            // NoticeRetry is a single list and is not repeated for each alarm input.
            m_PropertyString.Add(DeviceProperty.NoticeRetry, alarmReport);


            //--- アラーム入力1
            var alarmInput1
                = new List<LanguageItemInfo>();
            // Alarm inputs 1 to 8 each alternate with the outdoor-diagnosis switch of the same
            // number, and every key gets its own list.
            alarmInput1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            // NoticeAlarm1 is registered before NoticeDiag1, and each later pair repeats that
            // order up to input 8.
            alarmInput1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            alarmInput1.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, alarmInput1);


            //--- 屋外設置状態診断有効/無効1
            var externalDiagEnable1
                = new List<LanguageItemInfo>();
            externalDiagEnable1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            externalDiagEnable1.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            externalDiagEnable1.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, externalDiagEnable1);


            //--- アラーム入力2
            var alarmInput2
                = new List<LanguageItemInfo>();
            alarmInput2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            alarmInput2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            alarmInput2.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, alarmInput2);


            //--- 屋外設置状態診断有効/無効2
            var externalDiagEnable2
                = new List<LanguageItemInfo>();
            externalDiagEnable2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            externalDiagEnable2.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            externalDiagEnable2.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, externalDiagEnable2);


            //--- アラーム入力3
            var alarmInput3
                = new List<LanguageItemInfo>();
            alarmInput3.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            alarmInput3.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            alarmInput3.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, alarmInput3);


            //--- 屋外設置状態診断有効/無効3
            var externalDiagEnable3
                = new List<LanguageItemInfo>();
            externalDiagEnable3.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            externalDiagEnable3.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            externalDiagEnable3.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, externalDiagEnable3);


            //--- アラーム入力4
            var alarmInput4
                = new List<LanguageItemInfo>();
            alarmInput4.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            alarmInput4.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            alarmInput4.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, alarmInput4);


            //--- 屋外設置状態診断有効/無効4
            var externalDiagEnable4
                = new List<LanguageItemInfo>();
            externalDiagEnable4.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            externalDiagEnable4.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            externalDiagEnable4.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, externalDiagEnable4);


            //--- アラーム入力5
            var alarmInput5
                = new List<LanguageItemInfo>();
            alarmInput5.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            alarmInput5.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            alarmInput5.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, alarmInput5);


            //--- 屋外設置状態診断有効/無効5
            var externalDiagEnable5
                = new List<LanguageItemInfo>();
            externalDiagEnable5.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            externalDiagEnable5.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            externalDiagEnable5.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, externalDiagEnable5);


            //--- アラーム入力6
            var alarmInput6
                = new List<LanguageItemInfo>();
            alarmInput6.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            alarmInput6.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            alarmInput6.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, alarmInput6);


            //--- 屋外設置状態診断有効/無効6
            var externalDiagEnable6
                = new List<LanguageItemInfo>();
            externalDiagEnable6.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            externalDiagEnable6.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            externalDiagEnable6.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, externalDiagEnable6);


            //--- アラーム入力7
            var alarmInput7
                = new List<LanguageItemInfo>();
            alarmInput7.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            alarmInput7.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            alarmInput7.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, alarmInput7);


            //--- 屋外設置状態診断有効/無効7
            var externalDiagEnable7
                = new List<LanguageItemInfo>();
            externalDiagEnable7.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            externalDiagEnable7.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            externalDiagEnable7.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, externalDiagEnable7);


            //--- アラーム入力8
            var alarmInput8
                = new List<LanguageItemInfo>();
            alarmInput8.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            alarmInput8.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            alarmInput8.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, alarmInput8);


            //--- 屋外設置状態診断有効/無効8
            var externalDiagEnable8
                = new List<LanguageItemInfo>();
            externalDiagEnable8.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            externalDiagEnable8.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            externalDiagEnable8.Add(new LanguageItemInfo("", -1));
            // NoticeDiag8 completes the sixteen per-input lists, all with codes 0 and 1 only.
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, externalDiagEnable8);


            //--- ユーザー認証 要・不要
            var isAuthentication
                = new List<LanguageItemInfo>();
            // User authentication uses 0 = required and 1 = not required.
            isAuthentication.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0680)), 0)); // する
            // SecurityUserAuth is a single switch. The eighteen SecurityAccess lists follow it.
            isAuthentication.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0681)), 1)); // しない
            isAuthentication.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, isAuthentication);


            //--- ユーザー認証 1
            var authorityLevel
                = new List<LanguageItemInfo>();
            // The access levels start at 1 (administrator) and go to 3. There is no code 0.
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            // Codes 1 to 3 read words 0682 to 0684 by code = word - 0681. For example, word 0683
            // gives code 2.
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            // SecurityAccess1 is the first of eighteen keys, SecurityAccess1 to SecurityAccess18,
            // and each gets its own copy of these three levels.
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, authorityLevel);


            //--- ユーザー認証 2
            authorityLevel
                = new List<LanguageItemInfo>();
            // The local authorityLevel is reassigned for each key, and the list stored under the
            // previous key is left as it was.
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, authorityLevel);


            //--- ユーザー認証 3
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, authorityLevel);


            //--- ユーザー認証 4
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, authorityLevel);


            //--- ユーザー認証 5
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, authorityLevel);


            //--- ユーザー認証 6
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, authorityLevel);


            //--- ユーザー認証 7
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, authorityLevel);


            //--- ユーザー認証 8
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, authorityLevel);


            //--- ユーザー認証 9
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, authorityLevel);


            //--- ユーザー認証 10
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, authorityLevel);


            //--- ユーザー認証 11
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, authorityLevel);


            //--- ユーザー認証 12
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, authorityLevel);


            //--- ユーザー認証 13
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, authorityLevel);


            //--- ユーザー認証 14
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, authorityLevel);


            //--- ユーザー認証 15
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, authorityLevel);


            //--- ユーザー認証 16
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, authorityLevel);


            //--- ユーザー認証 17
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, authorityLevel);


            //--- ユーザー認証 18
            authorityLevel
                = new List<LanguageItemInfo>();
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0682)), 1)); // 1［管理者］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0683)), 2)); // 2［カメラ，ネットワーク制御］
            authorityLevel.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0684)), 3)); // 3［カメラ制御］
            authorityLevel.Add(new LanguageItemInfo("", -1));
            // SecurityAccess18 is the last access key. Nothing loops over the numbers, so a
            // further key would need a block of its own.
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, authorityLevel);


            //--- FTPサーバーアクセス
            var ftpEnable
                = new List<LanguageItemInfo>();
            // The FTP list reverses the polarity: 0 = no and 1 = yes.
            ftpEnable.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0685)), 0)); // しない
            ftpEnable.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0686)), 1)); // する
            ftpEnable.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, ftpEnable);


            //--- 簡単設定
            var easySetEffect
                = new List<LanguageItemInfo>();
            // Easy setup uses 0 = off and 1 = on.
            easySetEffect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0687)), 0)); // 無
            // Words 0685 to 0688 appear only in the FTP and easy-setup lists, two words in each.
            easySetEffect.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0688)), 1)); // 有
            easySetEffect.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, easySetEffect);


            //--- 時刻表示フォーマット
            var temporalDispFormat
                = new List<LanguageItemInfo>();
            // Time display codes are 0 = 12h, 1 = 24h and 2 = hidden.
            temporalDispFormat.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0965)), 0)); // 12h
            // Words 0965 to 0967 give codes 0 to 2 by code = word - 0965.
            temporalDispFormat.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0966)), 1)); // 24h
            temporalDispFormat.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0967)), 2)); // 表示しない
            temporalDispFormat.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, temporalDispFormat);


            //--- 日付表示フォーマット
            var dateDispFormat
                = new List<LanguageItemInfo>();
            // Code 4 (YYYY.MM.DD) comes after the "hidden" code 3. The two are not adjacent in
            // meaning.
            dateDispFormat.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0970)), 0)); // YYYY/MM/DD
            // Words 0970 to 0974 follow codes 0 to 4 exactly, with code = word - 0970, even where
            // the meanings are not adjacent.
            dateDispFormat.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0971)), 1)); // MM/DD/YYYY
            dateDispFormat.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0972)), 2)); // DD/MM/YYYY
            dateDispFormat.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0973)), 3)); // 表示しない
            dateDispFormat.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0974)), 4)); // YYYY.MM.DD
            dateDispFormat.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, dateDispFormat);


            //--- サマータイム
            var isSummerTime
                = new List<LanguageItemInfo>();
            // Summer time codes are 0 = none, 1 = EU rules and 2 = US rules.
            isSummerTime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0975)), 0)); // しない
            // Words 0975 to 0977 give codes 0 to 2 by code = word - 0975.
            isSummerTime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0976)), 1)); // EUタイミング
            isSummerTime.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0977)), 2)); // USタイミング
            isSummerTime.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SummerTime, isSummerTime);


            //--- ドリフト自動補正
            var timeAutoCorrection
                = new List<LanguageItemInfo>();
            // Drift correction starts at code 1: 1 = yes and 2 = no. There is no code 0.
            timeAutoCorrection.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1)); // する
            // The raw words 11120006 and 11120007 give codes 1 and 2, so code = word - 11120005.
            timeAutoCorrection.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2)); // しない
            timeAutoCorrection.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, timeAutoCorrection);


            //--- NTPサーバアドレス
            var ntpServerAddress
                = new List<LanguageItemInfo>();
            // The NTP address setting also starts at 1: 1 = automatic and 2 = manual.
            ntpServerAddress.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1)); // 自動設定
            // The raw words 77001010 and 77001011 give codes 1 and 2, so code = word - 77001009.
            ntpServerAddress.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2)); // 手動設定
            ntpServerAddress.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, ntpServerAddress);


            //--- 自動調整タイミング
            var AutoadjustmentTiming
                = new List<LanguageItemInfo>();
            // The adjustment hour is code - 1. For example 0h is code 1 and 23h is code 24.
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1)); // 0時
            // Words 77001020 to 77001043 give codes 1 to 24 by code = word - 77001019. For
            // example, word 77001033 gives code 14.
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2)); // 1時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3)); // 2時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4)); // 3時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5)); // 4時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6)); // 5時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7)); // 6時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8)); // 7時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9)); // 8時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10)); // 9時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11)); // 10時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12)); // 11時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13)); // 12時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14)); // 13時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15)); // 14時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16)); // 15時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17)); // 16時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18)); // 17時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19)); // 18時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20)); // 19時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21)); // 20時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22)); // 21時
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23)); // 22時
            // Code 24 is the last of the twenty-four entries. No code 0 exists, and with the
            // terminator the list has twenty-five entries.
            AutoadjustmentTiming.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24)); // 23時
            AutoadjustmentTiming.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, AutoadjustmentTiming);


            //--- タイムゾーン
            var timezone
                = new List<LanguageItemInfo>();
            // Time zone codes run from 1 to 74 in the same order as the word IDs 11128000 to
            // 11128073, so code = word ID - 11128000 + 1. Codes 33 and above are not sorted by UTC
            // offset.
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1)); // GMT-12:00 日付変更線（西側）
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2)); // GMT-11:00サモア
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3)); // GMT-10:00ハワイ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4)); // GMT-09:00アラスカ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5)); // GMT-08:00カナダ(西部)
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6)); // GMT-07:00アメリカ(西部)
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7)); // GMT-07:00アメリカ(南西部)
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8)); // GMT-06:00カナダ(中部)
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9)); // GMT-06:00中央アメリカ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10)); // GMT-05:00カナダ、米国（東部）
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11)); // GMT-05:00コロンビア
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12)); // GMT-04:00チリ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13)); // GMT-03:30ニューファンドランド
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14)); // GMT-03:00南米
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15)); // GMT-02:00中部大西洋
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16)); // GMT-01:00アゾレス
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17)); // GMT+00:00ロンドン
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18)); // GMT+01:00フランス
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19)); // GMT+02:00ドイツ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20)); // GMT+02:00北欧
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21)); // GMT+02:00東欧
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22)); // GMT+03:00アラビア
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23)); // GMT+04:00グルジア
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24)); // GMT+05:00西アジア
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25)); // GMT+05:30インド
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26)); // GMT+07:00バンコック
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27)); // GMT+08:00北京
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28)); // GMT+09:00東京
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29)); // GMT+09:30オーストラリア中部
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30)); // GMT+10:00オーストラリア中東部
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31)); // GMT+11:00新カレドニア
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32)); // GMT+12:00オークランド
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33)); // GMT+01:00マドリッド
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34)); // GMT+01:00パリ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35)); // GMT+01:00ローマ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36)); // GMT-07:00アリゾナ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37)); // GMT-08:00バハ-CA
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38)); // GMT-01:00カーボベルデ共和国
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39)); // GMT-03:00ブラジリア
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40)); // GMT-04:00アルゼンチン
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41)); // GMT-05:00ペルー
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42)); // GMT-05:00メキシコ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43)); // GMT-02:00大西洋
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44)); // GMT+00:00ダカール
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45)); // GMT+05:00パキスタン
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46)); // GMT+05:30スリランカ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47)); // GMT+06:00バングラデシュ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48)); // GMT+06:30ヤンゴン
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49)); // GMT+07:00ジャカルタ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50)); // GMT+08:30クアラルンプール
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51)); // GMT+08:00台北
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52)); // GMT+09:00ソウル
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53)); // GMT+10:00ケアンズ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54)); // GMT+10:30ラビドゥ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55)); // GMT+11:00ソロモン
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56)); // GMT+13:00クック
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57)); // GMT+02:00カイロ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58)); // GMT+02:00ナミビア
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59)); // GMT+02:00エルサレム
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60)); // GMT+03:00モスクワ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61)); // GMT+03:00ケニア
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62)); // GMT+04:00アゼルバイジャン
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63)); // GMT+04:30アフガニスタン
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64)); // GMT+05:00エカテリンブルク
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65)); // GMT+05:45カトマンズ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66)); // GMT+06:00アルマトイ
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67)); // GMT+07:00ノヴォシビルスク
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68)); // GMT+08:00クラスノヤルスク
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69)); // GMT+09:00イルクーツク
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70)); // GMT+10:00ヤクーツク
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71)); // GMT+11:00ウラジオストク
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72)); // GMT+12:00マガダン
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73)); // GMT+12:00カムチャツカ
            // Code 74 is the last zone. Seventy-four choices plus the terminator make seventy-five
            // entries.
            timezone.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74)); // GMT+10:00ホバート
            timezone.Add(new LanguageItemInfo("", -1));
            // NTPTimeZone holds the longest list in this method.
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, timezone);


            //--- 画像画質制御
            var qualitySceneSelectLarge
                = new List<LanguageItemInfo>();
            // The large, medium and small scene lists each use their own codes, all starting at 0.
            qualitySceneSelectLarge.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3200)), 0)); // 標準
            // Words 7740_3200 to 3202 give codes 0 to 2 by code = word - 3200.
            qualitySceneSelectLarge.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3201)), 1)); // テキストロゴモード
            qualitySceneSelectLarge.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3202)), 2)); // 精密シーンモード
            qualitySceneSelectLarge.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, qualitySceneSelectLarge);


            //--- 画像画質制御
            var qualitySceneSelectMedium
                = new List<LanguageItemInfo>();
            // Codes 0 to 10 read words 7740_3210 to 3220 by code = word - 3210. For example, word
            // 3215 gives code 5.
            qualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3210)), 0)); // 工場
            qualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3211)), 1)); // パーキング
            qualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3212)), 2)); // 橋
            qualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3213)), 3)); // 道路
            qualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3214)), 4)); // 地下鉄
            qualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3215)), 5)); // 燈台
            qualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3216)), 6)); // エレベーター
            qualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3217)), 7)); // ダム
            qualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3218)), 8)); // 路地裏
            qualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3219)), 9)); // 船舶
            qualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3220)), 10)); // 校舎
            // Code 11 takes word 3224 and codes 12 and 13 take 3221 and 3222. The code column, not
            // the word ID, gives the order.
            qualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3224)), 11)); // 入口
            qualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3221)), 12)); // 商店街
            // Word 3223 is not used in this list.
            qualitySceneSelectMedium.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3222)), 13)); // 中庭
            qualitySceneSelectMedium.Add(new LanguageItemInfo("", -1));
            // Fourteen choices, codes 0 to 13, plus the terminator.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, qualitySceneSelectMedium);


            //--- 画像画質制御
            var qualitySceneSelectSmall
                = new List<LanguageItemInfo>();
            // Codes 0 to 14 read words 7740_3230 to 3244 by code = word - 3230.
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3230)), 0)); // 小学校校庭
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3231)), 1)); // 中学校校庭
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3232)), 2)); // その他グラウンド
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3233)), 3)); // 交通広場
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3234)), 4)); // 道格子(縦)
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3235)), 5)); // 道格子(斜)
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3236)), 6)); // 道格子(横)
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3237)), 7)); // 海格子
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3238)), 8)); // 橋
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3239)), 9)); // 道格子（横）斜面
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3240)), 10)); // 道格子（縦）斜面
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3241)), 11)); // ライン1
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3242)), 12)); // ライン2
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3243)), 13)); // ライン3
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3244)), 14)); // シエナホテル
            // Codes 15 and 19 to 21 take their labels from the 3290s word range. The codes
            // themselves still run straight through.
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3293)), 15)); // スカイホテル
            // Codes 16 to 18 resume at words 3245 to 3247, so for them code = word - 3229, one
            // more than the offset for codes 0 to 14.
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3245)), 16)); // クッションシート
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3246)), 17)); // シルバータイル
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3247)), 18)); // 伝票A
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3290)), 19)); // 伝票B
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3291)), 20)); // 配水管メンテ中
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3292)), 21)); // ナンバー入りタイル
            // Code 22 reads word 3248, the word right after 3247. The 3290s entries sit between
            // them in the code order.
            qualitySceneSelectSmall.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7740_3248)), 22)); // その他床模様
            qualitySceneSelectSmall.Add(new LanguageItemInfo("", -1));
            // Twenty-three choices, codes 0 to 22, plus the terminator.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, qualitySceneSelectSmall);


            //--- 初期化画像
            var imageInitialize
                = new List<LanguageItemInfo>();
            // The four initialise options each use 0 = yes and 1 = no.
            imageInitialize.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            imageInitialize.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            imageInitialize.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialData, imageInitialize);


            //--- 初期化HTML
            var htmlInitialize
                = new List<LanguageItemInfo>();
            htmlInitialize.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            htmlInitialize.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            htmlInitialize.Add(new LanguageItemInfo("", -1));
            // InitialHtml gets its own yes/no list, separate from InitialData.
            m_PropertyString.Add(DeviceProperty.InitialHtml, htmlInitialize);


            //--- データすべて
            var allDataInitialize
                = new List<LanguageItemInfo>();
            allDataInitialize.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            allDataInitialize.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            allDataInitialize.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialAll, allDataInitialize);


            //--- 初期化のリセット
            var initializeDevice
                = new List<LanguageItemInfo>();
            initializeDevice.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            initializeDevice.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            initializeDevice.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialReset, initializeDevice);


            //--- 再起動 要・不要
            var restart
                = new List<LanguageItemInfo>();
            // The restart key holds only the terminator, so it offers no choices.
            restart.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialRestart, restart);


            //--- バックフォーカシング
            var backfocusing
                = new List<LanguageItemInfo>();
            // Back focus uses 0 = yes and 1 = no.
            backfocusing.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0590)), 0)); // する
            backfocusing.Add(new LanguageItemInfo(wordCtrl.GetWord((int)(Word.Word7700_0591)), 1)); // しない
            backfocusing.Add(new LanguageItemInfo("", -1));
            // BackFocus is the last key registered. The method adds nothing to m_PropertyString
            // after it and returns with the dictionary holding every list built above.
            m_PropertyString.Add(DeviceProperty.BackFocus, backfocusing);
        }

        /// <summary>
        /// カメラ名称
        /// </summary>
        private static string CAMERA_TITLE = "WV-SPN311A";
    }
}
