/*
 * Builds the per-page setting data this admin console sends to one camera model, layered on the
 * CameraSW172 base class. CreateCgiTexts clears the send table and the error code, then runs the
 * base page builders in a fixed sequence, stopping at the first failure and leaving a code for
 * that step in CgiCreateError. PropertyValueInit lets the base class fill its defaults first and
 * then overwrites a handful of slots. The image-adjust preset overrides each hand back a fresh
 * list of (page index, parameter index, value) entries through a ref argument and record the
 * chosen preset with SetItemValueFlag. The four H.264 demo presets also need a version string and
 * branch on it.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ設定:カメラ情報クラス (WV-SF342専用)
    /// </summary>
    public partial class CameraSF342 : CameraSW172
    {
        /// <summary>
        /// The body is empty. The model-specific defaults are set in PropertyValueInit, not in this
        /// constructor.
        /// </summary>
        public CameraSF342()
        {

        }

        /// <summary>
        /// カメラフォーマット文字列作成メソッド
        /// </summary>
        /// <returns>0:変換終了,0以外:エラー</returns>
        public override int CreateCgiTexts(ref int errState)
        {
            // データリストの初期化
            m_CgiSendTable = new List<SendCGIText>();

            // カメラ設定データ格納部のエラー状態初期化
            CgiCreateError = 0;

            // Every builder below returns 0 on success. The same variable holds each result, and a
            // nonzero result is passed back to the caller unchanged. The return value therefore
            // carries what the builder reported, while CgiCreateError records which step reported
            // it. Codes 1 through 16 are each used by exactly one of the sixteen steps.
            int ret;
            // カメラ情報（機種・ファームバージョン情報）ページ
            ret = CreateCgiTextBasic();
            // Each check stops the sequence at the first failure, so later pages are not built in
            // that call. CgiCreateError was set to 0 at the top of the method, so a code left over
            // from an earlier failed call does not survive a later successful one.
            if ( 0 != ret ) {
                // A code names the step, not its position in the sequence. Trace: if
                // CreateCgiTextBasic returns 5, CgiCreateError becomes 2, the method returns 5,
                // and none of the other fifteen builders runs.
                CgiCreateError = 2;
                return ret;
            }

            // カメラ設定データ（言語）ページ
            ret = CreateCgiTextLanguage();
            if ( 0 != ret ) {
                // The language page is the second step and reports 3, which shows again that a
                // code is not the step number.
                CgiCreateError = 3;
                return ret;
            }

            // カメラ設定データ（静止画メイン）ページ
            ret = CreateCgiTextImageCaptureMode();
            if ( 0 != ret ) {
                // Trace: a nonzero result from CreateCgiTextImageCaptureMode leaves CgiCreateError
                // at 4. The JPEG, stream mode and H.264 builders, and all builders after them, are
                // then skipped.
                CgiCreateError = 4;
                return ret;
            }

            // カメラ設定データ（JPEGコーデック）ページ
            ret = CreateCgiTextJPEG();
            if ( 0 != ret ) {
                // A JPEG failure gives 5. The next step does not continue with 6.
                CgiCreateError = 5;
                return ret;
            }

            // カメラ設定データ（初期起動モード）ページ
            ret = CreateCgiTextStreamMode();
            if (0 != ret) {
                // Stream mode is built before both H.264 pages but owns code 8, while the two
                // H.264 pages after it use 6 and 7. Comparing code values therefore cannot tell
                // how far the sequence got.
                CgiCreateError = 8;
                return ret;
            }

            // カメラ設定データ（H.264アシストコーデック）ページ
            ret = CreateCgiTextH264_1();
            if (0 != ret) {
                // The first H.264 page reports 6 even though it runs after the step that reports
                // 8.
                CgiCreateError = 6;
                return ret;
            }

            // カメラ設定データ（H.264メインコーデック）ページ
            ret = CreateCgiTextH264_2();
            if (0 != ret) {
                // The second H.264 page reports 7. If it fails, both stream mode and the first
                // H.264 page have already returned 0.
                CgiCreateError = 7;
                return ret;
            }

            // カメラ設定データ（画質調整）ページ
            ret = CreateCgiTextImageAdjust();
            if (0 != ret) {
                // Image adjustment uses 16, the highest code here, even though eight more steps
                // run after it.
                CgiCreateError = 16;
                return ret;
            }

            // カメラ設定データ（ユーザー認証）ページ
            ret = CreateCgiTextUserAuth();
            if ( 0 != ret ) {
                // User authentication reports 1, the lowest code, although it is the ninth step.
                // Code 1 does not mean the first builder failed.
                CgiCreateError = 1;
                return ret;
            }

            // カメラ設定データ（アラーム）ページ
            ret = CreateCgiTextAlarm();
            if ( 0 != ret ) {
                // From here to the end, the codes rise with the call order: alarm 9, register
                // alarm 10, notice alarm 11, FTP server 12, easy network 13, NTP 14, plug-in 15.
                CgiCreateError = 9;
                return ret;
            }

            // カメラ設定データ（レジスタアラーム）ページ
            ret = CreateCgiTextRegAlarm();
            if ( 0 != ret ) {
                // A register-alarm failure gives 10, after the plain alarm page has already
                // returned 0.
                CgiCreateError = 10;
                return ret;
            }

            // カメラ設定データ（通知アラーム）ページ
            ret = CreateCgiTextNoticeAlarm();
            if ( 0 != ret ) {
                // Notice alarm follows the two other alarm pages and reports 11.
                CgiCreateError = 11;
                return ret;
            }

            // カメラ設定データ（FTPサーバー）ページ
            ret = CreateCgiTextFTPServer();
            if ( 0 != ret ) {
                // The FTP server page reports 12. By this point all image, codec, authentication
                // and alarm pages have returned 0.
                CgiCreateError = 12;
                return ret;
            }

            // カメラ設定データ（簡易ネットワーク設定）ページ
            ret = CreateCgiTextEasyipset();
            if ( 0 != ret ) {
                // The easy network setting page reports 13.
                CgiCreateError = 13;
                return ret;
            }

            // カメラ設定データ（NTP）ページ
            ret = CreateCgiTextNTP();
            if ( 0 != ret ) {
                // The NTP page reports 14.
                CgiCreateError = 14;
                return ret;
            }

            // カメラ設定データ（プラグイン）ページ
            ret = CreateCgiTextPlugIn();
            if ( 0 != ret ) {
                // The plug-in page is the last step. Its failure leaves 15, and every earlier
                // builder has returned 0 by then.
                CgiCreateError = 15;
                return ret;
            }

            // Reached only when all sixteen builders returned 0. CgiCreateError is still 0 from
            // the reset at the top.
            return 0;
        }
        /// <summary>
        /// プロパティの初期値設定
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base call runs first, so the assignments below overwrite whatever it stored in
            // these slots. If it were moved after them, the base values would replace the ones set
            // here.
            base.PropertyValueInit();
            // Slots are indexed by casting DeviceProperty members to int, so each enum value is
            // the array position. The array holds mixed value types: this slot gets a string, most
            // others get ints.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SF342";
            // These slots receive bare integers. No range check happens here, so a new value must
            // be one the code reading the slot accepts.
            m_PropertyValue[(int)DeviceProperty.FrameRate] = 1;
            m_PropertyValue[(int)DeviceProperty.H264ImageUpperBitRate] = 7;
            m_PropertyValue[(int)DeviceProperty.IFrameInsertEnabled] = 0;
            // Two insert-related slots get opposite values: IFrameInsertEnabled is 0 and
            // H264PFrameInsertEnable is 1.
            m_PropertyValue[(int)DeviceProperty.H264PFrameInsertEnable] = 1;
            // The main picture rate and the still JPEG quality slot below both get 7, the same
            // number as the H.264 upper bit rate slot above.
            m_PropertyValue[(int)DeviceProperty.MainPictureRate] = 7;
            m_PropertyValue[(int)DeviceProperty.H264NetStillJPEGImageQuality] = 7;
            // Audio bit rate is set to 0 while audio input is set to 1 on the next line.
            m_PropertyValue[(int)DeviceProperty.AudioBitRate] = 0;
            m_PropertyValue[(int)DeviceProperty.AudioInputEnabled] = 1;
            // Unlike the numeric slots above, this one receives an eSecAuth member.
            m_PropertyValue[(int)DeviceProperty.AuthenEnableSize] = eSecAuth.SecAuthOff;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 シーン3 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Each call builds a new list, so entries never pile up across calls or carry over
            // between presets. Every entry pairs a page index and a parameter index on that page
            // with the value to send.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            // This exposure entry is the only one on the wb_ctl page. In every preset of this
            // class it comes first, with the value 0.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            // Scene 3 sends 1 for wdr_level. Scene 6, Scene 7, Advanced 1 to 9 and Advanced 13 to
            // 16 send 0, and Advanced 10 to 12 also send 1.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 1));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            // Scene 3 includes both H.264 noise-reduction entries with 0. Scene 6 and Scene 7
            // leave these two entries out entirely.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            // mask_color is 3 here. Among the Scene and Advanced presets, only Scene 7, Advanced 2
            // and Advanced 14 send a different value.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            // Only Scene 3, Scene 6, Scene 7, Advanced 6 and Advanced 7 send digital_wdr_level,
            // each with 1. The other presets omit it.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.digital_wdr_level, 1));//58:デジタルWDR

            // The cam_cap entry comes after all pr_ctl entries. Every Scene and Advanced preset
            // ends with this same entry and the value 1, giving eleven entries for Scene 3.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            // Assigning through ref replaces the caller's variable with this new list. Any list
            // the caller passed in is left as it was.
            cgiList = cgiInfo;
            // The preset is recorded only after the list has been handed back. This method has no
            // early exit and returns true on every path.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.SCENE3);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 シーン6 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Same layout as Scene 3, but without the two H.264 noise-reduction entries and with
            // wdr_level 0. That makes nine entries in all.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            // wdr_level 0 is the first difference from Scene 3, whose otherwise matching pr_ctl
            // block starts with 1.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            // digital_wdr_level stays at 1, the same as in Scene 3, so the WDR-related difference
            // between the two presets lies only in wdr_level.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.digital_wdr_level, 1));//58:デジタルWDR

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            // SCENE6 is recorded together with the nine-entry list. Callers see the preset through
            // this flag, not through the list itself.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.SCENE6);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 シーン7 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Built like Scene 6, but with mask_color 2 and an extra o2_mode entry, ten entries in
            // all. No other method in this class sends o2_mode.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            // The value 2 is used only here. Every other mask_color entry in this class sends 3 or
            // 1.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 2));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.digital_wdr_level, 1));//58:デジタルWDR
            // o2_mode with 0 follows digital_wdr_level and still sits inside the pr_ctl block,
            // before the closing cam_cap entry.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.o2_mode, 0));//62:2倍超解像度処理

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            // SCENE7 is recorded last, after the ten-entry list has been returned through the ref
            // argument.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.SCENE7);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス1 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 1 builds the ten-entry base that most Advanced presets extend: exposure,
            // the colour and privacy entries, both H.264 noise-reduction entries, mask and preset
            // number, then the cam_cap shutter entry. Unlike Scene 3, it has no digital_wdr_level
            // and sends wdr_level 0.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            // Unlike the Scene methods, the shutter entry follows the preset number directly, with
            // no blank line between the pr_ctl block and cam_cap.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            // ADVANCED1 is stored the same way the Scene presets store theirs, after the list
            // assignment.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED1);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス2 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Identical to Advanced 1 except that mask_color is 1. Advanced 14 builds exactly the
            // same ten entries, so only the recorded preset tells the two results apart.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            // mask_color 1 is the single value changed from the Advanced 1 base.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 1));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED2);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス3 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Differs from Advanced 1 only in privacy_preset_no. It is 7 here and 0 in every other
            // preset that sends it.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            // The value 7 is the only nonzero privacy_preset_no in this class.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 7));//53:プライバシーマスク設定番号
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED3);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス4 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Adds dnr_level_auto to the Advanced 1 base, giving eleven entries with the extra one
            // just before the shutter entry.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            // The value is the string "153", not an int, so this call uses the CameraCgiInfo
            // constructor that takes a string. Advanced 5 sends the same parameter as "102".
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.dnr_level_auto, "153"));//56:S/Nノイズリデューサー動作設定(デジタル A)
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED4);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス5 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Same eleven entries as Advanced 4. Only the dnr_level_auto string differs.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            // "102" is passed as a string like the Advanced 4 value. The same string also appears
            // as the max_frame_rate value in Advanced 13 and H.264 demo 4.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.dnr_level_auto, "102"));//56:S/Nノイズリデューサー動作設定(デジタル A)
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED5);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス6 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // The Advanced 1 base plus digital_wdr_level 1, eleven entries. Advanced 7 produces an
            // identical list and differs only in the preset it records.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            // digital_wdr_level is inserted after the preset number, in the same relative place as
            // in the Scene presets.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.digital_wdr_level, 1));//58:デジタルWDR
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED6);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス7 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Entry for entry the same as Advanced 6. The SetItemValueFlag call below is what
            // distinguishes the result.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.digital_wdr_level, 1));//58:デジタルWDR
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            // ADVANCED7 is the only thing that separates this outcome from Advanced 6.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED7);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス8 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Adds icv_level_stp to the Advanced 1 base. The value "20" here, against "11" in
            // Advanced 9 and Advanced 15, is the only difference among these three lists.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            // icv_level_stp is passed as a string, so it goes through the string-taking
            // constructor.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.icv_level_stp, "20"));//59:ICVモード設定(手動)
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED8);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス9 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Builds the same list as Advanced 15, entry for entry, including icv_level_stp "11".
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            // "11" matches Advanced 15. Changing it here alone would make the two presets send
            // different values.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.icv_level_stp, "11"));//59:ICVモード設定(手動)
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED9);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス10 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // The Advanced 1 base with wdr_level 1. Advanced 11 and Advanced 12 build exactly the
            // same ten entries.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            // wdr_level 1 is the only change from Advanced 1, and it matches the value Scene 3
            // sends.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 1));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            // ADVANCED10 is the only distinction between this result and the Advanced 11 and 12
            // results.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED10);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス11 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Duplicate of the Advanced 10 list. Only the ADVANCED11 flag below differs.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 1));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            // Records ADVANCED11 for a list identical to those of Advanced 10 and 12.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED11);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス12 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // A third copy of the Advanced 10 list, with wdr_level 1 and ten entries.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 1));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            // Records ADVANCED12. This flag, not the list contents, separates this preset from
            // Advanced 10 and 11.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED12);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス13 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Adds max_frame_rate to the Advanced 1 base, eleven entries. H.264 demo 4 also sends
            // this parameter with the same "102" string.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            // max_frame_rate sits on the pr_ctl page with the other image entries, not on the
            // codec pages the demo presets use for their frame rate entry.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.max_frame_rate, "102"));//198:カメラ最高フレームレート
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED13);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス14 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Same ten entries as Advanced 2, mask_color 1 included.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            // mask_color 1 is shared with Advanced 2 and H.264 demo 4.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 1));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED14);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス15 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Same list as Advanced 9, with icv_level_stp "11" before the shutter entry.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.icv_level_stp, "11"));//59:ICVモード設定(手動)
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            // ADVANCED15 is recorded for a list that matches Advanced 9 exactly.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED15);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 アドバンス16 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Adds noise_reducer_digital_level with the int 0. This is the only preset in the
            // class that sends it, again eleven entries.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.wdr_level, 0));// 43:WDR動作モード
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_level, 0));//46:カラー
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.color_temperature, 0));//47:ホワイトバランスレベル
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_mask_enable, 0));//50:プライバシーマスク
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 3));//52:マスク表示
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.privacy_preset_no, 0));//53:プライバシーマスク設定番号
            // The int overload is used here, unlike the string values passed for dnr_level_auto in
            // Advanced 4 and 5.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.noise_reducer_digital_level, 0));//54:S/Nノイズリデューサー動作設定(デジタル)
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度

            cgiList = cgiInfo;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED16);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 H.264画質調整デモ1 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Unlike the Scene and Advanced presets, the demo presets need the version string to
            // choose their entries. A null or empty version returns false at once, leaving the
            // caller's list and the recorded preset unchanged.
            if (String.IsNullOrEmpty(version) == true)
            {
                return false;
            }

            // The list is created only after the version check passes, so a false return never
            // allocates or hands back a partial list.
            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            // Demo 1 sends 1 to both noise-reduction entries. Demo 2 sends 2, demo 3 sends 0, and
            // demo 4 omits them.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 1));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 1));// 183:H.264モード2ノイズリダクション垂直
            // In the demo presets the shutter entry sits before the codec entries, not at the end
            // as in the Scene and Advanced presets.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度
            // The demo presets are the only methods here that send entries to the codec_main_CTL
            // and codec_h264_CTL pages.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_main_CTL, (int)eCgiParaIndex.FrameRate, 0));//12:メインフレームレート
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.H264imageUpperBitRate, 3));//52:画像サイズ
            // Branches on CameraVersionCheck with a constant defined on CameraSW396 and the
            // version argument. A true result adds one stream-mode entry with 1. A false result
            // adds stream mode 3 plus two more entries, so the list has 10 entries on the true
            // path and 12 on the false path.
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) == true)
            {
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.h264mode, 1));//54:ストリームモード
            }
            else
            {
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.h264mode, 3));//54:ストリームモード
                // The reset interval takes the S30 member of eIFrameResetInterval, cast to int for
                // the int constructor.
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.ifrmmaxresetinterval, (int)eIFrameResetInterval.S30));//56:Iフレーム挿入周期(Ver2.0以降機種用)
                // This entry passes the string "24", so it uses the string constructor like the
                // other quoted values. It is sent only on the false branch.
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.mainhdrsplenable, "24"));//57:(未使用)
            }
            // These three quality entries follow either branch. They take
            // eCapturedFileFormatQuality members cast to int: Type08, then Type19, then Type08
            // again.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.NetStillJPEGImageQuality, (int)eCapturedFileFormatQuality.Type08));//55:HDR用静止画画質
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.ReQuestJpegImageQuality, (int)eCapturedFileFormatQuality.Type19));//58:要求画像の画質
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.pprt, (int)eCapturedFileFormatQuality.Type08));//61:ミラー画像品質

            // On success the list is handed back before the preset is recorded, the same order the
            // other overrides use.
            cgiList = cgiInfo;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED_H264_DEMO1);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 H.264画質調整デモ2 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Same guard as demo 1: a missing version string means false, with no list and no
            // recorded preset.
            if (String.IsNullOrEmpty(version) == true)
            {
                return false;
            }

            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            // Demo 2 differs from demo 1 only in these two noise-reduction values, both 2. All
            // other entries and both branches match.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 2));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 2));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_main_CTL, (int)eCgiParaIndex.FrameRate, 0));//12:メインフレームレート
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.H264imageUpperBitRate, 3));//52:画像サイズ
            // The same version split appears in all four demos, each with its own copy of the
            // branch, giving 10 or 12 entries here as well.
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) == true)
            {
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.h264mode, 1));//54:ストリームモード
            }
            else
            {
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.h264mode, 3));//54:ストリームモード
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.ifrmmaxresetinterval, (int)eIFrameResetInterval.S30));//56:Iフレーム挿入周期(Ver2.0以降機種用)
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.mainhdrsplenable, "24"));//57:(未使用)
            }
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.NetStillJPEGImageQuality, (int)eCapturedFileFormatQuality.Type08));//55:HDR用静止画画質
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.ReQuestJpegImageQuality, (int)eCapturedFileFormatQuality.Type19));//58:要求画像の画質
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.pprt, (int)eCapturedFileFormatQuality.Type08));//61:ミラー画像品質

            cgiList = cgiInfo;
            // ADVANCED_H264_DEMO2 is set only after the version check has passed and the list has
            // been returned.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED_H264_DEMO2);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 H.264画質調整デモ3 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // A null or empty version ends the call with false before any entry is built.
            if (String.IsNullOrEmpty(version) == true)
            {
                return false;
            }

            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            // Both noise-reduction values are 0. That is the only difference from demos 1 and 2,
            // and it matches the value most Advanced presets send.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode1_NRD_enable, 0));// 182:H.264モード1ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.h264_mode2_NRD_enable, 0));// 183:H.264モード2ノイズリダクション垂直
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_main_CTL, (int)eCgiParaIndex.FrameRate, 0));//12:メインフレームレート
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.H264imageUpperBitRate, 3));//52:画像サイズ
            // The branch and its three false-path entries repeat demo 1 exactly.
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) == true)
            {
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.h264mode, 1));//54:ストリームモード
            }
            else
            {
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.h264mode, 3));//54:ストリームモード
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.ifrmmaxresetinterval, (int)eIFrameResetInterval.S30));//56:Iフレーム挿入周期(Ver2.0以降機種用)
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.mainhdrsplenable, "24"));//57:(未使用)
            }
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.NetStillJPEGImageQuality, (int)eCapturedFileFormatQuality.Type08));//55:HDR用静止画画質
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.ReQuestJpegImageQuality, (int)eCapturedFileFormatQuality.Type19));//58:要求画像の画質
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.pprt, (int)eCapturedFileFormatQuality.Type08));//61:ミラー画像品質

            cgiList = cgiInfo;
            // ADVANCED_H264_DEMO3 is recorded last, after the ref assignment.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED_H264_DEMO3);

            return true;
        }
        /// <summary>
        /// カメラ情報クラス：イージー画質調整 H.264画質調整デモ4 CGI文字列情報生成
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo4(string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Demo 4 keeps the same empty-version guard and false result as the other demos.
            if (String.IsNullOrEmpty(version) == true)
            {
                return false;
            }

            List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();

            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.wb_ctl, (int)eCgiParaIndex.ae_exposure_comp_value, 0));//42:露出補正
            // Demo 4 replaces the two noise-reduction entries with mask_color 1 and
            // max_frame_rate, still six entries before the version branch.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.mask_color, 1));//52:マスク表示
            // max_frame_rate carries the string "102", as in Advanced 13.
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.pr_ctl, (int)eCgiParaIndex.max_frame_rate, "102"));//198:カメラ最高フレームレート
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.cam_cap, (int)eCgiParaIndex.max_exp_time, 1));//136:シャッター上限速度
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_main_CTL, (int)eCgiParaIndex.FrameRate, 0));//12:メインフレームレート
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.H264imageUpperBitRate, 3));//52:画像サイズ
            // The version split is unchanged, so this preset also yields 10 entries on the true
            // path and 12 on the false path.
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) == true)
            {
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.h264mode, 1));//54:ストリームモード
            }
            else
            {
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.h264mode, 3));//54:ストリームモード
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.ifrmmaxresetinterval, (int)eIFrameResetInterval.S30));//56:Iフレーム挿入周期(Ver2.0以降機種用)
                cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.mainhdrsplenable, "24"));//57:(未使用)
            }
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.NetStillJPEGImageQuality, (int)eCapturedFileFormatQuality.Type08));//55:HDR用静止画画質
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.ReQuestJpegImageQuality, (int)eCapturedFileFormatQuality.Type19));//58:要求画像の画質
            cgiInfo.Add(new CameraCgiInfo((int)eCgiPageIndex.codec_h264_CTL, (int)eCgiParaIndex.pprt, (int)eCapturedFileFormatQuality.Type08));//61:ミラー画像品質

            cgiList = cgiInfo;
            // ADVANCED_H264_DEMO4 is stored only when the version string was present and the list
            // was built.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, ACCamS.eIMAGEQUALITY.ADVANCED_H264_DEMO4);

            return true;
        }
    }
}
