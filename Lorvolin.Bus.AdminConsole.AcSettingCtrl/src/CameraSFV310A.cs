/*
 * Sets up one camera model on top of CameraSFV310 in three steps. The constructor puts in this
 * model's title. PropertyValueInit lets the base class fill m_PropertyValue, then overwrites a
 * fixed set of slots with this model's defaults. CreatePropertyStringTable rebuilds
 * m_PropertyString from scratch: each DeviceProperty maps to its offered choices, and each choice
 * is a LanguageItemInfo pairing a label from the WordingCtrl with the integer code the setting
 * carries. Defaults sit in a collection indexed by the enum's integer value, while choice lists
 * sit in a dictionary keyed by the enum itself. The string table needs a non-null WordingCtrl, and
 * its labels are fixed in whatever language the control returns at the moment of the call.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ装置（DP 両目）
    /// </summary>
    public class CameraSFV310A : CameraSFV310
    {
        #region ===定数/変数===

        /// <summary>
        /// 機種テキストボックスに表示するタイトル
        /// </summary>
        private static string CAMERA_TITLE = "WV-SFV310A";

        /// <summary>
        /// JPEG解像度切り替えるキー配列定義
        /// 2M： 1920×1080
        /// 2M： 1600×900
        /// </summary>
        protected Dictionary<DeviceProperty, List<int>> m_JpegResolutionChange_2M_16_9;

        /// <summary>
        /// リフレッシュ間隔 (切替前の値)                      <br />
        /// [[切替前のチャンネル=[切替後のチャンネルで設定されていた値=[切替後のチャンネルの別機種での値]]]]
        /// </summary>
        protected System.ValueType[] m_RefreshCycleBefore;

        #endregion ===定数/変数===

        #region ===コンストラクタ===

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSFV310A()
            : base()
        {
            // Runs after the base constructor, so this title replaces whatever title the base
            // class set.
            this.CameraTitle = CAMERA_TITLE;
        }

        #endregion ===コンストラクタ===

        #region ===publicメソッド===

        /// <summary>
        /// プロパティの初期値を設定
        /// </summary>
        public override void PropertyValueInit()
        {
            // 親のメソッドを実行
            base.PropertyValueInit();

            // The base defaults are applied first and the assignments below overwrite only the
            // entries they name. Calling base.PropertyValueInit() after these lines would put the
            // base values back.
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraTitle]                   = CAMERA_TITLE;   //ﾈｯﾄﾜｰｸ/ｶﾒﾗﾀｲﾄﾙ
            // All four H.264 streams get the same three defaults here: internet mode on, VBR
            // transmission priority and normal quality. Only the bitrate pair differs from one
            // stream to the next. The defaults are stored as enum members, while the choice lists
            // built in CreatePropertyStringTable carry plain integer codes.
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode1]                    = eH264InternetMode.H264InternetModeOn;                   //ｲﾝﾀｰﾈｯﾄﾓｰﾄﾞ
            // Each assignment in this method writes a different slot and none reads another, so
            // their order among themselves does not change the result. Only their position after
            // the base call matters.
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1]            = eH264TransmissionPriority.H264TransmissionVBR;          //伝送優先設定
            // Stream 1 defaults to a 14336 kbps ceiling and a 512 kbps floor. This pair must stay
            // ordered, with the minimum no higher than the maximum.
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth1]                       = eH264BitRate.H264Rate14336kbps;                      //最大ﾋﾞｯﾄﾚｰﾄ
            // In the bitrate choice lists the 512 kbps label has code 5 and the 14336 kbps label
            // has code 14. Stream 1's default floor and ceiling therefore sit at codes 5 and 14,
            // keeping the minimum below the maximum in code order as well as in kbps.
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1]                    = eH264BitRate.H264Rate512kbps;                          //最小ﾋﾞｯﾄﾚｰﾄ
            // The matching quality choice list labels code 2 as Normal. Codes 0 and 1 are the
            // higher settings and 3 to 12 are the numbered levels.
            this.m_PropertyValue[(int)DeviceProperty.H264Quality1]                         = eH264Quality.H264NormalQuality;                  //画質優先設定
            // Stream 2 repeats stream 1's non-bitrate defaults. A change to one stream's internet
            // mode default here does not carry over to the other streams, because each has its own
            // slot.
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode2]                    = eH264InternetMode.H264InternetModeOn;                   //ｲﾝﾀｰﾈｯﾄﾓｰﾄﾞ
            // Stream 2's transmission priority slot is separate from stream 1's, even though both
            // receive the same VBR member.
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2]            = eH264TransmissionPriority.H264TransmissionVBR;          //伝送優先設定
            // Stream 2 defaults to a range of 512 to 1536 kbps.
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth2]                       = eH264BitRate.H264Rate1536kbps;                      //最大ﾋﾞｯﾄﾚｰﾄ
            // In the choice lists, 512 kbps is code 5 and 1536 kbps is code 7. Stream 2's default
            // range therefore covers codes 5 to 7.
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2]                    = eH264BitRate.H264Rate512kbps;                          //最小ﾋﾞｯﾄﾚｰﾄ
            // Normal quality again, matching code 2 in stream 2's quality list.
            this.m_PropertyValue[(int)DeviceProperty.H264Quality2]                         = eH264Quality.H264NormalQuality;                  //画質優先設定
            // Stream 3's defaults start here. The pattern is the same as streams 1 and 2 apart
            // from the bitrates further down.
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode3]                    = eH264InternetMode.H264InternetModeOn;                   //ｲﾝﾀｰﾈｯﾄﾓｰﾄﾞ
            // VBR for stream 3, written to its own slot.
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3]            = eH264TransmissionPriority.H264TransmissionVBR;          //伝送優先設定
            // Streams 3 and 4 share a 128 kbps floor. Their ceilings are 1024 and 512 kbps, so
            // each later stream gets less bandwidth than the one before it.
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth3]                       = eH264BitRate.H264Rate1024kbps;                       //最大ﾋﾞｯﾄﾚｰﾄ
            // In code terms stream 3's floor is 2 (128 kbps) and its ceiling is 6 (1024 kbps).
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3]                    = eH264BitRate.H264Rate128kbps;                       //最小ﾋﾞｯﾄﾚｰﾄ
            // Stream 3 keeps the normal quality default shared by all four streams.
            this.m_PropertyValue[(int)DeviceProperty.H264Quality3]                         = eH264Quality.H264NormalQuality;                  //画質優先設定
            // Stream 4's defaults begin. They use the same three non-bitrate members as the other
            // streams.
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode4]                    = eH264InternetMode.H264InternetModeOn;                   //ｲﾝﾀｰﾈｯﾄﾓｰﾄﾞ
            // VBR for stream 4.
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4]            = eH264TransmissionPriority.H264TransmissionVBR;          //伝送優先設定
            // 512 kbps is code 5 in the bitrate lists. It is the same value that serves as the
            // floor for streams 1 and 2, but here it is the ceiling.
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth4]                      = eH264BitRate.H264Rate512kbps;                       //最大ﾋﾞｯﾄﾚｰﾄ
            // Stream 4's default range in codes is 2 to 5. Its 128 kbps floor matches stream 3's.
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4]                   = eH264BitRate.H264Rate128kbps;                       //最小ﾋﾞｯﾄﾚｰﾄ
            // Normal quality for stream 4 completes the per-stream defaults.
            this.m_PropertyValue[(int)DeviceProperty.H264Quality4]                         = eH264Quality.H264NormalQuality;                  //画質優先設定
            // The wide dynamic range choice list offers Off at code 0, WDR 150% at 1 and WDR 200%
            // at 2. The default stored here is the eSuperDynamic off member.
            this.m_PropertyValue[(int)DeviceProperty.ImageSD_WDR]                          = eSuperDynamic.SuperDynamicOff;                         //広ﾀﾞｲﾅﾐｯｸﾚﾝｼﾞ機能
            // The IR LED setting gets an off default here, even though its choice list in
            // CreatePropertyStringTable holds only the terminator and so offers nothing to pick.
            this.m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight]                      = eBlackWhite.BlackWhiteOff;
            // Unknown is stored on purpose for intensity and HLC. These slots hold no concrete
            // setting until one is read or chosen.
            this.m_PropertyValue[(int)DeviceProperty.ImageIntensityControl]                = eBlackWhiteLevel.Unknown;                          //ﾚﾍﾞﾙ
            // HLC gets a default from eBlackWhiteTime, a different enum type from the intensity
            // slot above, while its choice list offers only Off at 0 and On at 1.
            this.m_PropertyValue[(int)DeviceProperty.ImageHLC]                             = eBlackWhiteTime.Unknown;
        }
        #endregion ===publicメソッド===

        #region ===protectedメソッド===

        /// <summary>
        /// プロパティが期待している文言のテーブルを作成する
        /// </summary>
        /// <param name="wordCtrl">文言コントロール</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // 入力チェック
            if (null == wordCtrl)
            {
                // The check comes before m_PropertyString is replaced. A null argument therefore
                // leaves any earlier table as it was.
                throw new System.ArgumentNullException("wordCtrl");
            }

            // テーブルを作成
            this.m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // 項目情報リストの宣言
            List<LanguageItemInfo> temp;

            // 機器動作モード:
            temp = new List<LanguageItemInfo>();
            // Each entry pairs the text returned by wordCtrl.GetWord for a word ID with the
            // integer code for that choice. The text is fetched once, here. Switching the wording
            // language later does not change labels already stored; the table must be rebuilt.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), 0));  // 撮像停止
            // In this list each code equals the entry's position (0 to 3). Many later lists break
            // that pattern, so callers cannot rely on it in general.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), 1));  // 画像配信
            // Code 2 is the distribution check mode choice. Codes are meaningful only within one
            // property, so 2 here has nothing to do with code 2 in any other list.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), 2));  // 画像配信確認モード
            // Code 3 is the last real choice. The terminator that follows gives the list five
            // entries in all.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), 3));  // 録画配信
            // Every list ends with an empty text and value -1. Keep this terminator last in each
            // list.
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The field was replaced before any list was added. If GetWord or an Add throws
            // partway through, m_PropertyString is left holding a partial table. Dictionary.Add
            // also throws ArgumentException if a key is added twice, so each DeviceProperty may
            // appear only once in this method.
            this.m_PropertyString.Add(DeviceProperty.MachineConnectMode, temp);

            // 機器動作状態:
            temp = new List<LanguageItemInfo>();
            // The word IDs run opposite to the codes here: 77410101 gives code 0 and 77410100
            // gives code 1.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), 0));  // 撮像
            // Code 1 is the stopped state. Compare the connect-mode list above, where the
            // stop-imaging choice has code 0; the same idea carries different codes in different
            // properties.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), 1));  // 停止
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Machine state has just two choices plus the terminator.
            this.m_PropertyString.Add(DeviceProperty.MachineState, temp);

            // 本体画面表示: 
            temp = new List<LanguageItemInfo>();
            // The 77000590/77000591 pair, labelled as off/on style words, appears in many lists
            // below. A change to these two words changes the display, send, internet mode and many
            // on/off labels at once.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // 表示しない
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // 表示する
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The display setting is a plain 0/1 choice.
            this.m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, temp);

            // 表示位置:
            temp = new List<LanguageItemInfo>();
            // The four placement codes run from 0 to 3: top left, top center, top right, then
            // bottom left. No further bottom positions are offered.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));  // 左上
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));  // 中央上
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));  // 右上
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));  // 左下
            // The terminator follows code 3, so code 4 and above have no entry in this list.
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The placement choices are registered under BasicDisplayPlace.
            this.m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, temp);

            // システム言語設定
            temp = new List<LanguageItemInfo>();
            // Codes 0 to 8 are the nine language names, in the order given by word IDs 77000510 to
            // 77000518.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));  // English
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));  // Deutsch
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));  // Français
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));  // Italiano
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));  // Nederlands
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));  // Русский
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));  // Español
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));  // 简体中文
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), 8));  // 日本語
            // Code 9 is the "do not set" choice. Its word ID 77000500 comes from outside the
            // 7700051x run used for the languages.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 9));  // 設定したくない
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The language list has ten real choices plus the terminator, eleven entries in all.
            this.m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, temp);

            // JPEG配信
            temp = new List<LanguageItemInfo>();
            // The values 9, 10 and 13 are codes, not positions in the list. Lookups must match on
            // the value, not on the index.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000543), 9));  // JPEG配信する、H.264配信しない
            // Code 10 is the H.264-only choice. Codes 11 and 12 are absent, so the list jumps
            // straight from 10 to 13.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000544), 10));  // H.264配信する、JPEG配信しない
            // Code 13 is the multi-streaming H.264 choice and the highest code in this list. There
            // are three real entries, and code 13 sits at position 2.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000545), 13));  // H.264(マルチストリーミング)配信する、JPEG配信しない
            temp.Add(new LanguageItemInfo("", -1));                            // ***
            // The capture mode list is registered with three choices.
            this.m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, temp);

            // 本体プラグイン表示
            temp = new List<LanguageItemInfo>();
            // The plug-in display reuses the same two words and codes as the body display list
            // above.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // 表示しない
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // 表示する
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, temp);

            // 更新間隔：     
            temp = new List<LanguageItemInfo>();
            // Code 0 is automatic. The frame rates then rise with the code, from 0.1 fps at code 1
            // up to 30 fps at code 12.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));  // 自動
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));  // 0.1fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));  // 0.2fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));  // 0.5fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));  // 1fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));  // 2fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));  // 3fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));  // 4fps
            // The word IDs leave the 7700055x run here: codes 8 and 9 (5 and 6 fps) use 77000563
            // and 77000564, then codes 10 to 12 return to 77000560 to 77000562.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));  // 5fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));  // 6fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));  // 7.5fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));  // 10fps
            // Code 12, 30 fps, is the top rate. The list has thirteen real choices.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));  // 30fps
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The update speed list is stored under JpegUpdateImgSpeed.
            this.m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, temp);

            // 画質：         
            temp = new List<LanguageItemInfo>();
            // Code 0 is uncompressed and code 1 is compressed.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));  // 非圧縮
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));  // 圧縮
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The JPEG quality selection is a two-way choice.
            this.m_PropertyString.Add(DeviceProperty.JpegQualitySelect, temp);

            // 解像度：
            temp = new List<LanguageItemInfo>();
            // Values jump from 5 to 10 with nothing from 6 to 9. XGA is 10 and VGA is 11.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));  // 1920x1080
            // The word IDs alternate between the 7700049x and 7700048x runs: 77000490 gives code 0
            // and 77000480 gives code 1.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));  // 1600x900
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));  // 1536x864
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));  // 1280x720
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));  // 1024x576
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));  // 800x450
            // XGA, at code 10, takes word 77000493 from the 7700049x run, while VGA at code 11
            // returns to 77000485.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));  // XGA
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));  // VGA
            // The sizes continue downward from code 12 (640x360) to code 14 (320x180).
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));  // 640x360
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));  // 480x270
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 14));  // 320x180
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The full JPEG size list has eleven real entries, with codes 0 to 5 and 10 to 14.
            this.m_PropertyString.Add(DeviceProperty.JpegResolution, temp);

            // JPEG画質1
            temp = new List<LanguageItemInfo>();
            // Ten quality levels run from code 0 to code 9, with words 77000580 to 77000589. The
            // same ten words appear in all six JPEG quality lists and in codes 3 to 12 of every
            // H.264 quality list.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // This list is built as a new List instance. Later quality lists that hold the same
            // words are separate objects, so a change made to one list at run time does not affect
            // the others.
            this.m_PropertyString.Add(DeviceProperty.JpegQuality1, temp);

            // JPEG画質2
            temp = new List<LanguageItemInfo>();
            // The second JPEG quality list repeats the first one entry for entry.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The second JPEG quality setting is registered with its own copy of the ten levels.
            this.m_PropertyString.Add(DeviceProperty.JpegQuality2, temp);

            // JPEG(2)解像度
            temp = new List<LanguageItemInfo>();
            // This stream offers a subset of the stream 1 sizes, but each size keeps the same
            // value (XGA is still 10).
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));  // 1920x1080
            // Stream 2's JPEG sizes use the same word IDs as stream 1. For example, 1920x1080 is
            // word 77000490 at code 0 in both lists.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));  // 1600x900
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));  // 1536x864
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));  // 1280x720
            // Code 4, 1024x576, is the smallest widescreen size offered. Code 5, 800x450, is left
            // out of this list.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));  // 1024x576
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));  // XGA
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));  // VGA
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));  // 640x360
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // This list ends at code 12. Codes 13 and 14, which stream 1 offers, are absent,
            // leaving eight real choices.
            this.m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, temp);

            // JPEG(2)画質1
            temp = new List<LanguageItemInfo>();
            // The quality levels for the second JPEG stream repeat codes 0 to 9 unchanged.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Registered under Jpeg2Quality1.
            this.m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, temp);

            // JPEG(2)画質2
            temp = new List<LanguageItemInfo>();
            // The same ten levels again, built as another separate list.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, temp);

            // JPEG(3)解像度
            temp = new List<LanguageItemInfo>();
            // This stream offers the fewest sizes, up to VGA at 11. Values keep the shared
            // numbering.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));  // 1920x1080
            // Stream 3 keeps only the four largest widescreen sizes, codes 0 to 3. Codes 4 and 5
            // are dropped.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));  // 1600x900
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));  // 1536x864
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));  // 1280x720
            // After 1280x720 at code 3, the list jumps to XGA at code 10 and VGA at code 11. Codes
            // 12 to 14 are dropped.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));  // XGA
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));  // VGA
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The third JPEG stream has six size choices.
            this.m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, temp);

            // JPEG(3)画質1
            temp = new List<LanguageItemInfo>();
            // The quality levels for the third JPEG stream are the same ten words and codes.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, temp);

            // JPEG(3)画質2
            temp = new List<LanguageItemInfo>();
            // The second quality setting for the third stream repeats the same ten levels.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, temp);

            // Use channel selection:
            temp = new List<LanguageItemInfo>();
            // A list holding only the terminator offers no choices for this property on this
            // model.
            temp.Add(new LanguageItemInfo("", -1));  // ***
            // The key is registered even though its list is empty apart from the terminator. A
            // lookup for UseChannelSelection therefore finds an entry instead of a missing key.
            this.m_PropertyString.Add(DeviceProperty.UseChannelSelection, temp);

            // Jpg Ch1Image capture interval:
            temp = new List<LanguageItemInfo>();
            // Per-channel JPEG settings follow: three properties each for channels 1 to 4, giving
            // twelve lists that hold only the terminator.
            temp.Add(new LanguageItemInfo("", -1));  // ***
            this.m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, temp);

            // Jpg Ch1Resolution:
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo("", -1));  // ***
            // Channel 1's resolution is registered with no choices.
            this.m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, temp);

            // Jpg Ch1Image quality:
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo("", -1));  // ***
            // Channel 1's quality is registered with no choices, which completes the first
            // channel's three properties.
            this.m_PropertyString.Add(DeviceProperty.JpegCh1Quality, temp);

            // Jpg Ch2Image capture interval:
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo("", -1));  // ***
            // Channel 2 follows the same three-property pattern with terminator-only lists.
            this.m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, temp);

            // Jpg Ch2Resolution:
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo("", -1));  // ***
            // Channel 2's resolution has no choices.
            this.m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, temp);

            // Jpg Ch2Image quality:
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo("", -1));  // ***
            this.m_PropertyString.Add(DeviceProperty.JpegCh2Quality, temp);

            // Jpg Ch3Image capture interval:
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo("", -1));  // ***
            // Channel 3's capture interval has no choices.
            this.m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, temp);

            // Jpg Ch3Resolution:
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo("", -1));  // ***
            this.m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, temp);

            // Jpg Ch3Image quality:
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo("", -1));  // ***
            this.m_PropertyString.Add(DeviceProperty.JpegCh3Quality, temp);

            // Jpg Ch4Image capture interval:
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo("", -1));  // ***
            // Channel 4's capture interval has no choices.
            this.m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, temp);

            // Jpg Ch4Resolution:
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo("", -1));  // ***
            this.m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, temp);

            // Jpg Ch4Image quality:
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo("", -1));  // ***
            // Channel 4's quality is the last of the twelve per-channel lists that offer no
            // choices.
            this.m_PropertyString.Add(DeviceProperty.JpegCh4Quality, temp);

            // H.264(1) send
            temp = new List<LanguageItemInfo>();
            // The same two word IDs also serve the display, internet mode and on/off lists.
            // Changing those words changes every one of these lists.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Don't send
            // Code 1 turns stream 1's H.264 delivery on and code 0 turns it off.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // H.264 Send
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The same send list is repeated for streams 2 to 4 further down.
            this.m_PropertyString.Add(DeviceProperty.H264Send1, temp);

            // H.264(1) Internet mode  
            temp = new List<LanguageItemInfo>();
            // PropertyValueInit stores H264InternetModeOn as the default for this property. This
            // list labels code 0 as Off and code 1 as On.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Internet mode lists for streams 2 to 4 repeat this one.
            this.m_PropertyString.Add(DeviceProperty.H264InternetMode1, temp);

            // H.264(1) resolution
            temp = new List<LanguageItemInfo>();
            // The H.264 sizes use the same codes as the JPEG size lists (0 to 5 and 10 to 14) but
            // different word IDs, from the 7700069x and 7700064x runs. Changing a JPEG size label
            // does not change these.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));  // 1920x1080
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));  // 1600x900
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));  // 1536x864
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));  // 1280x720
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));  // 1024x576
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));  // 800x450
            // XGA is code 10 here too, with word 77000694.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));  // XGA
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));  // VGA
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));  // 640x360
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));  // 480x270
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));  // 320x180
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Streams 1 and 2 offer all eleven sizes; streams 3 and 4 lack code 14.
            this.m_PropertyString.Add(DeviceProperty.H264Resolution1, temp);

            // H.264(1) transmission priority
            temp = new List<LanguageItemInfo>();
            // Code 0 is All, and the three specific priorities follow.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));  // すべて
            // Word 77000604 is paired with code 1, out of word-ID order. Codes 2 to 4 then use
            // 77000601 to 77000603.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));  // フレームレート優先
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));  // 画質優先
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));  // ビットレート優先
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));  // ビットレートのみ
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Five transmission priorities, codes 0 to 4.
            this.m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, temp);

            // H.264(1) frame rate
            temp = new List<LanguageItemInfo>();
            // Stream 1 goes up to value 9 (6fps). Streams 2 to 4 stop at value 8.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));  // 自動
            // Code 0 is automatic, and the fixed rates rise with the code. The word ID is 77000610
            // plus the code; for example, code 4 (1 fps) is 77000614.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));  // 0.1fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));  // 0.2fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));  // 0.5fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));  // 1fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));  // 2fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));  // 3fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));  // 4fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));  // 5fps
            // Code 9, 6 fps, exists only in stream 1's list.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619), 9));  // 6fps
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264Framerate1, temp);

            // H.264(1) burst
            temp = new List<LanguageItemInfo>();
            // The burst and control-cycle lists carry no inline labels. Only the word IDs give
            // their meaning.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            // Burst codes run from 0 to 2, paired with words 77404000 plus the code.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The same three burst codes appear for every stream.
            this.m_PropertyString.Add(DeviceProperty.H264Burst1, temp);

            // H.264(1) control cycle  
            temp = new List<LanguageItemInfo>();
            // The control cycle has four codes, 0 to 3, with words 77404010 plus the code.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Registered for stream 1. Streams 2 to 4 build identical lists.
            this.m_PropertyString.Add(DeviceProperty.H264ControlTime1, temp);

            // H.264(1) maximum bitrate:
            temp = new List<LanguageItemInfo>();
            // The word IDs are not in value order; 77000636 sits at value 11. Each value is paired
            // with its word explicitly, so reordering the IDs would change the labels.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));  // 56kbps
            // The twenty-one bitrates run from code 0 (56 kbps) to code 20 (32768 kbps), and kbps
            // rise strictly with the code. Comparing two codes therefore compares their bitrates.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));  // 64kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));  // 128kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));  // 256kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));  // 384kbps
            // Code 5, 512 kbps, is the default floor for streams 1 and 2 and the default ceiling
            // for stream 4.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));  // 512kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));  // 1024kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));  // 1536kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));  // 2048kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));  // 3072kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));  // 4096kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));  // 5120kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));  // 7168kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));  // 10240kbps
            // Code 14, 14336 kbps, is stream 1's default ceiling.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));  // 14336kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));  // 16384kbps
            // From code 16 the word IDs jump to 77000637 to 77000639. Codes 19 and 20 then use
            // 77000675 and 77000676.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));  // 24576kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));  // 26624kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));  // 28672kbps
            // Code 19 is 30720 kbps, taken from the 7700067x word range.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));  // 30720kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));  // 32768kbps
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The maximum bitrate list for stream 1 has twenty-one choices.
            this.m_PropertyString.Add(DeviceProperty.H264Bandwidth1, temp);

            // H.264(1) minimum bitrate
            temp = new List<LanguageItemInfo>();
            // The minimum bitrate list is identical to the maximum list. Nothing in the table
            // itself stops a minimum code above the maximum; only the values stored hold that
            // order.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));  // 56kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));  // 64kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));  // 128kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));  // 256kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));  // 384kbps
            // Code 5 here is the 512 kbps floor set by PropertyValueInit for streams 1 and 2.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));  // 512kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));  // 1024kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));  // 1536kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));  // 2048kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));  // 3072kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));  // 4096kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));  // 5120kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));  // 7168kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));  // 10240kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));  // 14336kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));  // 16384kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));  // 24576kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));  // 26624kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));  // 28672kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));  // 30720kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));  // 32768kbps
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Registered as stream 1's minimum bitrate.
            this.m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, temp);

            // H.264(1) image quality:
            temp = new List<LanguageItemInfo>();
            // Values 3 to 12 reuse the JPEG quality words 77000580 to 77000589 and are shifted by
            // 3. For example, value 3 shows the word for "1".
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));  // best
            // Code 1 is High. Codes 0 to 2 use the quality-specific words 77000650 to 77000652.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));  // High
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));  // Normal
            // For example, code 7 shows word 77000584, the same word JPEG quality code 4 shows.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));  // 1
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));  // 2
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));  // 3
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));  // 4
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));  // 5
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));  // 6
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));  // 7
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));  // 8
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));  // 9
            // Code 12 is the last numbered level. It uses word 77000589, the top JPEG quality
            // word.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));  // 10
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Thirteen quality choices for stream 1.
            this.m_PropertyString.Add(DeviceProperty.H264Quality1, temp);

            // H.264(1) optimization
            temp = new List<LanguageItemInfo>();
            // Smart coding has codes 0 to 3: off, lower bitrate priority, then two levels.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));  // Lower bit rate priority
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));  // Level 1
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));  // Level 2
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The same four-way list appears for every stream.
            this.m_PropertyString.Add(DeviceProperty.H264SmartCoding1, temp);

            // H.264(1) refresh interval
            temp = new List<LanguageItemInfo>();
            // Code 0 disables the refresh. Codes 1 to 9 mean that many seconds, with word 77000660
            // plus the code.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));  // 無効
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));  // 1秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));  // 2秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));  // 3秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));  // 4秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));  // 5秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));  // 6秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));  // 7秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));  // 8秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));  // 9秒
            // Value 10 takes its word from a different ID range than values 0 to 9.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));  // 10秒
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Eleven refresh intervals for stream 1.
            this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, temp);

            // H.264(1) packet mode
            temp = new List<LanguageItemInfo>();
            // The packet mode codes are 0 normal, 1 low latency and 2 disable.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));  // Normal
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));  // Low Latency
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));  // Disable
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // This ends stream 1's thirteen H.264 lists. Stream 2's block below repeats the same
            // properties in the same order.
            this.m_PropertyString.Add(DeviceProperty.H264DeliveryType1, temp);

            // H.264(2) send
            temp = new List<LanguageItemInfo>();
            // Stream 2's send list repeats stream 1's two codes.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Don't send
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // H.264 Send
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Registered as stream 2's send choice.
            this.m_PropertyString.Add(DeviceProperty.H264Send2, temp);

            // H.264(2) Internet mode  
            temp = new List<LanguageItemInfo>();
            // Stream 2's internet mode default is also the On member.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264InternetMode2, temp);

            // H.264(2) resolution
            temp = new List<LanguageItemInfo>();
            // Stream 2 offers the same eleven sizes as stream 1, including 320x180 at code 14.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));  // 1920x1080
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));  // 1600x900
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));  // 1536x864
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));  // 1280x720
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));  // 1024x576
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));  // 800x450
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));  // XGA
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));  // VGA
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));  // 640x360
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));  // 480x270
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));  // 320x180
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Registered as stream 2's resolution.
            this.m_PropertyString.Add(DeviceProperty.H264Resolution2, temp);

            // H.264(2) transmission priority
            temp = new List<LanguageItemInfo>();
            // The priorities keep 77000604 at code 1, as in stream 1.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));  // All
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));  // Prior FrameRate
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));  // Prior Picture Quality
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));  // Prior Rate
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));  // Only Rate
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, temp);

            // H.264(2) frame rate
            temp = new List<LanguageItemInfo>();
            // Stream 2's frame rates stop at code 8, one code short of stream 1's list.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));  // 自動
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));  // 0.1fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));  // 0.2fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));  // 0.5fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));  // 1fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));  // 2fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));  // 3fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));  // 4fps
            // Code 8, 5 fps, is the fastest fixed rate for streams 2 to 4.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));  // 5fps
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Nine frame-rate choices for stream 2.
            this.m_PropertyString.Add(DeviceProperty.H264Framerate2, temp);

            // H.264(2) burst
            temp = new List<LanguageItemInfo>();
            // Stream 2's burst codes are 0 to 2.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264Burst2, temp);

            // H.264(2) control cycle  
            temp = new List<LanguageItemInfo>();
            // Stream 2's control cycle codes are 0 to 3.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264ControlTime2, temp);

            // H.264(2) maximum bitrate:
            temp = new List<LanguageItemInfo>();
            // Stream 2's maximum bitrate list matches stream 1's twenty-one codes.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));  // 56kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));  // 64kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));  // 128kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));  // 256kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));  // 384kbps
            // Code 5 here is stream 2's default floor, and code 7 below is its default ceiling.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));  // 512kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));  // 1024kbps
            // Code 7, 1536 kbps, is the ceiling PropertyValueInit sets for stream 2.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));  // 1536kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));  // 2048kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));  // 3072kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));  // 4096kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));  // 5120kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));  // 7168kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));  // 10240kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));  // 14336kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));  // 16384kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));  // 24576kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));  // 26624kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));  // 28672kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));  // 30720kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));  // 32768kbps
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Registered as stream 2's maximum bitrate.
            this.m_PropertyString.Add(DeviceProperty.H264Bandwidth2, temp);

            // H.264(2) minimum bitrate
            temp = new List<LanguageItemInfo>();
            // Stream 2's minimum list is again the full twenty-one codes.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));  // 56kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));  // 64kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));  // 128kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));  // 256kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));  // 384kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));  // 512kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));  // 1024kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));  // 1536kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));  // 2048kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));  // 3072kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));  // 4096kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));  // 5120kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));  // 7168kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));  // 10240kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));  // 14336kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));  // 16384kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));  // 24576kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));  // 26624kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));  // 28672kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));  // 30720kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));  // 32768kbps
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Registered as stream 2's minimum bitrate.
            this.m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, temp);

            // H.264(2) image quality:
            temp = new List<LanguageItemInfo>();
            // Stream 2's quality list repeats the shifted mapping, with codes 3 to 12 on the JPEG
            // quality words.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));  // best
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));  // High
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));  // Normal
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));  // 1
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));  // 2
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));  // 3
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));  // 4
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));  // 5
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));  // 6
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));  // 7
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));  // 8
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));  // 9
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));  // 10
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264Quality2, temp);

            // H.264(2) optimization
            temp = new List<LanguageItemInfo>();
            // Stream 2's smart coding has the same four codes.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));  // Lower bit rate priority
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));  // Level 1
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));  // Level 2
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264SmartCoding2, temp);

            // H.264(2) refresh interval
            temp = new List<LanguageItemInfo>();
            // Stream 2's refresh interval list also has eleven codes, 0 to 10.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));  // 無効
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));  // 1秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));  // 2秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));  // 3秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));  // 4秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));  // 5秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));  // 6秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));  // 7秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));  // 8秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));  // 9秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));  // 10秒
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Registered for stream 2.
            this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, temp);

            // H.264(2) packet mode
            temp = new List<LanguageItemInfo>();
            // Stream 2's packet modes are 0 to 2.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));  // Normal
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));  // Low Latency
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));  // Disable
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264DeliveryType2, temp);

            // H.264(3) send
            temp = new List<LanguageItemInfo>();
            // Stream 3's block starts with the same send choice.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Don't send
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // H.264 Send
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264Send3, temp);

            // H.264(3) Internet mode  
            temp = new List<LanguageItemInfo>();
            // Stream 3's internet mode, whose default is also On.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264InternetMode3, temp);

            // H.264(3) resolution
            temp = new List<LanguageItemInfo>();
            // Stream 3's sizes start with the same codes 0 to 5.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));  // 1920x1080
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));  // 1600x900
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));  // 1536x864
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));  // 1280x720
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));  // 1024x576
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));  // 800x450
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));  // XGA
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));  // VGA
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));  // 640x360
            // Code 13, 480x270, is the smallest size in stream 3's list.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));  // 480x270
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Stream 3 stops at value 13. Unlike streams 1 and 2, it has no 14.
            this.m_PropertyString.Add(DeviceProperty.H264Resolution3, temp);

            // H.264(3) transmission priority
            temp = new List<LanguageItemInfo>();
            // Stream 3's priorities match the other streams.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));  // All
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));  // Prior FrameRate
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));  // Prior Picture Quality
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));  // Prior Rate
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));  // Only Rate
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, temp);

            // H.264(3) frame rate
            temp = new List<LanguageItemInfo>();
            // Stream 3's frame rates run up to code 8.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));  // 自動
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));  // 0.1fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));  // 0.2fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));  // 0.5fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));  // 1fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));  // 2fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));  // 3fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));  // 4fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));  // 5fps
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264Framerate3, temp);

            // H.264(3) burst
            temp = new List<LanguageItemInfo>();
            // Stream 3's burst codes are 0 to 2.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264Burst3, temp);

            // H.264(3) control cycle  
            temp = new List<LanguageItemInfo>();
            // Stream 3's control cycle codes are 0 to 3.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264ControlTime3, temp);

            // H.264(3) maximum bitrate:
            temp = new List<LanguageItemInfo>();
            // Stream 3's maximum bitrate list has all twenty-one codes.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));  // 56kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));  // 64kbps
            // Code 2, 128 kbps, is the default floor for streams 3 and 4.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));  // 128kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));  // 256kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));  // 384kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));  // 512kbps
            // Code 6, 1024 kbps, is stream 3's default ceiling.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));  // 1024kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));  // 1536kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));  // 2048kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));  // 3072kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));  // 4096kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));  // 5120kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));  // 7168kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));  // 10240kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));  // 14336kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));  // 16384kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));  // 24576kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));  // 26624kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));  // 28672kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));  // 30720kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));  // 32768kbps
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Registered as stream 3's maximum bitrate.
            this.m_PropertyString.Add(DeviceProperty.H264Bandwidth3, temp);

            // H.264(3) minimum bitrate
            temp = new List<LanguageItemInfo>();
            // Stream 3's minimum list is the same twenty-one codes.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));  // 56kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));  // 64kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));  // 128kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));  // 256kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));  // 384kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));  // 512kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));  // 1024kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));  // 1536kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));  // 2048kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));  // 3072kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));  // 4096kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));  // 5120kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));  // 7168kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));  // 10240kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));  // 14336kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));  // 16384kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));  // 24576kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));  // 26624kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));  // 28672kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));  // 30720kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));  // 32768kbps
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Registered as stream 3's minimum bitrate.
            this.m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, temp);

            // H.264(3) image quality:
            temp = new List<LanguageItemInfo>();
            // Stream 3's quality codes 0 to 12 follow the same mapping.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));  // best
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));  // High
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));  // Normal
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));  // 1
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));  // 2
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));  // 3
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));  // 4
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));  // 5
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));  // 6
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));  // 7
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));  // 8
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));  // 9
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));  // 10
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264Quality3, temp);

            // H.264(3) optimization
            temp = new List<LanguageItemInfo>();
            // Stream 3's smart coding uses codes 0 to 3.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));  // Lower bit rate priority
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));  // Level 1
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));  // Level 2
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264SmartCoding3, temp);

            // H.264(3) refresh interval
            temp = new List<LanguageItemInfo>();
            // Stream 3's refresh intervals use codes 0 to 10.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));  // 無効
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));  // 1秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));  // 2秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));  // 3秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));  // 4秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));  // 5秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));  // 6秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));  // 7秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));  // 8秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));  // 9秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));  // 10秒
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, temp);

            // H.264(3) packet mode
            temp = new List<LanguageItemInfo>();
            // Stream 3's packet modes are 0 to 2.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));  // Normal
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));  // Low Latency
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));  // Disable
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264DeliveryType3, temp);

            // H.264(4) send
            temp = new List<LanguageItemInfo>();
            // Stream 4's block mirrors stream 3's, starting with send.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Don't send
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // H.264 Send
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264Send4, temp);

            // H.264(4) Internet mode  
            temp = new List<LanguageItemInfo>();
            // Stream 4's internet mode defaults to the On member.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264InternetMode4, temp);

            // H.264(4) resolution
            temp = new List<LanguageItemInfo>();
            // Stream 4's sizes match stream 3's, codes 0 to 5 and 10 to 13.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));  // 1920x1080
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));  // 1600x900
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));  // 1536x864
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));  // 1280x720
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));  // 1024x576
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));  // 800x450
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));  // XGA
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));  // VGA
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));  // 640x360
            // Code 13 is the last size; there is no 320x180 for stream 4.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));  // 480x270
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Ten size choices for stream 4.
            this.m_PropertyString.Add(DeviceProperty.H264Resolution4, temp);

            // H.264(4) transmission priority
            temp = new List<LanguageItemInfo>();
            // Stream 4's five priorities.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));  // All
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));  // Prior FrameRate
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));  // Prior Picture Quality
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));  // Prior Rate
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));  // Only Rate
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, temp);

            // H.264(4) frame rate
            temp = new List<LanguageItemInfo>();
            // Stream 4's frame rates reach code 8, 5 fps.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));  // 自動
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));  // 0.1fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));  // 0.2fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));  // 0.5fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));  // 1fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));  // 2fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));  // 3fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));  // 4fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));  // 5fps
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264Framerate4, temp);

            // H.264(4) burst
            temp = new List<LanguageItemInfo>();
            // Stream 4's burst codes are 0 to 2.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264Burst4, temp);

            // H.264(4) control cycle  
            temp = new List<LanguageItemInfo>();
            // Stream 4's control cycle codes are 0 to 3.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264ControlTime4, temp);

            // H.264(4) maximum bitrate:
            temp = new List<LanguageItemInfo>();
            // Stream 4's maximum bitrate list.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));  // 56kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));  // 64kbps
            // Code 2, 128 kbps, is stream 4's default floor in the minimum list below.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));  // 128kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));  // 256kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));  // 384kbps
            // Code 5, 512 kbps, is stream 4's default ceiling.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));  // 512kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));  // 1024kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));  // 1536kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));  // 2048kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));  // 3072kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));  // 4096kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));  // 5120kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));  // 7168kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));  // 10240kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));  // 14336kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));  // 16384kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));  // 24576kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));  // 26624kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));  // 28672kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));  // 30720kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));  // 32768kbps
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Registered as stream 4's maximum bitrate.
            this.m_PropertyString.Add(DeviceProperty.H264Bandwidth4, temp);

            // H.264(4) minimum bitrate
            temp = new List<LanguageItemInfo>();
            // Stream 4's minimum list again has codes 0 to 20.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));  // 56kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));  // 64kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));  // 128kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));  // 256kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));  // 384kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));  // 512kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));  // 1024kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));  // 1536kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));  // 2048kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));  // 3072kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));  // 4096kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));  // 5120kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));  // 7168kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));  // 10240kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));  // 14336kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));  // 16384kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));  // 24576kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));  // 26624kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));  // 28672kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));  // 30720kbps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));  // 32768kbps
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Registered as stream 4's minimum bitrate.
            this.m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, temp);

            // H.264(4) image quality:
            temp = new List<LanguageItemInfo>();
            // Stream 4's thirteen quality codes.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));  // best
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));  // High
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));  // Normal
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));  // 1
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));  // 2
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));  // 3
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));  // 4
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));  // 5
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));  // 6
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));  // 7
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));  // 8
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));  // 9
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));  // 10
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264Quality4, temp);

            // H.264(4) optimization
            temp = new List<LanguageItemInfo>();
            // Stream 4's smart coding codes.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));  // Lower bit rate priority
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));  // Level 1
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));  // Level 2
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264SmartCoding4, temp);

            // H.264(4) refresh interval
            temp = new List<LanguageItemInfo>();
            // Stream 4's refresh intervals.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));  // 無効
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));  // 1秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));  // 2秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));  // 3秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));  // 4秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));  // 5秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));  // 6秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));  // 7秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));  // 8秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));  // 9秒
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));  // 10秒
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, temp);

            // H.264(4) packet mode
            temp = new List<LanguageItemInfo>();
            // Stream 4's packet modes.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));  // Normal
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));  // Low Latency
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));  // Disable
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // This ends the H.264 lists: thirteen properties for each of four streams, fifty-two
            // lists in all.
            this.m_PropertyString.Add(DeviceProperty.H264DeliveryType4, temp);

            // Scene select
            temp = new List<LanguageItemInfo>();
            // Word 77403280 is placed at value 20, out of ID order. Values stay sequential from 0
            // to 29.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            // The scene choices carry no inline labels; their meaning comes only from the words.
            // The codes run without gaps from 0 to 29.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), 20));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 21));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 22));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 23));
            // Codes 24 to 26 use words 77403277 to 77403279, ahead of 77403272 to 77403274, which
            // go to codes 27 to 29.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 24));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 25));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 26));
            // Code 27 takes word 77403272, continuing from code 23's 77403271 in ID order.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 27));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 28));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 29));
            temp.Add(new LanguageItemInfo("", -1));                            // ***
            // Thirty scene choices plus the terminator.
            this.m_PropertyString.Add(DeviceProperty.QualitySceneSelect, temp);

            // Wide dynamic range
            temp = new List<LanguageItemInfo>();
            // Off (code 0) reuses the common 77000590 word. The two WDR levels use 77000593 and
            // 77000594.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 1));  // WDR 150%
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594), 2));  // WDR 200%
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The WDR list is stored under ImageSD_WDR, the same property that PropertyValueInit
            // gives an off default.
            this.m_PropertyString.Add(DeviceProperty.ImageSD_WDR, temp);

            // Face compensation
            temp = new List<LanguageItemInfo>();
            // Face compensation is a 0/1 choice using the common off/on words.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.ImageFaceSD, temp);

            // Adaptive black stretch
            temp = new List<LanguageItemInfo>();
            // Adaptive black stretch is a 0/1 choice.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, temp);

            // Back light compensation
            temp = new List<LanguageItemInfo>();
            // Backlight compensation is a 0/1 choice.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, temp);

            // Fog compensation
            temp = new List<LanguageItemInfo>();
            // Fog compensation is a 0/1 choice.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.ImageFogCompensation, temp);

            // Light mode change
            temp = new List<LanguageItemInfo>();
            // Code 0 is off and code 1 is dynamic, using words 77404130 and 77404132.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404130), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), 1));  // Dynamically
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), 2));  // 2-level
            // Values jump from 2 to 6. Codes 3 to 5 are not offered.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404162), 6));  // 2-level+
            // From code 7 to code 18 the choices alternate between a fine level and its
            // prioritized variant. The word ID is 77404128 plus the code; for example, code 9 is
            // 77404137.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404135), 7));  // Fine level
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404136), 8));  // Prioritize Fine-level
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404137), 9));  // Fine level1
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404138), 10));  // Prioritize Fine-level1
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404139), 11));  // Fine level2
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404140), 12));  // Prioritize Fine-level2
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404141), 13));  // Fine level3
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404142), 14));  // Prioritize Fine-level3
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404143), 15));  // Fine level4
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404144), 16));  // Prioritize Fine-level4
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404145), 17));  // Fine level5
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404146), 18));  // Prioritize Fine-level5
            // Code 19 is SuperDynamic, the highest light control code. The list has seventeen real
            // choices.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404147), 19));  // SuperDynamic
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Light control mode is registered with codes 0 to 2 and 6 to 19.
            this.m_PropertyString.Add(DeviceProperty.ImageLightControlMode, temp);

            // Automatic gain up
            temp = new List<LanguageItemInfo>();
            // The list is shown from highest to lowest, so its position runs opposite to its
            // value. Off is value 0 but comes last.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));  // 27dB
            // Position 1 holds code 2 (24 dB). For example, picking by position 3 gives code 0,
            // not code 3.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));  // 24dB
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));  // 21dB
            // Off reuses the common 77000590 word, while the gain steps use the 7710601x run.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The gain list holds four choices.
            this.m_PropertyString.Add(DeviceProperty.ImageAGC, temp);

            // Automatic slow shutter
            temp = new List<LanguageItemInfo>();
            // Off (value 0) sits between the sub-second and whole-second choices. Values skip 8,
            // 11, 13 to 15, 17 and 20.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), 4));   // 1/120sec
            // Codes 4 to 7 are contiguous, then 9 and 10 follow, skipping 8.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), 5));   // 1/60sec
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), 6));   // 1/30sec
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), 7));   // 1/15sec
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), 9));   // 1/8sec
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), 10));   // 1/4sec
            // Code 12, 1/2 sec, sits at position 6. The next position holds Off.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), 12));  // 1/2sec
            // Off is at position 7, so a lookup by code is needed: code 0 does not sit at position
            // 0.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), 0));  // Off
            // From code 16 the whole-second exposures follow, ending at code 22 (5 sec).
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), 16));  // 1sec
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), 18));  // 2sec
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), 19));  // 3sec
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), 21));  // 4sec
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), 22));  // 5sec
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Thirteen slow shutter choices.
            this.m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, temp);

            // Day/night
            temp = new List<LanguageItemInfo>();
            // Day/night offers automatic at code 0 and external at code 1.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));  // Auto
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201), 1));  // External
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Only two day/night modes are offered.
            this.m_PropertyString.Add(DeviceProperty.ImageDayNight, temp);

            // Day/night level
            temp = new List<LanguageItemInfo>();
            // The day/night level has no choices on this model, only the terminator.
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, temp);

            // Dwell time
            temp = new List<LanguageItemInfo>();
            // The dwell time likewise has only the terminator.
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.ImageDwellTime, temp);

            // White balance
            temp = new List<LanguageItemInfo>();
            // White balance codes are 0 auto, 1 manual and 2 one-push.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));  // Auto
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));  // Manual
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));  // One-push
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Three white balance choices.
            this.m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, temp);

            // DNR
            temp = new List<LanguageItemInfo>();
            // High comes first but carries value 1. Low is value 0.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));  // High
            // Low is at position 1 with code 0, the reverse of position order.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));  // Low
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.ImageDNR, temp);

            // HLC
            temp = new List<LanguageItemInfo>();
            // HLC offers 0 off and 1 on.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Registered under ImageHLC, whose default in PropertyValueInit is an Unknown member.
            this.m_PropertyString.Add(DeviceProperty.ImageHLC, temp);

            // IRLED
            temp = new List<LanguageItemInfo>();
            // The IR LED property has only the terminator.
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, temp);

            // Intensity control
            temp = new List<LanguageItemInfo>();
            // Intensity control also has only the terminator, matching its Unknown default.
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.ImageIntensityControl, temp);

            // Alarm notice
            temp = new List<LanguageItemInfo>();
            // The alarm notice uses the 77000680/77000681 off/on pair, not the 77000590/77000591
            // pair used above.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm, temp);

            // Retry notice
            temp = new List<LanguageItemInfo>();
            // Code 0 is "not operate". The numbered notices start at code 1.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));  // Not operate
            // Each label's three-digit number is one less than its code. For example, notice 009
            // is code 10.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));  // 000 : Low temperature alarm
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));  // 001 : High temperature alarm
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));  // 002 : Power supply voltage down
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));  // 003 : Refuse a system operation
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));  // 004 : The power supply is down
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));  // 005 : Retry out of bounds
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));  // 006 : Front focus error
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));  // 007 : Bright sensor fluctuation noticed
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));  // 008 : Failure occurs in the night-cut sensor
            // Code 10 is the delivery rate notice, numbered 009.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));  // 009 : Cannot reach the specified delivery rate
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));  // 010 : Unit failure
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));  // 011 : Failure occurs in the memory
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));  // 012 : Disabling Sensitivity up due to high temperature
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));  // 013 : Lens system is covered.
            // Several entries from code 15 onward carry only a dash label, but each still gets a
            // code.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));  // 014 : -
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));  // 015 : Error occuring in the video output board
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));  // 016 : An error occurs outside of the camera.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));  // 017 : Power supply for heater is turned OFF forcibly by high temperature.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));  // 018 : The sensitivity control level was set to low because the high temperature distress has been occurred.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));  // 019 : -
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));  // 020 : -
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));  // 021 : -
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));  // 022 : -
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));  // 023 : -
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));  // 024 : -
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));  // 025 : -
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));  // 026 : -
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));  // 027 : -
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));  // 028 : -
            // Code 30, notice 029, is the last of thirty-one retry choices.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));  // 029 : -
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Registered under NoticeRetry.
            this.m_PropertyString.Add(DeviceProperty.NoticeRetry, temp);

            // Alarm1(color)
            temp = new List<LanguageItemInfo>();
            // The alarm and diagnosis lists from here alternate Alarm n, Diag n for n from 1 to 8.
            // All sixteen are the same 0/1 pair.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm1, temp);

            // Diag.1
            temp = new List<LanguageItemInfo>();
            // Diag.1 uses the same 77000680/77000681 words.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag1, temp);

            // Alarm2
            temp = new List<LanguageItemInfo>();
            // Alarm2 follows the same pattern.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm2, temp);

            // Diag.2
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag2, temp);

            // Alarm3
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm3, temp);

            // Diag.3
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag3, temp);

            // Alarm4
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Alarm4 is the fourth alarm list.
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm4, temp);

            // Diag.4
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag4, temp);

            // Alarm5
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm5, temp);

            // Diag.5
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Diag.5 continues the alternation.
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag5, temp);

            // Alarm6
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm6, temp);

            // Diag.6
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag6, temp);

            // Alarm7
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm7, temp);

            // Diag.7
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag7, temp);

            // Alarm8
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm8, temp);

            // Diag.8
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Diag.8 closes the sixteen alarm/diagnosis lists.
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag8, temp);

            // User authentication
            temp = new List<LanguageItemInfo>();
            // User authentication uses the 77000680/77000681 off/on words.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityUserAuth, temp);

            // SecurityAccess1
            temp = new List<LanguageItemInfo>();
            // Access values start at 1, so no entry has value 0.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            // Code 2 is Operator, between Administrator at 1 and View at 3.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            // Code 3, View, is the highest access code.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The access lists repeat for SecurityAccess1 to SecurityAccess18, eighteen in all,
            // each with codes 1 to 3.
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess1, temp);

            // SecurityAccess2
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess2, temp);

            // SecurityAccess3
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess3, temp);

            // SecurityAccess4
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess4, temp);

            // SecurityAccess5
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess5, temp);

            // SecurityAccess6
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess6, temp);

            // SecurityAccess7
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess7, temp);

            // SecurityAccess8
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // SecurityAccess8 is registered like the others.
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess8, temp);
            // SecurityAccess9
            temp = new List<LanguageItemInfo>();
            // SecurityAccess9 repeats the three codes.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess9, temp);

            // SecurityAccess10
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess10, temp);

            // SecurityAccess11
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess11, temp);

            // SecurityAccess12
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess12, temp);

            // SecurityAccess13
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess13, temp);

            // SecurityAccess14
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess14, temp);

            // SecurityAccess15
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess15, temp);

            // SecurityAccess16
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess16, temp);

            // SecurityAccess17
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess17, temp);

            // SecurityAccess18
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));  // Administrator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));  // Operator
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));  // View
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // SecurityAccess18 is the last access list.
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess18, temp);

            // FTP Server
            temp = new List<LanguageItemInfo>();
            // The FTP server setting has its own off/on words, 77000685 and 77000686, with codes 0
            // and 1.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, temp);

            // 簡単見え方調整
            temp = new List<LanguageItemInfo>();
            // This setting uses yet another off/on pair, 77000687 and 77000688.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));  // OFF
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));  // ON
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, temp);

            // Date display format
            temp = new List<LanguageItemInfo>();
            // Three format codes, 0 to 2, with words 77000965 to 77000967.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));  // MM/DD/YYYY
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));  // DD/MM/YYYY
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));  // YYYY/MM/DD
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, temp);

            // Time display format
            temp = new List<LanguageItemInfo>();
            // Five format codes, 0 to 4, with words 77000970 to 77000974.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));  // 12 h   AM/PM
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));  // 24 h
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));  // 24 h 2
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));  // YYYY/MM/DD   AM/PM
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));  // YYYY/MM/DD   24
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.DateDisplayFormat, temp);

            // NTPサーバとの時刻の差異が分のみ差ありの場合の補正
            temp = new List<LanguageItemInfo>();
            // Three codes: 0 off, 1 on, and 2 for the minutes-only correction.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));  // On
            // Code 2 corrects only the minutes.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));  // On(only correct minutes)
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.SummerTime, temp);

            // NTP time adjustment
            temp = new List<LanguageItemInfo>();
            // These values start at 1. The similar on/off lists elsewhere use 0 and 1.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));  // Off
            // Code 2 is On. The words come from the 1112 ID range rather than the 77 range used
            // above.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // NTP time adjustment has two choices.
            this.m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, temp);

            // NTP server address setting
            temp = new List<LanguageItemInfo>();
            // The server address codes are 1 for the preset time server and 2 for manual entry.
            // There is no code 0.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));  // Time server(Japan)
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));  // Manual entry
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, temp);

            // NTP time adjustment interval
            temp = new List<LanguageItemInfo>();
            // The word ID is 77001019 plus the code. For example, code 1 is 77001020 (1 min.) and
            // code 24 is 77001043 (6 months).
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));  // 1 min.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));  // 3 min.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));  // 5 min
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));  // 10 min.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));  // 15 min.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));  // 30 min.
            // Code 7 is 1 hour, the first interval counted in hours.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));  // 1 h.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));  // 3 h.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));  // 6 h.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));  // 12 h.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));  // 1 day
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));  // 2 day
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));  // 3 day
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));  // 4 day
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));  // 5 day
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));  // 6 day
            // Code 17 is 1 week.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));  // 1 week
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));  // 2 weeks
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));  // 3 weeks
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));  // 4 weeks
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));  // 1 month
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));  // 2 months
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));  // 3 months
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));  // 6 months
            // The terminator follows code 24, the longest interval.
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Twenty-four adjustment intervals.
            this.m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, temp);

            // NTP time zone
            temp = new List<LanguageItemInfo>();
            // The values run from 1 to 74, one above each word ID suffix. For example, 11128000
            // maps to 1.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            // For example, code 2 is word 11128001.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            // Code 74 is the last zone, word 11128073.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Seventy-four time zone choices.
            this.m_PropertyString.Add(DeviceProperty.NTPTimeZone, temp);

            // 一括触れ幅切替
            temp = new List<LanguageItemInfo>();
            // The bulk selection has codes 0 all, 1 independently and 2 similarly.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));  // ALL
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));  // Independently
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));  // Similarly
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, temp);

            // 触れ幅切替（大）
            temp = new List<LanguageItemInfo>();
            // The medium scene list codes run from 0 to 13.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));  // A (高感度＋, D65, 15fps)
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));  // B (高感度＋, D65, 30fps)
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));  // C (高感度－, D65, 15fps)
            // From code 3 the labels carry a letter-number code. Each label's bracket gives
            // sensitivity, illuminant and frame rate.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));  // A1（高感度＋, A, 15fps）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));  // A2（高感度＋, A, 30fps）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));  // A3（高感度－, A, 15fps）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));  // A4（高感度－, A, 30fps）
            // Entries described as not used are still added, so they keep their value slots and
            // remain selectable.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));  // A5（高感度＋, SR-65, 15fps）（Not used）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));  // B1（高感度－, B50, 15fps）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));  // B2（高感度－, B50, 30fps）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));  // B3（高感度＋, B65, 15fps）
            // Code 11 uses word 77403224, out of the 77403220 to 77403222 sequence around it.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));  // B4（高感度＋, B65, 30fps）
            // Codes 12 and 13 return to words 77403221 and 77403222.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));  // B5（-, B50, 15fps）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));  // B6（-, D50, 30fps）
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Fourteen medium scene choices.
            this.m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, temp);

            // 触れ幅切替（小）
            temp = new List<LanguageItemInfo>();
            // The small scene list keeps codes 0 to 13 with the same labels as the medium list,
            // but with its own words, 77403230 plus the code.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));   // A (高感度＋, D65, 15fps)
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));   // B (高感度＋, D65, 30fps)
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));   // C (高感度－, D65, 15fps)
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));   // A1（高感度＋, A, 15fps）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));   // A2（高感度＋, A, 30fps）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));   // A3（高感度－, A, 15fps）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));   // A4（高感度－, A, 30fps）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));   // A5（高感度＋, SR-65, 15fps）
            // In this list the not-used label moves to code 8, while in the medium list it was on
            // code 7.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));   // B1（高感度－, B50, 15fps）（Not used）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));   // B2（高感度－, B50, 30fps）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));  // B3（高感度＋, B65, 15fps）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));  // B4（高感度＋, B65, 30fps）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));  // B5（-, B50, 15fps）
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));  // B6（-, D50, 30fps）
            // Values continue past the medium list's 13 up to 22. Word 77403293 is at value 15,
            // out of ID order.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));  // x2M
            // Code 15 uses word 77403293, which lies outside the 7740323x to 7740324x run.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293), 15));  // x4M
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 16));  // D65 5fps
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 17));  // Speed+
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 18));  // Sense+
            // Codes 19 to 21 use words 77403290 to 77403292.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 19));  // 高感度＋A (2M 45fps)
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 20));  // 高感度＋B (2M 45fps)
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 21));  // 高感度－TypeI (2M 45fps)
            // Code 22 goes back to word 77403248 and is the highest code in the small list.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 22));  // 高感度－TypeII
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // Twenty-three small scene choices.
            this.m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, temp);

            // 初期化起動項目 Initial data setting:
            temp = new List<LanguageItemInfo>();
            // The initial data item is a 0/1 choice using the common off/on words.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.InitialData, temp);

            // 初期化起動項目 HTML screen setting:
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The HTML screen item is registered as a 0/1 choice.
            this.m_PropertyString.Add(DeviceProperty.InitialHtml, temp);

            // 初期化起動項目 HTML user data setting:
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            this.m_PropertyString.Add(DeviceProperty.InitialAll, temp);

            // 初期化起動項目 System reset:
            temp = new List<LanguageItemInfo>();
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // The system reset item is also a 0/1 choice.
            this.m_PropertyString.Add(DeviceProperty.InitialReset, temp);

            // Initial system setting execution
            temp = new List<LanguageItemInfo>();
            // This list has no labels, only the terminator, so restart offers no choices.
            temp.Add(new LanguageItemInfo("", -1));
            // The restart item is still registered, so a lookup for InitialRestart finds a list.
            this.m_PropertyString.Add(DeviceProperty.InitialRestart, temp);

            // 初期化起動項目 Back focus adjust
            temp = new List<LanguageItemInfo>();
            // Back focus adjustment is a 0/1 choice.
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));  // Off
            temp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));  // On
            temp.Add(new LanguageItemInfo("", -1));                           // ***
            // This is the last Add. Once it runs, m_PropertyString holds the complete table for
            // this model.
            this.m_PropertyString.Add(DeviceProperty.BackFocus, temp);
        }

        #endregion ===protectedメソッド===

    }
}
