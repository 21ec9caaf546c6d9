/*
 * Overrides, for the SFV481 camera, a set of preset builders inherited from CameraSW396, each
 * producing a fixed, ordered list of CameraCgiInfo entries for one picture preset. Every builder
 * fills a new local list and assigns it to the caller's ref list in one step. It then passes
 * DeviceProperty.QualitySceneSelect and a preset-specific number to SetItemValueFlag and returns
 * true. The three H.264 demo builders first return false on a null or empty version string, before
 * touching the list or calling SetItemValueFlag. Apart from that call, no builder reads or writes
 * object state, so the builders do not depend on one another or on the order in which they are
 * called.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    #region カメラクラス(Model:SFV481)
    /// <summary>
    /// カメラクラス(Model:SFV481)
    /// </summary>
    public partial class CameraSFV481 : CameraSW396
    {
        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【加工用途】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The list is built locally and handed to cgiList only when complete, so the caller
            // never holds a partly filled list; the list object the caller passed in is replaced,
            // not modified.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            // Every preset built in this class starts with this same entry. List<T> keeps
            // insertion order, so a consumer walking the list meets it before any group-20 entry.
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 259, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 272, 1));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            // Replacing the ref argument drops whatever list the caller held, so a caller that
            // wants to combine presets must keep its own reference before calling.
            cgiList = cgiListTemp;
            // The Scene builders pass their suffix minus one: Scene5 passes 4, Scene6 passes 5 and
            // Scene7 passes 6.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 4);
            // This builder has no failure path; within this class a false result comes only from
            // the H.264 demo builders.
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【夜間用途】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Compared with Scene5, this list drops the (20, 263) and (20, 264) entries and keeps
            // the rest with the same values, giving eight entries instead of ten.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 259, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 272, 1));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 5);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【通常用途】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene7 has no (20, 266) entry, sets 263 and 264 to 3 rather than 2, and sends 6 for
            // (20, 267) where Scene5 and Scene6 send 0.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 259, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 6));
            cgiListTemp.Add(new CameraCgiInfo(20, 272, 1));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 6);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【高速】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Unlike the Scene presets, Advanced1 has no (20, 272) entry and sets (20, 266) to 3,
            // for nine entries ending with (19, 27).
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 259, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            // Advanced1 through Advanced13 pass their suffix plus six, so Advanced1 passes 7 and
            // Advanced13 passes 19.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【高速】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // This list matches Advanced1 except for (20, 266), which is 1 here instead of 3.
            // Advanced14 later builds these same nine entries.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 259, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 1));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【高速】※最大ビットレート移植
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Only (20, 267) separates this list from Advanced1's: it is 16 here and 0 there, and
            // all other entries and their order match.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 259, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 16));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【画質転送】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The Advanced4 to Advanced7 presets use a shorter group-20 block that skips (20, 256)
            // and (20, 259), going straight from (21, 285) to (20, 260).
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            // This entry carries a string value through the CameraCgiInfo constructor that takes a
            // string third argument. Advanced5 sends "102" for the same key.
            cgiListTemp.Add(new CameraCgiInfo(20, 277, "153"));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【画質転送】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Apart from the string given to (20, 277), this list is the same as Advanced4's; the
            // number 11 passed to SetItemValueFlag is what tells the two results apart.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 277, "102"));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【画質転送】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced6 and Advanced7 build identical eight-entry lists that add (20, 272) where
            // Advanced4 has (20, 277).
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 272, 1));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            // By the suffix-plus-six rule this passes 12, and Advanced7 passes 13; that number is
            // the only difference between the two builders.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【画質転送】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 272, 1));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【画質転送】※最大ビットレート移植
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced8 returns to the full group-20 block of Advanced1, with (20, 266) at 2, and
            // adds a string-valued (20, 278) before the closing (19, 27) entry.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 259, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            // Advanced9 sends "11" for this same key. Advanced15 repeats Advanced9's ten entries
            // exactly, under flag number 22.
            cgiListTemp.Add(new CameraCgiInfo(20, 278, "20"));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【画質転送】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The only difference between this list and Advanced8's is the string value of (20,
            // 278): "11" instead of "20".
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 259, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 278, "11"));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【高速】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced10 to Advanced12 send (20, 256) with value 1 and omit (20, 259) and (20,
            // 260). The three lists are identical entry for entry.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 1));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            // By the suffix-plus-six rule, Advanced10, Advanced11 and Advanced12 pass 16, 17 and
            // 18, and only that number separates their results.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【高速】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same seven entries as Advanced10; only the flag number 17 differs.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 1));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【高速】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same seven entries as Advanced10 and Advanced11; only the flag number 18 differs.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 1));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【画質転送】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced13 follows Advanced8's layout but sends a string-valued (20, 279) in place
            // of (20, 278).
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 259, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 279, "102"));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【検証用】高速
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            // These nine entries match Advanced2 exactly, so the number passed to
            // SetItemValueFlag, 21 against 8, is the only difference in the outcome.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));            // 動きにくくなる機能
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 259, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 1));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            // Advanced14 to Advanced17 pass their suffix plus seven, so 14 gives 21 and 17 gives
            // 24. The number 20 in this run is passed by Advanced20 instead.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【検証用】※最大ビットレート移植
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            // This list equals Advanced9's ten entries, including (20, 278) set to "11"; the flag
            // number 22 against 15 is what distinguishes the two results.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));            // 動きにくくなる機能
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 259, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 278, "11"));   //最大ビットレート
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);
            return true;
        }
        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【高速】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced16 keeps the full group-20 block with (20, 266) at 2, then adds (20, 268)
            // and (20, 269), both 0, after (20, 267), for eleven entries in all.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));            // 動きにくくなる機能
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 259, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 268, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 269, 0));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【高画質】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced17 omits (20, 263) and (20, 264), sets (20, 266) to 3, and sends 3 for (20,
            // 268) while (20, 269) stays 0.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 259, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 260, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 266, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 267, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 268, 3));
            cgiListTemp.Add(new CameraCgiInfo(20, 269, 0));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 24);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【高速】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced20(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced20 sends just three entries and has no trailing (19, 27) entry, unlike every
            // Scene builder and every other Advanced builder here, which appends it last.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 256, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 259, 0));
            cgiList = cgiListTemp;
            // Here the number equals the suffix, 20, rather than following the plus-six or
            // plus-seven pattern of the other Advanced builders.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 20);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【H.264テスト　CBR】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Unlike the other builders, these demos fail on a null or empty version. They return
            // false before cgiList is assigned and before SetItemValueFlag runs, so the caller's
            // list and the flag are left as they were.
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }
            // In this demo (19, 27) sits fourth rather than last and is followed by group-23 and
            // group-6 entries, for fifteen entries in all.
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 1));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 1));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiListTemp.Add(new CameraCgiInfo(23, 291, 1));
            cgiListTemp.Add(new CameraCgiInfo(23, 292, 18));

            // Entries keep the order in which they are added, so (23, 290) reaches the consumer
            // after (23, 291) and (23, 292), not before them.
            cgiListTemp.Add(new CameraCgiInfo(23, 290, 3));

            // The group-6 block is the same in all three demos. Its keys are not in numeric order,
            // with 84 added after 86, and the list passes them on in exactly this sequence.
            cgiListTemp.Add(new CameraCgiInfo(6, 82, 20));
            cgiListTemp.Add(new CameraCgiInfo(6, 83, 1));
            cgiListTemp.Add(new CameraCgiInfo(6, 85, 2));
            // (6, 86) is the only group-6 entry given as a string, through the string overload of
            // CameraCgiInfo.
            cgiListTemp.Add(new CameraCgiInfo(6, 86, "24"));
            cgiListTemp.Add(new CameraCgiInfo(6, 84, 8));
            cgiListTemp.Add(new CameraCgiInfo(6, 87, 15));
            cgiListTemp.Add(new CameraCgiInfo(6, 89, 8));
            cgiListTemp.Add(new CameraCgiInfo(6, 91, 8));
            cgiList = cgiListTemp;
            // The demos pass 27, 28 and 29 in turn, numbers that no other builder in this class
            // passes.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【H.264テスト　SBR】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same guard as Demo1: a null or empty version returns false and leaves cgiList and
            // the flag untouched.
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            // Demo2 differs from Demo1 only in sending 2 instead of 1 for (20, 263) and (20, 264).
            cgiListTemp.Add(new CameraCgiInfo(20, 263, 2));
            cgiListTemp.Add(new CameraCgiInfo(20, 264, 2));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiListTemp.Add(new CameraCgiInfo(23, 291, 1));
            cgiListTemp.Add(new CameraCgiInfo(23, 292, 18));

            cgiListTemp.Add(new CameraCgiInfo(23, 290, 3));

            cgiListTemp.Add(new CameraCgiInfo(6, 82, 20));
            cgiListTemp.Add(new CameraCgiInfo(6, 83, 1));
            cgiListTemp.Add(new CameraCgiInfo(6, 85, 2));
            cgiListTemp.Add(new CameraCgiInfo(6, 86, "24"));
            cgiListTemp.Add(new CameraCgiInfo(6, 84, 8));
            cgiListTemp.Add(new CameraCgiInfo(6, 87, 15));
            cgiListTemp.Add(new CameraCgiInfo(6, 89, 8));
            cgiListTemp.Add(new CameraCgiInfo(6, 91, 8));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);
            return true;
        }

        /// <summary>
        /// カメラ機能を組み合わせてコマンドリスト作成
        /// 【H.264テスト　VBR】
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">CGIリスト</param>
        /// <returns>判定結果：TRUE（成功）、False（失敗）</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same early return as the other demos; a non-empty version is the only precondition
            // checked.
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }
            List<CameraCgiInfo> cgiListTemp = new List<CameraCgiInfo>();
            // Demo3 omits (20, 263) and (20, 264), so (19, 27) comes second and the list holds
            // thirteen entries against Demo1's fifteen.
            cgiListTemp.Add(new CameraCgiInfo(21, 285, 0));
            cgiListTemp.Add(new CameraCgiInfo(19, 27, 1));
            cgiListTemp.Add(new CameraCgiInfo(23, 291, 1));
            cgiListTemp.Add(new CameraCgiInfo(23, 292, 18));

            cgiListTemp.Add(new CameraCgiInfo(23, 290, 3));

            cgiListTemp.Add(new CameraCgiInfo(6, 82, 20));
            cgiListTemp.Add(new CameraCgiInfo(6, 83, 1));
            cgiListTemp.Add(new CameraCgiInfo(6, 85, 2));
            cgiListTemp.Add(new CameraCgiInfo(6, 86, "24"));
            cgiListTemp.Add(new CameraCgiInfo(6, 84, 8));
            cgiListTemp.Add(new CameraCgiInfo(6, 87, 15));
            cgiListTemp.Add(new CameraCgiInfo(6, 89, 8));
            cgiListTemp.Add(new CameraCgiInfo(6, 91, 8));
            cgiList = cgiListTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);
            return true;
        }
    }
    #endregion//カメラクラス(Model:SFV481)
}
