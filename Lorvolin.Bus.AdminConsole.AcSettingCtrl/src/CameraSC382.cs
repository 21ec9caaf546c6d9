/*
 * Supplies one camera model's settings tables by overriding hooks of its base camera class. These
 * cover default property values, the chain of CGI text builders, the labelled option lists per
 * property, the resolutions allowed per capture mode, the resolution-to-CGI string maps and three
 * fixed image-adjust parameter lists. Most methods fill inherited instance fields
 * (m_PropertyValue, m_PropertyString, m_JpegResolution, m_H264Resolution1/2, m_DeviceValTable,
 * m_CgiSendTable) rather than return data. Option lists pair a label from WordingCtrl with an
 * integer value, and the resolution values reappear as keys of the CGI maps. PropertyValueInit
 * runs base initialization before its own writes.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSC382 : CameraSC384
    {
        // ---------------------- メンバ変数

        private static string CAMERA_TITLE = "SC382";

        // ---------------------- コンストラクタ
        /// <summary>
        /// SC382クラスのインスタンスを初期化する。
        /// </summary>
        public CameraSC382()
        {
            // The constructor copies the static CAMERA_TITLE into CameraTitle, and
            // PropertyValueInit later writes the same string into the BasicCameraTitle slot of
            // m_PropertyValue. The visible title and the stored default therefore come from one
            // field, and changing that string changes both. CAMERA_TITLE is static, so every
            // instance of this class sees the same value.
            CameraTitle = CAMERA_TITLE;
        }

        // ---------------------- メンバ関数
        /// <summary>
        /// プロパティ値の初期化(デフォルト値作成)
        /// インスタンス生成直後にコールする。
        /// </summary>
        public override void PropertyValueInit()
        {
            // 基底メソッドを実行する
            base.PropertyValueInit();

            // 設定値を初期化する
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
            // These assignments run after base.PropertyValueInit, so they overwrite whatever the
            // base class put in the same slots. Moving the base call below them would let the
            // inherited defaults win. m_PropertyValue is indexed by casting a DeviceProperty
            // member to int, so each enum member names exactly one slot. The JPEG default is the
            // 640×480 member of eJpegResolution, a size that the JpegResolution option list in
            // CreatePropertyStringTable also offers.
            this.m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution640x480;
            // H.264 channel 1 defaults to 640×480 and channel 2 to 320×240. In
            // ResolutionEffectTblInit both sizes appear only in the Image1_3MegaPixel lists of
            // m_H264Resolution1 and m_H264Resolution2. The other two capture modes list only the
            // None value there, so these defaults match the sizes offered only in the
            // 1.3-megapixel mode.
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution640x480;
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution320x240;
        }

        /// <summary>
        /// CGIテキスト作成
        /// </summary>
        /// <param name="errState">(out)編集エラー位置格納用</param>
        /// <returns>0=正常、1～=失敗</returns>
        /// <remarks>
        /// </remarks>
        public override int CreateCgiTexts(ref int errState)
        {
            // D/C/編集して送信するCGIテキストを生成する
            // CGI生成リストを作る
            m_CgiSendTable = new List<SendCGIText>();
            // A new m_CgiSendTable is created on every call, so texts from a previous run never
            // carry over into this one. CgiCreateError is reset to None at the same moment, and it
            // is written again only when a builder below returns a nonzero code. A caller can
            // therefore read CgiCreateError after the call to learn which section stopped the
            // chain.
            CgiCreateError = (int)enCgiGenErrState.None;

            // [基本共通] 共有パラメータ ※※※※※※SC282から修正※※※※※※

            // BasicData
            int ret = CreateCgiTextBasic();
            // Every builder in the chain returns 0 on success. The first nonzero result is stored
            // as a section code in CgiCreateError and returned unchanged, so the builders after it
            // never run, and m_CgiSendTable is left as the earlier builders left it. Example: if
            // CreateCgiTextUserAuth returns 2, CgiCreateError becomes ErrSecurity, the method
            // returns 2, and none of the alarm, network, plug-in or image builders are called.
            if (ret != 0)
            {
                // Basic data is the first step, so a failure here stops the run before any later
                // builder has touched m_CgiSendTable.
                CgiCreateError = (int)enCgiGenErrState.ErrBasic;
                return ret;
            }

            // [基本共通] 言語設定
            ret = CreateCgiTextLanguage();
            // A language-setting failure is reported under the ErrSystem code. When mapping
            // CgiCreateError back to a step of this chain, ErrSystem points to this builder.
            if (ret != 0)
            {
                CgiCreateError = (int)enCgiGenErrState.ErrSystem;
                return ret;
            }

            // [基本共通] ユーザー管理
            ret = CreateCgiTextUserAuth();
            // User management comes third; its failure code is ErrSecurity.
            if (ret != 0)
            {
                CgiCreateError = (int)enCgiGenErrState.ErrSecurity;
                return ret;
            }

            // [アラーム機能] 共通
            ret = CreateCgiTextAlarm();
            // The three alarm builders run in the fixed order common, registered, notice. Each has
            // its own error code (ErrAlarmActioin, ErrAlarmReg, ErrAlarmInfo), so the stored code
            // shows exactly which alarm part stopped the chain.
            if (ret != 0)
            {
                CgiCreateError = (int)enCgiGenErrState.ErrAlarmActioin;
                return ret;
            }

            // [アラーム機能] 登録アラーム
            ret = CreateCgiTextRegAlarm();
            // The registered-alarm builder runs only if the common alarm builder returned 0.
            if (ret != 0)
            {
                CgiCreateError = (int)enCgiGenErrState.ErrAlarmReg;
                return ret;
            }

            // [アラーム機能] お知らせアラーム
            ret = CreateCgiTextNoticeAlarm();
            // Notice alarms are the last alarm step; a nonzero result here is stored as
            // ErrAlarmInfo.
            if (ret != 0)
            {
                CgiCreateError = (int)enCgiGenErrState.ErrAlarmInfo;
                return ret;
            }

            // [ネットワーク] FTP
            ret = CreateCgiTextFTPServer();
            // The network builders follow in the order FTP, easy connection, NTP. Their failures
            // map to ErrNetworkFTP, ErrNetworkEasy and ErrNetworkNTP, in that order.
            if (ret != 0)
            {
                CgiCreateError = (int)enCgiGenErrState.ErrNetworkFTP;
                return ret;
            }
            // [ネットワーク] 簡単接続
            ret = CreateCgiTextEasyipset();
            // The easy-connection builder runs only after the FTP builder has succeeded.
            if (ret != 0)
            {
                CgiCreateError = (int)enCgiGenErrState.ErrNetworkEasy;
                return ret;
            }

            // [ネットワーク] NTPサーバー
            ret = CreateCgiTextNTP();
            // NTP is the last network step before the camera settings begin.
            if (ret != 0)
            {
                CgiCreateError = (int)enCgiGenErrState.ErrNetworkNTP;
                return ret;
            }

            // [カメラ動作設定] プラグイン設定
            ret = CreateCgiTextPlugIn();
            // Plug-in settings are reported under ErrCameraAvoPlugin if their builder fails.
            if (ret != 0)
            {
                CgiCreateError = (int)enCgiGenErrState.ErrCameraAvoPlugin;
                return ret;
            }

            //-------------------------
            // [Jpeg/H.264] Jpeg/H.264画像設定
            ret = CreateCgiTextImageCaptureMode();
            // The capture-mode builder runs before the JPEG and H.264 builders. This matches
            // ResolutionEffectTblInit, where the resolutions each codec may use are keyed by
            // capture mode.
            if (ret != 0)
            {
                CgiCreateError = (int)enCgiGenErrState.ErrCameraCodecBasic;
                return ret;
            }
            // [IPカメラ]  [Jpeg/H264] JPEG画像の設定
            ret = CreateCgiTextJPEG();
            // JPEG texts come after capture mode; a failure here is reported as
            // ErrCameraCodecJpeg.
            if (ret != 0)
            {
                CgiCreateError = (int)enCgiGenErrState.ErrCameraCodecJpeg;
                return ret;
            }

            // Only H.264 channels 1 and 2 have builders in this chain. No builder runs for
            // channels 3 and 4, whose option lists in CreatePropertyStringTable hold only the
            // closing entry and whose resolution maps in CreateDeviceValTableH264Resolution are
            // empty.
            ret = CreateCgiTextH264_1();
            if (ret != 0)
            {
                CgiCreateError = (int)enCgiGenErrState.ErrCameraCodecH264Ch1;
                return ret;
            }

            // Channel 2 is built only after channel 1 succeeds, and its failure is kept apart from
            // channel 1's as ErrCameraCodecH264Ch2.
            ret = CreateCgiTextH264_2();
            if (ret != 0)
            {
                CgiCreateError = (int)enCgiGenErrState.ErrCameraCodecH264Ch2;
                return ret;
            }

            // [Center_Jpeg/H.264]画質設定
            ret = CreateCgiTextImageAdjust();
            // Image adjustment is the final builder; its success is the last condition for
            // returning 0.
            if (ret != 0)
            {
                CgiCreateError = (int)enCgiGenErrState.ErrCameraCodecImageAdjust;
                return ret;
            }

            // 0 is returned only when all fifteen builders have returned 0, and in that case
            // CgiCreateError still holds None from the reset at the top.
            return 0;
        }

        /// <summary>
        /// プロパティ文字列Dictionaryを作成する。
        /// </summary>
        /// <param name="wordCtrl">wordCtrl</param> 
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // wordCtrl is checked first because every label below comes from wordCtrl.GetWord. The
            // exception is thrown before m_PropertyString is replaced, so a call with null leaves
            // the table from any earlier call in place.
            if (wordCtrl == null)
            {
                throw new System.ArgumentNullException("wordCtrl");
            }

            // A fresh dictionary is created on each call, so calling the method again rebuilds the
            // whole table instead of failing on keys already present. Within one call,
            // Dictionary.Add throws ArgumentException if a DeviceProperty key is added twice. A
            // new entry therefore needs a key not used anywhere else in this method.
            this.m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // 設定値の1項目対する文字列を定義する
            List<LanguageItemInfo> items;

            // [共通] 共有パラメータ
            // [共通] 言語設定
            #region [共通] 共有パラメータ

            items = new List<LanguageItemInfo>();
            // Each LanguageItemInfo pairs a label with the integer value it stands for. That
            // integer is not always the entry's position in its list: the ImageAGC and ImageDNR
            // lists put higher values first, and the resolution lists skip numbers. The four
            // connect-mode labels here take values 0 to 3 in list order.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102) /* リモート待機中 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103) /* ローカル制御中 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104) /* リモート制御中 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105) /* リモート接続要求中 */, 3));
            // Every list built in this method ends with an entry that pairs an empty label with
            // the value -1. New lists, or new options added to existing lists, follow the same
            // pattern when that entry stays last.
            items.Add(new LanguageItemInfo("", -1));
            // The list is stored by reference under its key; `items` is then pointed at a new list
            // before the next property, so each property here owns its own list.
            this.m_PropertyString.Add(DeviceProperty.MachineConnectMode, items);

            items = new List<LanguageItemInfo>();
            // Lock is value 0 and unlock is value 1, even though unlock has the lower word ID. The
            // stored property holds the value, not the word ID, so swapping the word IDs would
            // swap the labels shown for 0 and 1.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101) /* ロック */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100) /* アンロック */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.MachineState, items);

            items = new List<LanguageItemInfo>();
            // The word-ID pair 77000590 and 77000591 at values 0 and 1 recurs below for many
            // two-state properties. Each property still gets its own list instance, except the
            // maintenance flags at the end, which share one.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, items);

            items = new List<LanguageItemInfo>();
            // Display positions 0 to 3 follow list order: top-left, bottom-left, top-right,
            // bottom-right. A stored 2, for example, shows the top-right label.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960) /* 左上 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961) /* 左下 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962) /* 右上 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963) /* 右下 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, items);

            items = new List<LanguageItemInfo>();
            // Languages take values 0 to 8 in list order. Word IDs 77000510 to 77000518 line up so
            // that value = word ID − 77000510, and value 5 uses 77000515.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510) /* 日本語 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511) /* 英語 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512) /* スペイン語 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513) /* フランス語 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514) /* イタリア語 */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515) /* ドイツ語 */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516) /* オランダ語 */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517) /* ノルウェー語 */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518) /* スウェーデン */, 8));
            // Value 9 breaks that offset: it uses word ID 77000500, noted as a text holding a {0}
            // placeholder, instead of a language name.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500) /* {0}は未設定 */, 9));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, items);

            #endregion

            // [Jpeg/H.264] Jpeg/H.264画像設定
            // [Jpeg] JPEG画像の設定
            #region [Jpeg/H.264]

            items = new List<LanguageItemInfo>();
            // The capture-mode property gets only the closing entry, so this model's table defines
            // no labelled option for it. The key is still added, so a lookup finds a list instead
            // of a missing key.
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, items);

            items = new List<LanguageItemInfo>();
            // The plug-in option reuses the 77000590/77000591 pair at values 0 and 1.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, items);

            items = new List<LanguageItemInfo>();
            // Update-speed values run 0 to 12 in list order, but the word IDs do not. Values 8 and
            // 9 use 77000563 and 77000564, while values 10 to 12 use 77000560 to 77000562. Sorting
            // the entries by word ID would change which label each stored value shows.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550) /* 30fps */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551) /* 15fps */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552) /* 7.5fps */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553) /* 3.5fps */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554) /* 3fps */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555) /* 2fps */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556) /* 1fps */, 6));
            // Value 7 is the first of the mixed per-second entries; values 10 to 12 continue that
            // group further down with other word IDs.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557) /* 2枚/秒 15fps */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563) /* 無制限 */, 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564) /* 0.1fps */, 9));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560) /* 6枚/秒 15fps */, 10));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561) /* 10枚/秒 15fps */, 11));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562) /* 15枚/秒 15fps */, 12));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, items);

            items = new List<LanguageItemInfo>();
            // Quality selection has two options, values 0 and 1.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570) /* 画質優先 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571) /* 速度優先 */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegQualitySelect, items);

            items = new List<LanguageItemInfo>();
            // Resolution values are sparse: 1, 3, 4, 11 and 12 for 320×240, 640×480, 800×600,
            // 1280×960 and 1600×1200. The same numbers are keys in the maps of
            // CreateDeviceValTableJpegResolution. For example, value 3 here carries the 640×480
            // label and there maps to "640" in the JpegResolution1 map. No other value between 1
            // and 12 has an entry.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480) /* 320×240 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481) /* 640×480 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482) /* 800×600 */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485) /* 1280×960 */, 11));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486) /* 1600×1200 */, 12));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegResolution, items);

            items = new List<LanguageItemInfo>();
            // Quality steps 1 to 10 are stored as 0 to 9, one less than the shown number, so a
            // stored 4 shows the label noted as 5. Word IDs 77000580 to 77000589 follow the values
            // one to one.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) /* 1 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) /* 2 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) /* 3 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) /* 4 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) /* 5 */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) /* 6 */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) /* 7 */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) /* 8 */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) /* 9 */, 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) /* 10 */, 9));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegQuality1, items);

            items = new List<LanguageItemInfo>();
            // JpegQuality2 gets its own list with the same ten entries as JpegQuality1. Changing
            // one list does not change the other.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) /* 1 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) /* 2 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) /* 3 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) /* 4 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) /* 5 */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) /* 6 */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) /* 7 */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) /* 8 */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) /* 9 */, 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) /* 10 */, 9));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegQuality2, items);

            items = new List<LanguageItemInfo>();
            // Jpeg2Resolution, like Jpeg3Resolution below, carries only the closing entry. The
            // matching quality properties still get the full ten-step list.
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, items);

            items = new List<LanguageItemInfo>();
            // Jpeg2Quality1 and Jpeg2Quality2 repeat the same ten-step list as separate instances.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) /* 1 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) /* 2 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) /* 3 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) /* 4 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) /* 5 */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) /* 6 */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) /* 7 */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) /* 8 */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) /* 9 */, 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) /* 10 */, 9));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) /* 1 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) /* 2 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) /* 3 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) /* 4 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) /* 5 */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) /* 6 */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) /* 7 */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) /* 8 */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) /* 9 */, 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) /* 10 */, 9));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, items);

            items = new List<LanguageItemInfo>();
            // The third JPEG stream follows the second: no labelled resolution, but full ten-step
            // quality lists.
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, items);

            items = new List<LanguageItemInfo>();
            // Jpeg3Quality1 uses the same 0 to 9 values and word IDs 77000580 to 77000589 as the
            // other quality lists.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) /* 1 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) /* 2 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) /* 3 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) /* 4 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) /* 5 */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) /* 6 */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) /* 7 */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) /* 8 */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) /* 9 */, 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) /* 10 */, 9));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580) /* 1 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581) /* 2 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582) /* 3 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583) /* 4 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584) /* 5 */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585) /* 6 */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586) /* 7 */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587) /* 8 */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588) /* 9 */, 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589) /* 10 */, 9));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, items);

            items = new List<LanguageItemInfo>();
            // From UseChannelSelection through the per-channel JPEG properties for channels 1 to
            // 4, each key gets a list holding only the closing entry. The keys are still
            // registered, so any lookup for them succeeds and returns a one-entry list.
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.UseChannelSelection, items);

            items = new List<LanguageItemInfo>();
            // The twelve per-channel keys run speed, resolution and quality for each channel in
            // turn, each with its own one-entry list.
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegCh1Quality, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegCh2Quality, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegCh3Quality, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.JpegCh4Quality, items);

            items = new List<LanguageItemInfo>();
            // H.264 channel 1 settings start here. Channel 2 below repeats the same lists under
            // its own keys, and channels 3 and 4 get only the closing entry.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Send1, items);

            items = new List<LanguageItemInfo>();
            // Internet mode for channel 1 is a two-state option at values 0 and 1.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264InternetMode1, items);

            items = new List<LanguageItemInfo>();
            // H.264 resolutions use the same sparse values as JPEG (1, 3, 4, 11, 12) but word IDs
            // 77000640 to 77000645, with 77000643 not used. The same values are keys of the
            // H264Ch1 and H264Ch2 resolution maps in CreateDeviceValTableH264Resolution, where 4
            // maps to "800" through the shared Resolution1 map.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640) /* 320×240 QVGA */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641) /* 640×480 VGA */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642) /* 800×600 SVGA */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644) /* 1280×960 1.3MP */, 11));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645) /* 1600×1200 2MP */, 12));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Resolution1, items);

            items = new List<LanguageItemInfo>();
            // Transmission priority skips value 1: the four options are 0, 2, 3 and 4, so a stored
            // 1 finds no label in this list. Word IDs 77000600 to 77000603 are consecutive even
            // though the values are not.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600) /* 最高画質 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601) /* 高度な帯域制御 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602) /* シンプルな帯域制御 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603) /* 最高フレームレート */, 4));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, items);

            items = new List<LanguageItemInfo>();
            // Frame rates are stored as 0 to 8 in list order. A stored 4 shows the 15fps label and
            // a stored 8 the 30fps label, with value = word ID − 77000610.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610) /* 2.5fps */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611) /* 3fps */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612) /* 5fps */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613) /* 10fps */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614) /* 15fps */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615) /* 20fps */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616) /* 22fps */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617) /* 24fps */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618) /* 30fps */, 8));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Framerate1, items);

            items = new List<LanguageItemInfo>();
            // Burst values 0 to 2 follow word IDs 77404000 to 77404002.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000) /* バースト転送なし */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001) /* 3秒間継続 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002) /* 5秒間継続 */, 2));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Burst1, items);

            items = new List<LanguageItemInfo>();
            // Pause-time values 0 to 3 follow word IDs 77404010 to 77404013 one to one.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010) /* 一時停止しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011) /* 10秒間停止 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012) /* 30秒間停止 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013) /* 60秒間停止 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264ControlTime1, items);

            items = new List<LanguageItemInfo>();
            // Bandwidth labels carry no notes. Values 0 to 10 follow word IDs 77000620 to 77000630
            // one to one, so value = word ID − 77000620.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            // The last bandwidth option jumps to value 21 with word ID 77000635. Values 11 to 20
            // have no label here.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 21));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Bandwidth1, items);

            items = new List<LanguageItemInfo>();
            // The minimum-bandwidth list has the same 0 to 10 entries as the bandwidth list, but
            // not the value-21 option. A stored 21 therefore has a label as bandwidth but not as
            // minimum bandwidth.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, items);

            items = new List<LanguageItemInfo>();
            // Quality mode has three options, values 0 to 2, following word IDs 77000650 to
            // 77000652.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650) /* 手動設定 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651) /* 詳細な自動設定 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652) /* シンプルな自動設定 */, 2));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Quality1, items);

            items = new List<LanguageItemInfo>();
            // SmartCoding1 is registered with only the closing entry, so no coding option is
            // labelled for channel 1.
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264SmartCoding1, items);

            items = new List<LanguageItemInfo>();
            // Refresh-cycle values 0 to 8 follow word IDs 77000660 to 77000668; value 0 is the "no
            // limit" option and a stored 4 shows the one-second label.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660) /* 制限なし */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661) /* 0.2秒毎 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662) /* 0.5秒毎 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663) /* 0.7秒毎 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664) /* 1秒毎 */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665) /* 2秒毎 */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666) /* 3秒毎 */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667) /* 5秒毎 */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668) /* 10秒毎 */, 8));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, items);

            items = new List<LanguageItemInfo>();
            // Delivery type values are 0 for UDP unicast, 1 for TCP and 2 for UDP multicast,
            // following word IDs 77000670 to 77000672.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670) /* UDP unicast */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671) /* TCP */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672) /* UDP multicast */, 2));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264DeliveryType1, items);

            items = new List<LanguageItemInfo>();
            // The channel 2 lists copy channel 1 entry for entry, including the missing priority
            // value 1 and the extra bandwidth value 21. A change meant for both channels has to be
            // made in both places, since every list here is a separate instance.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Send2, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264InternetMode2, items);

            items = new List<LanguageItemInfo>();
            // Channel 2 resolutions use the same sparse values as channel 1, matching the H264Ch2
            // resolution maps, which share their dictionary objects with channel 1.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640) /* 320×240 QVGA */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641) /* 640×480 VGA */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642) /* 800×600 SVGA */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644) /* 1280×960 1.3MP */, 11));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645) /* 1600×1200 2MP */, 12));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Resolution2, items);

            items = new List<LanguageItemInfo>();
            // Channel 2 priority also runs 0, 2, 3, 4.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600) /* 最高画質 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601) /* 高度な帯域制御 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602) /* シンプルな帯域制御 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603) /* 最高フレームレート */, 4));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, items);

            items = new List<LanguageItemInfo>();
            // Channel 2 frame-rate values 0 to 8 are the same as channel 1's.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610) /* 2.5fps */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611) /* 3fps */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612) /* 5fps */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613) /* 10fps */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614) /* 15fps */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615) /* 20fps */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616) /* 22fps */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617) /* 24fps */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618) /* 30fps */, 8));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Framerate2, items);

            items = new List<LanguageItemInfo>();
            // Burst and pause lists for channel 2 mirror channel 1.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000) /* バースト転送なし */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001) /* 3秒間継続 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002) /* 5秒間継続 */, 2));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Burst2, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010) /* 一時停止しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011) /* 10秒間停止 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012) /* 30秒間停止 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013) /* 60秒間停止 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264ControlTime2, items);

            items = new List<LanguageItemInfo>();
            // Channel 2 bandwidth again ends with value 21, while its minimum-bandwidth list below
            // stops at 10.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 21));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Bandwidth2, items);

            items = new List<LanguageItemInfo>();
            // Minimum bandwidth for channel 2, values 0 to 10 only.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, items);

            items = new List<LanguageItemInfo>();
            // Channel 2 quality mode, values 0 to 2.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650) /* 手動設定 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651) /* 詳細な自動設定 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652) /* シンプルな自動設定 */, 2));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Quality2, items);

            items = new List<LanguageItemInfo>();
            // SmartCoding2, like SmartCoding1, has only the closing entry.
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264SmartCoding2, items);

            items = new List<LanguageItemInfo>();
            // Channel 2 refresh cycle, values 0 to 8.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660) /* 制限なし */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661) /* 0.2秒毎 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662) /* 0.5秒毎 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663) /* 0.7秒毎 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664) /* 1秒毎 */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665) /* 2秒毎 */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666) /* 3秒毎 */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667) /* 5秒毎 */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668) /* 10秒毎 */, 8));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, items);

            items = new List<LanguageItemInfo>();
            // Channel 2 delivery type, values 0 to 2.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670) /* UDP unicast */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671) /* TCP */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672) /* UDP multicast */, 2));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264DeliveryType2, items);

            items = new List<LanguageItemInfo>();
            // Every H.264 setting of channels 3 and 4, from Send through DeliveryType, gets only
            // the closing entry. This matches the empty Ch3 and Ch4 resolution maps in
            // CreateDeviceValTableH264Resolution and the absence of channel 3 and 4 builders in
            // CreateCgiTexts.
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Send3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264InternetMode3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Resolution3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Framerate3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Burst3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264ControlTime3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Bandwidth3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Quality3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264SmartCoding3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264DeliveryType3, items);

            items = new List<LanguageItemInfo>();
            // Channel 4 repeats channel 3's pattern key for key, with its own one-entry lists.
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Send4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264InternetMode4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Resolution4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Framerate4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Burst4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264ControlTime4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Bandwidth4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264Quality4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264SmartCoding4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.H264DeliveryType4, items);


            items = new List<LanguageItemInfo>();
            // Scene values 0 to 29 follow list order, but the word IDs do not. Value 20 uses
            // 77403280, and values 21 to 26 use 77403269 to 77403271 followed by 77403277 to
            // 77403279. Values are what the property stores, so any new scene goes at a new value
            // rather than between existing ones.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249) /* ショッピング(環境光:蛍光灯) */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250) /* ショッピング(環境光:白熱ランプ) */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251) /* ショッピング(環境光:昼盛り蛍光灯) */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252) /* ショッピング(環境光:昼光色) */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253) /* ショッピング(環境光:水銀灯) */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254) /* ショッピング(環境光:ナトリウムランプ) */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255) /* ショッピング(環境光:LED灯) */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256) /* ショッピング以外(環境光:蛍光灯) */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257) /* ショッピング以外(環境光:白熱ランプ) */, 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258) /* ショッピング以外(環境光:昼白色蛍光灯) */, 9));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259) /* ショッピング以外(環境光:昼光色) */, 10));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260) /* ショッピング以外(環境光:水銀灯) */, 11));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261) /* ショッピング以外(環境光:ナトリウムランプ) */, 12));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262) /* ショッピング以外(環境光:LED灯) */, 13));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263) /* 夜間(蛍光灯) */, 14));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264) /* 夜間(水銀灯) */, 15));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265) /* 夜間(LED灯) */, 16));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266) /* 夜間以外(蛍光灯) */, 17));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267) /* 夜間以外(水銀灯) */, 18));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268) /* 夜間以外(LED灯) */, 19));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280) /* ツインカメラ */, 20));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269) /* 駅構内(蛍光灯:シャッター自動) */, 21));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270) /* 駅構内(蛍光灯:シャッター固定) */, 22));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271) /* 駅構内(蛍光灯:AGCなし) */, 23));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277) /* 駅構内(LED灯:シャッター自動) */, 24));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278) /* 駅構内(LED灯:シャッター固定) */, 25));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279) /* 駅構内(LED灯:AGCなし) */, 26));
            // Values 27, 28 and 29 are the standard scenes for fluorescent, mercury and LED light.
            // The three demo methods at the end set QualitySceneSelect to exactly these values.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272) /* 標準(蛍光灯) */, 27));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273) /* 標準(水銀灯) */, 28));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274) /* 標準(LED灯) */, 29));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.QualitySceneSelect, items);

            items = new List<LanguageItemInfo>();
            // The four image toggles that follow (SD_WDR, FaceSD, AdaptiveBlackStretch,
            // BackLightCompensation) each use the 77000590/77000591 pair at values 0 and 1, in
            // separate lists.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageSD_WDR, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageFaceSD, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, items);

            items = new List<LanguageItemInfo>();
            // Fog compensation has only the closing entry, so no option is labelled for it.
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageFogCompensation, items);

            items = new List<LanguageItemInfo>();
            // Light-control values are sparse: 0, 1, 2, then 7 to 19. Values 3 to 6 have no label.
            // From value 7 on, value = word ID − 77404128, so value 12 uses 77404140.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404130) /* Off */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132) /* ×1 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133) /* ×2 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404135) /* ×15 */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404136) /* ×30 */, 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404137) /* ×60 */, 9));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404138) /* ×125 */, 10));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404139) /* ×250 */, 11));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404140) /* ×500 */, 12));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404141) /* ×1000 */, 13));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404142) /* ×2000 */, 14));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404143) /* ×4000 */, 15));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404144) /* ×8000 */, 16));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404145) /* ×16000 */, 17));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404146) /* ×32000 */, 18));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404147) /* ×64000 */, 19));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageLightControlMode, items);

            items = new List<LanguageItemInfo>();
            // AGC entries are listed in descending value order 3, 2, 1, 0, so the first entry
            // stands for value 3 and the last labelled entry for 0. Value 0 reuses word ID
            // 77000590, while 1 to 3 use 77106016 to 77106018 in reverse order.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageAGC, items);

            items = new List<LanguageItemInfo>();
            // Slow-shutter values are 0, then 16, 18, 19, 21 and 22. Values 1 to 15, 17 and 20
            // have no label, so a stored value from those gaps finds no entry in this list.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180) /* Off */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181) /* 1/125秒 */, 16));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183) /* 1/16秒 */, 18));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184) /* 1/8秒 */, 19));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186) /* 1/2秒 */, 21));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187) /* 1秒 */, 22));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, items);

            items = new List<LanguageItemInfo>();
            // Day/night has two options, 0 for auto and 1 for monochrome.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200) /* オート */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201) /* モノクロ */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageDayNight, items);

            items = new List<LanguageItemInfo>();
            // Day/night level and dwell time are registered with only the closing entry.
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageDwellTime, items);

            items = new List<LanguageItemInfo>();
            // White balance values 0 to 2 follow word IDs 77106027 to 77106029; the labels carry
            // no notes.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, items);

            items = new List<LanguageItemInfo>();
            // DNR lists value 1 before value 0, so position and value differ here as in the AGC
            // list. Word ID 77106013 belongs to value 1 and 77106012 to value 0.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageDNR, items);

            items = new List<LanguageItemInfo>();
            // HLC, IR LED light and intensity control close the image section, each with only the
            // closing entry.
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageHLC, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageIntensityControl, items);
            #endregion

            #region [アラーム機能]
            #region [アラーム機能] 動作設定
            items = new List<LanguageItemInfo>();
            // The alarm section uses word IDs 77000680 and 77000681 for its two-state options
            // instead of the 77000590 pair used earlier. Both pairs map to values 0 and 1.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm, items);
            #endregion

            #region [アラーム機能] お知らせアラーム

            items = new List<LanguageItemInfo>();
            // Notice values 0 to 30 follow word IDs 77000350 to 77000380 one to one, so value =
            // word ID − 77000350. For example, value 12 uses 77000362 and value 30 uses 77000380.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350) /* 取付け位置の移動 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351) /* 取付け角度の移動 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352) /* 白飛び */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353) /* 画面が真っ暗 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354) /* ハレーション */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355) /* デフォーカス */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356) /* カメラ操作 */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357) /* メモリ不足 */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358) /* 時刻設定異常 */, 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359) /* カメラ増設 */, 9));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360) /* カメラ移動 */, 10));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361) /* 画質低下 */, 11));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362) /* x-センサー機能エラー */, 12));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363) /* 目隠しされた状態です */, 13));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364) /* 異常な映像を検知しました */, 14));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365) /* カメラの映像の色味が変わっています */, 15));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366) /* ブロックノイズが発生しています */, 16));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367) /* 低輝度で周囲が暗すぎる */, 17));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368) /* カメラがフリーズ */, 18));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369) /* レイアウト共通カメラ */, 19));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370) /* FANエラー */, 20));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371) /* 避雷器エラー */, 21));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372) /* 温度センサーエラー */, 22));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373) /* Wiper エラー */, 23));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374) /* VCC-ON エラー */, 24));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375) /*　5V　エラー */, 25));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376) /*　3.3V　エラー */, 26));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377) /* ヒータON ErrI */, 27));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378) /* ヒータON ErrH */, 28));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379) /* 内部エラー */, 29));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380) /* 通信異常その他 */, 30));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeRetry, items);


            items = new List<LanguageItemInfo>();
            // Eight alarm/diagnosis pairs numbered 1 to 8 follow. Each key gets its own copy of
            // the 77000680/77000681 list at values 0 and 1.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm1, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag1, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm2, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag2, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm5, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag5, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm6, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag6, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm7, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag7, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm8, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag8, items);

            #endregion
            #endregion

            #region [ネットワーク]
            #region [ネットワーク] ユーザー認証
            items = new List<LanguageItemInfo>();
            // User authentication is a two-state option at values 0 and 1, using the alarm
            // section's word-ID pair.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityUserAuth, items);
            #endregion

            #region [ネットワーク] ユーザー名
            items = new List<LanguageItemInfo>();
            // Access levels start at 1, not 0. Value 1 is the no-permission option and 2 and 3 are
            // the two administrator levels, so a stored 0 finds no label. The same three-entry
            // list is built separately for each of the eighteen SecurityAccess keys.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess1, items);

            items = new List<LanguageItemInfo>();
            // SecurityAccess2 through SecurityAccess18 repeat the 1 to 3 list of SecurityAccess1
            // without change.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess2, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess3, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess4, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess5, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess6, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess7, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess8, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess9, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess10, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess11, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess12, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess13, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess14, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess15, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess16, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess17, items);

            items = new List<LanguageItemInfo>();
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682) /* 許可しない */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683) /* 管理者1 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684) /* 管理者2 */, 3));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess18, items);
            #endregion

            #region [ネットワーク] FTP
            items = new List<LanguageItemInfo>();
            // FTP access has two options: 0 denies external connection and 1 allows it.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685) /* 外部接続禁止 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686) /* 外部接続許可 */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, items);
            #endregion

            #region [ネットワーク] 簡単接続
            items = new List<LanguageItemInfo>();
            // The easy-connection setting has two options: 0 makes no setting and 1 saves the
            // easy-connection settings.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687) /* 設定を行わない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688) /* 簡単接続の設定を保存する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, items);
            #endregion
            #endregion

            #region [システム]
            #region [システム] 一般設定
            items = new List<LanguageItemInfo>();
            // Time display formats take values 0 to 2: 24-hour, 12-hour, and 12-hour with a
            // suffix.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965) /* 時:分:秒(24H) */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966) /* 時:分:秒(12H) */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967) /* 時:分:秒(12H a) */, 2));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, items);

            items = new List<LanguageItemInfo>();
            // Date formats take values 0 to 4 in list order, following word IDs 77000970 to
            // 77000974.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970) /* 年-月-日 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971) /* 年/月/日 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972) /* 年.月.日 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973) /* 月/日/年 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974) /* 日/月/年 */, 4));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.DateDisplayFormat, items);

            items = new List<LanguageItemInfo>();
            // Summer time has three options: 0 off, 1 and 2 for the two regional rules noted
            // beside the word IDs.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976) /* 日本 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977) /* 欧州 */, 2));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SummerTime, items);
            #endregion

            #region [システム] NTPサーバー
            items = new List<LanguageItemInfo>();
            // NTP adjustment values are 1 and 2, with labels taken from word IDs 11120006 and
            // 11120007. These lists are added through the CameraBase.DeviceProperty qualified name
            // but into the same m_PropertyString dictionary.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006) /* 自動 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007) /* サーバー設定 */, 2));
            items.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, items);


            items = new List<LanguageItemInfo>();
            // Server address setting also starts at value 1; value 2 is the fixed option.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010)/* 手動 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011)/* 固定 */, 2));
            items.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, items);
            #endregion

            #region [システム] 同期間隔
            items = new List<LanguageItemInfo>();
            // Sync-interval values equal the hour count, 1 to 24, and the word ID is 77001019 plus
            // the value. For example, 12 uses 77001031 and 24 uses 77001043.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020) /* 1時間毎 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021) /* 2時間毎 */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022) /* 3時間毎 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023) /* 4時間毎 */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024) /* 5時間毎 */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025) /* 6時間毎 */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026) /* 7時間毎 */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027) /* 8時間毎 */, 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028) /* 9時間毎 */, 9));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029) /* 10時間毎 */, 10));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030) /* 11時間毎 */, 11));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031) /* 12時間毎 */, 12));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032) /* 13時間毎 */, 13));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033) /* 14時間毎 */, 14));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034) /* 15時間毎 */, 15));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035) /* 16時間毎 */, 16));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036) /* 17時間毎 */, 17));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037) /* 18時間毎 */, 18));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038) /* 19時間毎 */, 19));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039) /* 20時間毎 */, 20));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040) /* 21時間毎 */, 21));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041) /* 22時間毎 */, 22));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042) /* 23時間毎 */, 23));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043) /* 24時間毎 */, 24));
            items.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, items);
            #endregion

            #region [システム] タイムゾーン
            items = new List<LanguageItemInfo>();
            // Time-zone values 1 to 74 follow word IDs 11128000 to 11128073, so value = word ID −
            // 11127999. For example, value 28 uses 11128027. Several notes beside the word IDs
            // repeat a city or offset under different values, so options are told apart by value,
            // not by label.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000) /* GMT-12:00 国際日付変更線 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001) /* GMT-11:00 サモア */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002) /* GMT-10:00 ハワイ */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003) /* GMT-09:00 アラスカ */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004) /* GMT-08:00 米国西海岸 */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005) /* GMT-07:00 米国山岳 */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006) /* GMT-06:00 米国中部 */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007) /* GMT-05:00 米国東部 */, 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008) /* GMT-04:30 ベネズエラ */, 9));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009) /* GMT-04:00 カナダ東部 */, 10));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010) /* GMT-03:00 ブラジル */, 11));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011) /* GMT-02:00 中部大西洋 */, 12));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012) /* GMT-01:00 アゾレス */, 13));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013) /* GMT 英国 */, 14));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014) /* GMT+01:00 ドイツ */, 15));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015) /* GMT+02:00 東ヨーロッパ */, 16));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016) /* GMT+03:00 モスクワ */, 17));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017) /* GMT+03:30 テヘラン */, 18));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018) /* GMT+04:00 アブダビ */, 19));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019) /* GMT+04:30 カブール */, 20));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020) /* GMT+05:00 カザフスタン */, 21));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021) /* GMT+05:30 ニューデリー */, 22));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022) /* GMT+05:45 ネパール */, 23));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023) /* GMT+06:00 アルマトイ */, 24));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024) /* GMT+06:30 ヤンゴン */, 25));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025) /* GMT+07:00 バンコク */, 26));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026) /* GMT+08:00 北京 */, 27));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027) /* GMT+09:00 東京 */, 28));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028) /* GMT+09:30 オーストラリア中部標準時 */, 29));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029) /* GMT+10:00 オーストラリア東部標準時 */, 30));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030) /* GMT+11:00 バヌアツ */, 31));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031) /* GMT+12:00 オークランド */, 32));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032) /* GMT+13:00 トンガ */, 33));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033) /* GMT-12:00 クエゼリン */, 34));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034) /* GMT-11:00 ミッドウェイ */, 35));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035) /* GMT-09:00 モリソン */, 36));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036) /* GMT-08:00 ティファ */, 37));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037) /* GMT-07:00 モアブ */, 38));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038) /* GMT-06:00 サルト */, 39));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039) /* GMT-06:00 ビクトリア */, 40));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040) /* GMT-05:00 アセンション */, 41));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041) /* GMT-04:00 サンティアゴ */, 42));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042) /* GMT-02:00 ソコロ */, 43));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043) /* GMT+00:00 カボベルデ */, 44));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044) /* GMT+01:00 バンバリ */, 45));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045) /* GMT+01:00 ベオグラード */, 46));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046) /* GMT+01:00 ローマ */, 47));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047) /* GMT+01:00 アムステルダム */, 48));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048) /* GMT+01:00 モスクワ */, 49));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049) /* GMT+02:00 アテネ */, 50));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050) /* GMT+02:00 ヘルシンキ */, 51));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051) /* GMT+02:00 カイロ */, 52));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052) /* GMT+02:00 アレッポ */, 53));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053) /* GMT+02:00 ダマスカス */, 54));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054) /* GMT+03:00 バグダッド */, 55));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055) /* GMT+03:00 クウェート */, 56));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056) /* GMT+03:00 リヤド */, 57));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057) /* GMT+03:00 バグダッド */, 58));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058) /* GMT+03:00 クエート */, 59));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059) /* GMT+03:00 リヤド */, 60));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060) /* GMT+03:00 トロント */, 61));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061) /* GMT+05:00 アシハバード */, 62));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062) /* GMT+05:00 イスラマバード */, 63));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063) /* GMT+06:00 ダッカ */, 64));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064) /* GMT+06:30 ヤンゴン (ラングーン) */, 65));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065) /* GMT+07:00 バンコク */, 66));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066) /* GMT+08:00 香港 */, 67));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067) /* GMT+08:00 ウランバートル */, 68));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068) /* GMT+09:00 ソウル */, 69));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069) /* GMT+09:00 大阪 */, 70));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070) /* GMT+09:00 稚内 (夏時間 -1時間) */, 71));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071) /* GMT+09:00 ハバロフスク */, 72));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072) /* GMT+10:00 ジャヤプラ */, 73));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073) /* GMT+10:30 アデレード */, 74));
            items.Add(new LanguageItemInfo("", -1));
            // The time-zone list is the last one added through the CameraBase-qualified key name.
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, items);
            #endregion
            #endregion

            #region [JPEG/画質設定]
            items = new List<LanguageItemInfo>();
            // The three scene-size options take values 0 to 2 in list order.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200) /* 撮影優先 */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201) /* 広範囲の画質を向上 */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202) /* スポット的に高画質化 */, 2));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, items);

            items = new List<LanguageItemInfo>();
            // Medium scenes take values 0 to 13 in list order. Value 11 uses word ID 77403224,
            // while values 12 and 13 use 77403221 and 77403222, so value and word ID are not
            // linked by a fixed offset after 10.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210) /* ショッピング(缶検出) */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211) /* ショッピング(環境光:昼白色蛍光灯) */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212) /* ショッピング(環境光:昼盛り蛍光灯) */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213) /* ショッピング(環境光:白熱灯) */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214) /* 夜間 */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215) /* 夜間以外  */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216) /* 屋外(蛍光灯点滅小) */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217) /* 景色(長秒時) */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218) /* 海(スポーツ) */, 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219) /* 標準エコ(解像度優先) */, 9));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220) /* 標準エコ(帯域優先) */, 10));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224) /* 標準エコ時間帯優先 */, 11));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221) /* オフィス(AVC-SVC省エコ) */, 12));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222) /* オフィス(デジエコ時間帯優先) */, 13));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, items);

            items = new List<LanguageItemInfo>();
            // Small scenes take values 0 to 22. The word IDs jump at value 15 (77403293), at
            // values 19 to 21 (77403290 to 77403292) and at value 22 (77403248), so the ID of an
            // entry cannot be worked out from its value.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230) /* 店内(環境光:昼白色蛍光灯) */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231) /* 店内(環境光:昼盛り蛍光灯) */, 1));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232) /* 店内(環境光:白熱灯) */, 2));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233) /* 駅構内 */, 3));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234) /* 公共施設(一般) */, 4));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235) /* 情報センター */, 5));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236) /* 空港 */, 6));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237) /* 事務室 */, 7));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238) /* オフィス */, 8));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239) /* モノクロ動体ブレ抑制 */, 9));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240) /* オフィス2 */, 10));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241) /* 市街地 */, 11));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242) /* 事務室2 */, 12));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243) /* 選択機能付き2枚撮像高密度屋内 */, 13));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244) /* 選択機能付き2枚撮像スポット除く */, 14));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293) /* FHD用屋内 */, 15));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245) /* 屋内・待合室 */, 16));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246) /* 屋内・通路 */, 17));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247) /* 屋内・事務所 */, 18));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290) /* ツインカメラ屋外機用 */, 19));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291) /* ツインカメラ広角機用日中 */, 20));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292) /* ツインカメラ広角機用夜間 */, 21));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248) /* 廊下・通路 */, 22));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, items);
            #endregion

            #region [機器メンテナンス]
            // 初期化時に機能ONとする。
            items = new List<LanguageItemInfo>();
            // One list instance is created here and added under five keys, InitialData through
            // InitialRestart. All five dictionary entries reference the same List object, so any
            // code that changes the list obtained for one of them changes what the other four see.
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590) /* 表示しない */, 0));
            items.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591) /* 表示する */, 1));
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.InitialData, items);
            this.m_PropertyString.Add(DeviceProperty.InitialHtml, items);
            this.m_PropertyString.Add(DeviceProperty.InitialAll, items);
            this.m_PropertyString.Add(DeviceProperty.InitialReset, items);
            this.m_PropertyString.Add(DeviceProperty.InitialRestart, items);

            items = new List<LanguageItemInfo>();
            // BackFocus is the last key added and has only the closing entry.
            items.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.BackFocus, items);
            #endregion
        }

        /// <summary>
        /// 解像度データをテーブルに登録する。
        /// インスタンス生成時のみ実行する。
        /// </summary>
        protected override void ResolutionEffectTblInit()
        {
            // キーを解像度に、値を設定可能なエンコード解像度のリストにする。
            // 撮像モードごとに作成する。

            // 通常JPEG用
            this.m_JpegResolution = new Dictionary<eImageCaptureMode, List<int>>();
            // H.264 ch1用
            this.m_H264Resolution1 = new Dictionary<eImageCaptureMode, List<int>>();
            // H.264 ch2用
            this.m_H264Resolution2 = new Dictionary<eImageCaptureMode, List<int>>();

            // 通常JPEG用
            // 320×240,640×480,800×600,1280×960,1600×1200
            List<int> rs320_640_800_1280_1600;
            // 無し
            List<int> rsNone;

            // 2M
            rs320_640_800_1280_1600 = new List<int>();
            // Each of the three dictionaries maps a capture mode to the resolution values allowed
            // in it. Only Image1_3MegaPixel gets real sizes; Image2MegaPixel and Image3MegaPixel
            // get a list holding only the None value, so none of the five sizes is offered in
            // those modes. The dictionaries are recreated at the top, and each mode key is added
            // once per dictionary, so the Add calls cannot collide within one call.
            rs320_640_800_1280_1600.Add((int)eJpegResolution.JpegResolutionNone);
            rs320_640_800_1280_1600.Add((int)eJpegResolution.JpegResolution320x240);
            rs320_640_800_1280_1600.Add((int)eJpegResolution.JpegResolution640x480);
            rs320_640_800_1280_1600.Add((int)eJpegResolution.JpegResolution800x600);
            rs320_640_800_1280_1600.Add((int)eJpegResolution.JpegResolution1280x960);
            rs320_640_800_1280_1600.Add((int)eJpegResolution.JpegResolution1600x1200);
            // The None value comes first, followed by the five sizes in increasing order, the same
            // sizes the JpegResolution option list labels at values 1, 3, 4, 11 and 12.
            this.m_JpegResolution.Add(eImageCaptureMode.Image1_3MegaPixel, rs320_640_800_1280_1600);

            // QXGA, FHD
            rsNone = new List<int>();
            // A new list is made for each mode even though the contents match, so Image2MegaPixel
            // and Image3MegaPixel never share one List instance. Reassigning rsNone afterwards
            // does not affect the list already stored.
            rsNone.Add((int)eJpegResolution.JpegResolutionNone);
            this.m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel, rsNone);

            // MPIXEL
            rsNone = new List<int>();
            rsNone.Add((int)eJpegResolution.JpegResolutionNone);
            this.m_JpegResolution.Add(eImageCaptureMode.Image3MegaPixel, rsNone);


            // H.264 ch1用
            // 320×240,640×480,800×600,1280×960,1600×1200
            List<int> rsH264_320_640_800_1280_1600;
            // 無し
            List<int> rsH264_None;

            // 2M
            rsH264_320_640_800_1280_1600 = new List<int>();
            // The H.264 channel 1 table mirrors the JPEG one using eH264Resolution members: None
            // plus five sizes for Image1_3MegaPixel, and None only for the other two modes.
            rsH264_320_640_800_1280_1600.Add((int)eH264Resolution.H264ResolutionNone);
            rsH264_320_640_800_1280_1600.Add((int)eH264Resolution.H264Resolution320x240);
            rsH264_320_640_800_1280_1600.Add((int)eH264Resolution.H264Resolution640x480);
            rsH264_320_640_800_1280_1600.Add((int)eH264Resolution.H264Resolution800x600);
            rsH264_320_640_800_1280_1600.Add((int)eH264Resolution.H264Resolution1280x960);
            rsH264_320_640_800_1280_1600.Add((int)eH264Resolution.H264Resolution1600x1200);
            this.m_H264Resolution1.Add(eImageCaptureMode.Image1_3MegaPixel, rsH264_320_640_800_1280_1600);

            // QXGA, FHD
            rsH264_None = new List<int>();
            // As in the JPEG table, each None-only entry gets its own list object.
            rsH264_None.Add((int)eH264Resolution.H264ResolutionNone);
            this.m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel, rsH264_None);

            // MPIXEL
            rsH264_None = new List<int>();
            rsH264_None.Add((int)eH264Resolution.H264ResolutionNone);
            this.m_H264Resolution1.Add(eImageCaptureMode.Image3MegaPixel, rsH264_None);


            // H.264 ch2用
            // 320×240,640×480,800×600,1280×960,1600×1200
            List<int> rsH264_320_640_800_1280_1600_Ch2;
            // 無し
            List<int> rsH264_None_Ch2;

            // 2M
            rsH264_320_640_800_1280_1600_Ch2 = new List<int>();
            // Channel 2 is built from separate lists with the same contents as channel 1, so
            // editing one channel's list leaves the other's unchanged.
            rsH264_320_640_800_1280_1600_Ch2.Add((int)eH264Resolution.H264ResolutionNone);
            rsH264_320_640_800_1280_1600_Ch2.Add((int)eH264Resolution.H264Resolution320x240);
            rsH264_320_640_800_1280_1600_Ch2.Add((int)eH264Resolution.H264Resolution640x480);
            rsH264_320_640_800_1280_1600_Ch2.Add((int)eH264Resolution.H264Resolution800x600);
            rsH264_320_640_800_1280_1600_Ch2.Add((int)eH264Resolution.H264Resolution1280x960);
            rsH264_320_640_800_1280_1600_Ch2.Add((int)eH264Resolution.H264Resolution1600x1200);
            this.m_H264Resolution2.Add(eImageCaptureMode.Image1_3MegaPixel, rsH264_320_640_800_1280_1600_Ch2);

            // QXGA, FHD
            rsH264_None_Ch2 = new List<int>();
            // The 2-megapixel and 3-megapixel modes again get None only, each in a new list.
            rsH264_None_Ch2.Add((int)eH264Resolution.H264ResolutionNone);
            this.m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel, rsH264_None_Ch2);

            // MPIXEL
            rsH264_None_Ch2 = new List<int>();
            rsH264_None_Ch2.Add((int)eH264Resolution.H264ResolutionNone);
            this.m_H264Resolution2.Add(eImageCaptureMode.Image3MegaPixel, rsH264_None_Ch2);
        }

        /// <summary>
        /// JPEG用　解像度のためのCGI値のテーブルを作成する。
        /// </summary>
        protected override void CreateDeviceValTableJpegResolution()
        {
            // Each inner dictionary maps a resolution value from the JpegResolution option list to
            // the CGI string sent for it, and is registered in m_DeviceValTable under one
            // CameraCgiType. The five sizes are split: values 1, 3 and 4 go in the first map, the
            // two largest in the second, and the third map stays empty. m_DeviceValTable is not
            // created here, and Dictionary.Add throws if one of these CameraCgiType keys is
            // already present.
            Dictionary<int, object> dic;

            // 320×240
            dic = new Dictionary<int, object>();
            // Example: a stored JPEG resolution of 4 carries the 800×600 label in
            // CreatePropertyStringTable and is looked up here as key 4, giving "800". A stored 2
            // has no entry in any of the three maps.
            dic.Add(1, "320");      // QVGA
            dic.Add(3, "640");      // VGA
            dic.Add(4, "800");      // SVGA
            // The map object is stored by reference, and `dic` is then pointed at a new
            // dictionary, so the three JPEG maps are distinct objects.
            this.m_DeviceValTable.Add((int)CameraCgiType.JpegResolution1, dic);

            // 640×480
            dic = new Dictionary<int, object>();
            // The second table uses keys 11 and 12, which the label lists tie to 1280x960 and
            // 1600x1200. It sends "1280" and "1600" for them.
            dic.Add(11, "1280");    // 1.3MP
            dic.Add(12, "1600");    // 2MP
            this.m_DeviceValTable.Add((int)CameraCgiType.JpegResolution2, dic);

            // 800×600
            dic = new Dictionary<int, object>();
            // JpegResolution3 is registered with an empty map, so a lookup of any resolution value
            // in it finds nothing.
            this.m_DeviceValTable.Add((int)CameraCgiType.JpegResolution3, dic);
       }

        /// <summary>
        /// H.264 ch1, ch2用　解像度のためのCGI値のテーブルを作成する。
        /// </summary>
        protected override void CreateDeviceValTableH264Resolution()
        {
            // The H.264 maps follow the JPEG split, but one dictionary object is registered under
            // more than one CameraCgiType key. Ch1 and ch2 share the Resolution1 and Resolution2
            // maps, ch3 and ch4 share empty ones, and all four channels share one empty
            // Resolution3 map. Because they are the same object, editing the map reached through
            // one channel's key changes it for the others.
            Dictionary<int, object> dic;

            // H.264 ch1, ch2共通 320×240
            dic = new Dictionary<int, object>();
            // Values 1, 3 and 4 give "320", "640" and "800" for both ch1 and ch2, since both keys
            // below point at this one map.
            dic.Add(1, "320");      // QVGA
            dic.Add(3, "640");      // VGA
            dic.Add(4, "800");      // SVGA
            // Both Add calls pass the same `dic`; only the CameraCgiType key differs.
            this.m_DeviceValTable.Add((int)CameraCgiType.H264Ch1Resolution1, dic);
            this.m_DeviceValTable.Add((int)CameraCgiType.H264Ch2Resolution1, dic);

            // H.264 ch3, ch4共通 320×240
            dic = new Dictionary<int, object>();
            // Channels 3 and 4 get an empty Resolution1 map, matching their one-entry option lists
            // in CreatePropertyStringTable.
            this.m_DeviceValTable.Add((int)CameraCgiType.H264Ch3Resolution1, dic);
            this.m_DeviceValTable.Add((int)CameraCgiType.H264Ch4Resolution1, dic);

            // H.264 ch1, ch2共通 640×480
            dic = new Dictionary<int, object>();
            // Keys 11 and 12 send "1280" and "1600", the same as the JPEG table.
            dic.Add(11, "1280");    // 1.3MP
            dic.Add(12, "1600");    // 2MP
            this.m_DeviceValTable.Add((int)CameraCgiType.H264Ch1Resolution2, dic);
            this.m_DeviceValTable.Add((int)CameraCgiType.H264Ch2Resolution2, dic);

            // H.264 ch3, ch4共通 640×480
            dic = new Dictionary<int, object>();
            // Ch3 and ch4 also share one empty Resolution2 map.
            this.m_DeviceValTable.Add((int)CameraCgiType.H264Ch3Resolution2, dic);
            this.m_DeviceValTable.Add((int)CameraCgiType.H264Ch4Resolution2, dic);

            // H.264 ch1, ch2, ch3, ch4共通 800×600
            dic = new Dictionary<int, object>();
            // A single empty map is registered four times, once per channel, for Resolution3.
            this.m_DeviceValTable.Add((int)CameraCgiType.H264Ch1Resolution3, dic);
            this.m_DeviceValTable.Add((int)CameraCgiType.H264Ch2Resolution3, dic);
            this.m_DeviceValTable.Add((int)CameraCgiType.H264Ch3Resolution3, dic);
            this.m_DeviceValTable.Add((int)CameraCgiType.H264Ch4Resolution3, dic);
        }

        /// <summary>
        /// 標準カメラ調整設定デモ１用CGIリスト作成
        ///  ※引数には対象デモのファームバージョンを指定する
        /// </summary>
        /// <param name="version">対象デモのファームバージョン</param>
        /// <param name="cgiList">(ref)CGIリスト</param>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The guard rejects both null and empty strings and returns false before cgiList or
            // the scene flag is touched, so the caller's list stays as it was.
            if (string.IsNullOrEmpty(version))
            {
                // 引数がnullの場合は処理しない
                return false;
            }

            // 任意のパラメータリストを作成
            List<CameraCgiInfo> infoList = new List<CameraCgiInfo>();
            // The list holds twelve CameraCgiInfo entries in a fixed order, each built from three
            // arguments. The three demo methods build the same twelve entries except the third
            // argument of the two entries whose first two arguments are 20,263 and 20,264: that
            // argument is 1 here, 2 in demo 2 and 0 in demo 3.
            infoList.Add(new CameraCgiInfo(21, 285, 0));
            infoList.Add(new CameraCgiInfo(20, 263, 1));
            infoList.Add(new CameraCgiInfo(20, 264, 1));
            infoList.Add(new CameraCgiInfo(19, 27, 1));
            infoList.Add(new CameraCgiInfo(4, 19, 0));
            infoList.Add(new CameraCgiInfo(6, 80, 4));
            infoList.Add(new CameraCgiInfo(6, 83, 4));
            infoList.Add(new CameraCgiInfo(6, 85, 2));
            // This entry passes its third argument as the string "24" while every other entry
            // passes an integer. All three demo methods do the same at this position.
            infoList.Add(new CameraCgiInfo(6, 86, "24"));
            infoList.Add(new CameraCgiInfo(6, 84, 8));
            infoList.Add(new CameraCgiInfo(6, 87, 21));
            infoList.Add(new CameraCgiInfo(6, 91, 8));

            // 作成したリストを返却値にセットする
            cgiList = infoList;

            // After cgiList is replaced, QualitySceneSelect is flagged with 27. In the
            // QualitySceneSelect option list that value is the standard scene under fluorescent
            // light; demo 2 and demo 3 use 28 and 29, the mercury and LED versions.
            this.SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 27);

            // true tells the caller that cgiList now refers to the new twelve-entry list. The list
            // object passed in is replaced, not filled, so a caller holding the old reference does
            // not see the new entries.
            return true;
        }

        /// <summary>
        /// 標準カメラ調整設定デモ２用CGIリスト作成
        /// ※引数には対象デモのファームバージョンを指定する
        /// </summary>
        /// <param name="version">対象デモのファームバージョン</param>
        /// <param name="cgiList">(ref)CGIリスト</param>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Demo 2 uses the same null-or-empty guard as demo 1: false is returned with cgiList
            // and the scene flag left untouched.
            if (string.IsNullOrEmpty(version))
            {
                // 引数がnullの場合は処理しない
                return false;
            }

            // 任意のパラメータリストを作成
            List<CameraCgiInfo> infoList = new List<CameraCgiInfo>();
            infoList.Add(new CameraCgiInfo(21, 285, 0));
            // The third argument 2 in these two entries is the only difference from demo 1's list.
            infoList.Add(new CameraCgiInfo(20, 263, 2));
            infoList.Add(new CameraCgiInfo(20, 264, 2));
            infoList.Add(new CameraCgiInfo(19, 27, 1));
            infoList.Add(new CameraCgiInfo(4, 19, 0));
            infoList.Add(new CameraCgiInfo(6, 80, 4));
            infoList.Add(new CameraCgiInfo(6, 83, 4));
            infoList.Add(new CameraCgiInfo(6, 85, 2));
            infoList.Add(new CameraCgiInfo(6, 86, "24"));
            infoList.Add(new CameraCgiInfo(6, 84, 8));
            infoList.Add(new CameraCgiInfo(6, 87, 21));
            infoList.Add(new CameraCgiInfo(6, 91, 8));

            // 作成したリストを返却値にセットする
            cgiList = infoList;

            // Demo 2 flags scene value 28, the standard mercury-light scene in the
            // QualitySceneSelect list.
            this.SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 28);

            return true;
        }

        /// <summary>
        /// 標準カメラ調整設定デモ３用CGIリスト作成
        /// ※引数には対象デモのファームバージョンを指定する
        /// </summary>
        /// <param name="version">対象デモのファームバージョン</param>
        /// <param name="cgiList">(ref)CGIリスト</param>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Demo 3 rejects a null or empty version the same way, returning false before any
            // state changes.
            if (string.IsNullOrEmpty(version))
            {
                // 引数がnullの場合は処理しない
                return false;
            }

            // 任意のパラメータリストを作成
            List<CameraCgiInfo> infoList = new List<CameraCgiInfo>();
            infoList.Add(new CameraCgiInfo(21, 285, 0));
            // Here the two 20,263 and 20,264 entries take 0 as their third argument; the other ten
            // entries match demos 1 and 2.
            infoList.Add(new CameraCgiInfo(20, 263, 0));
            infoList.Add(new CameraCgiInfo(20, 264, 0));
            infoList.Add(new CameraCgiInfo(19, 27, 1));
            infoList.Add(new CameraCgiInfo(4, 19, 0));
            infoList.Add(new CameraCgiInfo(6, 80, 4));
            infoList.Add(new CameraCgiInfo(6, 83, 4));
            infoList.Add(new CameraCgiInfo(6, 85, 2));
            infoList.Add(new CameraCgiInfo(6, 86, "24"));
            infoList.Add(new CameraCgiInfo(6, 84, 8));
            infoList.Add(new CameraCgiInfo(6, 87, 21));
            infoList.Add(new CameraCgiInfo(6, 91, 8));

            // 作成したリストを返却値にセットする
            cgiList = infoList;

            // Demo 3 flags scene value 29, the standard LED scene in the QualitySceneSelect list.
            this.SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 29);

            // As in the other demos, true means cgiList was replaced and the scene flag was set.
            return true;
        }
    }
}
