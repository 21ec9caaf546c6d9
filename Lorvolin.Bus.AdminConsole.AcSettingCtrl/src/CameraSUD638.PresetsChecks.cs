/*
 * Part of the SUD638 camera settings class, built on CameraSFV631L, that supplies fixed
 * image-adjust presets and consistency checks for related settings. Each preset method builds a
 * fresh list of CameraCgiInfo entries and hands it back through the ref parameter. It then passes
 * its own preset number to SetItemValueFlag under QualitySceneSelect and returns true; the H.264
 * demo presets first return false when the version string is null or empty. The check methods read
 * current values from m_PropertyValue and previous ones from m_PropertyBeforeValue, write
 * corrections back through SetItemValueFlag and record corrected properties in the shared errlist
 * dictionary. An entry is only added when its key is absent, so whichever check reports a property
 * first fixes its stored flag, and the JPEG speed check looks in errlist for a capture-mode entry,
 * so its outcome depends on what was reported before it runs.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SUD638カメラ設定情報クラス
    /// </summary>
    public partial class CameraSUD638 : CameraSFV631L
    {

        #region プロパティ定義

        /// <summary>
        /// 画質とシーンセレクトJPEG define
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Builds preset 16, the ten-entry sequence that the other Advanced presets here repeat
            // with small changes: light control off (21,285,0) comes first and JPEG enabled
            // (19,27,1) comes last, with eight image settings between them. Each preset method
            // holds its own copy of these lines and none of them calls another, so an entry added
            // or changed here does not reach presets 17 to 24.
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 【共通設定】 ライトコントロール：オフ
            tmpList.Add(new CameraCgiInfo(21, 285, 0));
            // JPEG   【固定設定】高品質
            tmpList.Add(new CameraCgiInfo(20, 256, 1));
            // JPEG   【固定設定】WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
            tmpList.Add(new CameraCgiInfo(20, 258, 0));
            // JPEG   【固定設定】顔検知WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
			tmpList.Add(new CameraCgiInfo(20, 259, 0));
            // JPEG   【固定設定】スポットライトモード ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 260, 0));
            // JPEG   【固定設定】ホワイトバランス ：［オート（カメラが設定）］
			tmpList.Add(new CameraCgiInfo(20, 263, 0));
            // JPEG   【固定設定】シャッター速度調整1 ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 264, 0));
            // JPEG   【固定設定】露出モード ［平均］
			tmpList.Add(new CameraCgiInfo(20, 266, 3));
            // JPEG   【固定設定】スローシャッター ［オフ］
			tmpList.Add(new CameraCgiInfo(20, 267, 0));
            // JPEG   【固定設定】JPEG    ［有効］
			tmpList.Add(new CameraCgiInfo(19, 27, 1));
            // The ref parameter is replaced with the new list rather than appended to, so a list
            // the caller passed in is left as it was and the caller sees only these entries; if
            // building the list threw, cgiList would keep its old reference.
            cgiList = tmpList;

            // Records 16 under QualitySceneSelect. Each preset method in this file passes its own
            // number (16 to 19, 21 to 24, 27 to 29), so presets whose entry lists are identical
            // are still told apart by this value.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);
            // Always true: nothing in this preset depends on input that could be rejected.
            return true;
        }

        /// <summary>
        /// 画質とシーンセレクト1 define
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Builds preset 17 with exactly the same ten entries, in the same order and with the
            // same values, as preset 16; only the number passed to SetItemValueFlag differs.
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 【共通設定】 ライトコントロール：オフ
            tmpList.Add(new CameraCgiInfo(21, 285, 0));
            // 【固定設定】高品質
            tmpList.Add(new CameraCgiInfo(20, 256, 1));
            // 【固定設定】WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
            tmpList.Add(new CameraCgiInfo(20, 258, 0));
            // 【固定設定】顔検知WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
			tmpList.Add(new CameraCgiInfo(20, 259, 0));
            // 【固定設定】スポットライトモード ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 260, 0));
            // 【固定設定】ホワイトバランス ：［オート（カメラが設定）］
			tmpList.Add(new CameraCgiInfo(20, 263, 0));
            // 【固定設定】シャッター速度調整1 ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 264, 0));
            // 【固定設定】露出モード ［平均］
			tmpList.Add(new CameraCgiInfo(20, 266, 3));
            // 【固定設定】スローシャッター ［オフ］
			tmpList.Add(new CameraCgiInfo(20, 267, 0));
            // 【固定設定】JPEG    ［有効］
			tmpList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = tmpList;

            // 17 is the only value that separates this preset's stored selection from presets 16
            // and 18, since the three return equal lists.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);
            return true;
        }

        /// <summary>
        /// 画質とシーンセレクト2 define
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Preset 18 repeats preset 16's entries unchanged. The three methods share no code, so
            // changing one of the three lists leaves the other two as they are.
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 【共通設定】 ライトコントロール：オフ
            tmpList.Add(new CameraCgiInfo(21, 285, 0));
            // 【固定設定】高品質
            tmpList.Add(new CameraCgiInfo(20, 256, 1));
            // 【固定設定】WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
            tmpList.Add(new CameraCgiInfo(20, 258, 0));
            // 【固定設定】顔検知WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
			tmpList.Add(new CameraCgiInfo(20, 259, 0));
            // 【固定設定】スポットライトモード ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 260, 0));
            // 【固定設定】ホワイトバランス ：［オート（カメラが設定）］
			tmpList.Add(new CameraCgiInfo(20, 263, 0));
            // 【固定設定】シャッター速度調整1 ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 264, 0));
            // 【固定設定】露出モード ［平均］
			tmpList.Add(new CameraCgiInfo(20, 266, 3));
            // 【固定設定】スローシャッター ［オフ］
			tmpList.Add(new CameraCgiInfo(20, 267, 0));
            // 【固定設定】JPEG    ［有効］
			tmpList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = tmpList;

            // Stores 18; presets 16, 17 and 18 reach the caller with identical cgiList contents
            // and differ only by this number.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);
            return true;
        }

        /// <summary>
        /// 画質とシーンセレクト3 define
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Preset 19 is the baseline plus one extra entry, (20,279,"102"), placed just before
            // JPEG enable, giving eleven entries. That value is passed as a string, which selects
            // the CameraCgiInfo constructor taking a string value rather than the int one used by
            // the other entries.
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 【共通設定】 ライトコントロール：オフ
            tmpList.Add(new CameraCgiInfo(21, 285, 0));
            // 【固定設定】高品質
            tmpList.Add(new CameraCgiInfo(20, 256, 1));
            // 【固定設定】WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
            tmpList.Add(new CameraCgiInfo(20, 258, 0));
            // 【固定設定】顔検知WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
			tmpList.Add(new CameraCgiInfo(20, 259, 0));
            // 【固定設定】スポットライトモード ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 260, 0));
            // 【固定設定】ホワイトバランス ：［オート（カメラが設定）］
			tmpList.Add(new CameraCgiInfo(20, 263, 0));
            // 【固定設定】シャッター速度調整1 ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 264, 0));
            // 【固定設定】露出モード ［平均］
			tmpList.Add(new CameraCgiInfo(20, 266, 3));
            // 【固定設定】スローシャッター ［オフ］
			tmpList.Add(new CameraCgiInfo(20, 267, 0));
            // 【固定設定】シャッター速度調整1 ：［1/120s］
            tmpList.Add(new CameraCgiInfo(20, 279, "102"));
            // 【固定設定】JPEG    ［有効］
            tmpList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = tmpList;

            // Stores 19. No preset in this file passes 20; the next preset below passes 21.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);
            return true;
        }

        /// <summary>
        /// 画質とシーンセレクト4 define
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Preset 21 matches the baseline in every entry except exposure mode (20,266), which
            // is set to 1 here instead of the 3 used by presets 16 to 19, 22 and 23.
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 【共通設定】 ライトコントロール：オフ
            tmpList.Add(new CameraCgiInfo(21, 285, 0));
            // JPEG   【固定設定】高品質
            tmpList.Add(new CameraCgiInfo(20, 256, 1));
            // JPEG   【固定設定】WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
            tmpList.Add(new CameraCgiInfo(20, 258, 0));
            // JPEG   【固定設定】顔検知WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
			tmpList.Add(new CameraCgiInfo(20, 259, 0));
            // JPEG   【固定設定】スポットライトモード ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 260, 0));
            // JPEG   【固定設定】ホワイトバランス ：［オート（カメラが設定）］
			tmpList.Add(new CameraCgiInfo(20, 263, 0));
            // JPEG   【固定設定】シャッター速度調整1 ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 264, 0));
            // JPEG   【固定設定】露出モード
			tmpList.Add(new CameraCgiInfo(20, 266, 1));
            // JPEG   【固定設定】スローシャッター ［オフ］
			tmpList.Add(new CameraCgiInfo(20, 267, 0));
            // JPEG   【固定設定】JPEG    ［有効］
			tmpList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = tmpList;

			// Stores 21 under QualitySceneSelect, leaving a gap after 19 in the numbers used by
			// this file.
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);
            return true;
        }

        /// <summary>
        /// 画質とシーンセレクト5 define
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Preset 22 is the baseline plus (20,278,"11") inserted before JPEG enable, eleven
            // entries in all; like preset 19's extra entry, its value goes in as a string.
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 【共通設定】 ライトコントロール：オフ
            tmpList.Add(new CameraCgiInfo(21, 285, 0));
            // JPEG   【固定設定】高品質
            tmpList.Add(new CameraCgiInfo(20, 256, 1));
            // JPEG   【固定設定】WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
            tmpList.Add(new CameraCgiInfo(20, 258, 0));
            // JPEG   【固定設定】顔検知WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
			tmpList.Add(new CameraCgiInfo(20, 259, 0));
            // JPEG   【固定設定】スポットライトモード ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 260, 0));
            // JPEG   【固定設定】ホワイトバランス ：［オート（カメラが設定）］
			tmpList.Add(new CameraCgiInfo(20, 263, 0));
            // JPEG   【固定設定】シャッター速度調整1 ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 264, 0));
            // JPEG   【固定設定】露出モード ［平均］
			tmpList.Add(new CameraCgiInfo(20, 266, 3));
            // JPEG   【固定設定】スローシャッター ［オフ］
			tmpList.Add(new CameraCgiInfo(20, 267, 0));
            // JPEG   【固定設定】最大ゲイン制限 ［１／７５］
			tmpList.Add(new CameraCgiInfo(20, 278, "11"));
            // JPEG   【固定設定】JPEG    ［有効］
			tmpList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = tmpList;

			// Stores 22 for this preset.
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);
            return true;
        }

        /// <summary>
        /// 画質とシーンセレクト6 define
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Preset 23 adds two entries after slow shutter, (20,268,0) and (20,269,0), before
            // JPEG enable, for twelve entries in all; every other entry matches the baseline.
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 【共通設定】 ライトコントロール：オフ
            tmpList.Add(new CameraCgiInfo(21, 285, 0));
            // JPEG   【固定設定】高品質
            tmpList.Add(new CameraCgiInfo(20, 256, 1));
            // JPEG   【固定設定】WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
            tmpList.Add(new CameraCgiInfo(20, 258, 0));
            // JPEG   【固定設定】顔検知WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
			tmpList.Add(new CameraCgiInfo(20, 259, 0));
            // JPEG   【固定設定】スポットライトモード ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 260, 0));
            // JPEG   【固定設定】ホワイトバランス ：［オート（カメラが設定）］
			tmpList.Add(new CameraCgiInfo(20, 263, 0));
            // JPEG   【固定設定】シャッター速度調整1 ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 264, 0));
            // JPEG   【固定設定】露出モード ［平均］
			tmpList.Add(new CameraCgiInfo(20, 266, 3));
            // JPEG   【固定設定】スローシャッター ［オフ］
			tmpList.Add(new CameraCgiInfo(20, 267, 0));
            // JPEG   【固定設定】ピントリミット ［オフ］
			tmpList.Add(new CameraCgiInfo(20, 268, 0));
            // JPEG   【固定設定】ピントリミット防振機能 ［オフ］
			tmpList.Add(new CameraCgiInfo(20, 269, 0));
            // JPEG   【固定設定】JPEG    ［有効］
			tmpList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = tmpList;

            // Stores 23 for this preset.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);
            return true;
        }

        /// <summary>
        /// 画質とシーンセレクト7 define
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Preset 24 differs most from the baseline. It leaves out the white balance (20,263)
            // and shutter speed adjust (20,264) entries, so its list carries nothing for those two
            // settings, and it sets (20,268) to 3 with (20,269) at 0, giving ten entries.
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 【共通設定】 ライトコントロール：オフ
            tmpList.Add(new CameraCgiInfo(21, 285, 0));
            // JPEG   【固定設定】高品質
            tmpList.Add(new CameraCgiInfo(20, 256, 1));
            // JPEG   【固定設定】WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
            tmpList.Add(new CameraCgiInfo(20, 258, 0));
            // JPEG   【固定設定】顔検知WDR ：［オフ］ AGCがMAXゲインの場合のみ実行
			tmpList.Add(new CameraCgiInfo(20, 259, 0));
            // JPEG   【固定設定】スポットライトモード ：［オフ］
			tmpList.Add(new CameraCgiInfo(20, 260, 0));
            // JPEG   【固定設定】露出モード ［平均］
			tmpList.Add(new CameraCgiInfo(20, 266, 3));
            // JPEG   【固定設定】スローシャッター ［オフ］
			tmpList.Add(new CameraCgiInfo(20, 267, 0));
            // JPEG   【固定設定】ピントリミット ［オン］
			tmpList.Add(new CameraCgiInfo(20, 268, 3));
            // JPEG   【固定設定】ピントリミット防振機能 ［オフ］
			tmpList.Add(new CameraCgiInfo(20, 269, 0));
            // JPEG   【固定設定】JPEG    ［有効］
			tmpList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = tmpList;

            // Stores 24, the last of the Advanced preset numbers used here.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 24);
            return true;
        }

        /// <summary>
        /// 画質とシーンセレクトH264 debug define
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 撮像モードをJPEGだけでEasymage使用時に
            if (string.IsNullOrEmpty(version) == true)
            {
                // A null or empty version returns false before anything else runs, so cgiList
                // keeps whatever the caller passed in and SetItemValueFlag is not called for
                // QualitySceneSelect.
                return false;
            }
            // Builds demo preset 27 in fifteen entries: light control off, white balance (263) and
            // shutter adjust (264) both 1, and JPEG enabled. These are followed by three H.264
            // encoder entries with first value 4 and eight stream entries with first value 6. The
            // lower bitrate entry (6,86,"24") is the only one passed as a string.
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 【共通設定】 ライトコントロール：オフ
            tmpList.Add(new CameraCgiInfo(21, 285, 0));
            // 【固定設定】ホワイトバランス
            tmpList.Add(new CameraCgiInfo(20, 263, 1));
            // 【固定設定】シャッター速度調整1
            tmpList.Add(new CameraCgiInfo(20, 264, 1));
            // 【固定設定】JPEG    ［有効］
            tmpList.Add(new CameraCgiInfo(19, 27, 1));
            // H.264【固定設定】高品質
            tmpList.Add(new CameraCgiInfo(4, 18, 1));
            // H.264【固定設定】プロファイル ［Baselineを選択した時のみ有効］
            tmpList.Add(new CameraCgiInfo(4, 26, 0));
            // H.264【固定設定】ソフトエンコーダを使用する ［有効］
            tmpList.Add(new CameraCgiInfo(4, 19, 1));
            // H.264【固定設定】最大FPS ［30fps］
            tmpList.Add(new CameraCgiInfo(6, 81, 14));
            // H.264【固定設定】帯域制御 ［変動ビットレート］
            tmpList.Add(new CameraCgiInfo(6, 83, 1));
            // H.264【固定設定】ビットレート選択 ［1Mbps］
            tmpList.Add(new CameraCgiInfo(6, 85, 2));
            // H.264【固定設定】ビットレート選択下限 ［512kpbs］
            tmpList.Add(new CameraCgiInfo(6, 86, "24"));
            // H.264【固定設定】最大FPS ［8fps］
            tmpList.Add(new CameraCgiInfo(6, 84, 8));
            // H.264【固定設定】最大FPS ［15fps］
            tmpList.Add(new CameraCgiInfo(6, 87, 15));
            // H.264【固定設定】最大FPS ［8fps］
            tmpList.Add(new CameraCgiInfo(6, 89, 8));
            // H.264【固定設定】最大FPS ［8fps］
            tmpList.Add(new CameraCgiInfo(6, 91, 8));
            // Assigned only after every entry has been added, so if building the list throws, the
            // caller's cgiList keeps its old reference.
            cgiList = tmpList;

            // The three demo presets store 27, 28 and 29, after the Advanced numbers.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);
            return true;
        }

        /// <summary>
        /// 画質とシーンセレクトH264 debug define
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 撮像モードをJPEGだけでEasymage使用時に
            if (string.IsNullOrEmpty(version) == true)
            {
                // Same guard as preset 27: with no version there is no list, no stored selection
                // and a false result.
                return false;
            }
            // Preset 28 is identical to preset 27 except that entries 263 and 264 are both 2
            // instead of 1.
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 【共通設定】 ライトコントロール：オフ
            tmpList.Add(new CameraCgiInfo(21, 285, 0));
            // 【固定設定】ホワイトバランス
            tmpList.Add(new CameraCgiInfo(20, 263, 2));
            // 【固定設定】シャッター速度調整1
            tmpList.Add(new CameraCgiInfo(20, 264, 2));
            // 【固定設定】JPEG    ［有効］
            tmpList.Add(new CameraCgiInfo(19, 27, 1));
            // H.264【固定設定】高品質
            tmpList.Add(new CameraCgiInfo(4, 18, 1));
            // H.264【固定設定】プロファイル ［Baselineを選択した時のみ有効］
            tmpList.Add(new CameraCgiInfo(4, 26, 0));
            // H.264【固定設定】ソフトエンコーダを使用する ［有効］
            tmpList.Add(new CameraCgiInfo(4, 19, 1));
            // H.264【固定設定】最大FPS ［30fps］
            tmpList.Add(new CameraCgiInfo(6, 81, 14));
            // H.264【固定設定】帯域制御 ［変動ビットレート］
            tmpList.Add(new CameraCgiInfo(6, 83, 1));
            // H.264【固定設定】ビットレート選択 ［1Mbps］
            tmpList.Add(new CameraCgiInfo(6, 85, 2));
            // H.264【固定設定】ビットレート選択下限 ［512kpbs］
            tmpList.Add(new CameraCgiInfo(6, 86, "24"));
            // H.264【固定設定】最大FPS ［8fps］
            tmpList.Add(new CameraCgiInfo(6, 84, 8));
            // H.264【固定設定】最大FPS ［15fps］
            tmpList.Add(new CameraCgiInfo(6, 87, 15));
            // H.264【固定設定】最大FPS ［8fps］
            tmpList.Add(new CameraCgiInfo(6, 89, 8));
            // H.264【固定設定】最大FPS ［8fps］
            tmpList.Add(new CameraCgiInfo(6, 91, 8));
            cgiList = tmpList;

            // Stores 28 for this demo preset.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);
            return true;
        }

        /// <summary>
        /// 画質とシーンセレクトH264 debug define
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // 撮像モードをJPEGだけでEasymage使用時に
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }
            // Preset 29 sets 263 and 264 to 0, the values the baseline JPEG presets use. Every
            // other entry, including the eleven with first value 4 or 6, matches presets 27 and
            // 28.
            List<CameraCgiInfo> tmpList = new List<CameraCgiInfo>();

            // 【共通設定】 ライトコントロール：オフ
            tmpList.Add(new CameraCgiInfo(21, 285, 0));
            // 【固定設定】ホワイトバランス
            tmpList.Add(new CameraCgiInfo(20, 263, 0));
            // 【固定設定】シャッター速度調整1
            tmpList.Add(new CameraCgiInfo(20, 264, 0));
            // 【固定設定】JPEG    ［有効］
            tmpList.Add(new CameraCgiInfo(19, 27, 1));
            // H.264【固定設定】高品質
            tmpList.Add(new CameraCgiInfo(4, 18, 1));
            // H.264【固定設定】プロファイル ［Baselineを選択した時のみ有効］
            tmpList.Add(new CameraCgiInfo(4, 26, 0));
            // H.264【固定設定】ソフトエンコーダを使用する ［有効］
            tmpList.Add(new CameraCgiInfo(4, 19, 1));
            // H.264【固定設定】最大FPS ［30fps］
            tmpList.Add(new CameraCgiInfo(6, 81, 14));
            // H.264【固定設定】帯域制御 ［変動ビットレート］
            tmpList.Add(new CameraCgiInfo(6, 83, 1));
            // H.264【固定設定】ビットレート選択 ［1Mbps］
            tmpList.Add(new CameraCgiInfo(6, 85, 2));
            // H.264【固定設定】ビットレート選択下限 ［512kpbs］
            tmpList.Add(new CameraCgiInfo(6, 86, "24"));
            // H.264【固定設定】最大FPS ［8fps］
            tmpList.Add(new CameraCgiInfo(6, 84, 8));
            // H.264【固定設定】最大FPS ［15fps］
            tmpList.Add(new CameraCgiInfo(6, 87, 15));
            // H.264【固定設定】最大FPS ［8fps］
            tmpList.Add(new CameraCgiInfo(6, 89, 8));
            // H.264【固定設定】最大FPS ［8fps］
            tmpList.Add(new CameraCgiInfo(6, 91, 8));
            cgiList = tmpList;

            // Stores 29, the last preset number in this file.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);
            return true;
        }
		
        /// <summary>
        /// 撮像モード 整合性チェック
        /// </summary>
        /// <param name="errlist">チェック結果集合</param>
        /// <returns>チェック結果</returns>
        protected override bool ImageCaptureModePropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // 結果情報フラグのクリアは中央画面で行うため
            // 本関数内での使用は禁止とする。

            // 撮像モード
            eImageCaptureMode captureModeValue = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // Each branch below compares this previous mode with the current one, so the
            // resolution and frame rate corrections run only when the mode has just changed into
            // that branch's mode. While the mode stays the same, no branch body runs and only the
            // WDR check at the end has any effect.
            eImageCaptureMode captureModeBeforeValue = (eImageCaptureMode)m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // H264フレームレート1
            int h264FrameRate1 = (int)m_PropertyValue[(int)DeviceProperty.H264Framerate1];
            // H264フレームレート2
            int h264FrameRate2 = (int)m_PropertyValue[(int)DeviceProperty.H264Framerate2];
            // H264フレームレート3
            int h264FrameRate3 = (int)m_PropertyValue[(int)DeviceProperty.H264Framerate3];
            // H264フレームレート4
            int h264FrameRate4 = (int)m_PropertyValue[(int)DeviceProperty.H264Framerate4];

            // Unknown (-1) means the mode has not been read, so no adjustment is made and the
            // check passes. Values from ImageCaptureModeNum up fail the check. Other values match no
            // branch and only reach the WDR check.
            if (captureModeValue == eImageCaptureMode.Unknown)
            {
                return true;
            }
            else if ((int)captureModeValue >= (int)eImageCaptureMode.ImageCaptureModeNum)
            {
                return false;
            }

            // Example: a switch from Image2MegaPixel_30fps to Image1_3MegaPixel_30fps enters this
            // branch and sends 1280x960 to all three JPEG streams and all four H.264 streams. A
            // later check with both values already Image1_3MegaPixel_30fps skips the branch body.
            if( captureModeValue == eImageCaptureMode.Image1_3MegaPixel_30fps)
            {
                if (captureModeBeforeValue != eImageCaptureMode.Image1_3MegaPixel_30fps)
                {
                    // Each resolution helper receives the target resolution and the same errlist
                    // by reference, so whatever they report collects in one dictionary ahead of
                    // the frame rate entries added below.
                    JPEGResolutionAutoChange((int)eJpegResolution.JpegResolution1280x960, ref errlist);
                    JPEG2ResolutionAutoChange((int)eJpegResolution.JpegResolution1280x960, ref errlist);
                    JPEG3ResolutionAutoChange((int)eJpegResolution.JpegResolution1280x960, ref errlist);
                    H264Resolution1AutoChange((int)eH264Resolution.H264Resolution1280x960, ref errlist);
                    H264Resolution2AutoChange((int)eH264Resolution.H264Resolution1280x960, ref errlist);
                    H264Resolution3AutoChange((int)eH264Resolution.H264Resolution1280x960, ref errlist);
                    H264Resolution4AutoChange((int)eH264Resolution.H264Resolution1280x960, ref errlist);
                    // Light control and slow shutter are re-checked on every change into this
                    // mode; no target value is passed, so the helpers choose any correction
                    // themselves.
                    ImageLightControlModeAutoChange(ref errlist);
                    ImageSlowShutterAutoChange(ref errlist);

                    // SearchItemProperty returns -1 when the rate is not found in the
                    // objH264Framerate1 candidate list; the stream is then set to 30fps and
                    // flagged with 1. A rate found in the list is left unchanged.
                    if (SearchItemProperty(objH264Framerate1, h264FrameRate1) == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Framerate1, (int)eH264FrameRate.H264Rate30fps);
                        // Dictionary.Add throws on a duplicate key, and an earlier helper may
                        // already have reported this property; in that case the existing flag
                        // value is kept.
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                        {
                            errlist.Add(DeviceProperty.H264Framerate1, 1);
                        }
                    }
                    // Streams 2, 3 and 4 are each looked up in the same objH264Framerate1 list as
                    // stream 1, and each one falls back to 30fps on its own.
                    if (SearchItemProperty(objH264Framerate1, h264FrameRate2) == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Framerate2, (int)eH264FrameRate.H264Rate30fps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(DeviceProperty.H264Framerate2, 1);
                        }
                    }
                    if (SearchItemProperty(objH264Framerate1, h264FrameRate3) == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Framerate3, (int)eH264FrameRate.H264Rate30fps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate3))
                        {
                            errlist.Add(DeviceProperty.H264Framerate3, 1);
                        }
                    }
                    if (SearchItemProperty(objH264Framerate1, h264FrameRate4) == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Framerate4, (int)eH264FrameRate.H264Rate30fps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate4))
                        {
                            errlist.Add(DeviceProperty.H264Framerate4, 1);
                        }
                    }
                }
            }
            else if( captureModeValue == eImageCaptureMode.Image2MegaPixel_30fps)
            {
                // Switching into 2MP 30fps runs the same sequence of corrections as the 1.3MP
                // branch, with 1920x1080 as the target for every JPEG and H.264 stream.
                if(captureModeBeforeValue != eImageCaptureMode.Image2MegaPixel_30fps)
                {
                    JPEGResolutionAutoChange((int)eJpegResolution.JpegResolution1920x1080, ref errlist);
                    JPEG2ResolutionAutoChange((int)eJpegResolution.JpegResolution1920x1080, ref errlist);
                    JPEG3ResolutionAutoChange((int)eJpegResolution.JpegResolution1920x1080, ref errlist);
                    H264Resolution1AutoChange((int)eH264Resolution.H264Resolution1920x1080, ref errlist);
                    H264Resolution2AutoChange((int)eH264Resolution.H264Resolution1920x1080, ref errlist);
                    H264Resolution3AutoChange((int)eH264Resolution.H264Resolution1920x1080, ref errlist);
                    H264Resolution4AutoChange((int)eH264Resolution.H264Resolution1920x1080, ref errlist);
                    ImageLightControlModeAutoChange(ref errlist);
                    ImageSlowShutterAutoChange(ref errlist);

                    // Frame rate handling matches the 1.3MP branch: any rate not found in the list
                    // falls back to 30fps and is flagged with 1.
                    if (SearchItemProperty(objH264Framerate1, h264FrameRate1) == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Framerate1, (int)eH264FrameRate.H264Rate30fps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                        {
                            errlist.Add(DeviceProperty.H264Framerate1, 1);
                        }
                    }
                    if (SearchItemProperty(objH264Framerate1, h264FrameRate2) == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Framerate2, (int)eH264FrameRate.H264Rate30fps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(DeviceProperty.H264Framerate2, 1);
                        }
                    }
                    if (SearchItemProperty(objH264Framerate1, h264FrameRate3) == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Framerate3, (int)eH264FrameRate.H264Rate30fps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate3))
                        {
                            errlist.Add(DeviceProperty.H264Framerate3, 1);
                        }
                    }
                    if (SearchItemProperty(objH264Framerate1, h264FrameRate4) == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Framerate4, (int)eH264FrameRate.H264Rate30fps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate4))
                        {
                            errlist.Add(DeviceProperty.H264Framerate4, 1);
                        }
                    }
                }
            }
            else if( captureModeValue == eImageCaptureMode.Image2MegaPixel_60fps)
            {
                // Switching into 2MP 60fps also targets 1920x1080 on every stream, but here stream
                // 1 is held at 60fps and WDR is switched off.
                if( captureModeBeforeValue != eImageCaptureMode.Image2MegaPixel_60fps)
                {
                    JPEGResolutionAutoChange((int)eJpegResolution.JpegResolution1920x1080, ref errlist);
                    JPEG2ResolutionAutoChange((int)eJpegResolution.JpegResolution1920x1080, ref errlist);
                    JPEG3ResolutionAutoChange((int)eJpegResolution.JpegResolution1920x1080, ref errlist);
                    H264Resolution1AutoChange((int)eH264Resolution.H264Resolution1920x1080, ref errlist);
                    H264Resolution2AutoChange((int)eH264Resolution.H264Resolution1920x1080, ref errlist);
                    H264Resolution3AutoChange((int)eH264Resolution.H264Resolution1920x1080, ref errlist);
                    H264Resolution4AutoChange((int)eH264Resolution.H264Resolution1920x1080, ref errlist);
                    ImageLightControlModeAutoChange(ref errlist);
                    ImageSlowShutterAutoChange(ref errlist);

                    // A stream 1 rate of -1 is left alone; any other value ends up as 60fps.
                    // Example: a previous 30fps value is replaced and flagged with 1, while a
                    // value already equal to 60fps is written again without a flag.
                    if (h264FrameRate1 != -1)
                    {
                        if (h264FrameRate1 != (int)eH264FrameRate.H264Rate60fps)
                        {
                            SetItemValueFlag(DeviceProperty.H264Framerate1, (int)eH264FrameRate.H264Rate60fps);
                            if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(DeviceProperty.H264Framerate1, 1);
                            }
                        }
                        else
                        {
                            // The same 60fps value still goes through SetItemValueFlag, but no
                            // errlist entry is added because the value itself does not change.
                            SetItemValueFlag(DeviceProperty.H264Framerate1, (int)eH264FrameRate.H264Rate60fps);
                        }
                    }
                    // Streams 2 to 4 keep the 30fps fallback used in the other modes; only stream
                    // 1 is tied to 60fps.
                    if (SearchItemProperty(objH264Framerate1, h264FrameRate2) == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Framerate2, (int)eH264FrameRate.H264Rate30fps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(DeviceProperty.H264Framerate2, 1);
                        }
                    }
                    if (SearchItemProperty(objH264Framerate1, h264FrameRate3) == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Framerate3, (int)eH264FrameRate.H264Rate30fps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate3))
                        {
                            errlist.Add(DeviceProperty.H264Framerate3, 1);
                        }
                    }
                    if (SearchItemProperty(objH264Framerate1, h264FrameRate4) == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Framerate4, (int)eH264FrameRate.H264Rate30fps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate4))
                        {
                            errlist.Add(DeviceProperty.H264Framerate4, 1);
                        }
                    }
                    // WDRが有効の場合、オフに変更
                    if ((int)m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] != 0)
                    {
                        // Any nonzero WDR value is reset to 0 and flagged with 1, unless WDR is
                        // already in errlist.
                        SetItemValueFlag(DeviceProperty.ImageSD_WDR, 0);
                        if (!errlist.ContainsKey(DeviceProperty.ImageSD_WDR))
                        {
                            errlist.Add(DeviceProperty.ImageSD_WDR, 1);
                        }
                        // 有効な場合、顔検知WDRもオフ
                        if ((int)m_PropertyValue[(int)DeviceProperty.ImageFaceSD] != 0)
                        {
                            // Face WDR is only examined once WDR itself was found on; if WDR was
                            // already 0, a nonzero face WDR is not changed here.
                            SetItemValueFlag(DeviceProperty.ImageFaceSD, 0);
                            if (!errlist.ContainsKey(DeviceProperty.ImageFaceSD))
                            {
                                errlist.Add(DeviceProperty.ImageFaceSD, 1);
                            }
                        }
                    }
                }
            }

            // WDR要監視
            ImageSD_WDRAutoChange(ref errlist);

            // Reached for every mode that passes the range checks, whether or not a branch ran,
            // and after the WDR check above; the method returns false only for values from
            // ImageCaptureModeNum up.
            return true;
        }

        #region  監視事項

        /// <summary>
        /// 画像の切替スピードのみに対しての活性変化
        /// </summary>
        /// <param name="errlist">エラー一覧</param>
        /// <returns>結果</returns>
        protected override bool JpegUpdateImgSpeedPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // 結果情報フラグのクリアは中央画面で行うため
            // 本関数内での使用は禁止とする。

            // 撮像モード
            int captureMode = (int)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // 撮像モードBefore値
            int captureModeBefore = (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // JPEG切替スピード
            int jpegSpeedValue = (int)m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed];

            // The first branch applies when the capture mode has no errlist entry and either
            // equals its previous value or is missing from m_PropertyChangeItem; then the speed is
            // corrected only if it is not among the objJpegSpeed choices. Otherwise the mode
            // counts as changed and the speed is forced to 7.
            if (!errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) &&
                (captureMode == captureModeBefore || m_PropertyChangeItem.IndexOf(DeviceProperty.JpegH264ImageCaptureMode) == -1))
            {
                // Example: with an unchanged mode and a speed missing from objJpegSpeed, the speed
                // becomes 7 and errlist gets JpegUpdateImgSpeed with 1, unless that key was
                // already present.
                if (SearchItemProperty(objJpegSpeed, jpegSpeedValue) == -1)
                {
                    SetItemValueFlag(DeviceProperty.JpegUpdateImgSpeed, 7);
                    if (!errlist.ContainsKey(DeviceProperty.JpegUpdateImgSpeed))
                    {
                        errlist.Add(DeviceProperty.JpegUpdateImgSpeed, 1);
                    }
                }
            }
            else if (jpegSpeedValue != 7)
            {
                // After a mode change any speed other than 7 is replaced with 7, even one that
                // objJpegSpeed would accept; a speed already at 7 is left as it is and no flag is
                // added.
                SetItemValueFlag(DeviceProperty.JpegUpdateImgSpeed, 7);
                if (!errlist.ContainsKey(DeviceProperty.JpegUpdateImgSpeed))
                {
                    errlist.Add(DeviceProperty.JpegUpdateImgSpeed, 1);
                }
            }

            // Always true; corrections are reported only through errlist and the values written by
            // SetItemValueFlag.
            return true;
        }

        #endregion

        /// <summary>
        /// H.264 配信フレームレート1用対象項目適合チェック
        /// </summary>
        /// <param name="errlist"></param>
        /// <returns></returns>
        protected override bool H264Framerate1PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // 結果情報フラグのクリアは中央画面で行うため
            // 本関数内での使用は禁止とする。

            // 撮像モード
            eImageCaptureMode captureMode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // H264フレームレート1
            int h264FrameRate1 = (int)m_PropertyValue[(int)DeviceProperty.H264Framerate1];

            // Only the three known modes are handled; for any other value, including Unknown, the
            // rate is left as it is. Invalid rates are restored to their previous value rather
            // than a fixed default, and are flagged with 0 instead of the 1 used by the
            // capture-mode check.
            switch (captureMode)
            {
                case eImageCaptureMode.Image1_3MegaPixel_30fps:
                    {
                        // In the 1.3MP 30fps mode the rate must be one of the objH264Framerate1
                        // choices.
                        if (SearchItemProperty(objH264Framerate1, h264FrameRate1) == -1)
                        {
                            // Example: if the previous value is 30fps and the current value is
                            // missing from the list, 30fps is restored and errlist gets
                            // H264Framerate1 with 0. If the key is already present, the earlier
                            // flag, possibly 1 from the capture-mode check, stays.
                            int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
                            SetItemValueFlag(DeviceProperty.H264Framerate1, val);
                            if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(DeviceProperty.H264Framerate1, 0);
                            }
                        }
                        break;
                    }
                case eImageCaptureMode.Image2MegaPixel_30fps:
                    {
                        // Same rule as the 1.3MP case: a rate outside objH264Framerate1 goes back
                        // to its previous value and is flagged with 0.
                        if (SearchItemProperty(objH264Framerate1, h264FrameRate1) == -1)
                        {
                            int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
                            SetItemValueFlag(DeviceProperty.H264Framerate1, val);
                            if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(DeviceProperty.H264Framerate1, 0);
                            }
                        }
                        break;
                    }
                case eImageCaptureMode.Image2MegaPixel_60fps:
                    {
                        // In 60fps mode only the 60fps value is accepted; any other value, even
                        // one that objH264Framerate1 lists, is replaced with the previous value.
                        if (h264FrameRate1 != (int)eH264FrameRate.H264Rate60fps)
                        {
                            int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
                            SetItemValueFlag(DeviceProperty.H264Framerate1, val);
                            if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(DeviceProperty.H264Framerate1, 0);
                            }
                        }
                        break;
                    }
            }

            // Always true, whatever the mode; corrections appear only in the stored values and
            // errlist.
            return true;
        }

        #endregion
    }
}
