/*
 * Adapts the inherited CameraSF346 behaviour for another model. Property initialisation reuses the
 * base defaults and then replaces one entry, and four overrides build the CGI information lists
 * for demo easy image-quality presets 1 to 4. Each builder rejects a null or empty camera version
 * and assembles a fresh list in a fixed order. It picks one of two H.264 entry groups from a
 * version check, hands the list back through the ref parameter and records a preset number with
 * SetItemValueFlag. The four builders share every entry except the global-settings entries and
 * that preset number.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Only PropertyValueInit and the four Demo list builders are overridden here; all other
    /// behaviour comes from CameraSF346.
    /// </summary>
    public class CameraSF336 : CameraSF346
    {
        /// <summary>
        /// CameraSF336コンストラクタ
        /// </summary>
        public CameraSF336()
            : base()
        {
        }

        /// <summary>
        /// プロパティ値初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base call must come first because it fills m_PropertyValue; writing index 11
            // afterwards keeps the model name from being replaced by the base default.
            base.PropertyValueInit();
            // 初期値設定
            m_PropertyValue[11] = "WV-SF336"; // 意図的にSF336の機種名を設定
        }

        #region 簡易画質設定

        /// <summary>
        /// 簡易画質設定デモ1用CGI情報リスト作成(H.264プライマリ)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">簡易画質設定CGI情報リスト</param>
        /// <returns>処理結果</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The same constant serves as the success return value and as the value the
            // CameraVersionCheck result is compared with.
            const bool RESULT_SUCCESS = true;
            // 未定義
            if (string.IsNullOrEmpty(version))
            {
                // Returns before cgiList is assigned, so the caller's list is left as it was and
                // no quality flag is recorded.
                return false;
            }
            // Entries are added one by one, and the caller receives them in exactly this order.
            List<CameraCgiInfo> list = new List<CameraCgiInfo>();
            // 基本
            list.Add(new CameraCgiInfo(19, 200, 0));
            // グローバル設定
            list.Add(new CameraCgiInfo(18, 182, 1));
            // Demo1 passes 1 for both global-settings entries, where Demo2 passes 2 and Demo3
            // passes 0.
            list.Add(new CameraCgiInfo(18, 183, 1));
            // 互換
            list.Add(new CameraCgiInfo(17, 18, 1));
            // 演算処理
            list.Add(new CameraCgiInfo(4, 12, 0));
            // H.264基本設定
            list.Add(new CameraCgiInfo(6, 52, 5));
            // バージョン判定
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) ==
                RESULT_SUCCESS)
            {
                // When the check against CameraSW396.CAMERA_VERSION_1_7 succeeds, entry 54 gets 1
                // and nothing else is added here, so the finished list has ten entries.
                list.Add(new CameraCgiInfo(6, 54, 1));
            }
            else
            {
                // When the check does not succeed, entry 54 gets 3 and entries 56 and 57 are
                // added, so the finished list has twelve entries instead of ten.
                list.Add(new CameraCgiInfo(6, 54, 3));
                list.Add(new CameraCgiInfo(6, 56, 2));
                // This value is passed as the string "24" rather than as a number.
                list.Add(new CameraCgiInfo(6, 57, "24"));
            }
            list.Add(new CameraCgiInfo(6, 55, 8));
            // フレームレート
            list.Add(new CameraCgiInfo(6, 58, 19));
            // コーデック
            list.Add(new CameraCgiInfo(6, 61, 8));
            // The ref parameter is replaced only once the list is complete, so the caller never
            // sees a partly built list.
            cgiList = list;
            // SetItemValueFlagで画質セットフラグを保持する
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 26);
            // Preset number 26 marks demo 1; the four builders record 26, 27, 28 and 29 in turn.
            return RESULT_SUCCESS;
        }

        /// <summary>
        /// 簡易画質設定デモ2用CGI情報リスト作成(H.264プライマリ)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">簡易画質設定CGI情報リスト</param>
        /// <returns>処理結果</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            const bool RESULT_SUCCESS = true;
            // 未定義
            if (string.IsNullOrEmpty(version))
            {
                // An empty version fails the same way as in Demo1, leaving cgiList and the flag
                // unchanged.
                return false;
            }
            List<CameraCgiInfo> list = new List<CameraCgiInfo>();
            // 基本
            list.Add(new CameraCgiInfo(19, 200, 0));
            // グローバル設定
            list.Add(new CameraCgiInfo(18, 182, 2));
            // This is the only difference from Demo1 apart from the flag: both global-settings
            // entries get 2.
            list.Add(new CameraCgiInfo(18, 183, 2));
            // 互換
            list.Add(new CameraCgiInfo(17, 18, 1));
            // 演算処理
            list.Add(new CameraCgiInfo(4, 12, 0));
            // H.264基本設定
            list.Add(new CameraCgiInfo(6, 52, 5));
            // バージョン判定
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) ==
                RESULT_SUCCESS)
            {
                list.Add(new CameraCgiInfo(6, 54, 1));
            }
            else
            {
                list.Add(new CameraCgiInfo(6, 54, 3));
                list.Add(new CameraCgiInfo(6, 56, 2));
                list.Add(new CameraCgiInfo(6, 57, "24"));
            }
            list.Add(new CameraCgiInfo(6, 55, 8));
            // フレームレート
            list.Add(new CameraCgiInfo(6, 58, 19));
            // コーデック
            list.Add(new CameraCgiInfo(6, 61, 8));
            cgiList = list;
            // SetItemValueFlagで画質セットフラグを保持する
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);
            // Preset number 27 is recorded just before success is returned.
            return RESULT_SUCCESS;
        }

        /// <summary>
        /// 簡易画質設定デモ3用CGI情報リスト作成(H.264プライマリ)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">簡易画質設定CGI情報リスト</param>
        /// <returns>処理結果</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            const bool RESULT_SUCCESS = true;
            // 未定義
            if (string.IsNullOrEmpty(version))
            {
                return false;
            }
            List<CameraCgiInfo> list = new List<CameraCgiInfo>();
            // 基本
            list.Add(new CameraCgiInfo(19, 200, 0));
            // グローバル設定
            list.Add(new CameraCgiInfo(18, 182, 0));
            // Demo3 sets both global-settings entries to 0 and otherwise matches Demo1.
            list.Add(new CameraCgiInfo(18, 183, 0));
            // 互換
            list.Add(new CameraCgiInfo(17, 18, 1));
            // 演算処理
            list.Add(new CameraCgiInfo(4, 12, 0));
            // H.264基本設定
            list.Add(new CameraCgiInfo(6, 52, 5));
            // バージョン判定
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) ==
                RESULT_SUCCESS)
            {
                list.Add(new CameraCgiInfo(6, 54, 1));
            }
            else
            {
                list.Add(new CameraCgiInfo(6, 54, 3));
                list.Add(new CameraCgiInfo(6, 56, 2));
                list.Add(new CameraCgiInfo(6, 57, "24"));
            }
            list.Add(new CameraCgiInfo(6, 55, 8));
            // フレームレート
            list.Add(new CameraCgiInfo(6, 58, 19));
            // コーデック
            list.Add(new CameraCgiInfo(6, 61, 8));
            cgiList = list;
            // SetItemValueFlagで画質セットフラグを保持する
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);
            // Preset number 28 identifies demo 3 in the quality flag.
            return RESULT_SUCCESS;
        }

        /// <summary>
        /// 簡易画質設定デモ4用CGI情報リスト作成(H.264プライマリ)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">簡易画質設定CGI情報リスト</param>
        /// <returns>処理結果</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo4(string version, ref List<CameraCgiInfo> cgiList)
        {
            const bool RESULT_SUCCESS = true;
            // 未定義
            if (string.IsNullOrEmpty(version))
            {
                return false;
            }
            List<CameraCgiInfo> list = new List<CameraCgiInfo>();
            // 基本
            list.Add(new CameraCgiInfo(19, 200, 0));
            // グローバル設定
            list.Add(new CameraCgiInfo(18, 185, 1));
            // Demo4 replaces the 182 and 183 entries with entry 185 set to 1 and entry 198 given
            // as the string "102". The remaining entries match the other demos.
            list.Add(new CameraCgiInfo(18, 198, "102"));
            // 互換
            list.Add(new CameraCgiInfo(17, 18, 1));
            // 演算処理
            list.Add(new CameraCgiInfo(4, 12, 0));
            // H.264基本設定
            list.Add(new CameraCgiInfo(6, 52, 5));
            // バージョン判定
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) ==
                RESULT_SUCCESS)
            {
                list.Add(new CameraCgiInfo(6, 54, 1));
            }
            else
            {
                list.Add(new CameraCgiInfo(6, 54, 3));
                list.Add(new CameraCgiInfo(6, 56, 2));
                list.Add(new CameraCgiInfo(6, 57, "24"));
            }
            // Entry 55 is added on both version paths, after the version-dependent entries.
            list.Add(new CameraCgiInfo(6, 55, 8));
            // フレームレート
            list.Add(new CameraCgiInfo(6, 58, 19));
            // コーデック
            list.Add(new CameraCgiInfo(6, 61, 8));
            cgiList = list;
            // SetItemValueFlagで画質セットフラグを保持する
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);
            // Preset number 29 identifies demo 4, completing the 26 to 29 sequence.
            return RESULT_SUCCESS;
        }

        #endregion
    }
}
