/*
 * Builds preset lists of camera setting entries for the SFV781L and links dependent video settings
 * when the image capture mode changes. Each preset override creates a new list of CameraCgiInfo
 * entries, replaces the caller's list through the ref parameter, and then passes a scene number to
 * SetItemValueFlag under DeviceProperty.QualitySceneSelect. Each CameraCgiInfo entry is made from
 * two integers and an integer or string value. ImageCaptureModePropertyCheck compares the current
 * and previous capture mode, read from the inherited m_PropertyValue and m_PropertyBeforeValue
 * arrays. When the mode has changed to one it lists, it calls a fixed sequence of JPEG and H.264
 * auto-change helpers that all share the errlist dictionary. Every method here overrides a member
 * of CameraSW396, so calls made through the base type reach these versions.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラクラス(SFV781L対応)
    /// </summary>
    public partial class CameraSFV781L : CameraSW396
    {
        // イージー画像調整一覧カメラ用JPEG画質レベル1_標準
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル1_標準を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Starts a fresh list on every call, so nothing from an earlier preset or from the
            // list the caller passed in carries over. The first six entries, all with value 0, and
            // the closing 19/27 entry with value 1 recur unchanged in most presets here. The
            // presets differ mainly in the 20/266 and 20/267 values and in the extra entries they
            // insert before 19/27. Here 266 is 3 and 267 is 0, giving nine entries.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range--
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain--
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto--
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr--
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity--
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset--
            basicCgiList.Add(new CameraCgiInfo(20, 266, 3));            // Image_Capture_Mode_S--
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S--
            basicCgiList.Add(new CameraCgiInfo(19, 27,  1));            // Select_JPEG_2--
            // Assigning the ref parameter points the caller's variable at this new list rather
            // than appending to it. The list that was passed in is not modified, but the caller's
            // variable no longer refers to it.
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7);
            // Returns true on every path. By this point the list has been assigned and scene
            // number 7 has been passed to SetItemValueFlag.
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル2_標準
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル2_標準を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same entries as preset 1 except that 20/266 is 1 instead of 3, and the scene number
            // is 8. The entry set is identical to CreateEasyImageAdjustCgiInfoAdvanced14, so only
            // the scene number written afterwards tells the two presets apart.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range--
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain--
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto--
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr--
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity--
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset--
            basicCgiList.Add(new CameraCgiInfo(20, 266, 1));            // Image_Capture_Mode_S--
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S--
            basicCgiList.Add(new CameraCgiInfo(19, 27,  1));            // Select_JPEG_2--
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル3_標準
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル3_標準を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Differs from preset 1 only in the 20/267 value, which is 16 instead of 0; 20/266
            // stays at 3. The scene number is 9.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range--
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain--
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto--
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr--
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity--
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset--
            basicCgiList.Add(new CameraCgiInfo(20, 266, 3));            // Image_Capture_Mode_S--
            basicCgiList.Add(new CameraCgiInfo(20, 267, 16));           // Image_Capture_Mode_S--
            basicCgiList.Add(new CameraCgiInfo(19, 27,  1));            // Select_JPEG_2--
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル4_標準
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル4_標準を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Sets 20/266 to 2 and inserts a 20/277 entry just before 19/27, giving ten entries.
            // The scene number is 10.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range--
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain--
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto--
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr--
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity--
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset--
            basicCgiList.Add(new CameraCgiInfo(20, 266, 2));            // Image_Capture_Mode_S--
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S--
            // The value is passed as the string "153", so this entry uses the string constructor
            // overload of CameraCgiInfo. This entry is the only list difference from
            // CreateEasyImageAdjustCgiInfoAdvanced5, which passes "102" here.
            basicCgiList.Add(new CameraCgiInfo(20, 277, "153"));        // 画像調整 JPEG_Quality_1
            basicCgiList.Add(new CameraCgiInfo(19, 27,  1));            // Select_JPEG_replay
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル5_標準
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル5_標準を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Mirrors preset 4 entry for entry, with the 20/277 value set to "102" instead of
            // "153". The recorded scene number is 11.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range--
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain--
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto--
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr--
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity--
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset--
            basicCgiList.Add(new CameraCgiInfo(20, 266, 2));            // Image_Capture_Mode_S--
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S--
            basicCgiList.Add(new CameraCgiInfo(20, 277, "102"));        // 画像調整 JPEG_Quality_1
            basicCgiList.Add(new CameraCgiInfo(19, 27,  1));            // Select_JPEG_replay
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル6_標準
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル6_標準を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Uses 20/266 = 2 and adds a 20/272 entry with integer value 1 before 19/27. The entry
            // list is the same as CreateEasyImageAdjustCgiInfoAdvanced7, so the two presets are
            // distinguished only by scene numbers 12 and 13. An edit meant for both must be made
            // in both methods.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain-
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto-
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr-
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset-
            basicCgiList.Add(new CameraCgiInfo(20, 266, 2));            // Image_Capture_Mode_S-
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S
            basicCgiList.Add(new CameraCgiInfo(20, 272, 1));            // (Limited Connect mode) 帯域優先
            basicCgiList.Add(new CameraCgiInfo(19, 27, 1));             // Select_JPEG_2
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル7_標準
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル7_標準を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Builds the same ten entries as preset 6, in the same order. The only difference in
            // output is scene number 13.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range-
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain-
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto-
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr-
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity-
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset-
            basicCgiList.Add(new CameraCgiInfo(20, 266, 2));            // Image_Capture_Mode_S-
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S-
            basicCgiList.Add(new CameraCgiInfo(20, 272, 1));            // (Limited Connect mode) 帯域優先
            basicCgiList.Add(new CameraCgiInfo(19, 27 , 1));            // Select_JPEG_2-
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル8_フレームレート優先・標準画質
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル8_フレームレート優先・標準画質を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Has the same shape as preset 4, but the inserted entry is 20/278 rather than 20/277,
            // with the string value "20". The scene number is 14.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain--
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto--
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr--
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset--
            basicCgiList.Add(new CameraCgiInfo(20, 266, 2));            // Image_Capture_Mode_S--
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S
            // Presets 9 and 15 use this same 20/278 slot with "11"; only this preset passes "20".
            basicCgiList.Add(new CameraCgiInfo(20, 278, "20"));         // 画像調整 JPEG_Quality_2
            basicCgiList.Add(new CameraCgiInfo(19, 27,  1));            // Select_JPEG_replay-
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル9_フレームレート優先・標準画質
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル9_フレームレート優先・標準画質を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same structure as preset 8, with 20/278 set to "11".
            // CreateEasyImageAdjustCgiInfoAdvanced15 builds an identical list, so presets 9 and 15
            // differ only in their scene numbers, 15 and 22.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain--
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto--
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr--
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset--
            basicCgiList.Add(new CameraCgiInfo(20, 266, 2));            // Image_Capture_Mode_S--
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S
            basicCgiList.Add(new CameraCgiInfo(20, 278, "11"));         // (Limited Connect mode) 標準画質
            basicCgiList.Add(new CameraCgiInfo(19, 27,  1));            // Select_JPEG_replay-
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル10_フレームレート優先・手ぶれ・標準画質
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル10_フレームレート優先・手ぶれ・標準画質を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            // First of the three presets that set 20/256 to 1. This one also sets 20/259 to 1,
            // which presets 11 and 12 leave at 0. No entry is inserted before 19/27, so the list
            // has nine entries. The scene number is 16.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range-
            basicCgiList.Add(new CameraCgiInfo(20, 256, 1));            // Auto_Gain-
            basicCgiList.Add(new CameraCgiInfo(20, 259, 1));            // Shtr_Max_Auto-
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr-
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity-
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset-
            basicCgiList.Add(new CameraCgiInfo(20, 266, 2));            // Image_Capture_Mode_S-
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S-
            basicCgiList.Add(new CameraCgiInfo(19, 27 , 1));            // Select_JPEG_2-
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル11_フレームレート優先・手ぶれ・標準画質
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル11_フレームレート優先・手ぶれ・標準画質を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Sets 20/256 to 1, with 20/259 at 0 and 20/266 at 2.
            // CreateEasyImageAdjustCgiInfoAdvanced12 produces the same nine entries, so scene
            // numbers 17 and 18 are all that separate the two.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range-
            basicCgiList.Add(new CameraCgiInfo(20, 256, 1));            // Auto_Gain-
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto-
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr-
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity-
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset-
            basicCgiList.Add(new CameraCgiInfo(20, 266, 2));            // Image_Capture_Mode_S-
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S
            basicCgiList.Add(new CameraCgiInfo(19, 27,  1));            // Select_JPEG_2-
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル12_フレームレート優先・被写体重視・標準画質
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル12_フレームレート優先・被写体重視・標準画質を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            // An entry-for-entry copy of preset 11; only scene number 18 differs. A change meant
            // for both presets has to be made in both methods.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range-
            basicCgiList.Add(new CameraCgiInfo(20, 256, 1));            // Auto_Gain-
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto-
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr-
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity-
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset-
            basicCgiList.Add(new CameraCgiInfo(20, 266, 2));            // Image_Capture_Mode_S-
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S-
            basicCgiList.Add(new CameraCgiInfo(19, 27,  1));            // Select_JPEG_2-
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル13_フレームレート優先・被写体重視・手ぶれ・標準画質
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル13_フレームレート優先・被写体重視・手ぶれ・標準画質を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Unlike presets 10 to 12, this one keeps 20/256 at 0. It inserts 20/279 with the
            // string "102" and adds one further entry after 19/27, the only group-18 entry in this
            // file. That makes eleven entries, and the scene number is 19.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain--
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto--
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr--
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset--
            basicCgiList.Add(new CameraCgiInfo(20, 266, 2));            // Image_Capture_Mode_S--
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S
            basicCgiList.Add(new CameraCgiInfo(20, 279, "102"));        // (Limited Connect mode) 標準画質
            basicCgiList.Add(new CameraCgiInfo(19, 27,  1));            // Select_JPEG_replay
            // Added after 19/27, so this list does not end with 19/27 the way the other presets
            // that include that entry do.
            basicCgiList.Add(new CameraCgiInfo(18, 284, 2));            // motion detection trigger
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル14_標準
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル14_標準を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Identical entries to preset 2, with 20/266 = 1. The scene number is 21, not 20,
            // because 20 is the number CreateEasyImageAdjustCgiInfoAdvanced20 records. As a
            // result, presets 14 to 17 record 21 to 24.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range-
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain-
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto-
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr-
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity-
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset-
            basicCgiList.Add(new CameraCgiInfo(20, 266, 1));            // Image_Capture_Mode_S-
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S-
            basicCgiList.Add(new CameraCgiInfo(19, 27,  1));            // Select_JPEG_2-
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル15_標準
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル15_標準を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same list as preset 9, including the 20/278 string value "11". The scene number is
            // 22.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range-
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain-
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto-
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr-
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity-
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset-
            basicCgiList.Add(new CameraCgiInfo(20, 266, 2));            // Image_Capture_Mode_S-
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S
            basicCgiList.Add(new CameraCgiInfo(20, 278, "11"));         // 画像調整 JPEG_Quality_2
            basicCgiList.Add(new CameraCgiInfo(19, 27,  1));            // Select_JPEG_replay-
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル16_標準
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル16_標準を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Adds 20/268 and 20/269, both 0, directly after 20/267. The result is eleven entries,
            // none of them string-valued, and the scene number is 23.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range-
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain-
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto-
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr-
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity-
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset-
            basicCgiList.Add(new CameraCgiInfo(20, 266, 2));            // Image_Capture_Mode_S-
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S
            basicCgiList.Add(new CameraCgiInfo(20, 268, 0));            // Image_Capture_Mode_S
            basicCgiList.Add(new CameraCgiInfo(20, 269, 0));            // Image_Capture_Mode_S
            basicCgiList.Add(new CameraCgiInfo(19, 27,  1));            // Select_JPEG_2-
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル17_標準
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル17_標準を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The shortest of the presets numbered 1 to 17. It leaves out the 20/263 and 20/264
            // entries, so this list carries no value for those two. It has seven entries with
            // 20/266 = 3, and the scene number is 24.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range-
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain-
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto-
            basicCgiList.Add(new CameraCgiInfo(20, 260, 0));            // Auto_Shtr-
            basicCgiList.Add(new CameraCgiInfo(20, 266, 3));            // Image_Capture_Mode_S-
            basicCgiList.Add(new CameraCgiInfo(20, 267, 0));            // Image_Capture_Mode_S-
            basicCgiList.Add(new CameraCgiInfo(19, 27,  1));            // Select_JPEG_2-
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 24);
            return true;
        }

        // イージー画像調整一覧カメラ用JPEG画質レベル18_標準
        /// <summary>
        /// イージー画像調整一覧カメラ用JPEG画質レベル18_標準を作成
        /// </summary>
        /// <param name="version">Version</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced20(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Keeps only the first three common entries (21/285, 20/256 and 20/259, all 0) and
            // then adds 20/261 = 1, 20/280 = 1 and 20/281 = "16". It has no 20/266, 20/267 or
            // 19/27 entry, so this list sets none of the capture-mode entries found in the other
            // presets. That gives six entries, and the scene number is 20.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range-
            basicCgiList.Add(new CameraCgiInfo(20, 256, 0));            // Auto_Gain-
            basicCgiList.Add(new CameraCgiInfo(20, 259, 0));            // Shtr_Max_Auto-
            basicCgiList.Add(new CameraCgiInfo(20, 261, 1));            // Shtr_Min-
            basicCgiList.Add(new CameraCgiInfo(20, 280,  1));           // Shutter_Fix
            // The only string value in this preset, so it goes through the string constructor
            // overload like the other string entries.
            basicCgiList.Add(new CameraCgiInfo(20, 281,  "16"));        // Max_Shutter_Fix
            cgiList = basicCgiList;
            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 20);
            return true;
        }

        /// <summary>
        /// イージー画像調整一覧カメラ用H.264画質16. (Demo)_Standard_S作成
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // A null or empty version returns false before any work is done. In that case cgiList
            // keeps the caller's original reference, and SetItemValueFlag is not called, so this
            // call records no scene number.
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }

            // Twelve entries: five leading entries, with 20/263 and 20/264 both set to 1, followed
            // by seven group-6 entries. Demo2 and Demo3 repeat this list with 263/264 set to 2 and
            // 0, so those two values are the only list difference among the three.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range
            basicCgiList.Add(new CameraCgiInfo(20, 263, 1));            // CAMERA ISO Sensitivity
            basicCgiList.Add(new CameraCgiInfo(20, 264, 1));            // WHITE BALANCE Offset
            basicCgiList.Add(new CameraCgiInfo(19, 27 , 1));            // Select_JPEG_2
            basicCgiList.Add(new CameraCgiInfo(23, 290, 20));           // DocumentMode
            // The group-6 entries are added in the order 81, 83, 85, 86, 84, 87, 91 rather than by
            // number. Demo2 and Demo3 use the same order.
            basicCgiList.Add(new CameraCgiInfo(6, 81 , 16));            // LimitedConnect_BPS-
            basicCgiList.Add(new CameraCgiInfo(6, 83 , 4));             // Guaranteed_FR_14-
            basicCgiList.Add(new CameraCgiInfo(6, 85 , 2));             // Guaranteed_FR_16-
            // The 6/86 value is the string "24" while its neighbours are integers, so this entry
            // uses the string constructor overload.
            basicCgiList.Add(new CameraCgiInfo(6, 86 , "24"));          // Guaranteed_FR_17_1[fps]
            basicCgiList.Add(new CameraCgiInfo(6, 84 , 8));             // Guaranteed_FR_15-
            basicCgiList.Add(new CameraCgiInfo(6, 87 , 15));            // Guaranteed_FR_17_2[fps]
            basicCgiList.Add(new CameraCgiInfo(6, 91 , 8));             // Guaranteed_FR_19_2[fps]
            cgiList = basicCgiList;

            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);
            // Reached only with a non-empty version. At this point the list has been replaced and
            // scene number 27 has been recorded.
            return true;
        }

        /// <summary>
        /// イージー画像調整一覧カメラ用H.264画質17. (Demo)_Standard_L作成
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same early exit as Demo1: a null or empty version returns false, with no list change
            // and no scene number written.
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }

            // Matches Demo1 except that 20/263 and 20/264 are both 2. The scene number is 28.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range
            basicCgiList.Add(new CameraCgiInfo(20, 263, 2));            // CAMERA ISO Sensitivity
            basicCgiList.Add(new CameraCgiInfo(20, 264, 2));            // WHITE BALANCE Offset
            basicCgiList.Add(new CameraCgiInfo(19, 27 , 1));            // Select_JPEG_2
            basicCgiList.Add(new CameraCgiInfo(23, 290, 20));           // DocumentMode
            basicCgiList.Add(new CameraCgiInfo(6, 81 , 16));            // LimitedConnect_BPS-
            basicCgiList.Add(new CameraCgiInfo(6, 83 , 4));             // Guaranteed_FR_14-
            basicCgiList.Add(new CameraCgiInfo(6, 85 , 2));             // Guaranteed_FR_16-
            basicCgiList.Add(new CameraCgiInfo(6, 86 , "24"));          // Guaranteed_FR_17_1[fps]
            basicCgiList.Add(new CameraCgiInfo(6, 84 , 8));             // Guaranteed_FR_15-
            basicCgiList.Add(new CameraCgiInfo(6, 87 , 15));            // Guaranteed_FR_17_2[fps]
            basicCgiList.Add(new CameraCgiInfo(6, 91 , 8));             // Guaranteed_FR_19_2[fps]
            cgiList = basicCgiList;

            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);
            return true;
        }

        /// <summary>
        /// イージー画像調整一覧カメラ用H.264画質18. (Demo)_High Qual_S作成
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same version guard as the other demo presets; nothing is written when it fails.
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }

            // Matches Demo1 except that 20/263 and 20/264 are 0, the value most Advanced presets
            // use for them. The scene number is 29.
            var basicCgiList = new List<CameraCgiInfo>();
            basicCgiList.Add(new CameraCgiInfo(21, 285, 0));            // Width_Dynamic_Range
            basicCgiList.Add(new CameraCgiInfo(20, 263, 0));            // CAMERA ISO Sensitivity
            basicCgiList.Add(new CameraCgiInfo(20, 264, 0));            // WHITE BALANCE Offset
            basicCgiList.Add(new CameraCgiInfo(19, 27 , 1));            // Select_JPEG_2
            basicCgiList.Add(new CameraCgiInfo(23, 290, 20));           // DocumentMode
            basicCgiList.Add(new CameraCgiInfo(6, 81 , 16));            // LimitedConnect_BPS-
            basicCgiList.Add(new CameraCgiInfo(6, 83 , 4));             // Guaranteed_FR_14-
            basicCgiList.Add(new CameraCgiInfo(6, 85 , 2));             // Guaranteed_FR_16-
            basicCgiList.Add(new CameraCgiInfo(6, 86 , "24"));          // Guaranteed_FR_17_1[fps]
            basicCgiList.Add(new CameraCgiInfo(6, 84 , 8));             // Guaranteed_FR_15-
            basicCgiList.Add(new CameraCgiInfo(6, 87 , 15));            // Guaranteed_FR_17_2[fps]
            basicCgiList.Add(new CameraCgiInfo(6, 91 , 8));             // Guaranteed_FR_19_2[fps]
            cgiList = basicCgiList;

            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);
            return true;
        }

        /// <summary>
        /// イージー画像調整一覧カメラ用H.264画質20. (Demo)_Min Delay作成
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">CGI配列</param>
        /// <returns>true:成功 false:失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // A null or empty version returns false here as well, leaving cgiList and the scene
            // number untouched.
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }

            // Single Streamでは全て back block を使用し切れないので、Priorityは高くしない
            var basicCgiList = new List<CameraCgiInfo>();
            // Only three group-6 entries are listed. None of the leading entries of Demo1 to Demo3
            // (21/285, 20/263, 20/264, 19/27, 23/290) appear, so this list carries no value for
            // them. Compared with the other demos, 6/83 is 1 instead of 4, 6/87 is 20 instead of
            // 15, and 6/89 appears only here.
            basicCgiList.Add(new CameraCgiInfo(6, 83 , 1));             // Guaranteed_FR_14- 1,5
            basicCgiList.Add(new CameraCgiInfo(6, 87 , 20));            // Guaranteed_FR_17_2[fps] 1,5,20
            basicCgiList.Add(new CameraCgiInfo(6, 89 , 4));             // Guaranteed_FR_18_2[fps] 1,5,20
            cgiList = basicCgiList;

            // 結果を保存
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 30);
            // Returns true after recording scene number 30.
            return true;
        }

        // 映像伝送モードを連動して変更する
        /// <summary>
        /// 映像伝送モードを連動して変更する
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true..OK false..NG</returns>
        override protected bool ImageCaptureModePropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Nothing below changes rtn. The method therefore returns true on every path except
            // the out-of-range check, which returns false directly. The auto-change helpers' own
            // return values, if they have any, are not read.
            bool rtn = true;

            // 映像伝送モードの値を取得
            eImageCaptureMode currentValue = (eImageCaptureMode)this.m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // Both values come from arrays indexed by the DeviceProperty number. Casting an int to
            // an enum does not validate it, so any stored integer becomes an eImageCaptureMode and
            // has to be screened by the checks below.
            eImageCaptureMode beforeValue = (eImageCaptureMode)this.m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // 不明値はここまで
            if (currentValue == eImageCaptureMode.Unknown)
            {
                // Unknown is tested before the range check, so it is accepted with true whatever
                // its underlying number, and no linked setting is touched.
                return rtn;
            }

            // その他はキャプチャモードの設定不可
            if (currentValue >= eImageCaptureMode.ImageCaptureModeNum)
            {
                // Depends on ImageCaptureModeNum coming after the valid modes in the enum. A
                // current value at or above it returns false without calling any helper or writing
                // to errlist.
                return false;
            }

            // 映像伝送モードがなにも変わらない場合はここまで
            if (currentValue == beforeValue)
            {
                // When the mode equals the previous value, the method returns before any
                // auto-change helper runs, so saving without a mode change reapplies nothing.
                return rtn;
            }
            // Image_Capture_Mode_S： 8M pixel High-speed  ( 30 fps)
            else if (currentValue == eImageCaptureMode.Image8MegaPixel_30fps)
            {
                // JPEG2_Resolution_Select： 【Centre】 960×540 (16:9)
                JPEGResolutionAutoChange(-1, ref errlist);
                // Select_JPEG_2： JPEG_2
                JPEG2ResolutionAutoChange(12, ref errlist);
                // Select_JPEG_2 [H.264] の値が -1( Undefined ) 以外の場合に JPEG_2_Quality_Select： 【Standard】 4
                JPEGQualityAutoChange(ref errlist);

                // H264_1/2/3/4 Resolution_Select： 【High frame rate model】 960×540 (16:9)
                H264Resolution1AutoChange(16, ref errlist);
                // H264_1/2/3/4_fps_Select： 【High frame rate model】 30 fps (7.5 Mbps)
                H264Framerate1AutoChange(ref errlist);
                // H264_2/3/4 を連動して変更
                H264_2AutoChange(ref errlist, true);
                // Together with the H264_2 call above and the H264_4 call below, this ends every
                // branch, each call receiving true and the shared errlist. Every branch makes its
                // calls in the same order: JPEG resolution, JPEG_2 resolution, JPEG quality (which
                // takes no value), H.264 stream-1 resolution, and stream-1 frame rate. For this 8M
                // 30 fps mode the resolution arguments are -1, 12 and 16.
                H264_3AutoChange(ref errlist, true);
                H264_4AutoChange(ref errlist, true);
            }
            // Image_Capture_Mode_S： 8M pixel High-sensitivity  ( 15fps)
            else if (currentValue == eImageCaptureMode.Image8MegaPixel_15fps)
            {
                // JPEG2_Resolution_Select： 【Centre】 960×540 (16:9)
                JPEGResolutionAutoChange(16, ref errlist);
                // Select_JPEG_2： JPEG_2
                JPEG2ResolutionAutoChange(12, ref errlist);
                // Select_JPEG_2 [H.264] の値が -1( Undefined ) 以外の場合に JPEG_2_Quality_Select： 【Standard】 4
                JPEGQualityAutoChange(ref errlist);

                // H264_1/2/3/4 Resolution_Select： 【High frame rate model】 960×540 (16:9)
                H264Resolution1AutoChange(16, ref errlist);
                // H264_1/2/3/4_fps_Select： 【High frame rate model】 15 fps (4 Mbps)
                H264Framerate1AutoChange(ref errlist);
                // H264_2/3/4 を連動して変更
                H264_2AutoChange(ref errlist, true);
                // The 8M 15 fps branch differs from the 8M 30 fps branch only in the first JPEG
                // argument: 16 here against -1 there. The JPEG_2 argument 12 and the stream-1
                // argument 16 are the same in both.
                H264_3AutoChange(ref errlist, true);
                H264_4AutoChange(ref errlist, true);
            }
            // Image_Capture_Mode_S： 12M pixel High-sensitivity  ( 15fps)
            else if (currentValue == eImageCaptureMode.Image12MegaPixel_15fps)
            {
                // JPEG2_Resolution_Select： 【Standard】 1280×720 (16:9)
                JPEGResolutionAutoChange(9, ref errlist);
                // Select_JPEG_2： JPEG_2
                JPEG2ResolutionAutoChange(3, ref errlist);
                // Select_JPEG_2 [H.264] の値が -1( Undefined ) 以外の場合に JPEG_2_Quality_Select： 【Standard】 4
                JPEGQualityAutoChange(ref errlist);

                // H264_1/2/3/4 Resolution_Select： 【Standard】 1280×720 (16:9)
                H264Resolution1AutoChange(9, ref errlist);
                // H264_1/2/3/4_fps_Select： 【Standard】 15 fps (4 Mbps)
                H264Framerate1AutoChange(ref errlist);
                // H264_2/3/4 を連動して変更
                H264_2AutoChange(ref errlist, true);
                // For 12M 15 fps the arguments are 9, 3 and 9. JPEG and H.264 stream 1 get the
                // same number, and the JPEG_2 argument drops from 12 to 3.
                H264_3AutoChange(ref errlist, true);
                H264_4AutoChange(ref errlist, true);
            }
            // Image_Capture_Mode_S： 5M pixel High-speed  ( 30fps)
            else if (currentValue == eImageCaptureMode.Image5MegaPixel_30fps)
            {
                // JPEG2_Resolution_Select： 【Centre】640×540 (5:4)
                JPEGResolutionAutoChange(8, ref errlist);
                // Select_JPEG_2： JPEG_2
                JPEG2ResolutionAutoChange(3, ref errlist);
                // Select_JPEG_2 [H.264] の値が -1( Undefined ) 以外の場合に JPEG_2_Quality_Select： 【Standard】 4
                JPEGQualityAutoChange(ref errlist);

                // H264_1/2/3/4 Resolution_Select： 【Centre】640×540 (5:4)
                H264Resolution1AutoChange(8, ref errlist);
                // H264_1/2/3/4_fps_Select： 【Standard】 30 fps (7.5 Mbps)
                H264Framerate1AutoChange(ref errlist);
                // H264_2/3/4 を連動して変更
                H264_2AutoChange(ref errlist, true);
                // 5M 30 fps passes 8, 3 and 8. It keeps the JPEG_2 argument 3 of the 12M branch,
                // while JPEG and stream 1 share 8.
                H264_3AutoChange(ref errlist, true);
                H264_4AutoChange(ref errlist, true);
            }
            // Image_Capture_Mode_S： 4M pixel High-speed  ( 30fps)
            else if (currentValue == eImageCaptureMode.Image4MegaPixel_30fps)
            {
                // JPEG2_Resolution_Select： 【Centre】 960×540 (16:9)
                JPEGResolutionAutoChange(-1, ref errlist);
                // Select_JPEG_2： JPEG_2
                JPEG2ResolutionAutoChange(12, ref errlist);
                // Select_JPEG_2 [H.264] の値が -1( Undefined ) 以外の場合に JPEG_2_Quality_Select： 【Standard】 4
                JPEGQualityAutoChange(ref errlist);

                // H264_1/2/3/4 Resolution_Select： 【High frame rate model】 960×540 (16:9)
                H264Resolution1AutoChange(15, ref errlist);
                // H264_1/2/3/4_fps_Select： 【High frame rate model】 30 fps (7.5 Mbps)
                H264Framerate1AutoChange(ref errlist);
                // H264_2/3/4 を連動して変更
                H264_2AutoChange(ref errlist, true);
                // 4M 30 fps repeats the 8M 30 fps arguments -1 and 12 for JPEG and JPEG_2, but
                // passes 15 instead of 16 to H264Resolution1AutoChange.
                H264_3AutoChange(ref errlist, true);
                H264_4AutoChange(ref errlist, true);
            }
            else if (currentValue == eImageCaptureMode.ImageCropping_30fps)
            {
                // JPEG2_Resolution_Select： 【Centre】 1600×1080(Image cropping)
                JPEGResolutionAutoChange(14, ref errlist);
                // Select_JPEG_2： JPEG_2
                JPEG2ResolutionAutoChange(12, ref errlist);
                // Select_JPEG_2 [H.264] の値が -1( Undefined ) 以外の場合に JPEG_2_Quality_Select： 【Standard】 4
                JPEGQualityAutoChange(ref errlist);

                // H264_1/2/3/4 Resolution_Select： 【Image cropping】 1440×1080
                H264Resolution1AutoChange(13, ref errlist);
                // H264_1/2/3/4_fps_Select： 【Image cropping】 30fps(7.5Mbps)
                H264Framerate1AutoChange(ref errlist);
                // H264_1_Smart_Coding_Sel： Image cropping時制御
                // H264_2_Smart_Coding_Sel： Image cropping時制御
                H264SmartCodingAutoChange(DeviceProperty.H264SmartCoding1, ref errlist);
                // Only the cropping branch adjusts smart coding, for streams 1 and 2, through the
                // same helper with different DeviceProperty keys. This runs after the stream-1
                // frame rate call and before the H264_2/3/4 calls. The resolution arguments in
                // this branch are 14, 12 and 13.
                H264SmartCodingAutoChange(DeviceProperty.H264SmartCoding2, ref errlist);
                // H264_2/3/4 を連動して変更
                H264_2AutoChange(ref errlist, true);
                H264_3AutoChange(ref errlist, true);
                H264_4AutoChange(ref errlist, true);
            }

            // A mode below ImageCaptureModeNum that no branch names, and that differs from the
            // previous value, arrives here without any helper having been called and returns true.
            return rtn;
        }
    }
}
