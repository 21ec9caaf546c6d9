/*
 * Builds fixed CGI parameter lists for three demo image-quality presets and checks that capture
 * mode, resolution, H.264 transmission priority and bandwidth settings agree with each other. Each
 * demo builder fills a local list, hands it back through its ref parameter and records a scene
 * number with SetItemValueFlag. GetEasyImageAdjustCgi finds the m_EasyImageAdjustInfo entry
 * matching three selected quality-scene values and lets that entry build the list. The check
 * methods read current values from m_PropertyValue by fixed index and test them against per-mode
 * or per-priority allowed lists through SearchItemProperty. On a mismatch they write a corrected
 * value back, often the same index of m_PropertyBeforeValue, and record one code per property in
 * errlist: 1 goes with a revert to the previous value, 2 is added without changing anything, and 3
 * goes with aligning one bandwidth bound to the other.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SW396以上
    /// </summary>
    public partial class CameraSW396 : CameraBase
    {
        /// <summary>
        /// 画質切替設定情報
        /// </summary>
        private List<EasyImageAdjustInfo> m_EasyImageAdjustInfo = null;

        /// <summary>
        /// 画質切替情報CGI生成処理(H264：デモ2)
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">画質切替CGI情報</param>
        /// <retruns>結果</retruns>
        protected virtual bool CreateEasyImageAdjustCgiInfoH264Demo2(
            string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // A null or empty version returns false before anything is built, so the caller's list
            // is left as it was and the scene value is not set.
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }
            // Entries go into a local list that is handed out only at the end, so the caller's
            // reference is replaced in one step and never points at a half-filled list. Each entry
            // pairs a CGI kind with a parameter kind and a value, and the list keeps the order of
            // the Add calls.
            List<CameraCgiInfo> wkCgiList = new List<CameraCgiInfo>();
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiH264_1,
                    (int)CameraBase.eCamParamKinds.CamParmH264Priority,
                    0));
            // Demo 2 sets both frame-rate fields to 2. Demo 3 keeps the same layout but sets them
            // to 0, and Demo 4 uses the super-low frame-rate and bitrate fields in their place.
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiH264_1,
                    (int)CameraBase.eCamParamKinds.CamParmH264Framerate,
                    2));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiH264_1,
                    (int)CameraBase.eCamParamKinds.CamParmH264Framerate_2,
                    2));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiH264_1,
                    (int)CameraBase.eCamParamKinds.CamCgiH264DisplayMode,
                    1));
            // From here on the entries target the image-adjust CGI instead of the H.264 one, and
            // the order is the same in all three presets.
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiAutoControlLevel,
                    0));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiImageTone,
                    5));
            // The result of CameraVersionCheck against CAMERA_VERSION_1_7 chooses the sharpness
            // group. On true only sharpness 1 is added, giving 10 entries in all (6 before the
            // branch, 1 in it, 3 after). On false, sharpness 3, resolution tuning 2 and white
            // balance shift are added, giving 12.
            if (CameraVersionCheck(CAMERA_VERSION_1_7, version) == true)
            {
                //硬さ
                wkCgiList.Add(
                    new CameraCgiInfo(
                        (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                        (int)CameraBase.eCamParamKinds.CamCgiSharpness,
                        1));
            }
            else
            {
                wkCgiList.Add(
                    new CameraCgiInfo(
                        (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                        (int)CameraBase.eCamParamKinds.CamCgiSharpness,
                        3));
                wkCgiList.Add(
                    new CameraCgiInfo(
                        (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                        (int)CameraBase.eCamParamKinds.CamCgiResolutionTuning,
                        2));
                // The white balance shift is passed as the string "24" rather than as an int, so
                // the string-taking CameraCgiInfo constructor overload is chosen for this entry.
                wkCgiList.Add(
                    new CameraCgiInfo(
                        (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                        (int)CameraBase.eCamParamKinds.CamCgiWhiteBalanceShift,
                        "24"));
            }
            // The last three entries are identical in both version branches and in every demo
            // preset, so a change here usually has to be copied to the other two methods.
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiNoiseReductionTuning,
                    8));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiWideFocus,
                    19));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiDigitalNoiseReduction,
                    8));
            // The finished list is assigned to the ref parameter first. QualitySceneSelect is then
            // set to 27 to mark this preset; Demo 3 and Demo 4 use 28 and 29.
            cgiList = wkCgiList;
            // 画質切替デモ2
            SetItemValueFlag(
                CameraBase.DeviceProperty.QualitySceneSelect,
                27);
            // Once version is non-empty there is no other failure path, so the method always
            // reports success from here.
            return true;
        }
        /// <summary>
        /// 画質切替情報CGI生成処理(H264：デモ3)
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">画質切替CGI情報</param>
        /// <retruns>結果</retruns>
        protected virtual bool CreateEasyImageAdjustCgiInfoH264Demo3(
            string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // Same guard as Demo 2: an empty version returns false with the caller's list and the
            // scene value untouched.
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }
            // The layout matches Demo 2 entry for entry. The only differences are the two
            // frame-rate values and the scene number recorded at the end.
            List<CameraCgiInfo> wkCgiList = new List<CameraCgiInfo>();
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiH264_1,
                    (int)CameraBase.eCamParamKinds.CamParmH264Priority,
                    0));
            // Both frame-rate fields get 0 here, where Demo 2 sets 2. The other H.264 entries keep
            // the same values.
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiH264_1,
                    (int)CameraBase.eCamParamKinds.CamParmH264Framerate,
                    0));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiH264_1,
                    (int)CameraBase.eCamParamKinds.CamParmH264Framerate_2,
                    0));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiH264_1,
                    (int)CameraBase.eCamParamKinds.CamCgiH264DisplayMode,
                    1));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiAutoControlLevel,
                    0));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiImageTone,
                    5));
            // The version split is the same as in Demo 2, so the list again has 10 entries when
            // CameraVersionCheck returns true and 12 when it returns false.
            if (CameraVersionCheck(CAMERA_VERSION_1_7, version) == true)
            {
                //硬さ
                wkCgiList.Add(
                    new CameraCgiInfo(
                        (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                        (int)CameraBase.eCamParamKinds.CamCgiSharpness,
                        1));
            }
            else
            {
                wkCgiList.Add(
                    new CameraCgiInfo(
                        (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                        (int)CameraBase.eCamParamKinds.CamCgiSharpness,
                        3));
                wkCgiList.Add(
                    new CameraCgiInfo(
                        (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                        (int)CameraBase.eCamParamKinds.CamCgiResolutionTuning,
                        2));
                wkCgiList.Add(
                    new CameraCgiInfo(
                        (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                        (int)CameraBase.eCamParamKinds.CamCgiWhiteBalanceShift,
                        "24"));
            }
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiNoiseReductionTuning,
                    8));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiWideFocus,
                    19));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiDigitalNoiseReduction,
                    8));
            // The list is published before QualitySceneSelect is set to 28, which marks the Demo 3
            // preset.
            cgiList = wkCgiList;
            // 画質切替デモ3
            SetItemValueFlag(
                CameraBase.DeviceProperty.QualitySceneSelect,
                28);
            // As in Demo 2, a non-empty version always leads to success.
            return true;
        }
        /// <summary>
        /// 画質切替情報CGI生成処理(H264：デモ4)
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">画質切替CGI情報</param>
        /// <retruns>結果</retruns>
        protected virtual bool CreateEasyImageAdjustCgiInfoH264Demo4(
            string version,
            ref List<CameraCgiInfo> cgiList)
        {
            // An empty version returns false with nothing built and the caller's list unchanged.
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }
            // In this preset the two frame-rate entries are replaced by a super-low frame-rate
            // entry and a super-low bitrate entry. Every entry before and after them matches Demo
            // 2 and Demo 3.
            List<CameraCgiInfo> wkCgiList = new List<CameraCgiInfo>();
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiH264_1,
                    (int)CameraBase.eCamParamKinds.CamParmH264Priority,
                    0));
            // The super-low frame-rate parameter is set to 1 on the first H.264 CGI.
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiH264_1,
                    (int)CameraBase.eCamParamKinds.CamCgiH264SuperLowFramerate,
                    1));
            // The super-low bitrate is passed as the string "102", which selects the string
            // overload of the CameraCgiInfo constructor, as with the white balance shift.
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiH264_1,
                    (int)CameraBase.eCamParamKinds.CamCgiH264SuperLowBitrate,
                    "102"));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiH264_1,
                    (int)CameraBase.eCamParamKinds.CamCgiH264DisplayMode,
                    1));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiAutoControlLevel,
                    0));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiImageTone,
                    5));
            // Same version branch as the other presets; the totals are again 10 or 12 entries,
            // because the super-low pair takes the place of the frame-rate pair.
            if (CameraVersionCheck(CAMERA_VERSION_1_7, version) == true)
            {
                //硬さ
                wkCgiList.Add(
                    new CameraCgiInfo(
                        (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                        (int)CameraBase.eCamParamKinds.CamCgiSharpness,
                        1));
            }
            else
            {
                wkCgiList.Add(
                    new CameraCgiInfo(
                        (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                        (int)CameraBase.eCamParamKinds.CamCgiSharpness,
                        3));
                wkCgiList.Add(
                    new CameraCgiInfo(
                        (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                        (int)CameraBase.eCamParamKinds.CamCgiResolutionTuning,
                        2));
                wkCgiList.Add(
                    new CameraCgiInfo(
                        (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                        (int)CameraBase.eCamParamKinds.CamCgiWhiteBalanceShift,
                        "24"));
            }
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiNoiseReductionTuning,
                    8));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiWideFocus,
                    19));
            wkCgiList.Add(
                new CameraCgiInfo(
                    (int)CameraBase.eCGIKinds.CamCgiImageAdjust,
                    (int)CameraBase.eCamParamKinds.CamCgiDigitalNoiseReduction,
                    8));
            // After the list is handed out, QualitySceneSelect is set to 29 to mark the Demo 4
            // preset.
            cgiList = wkCgiList;
            // 画質切替デモ4
            SetItemValueFlag(
                CameraBase.DeviceProperty.QualitySceneSelect,
                29);
            // Success is the only result once the version guard has passed.
            return true;
        }

        /// <summary>
        /// 画質切替情報取得
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">画質切替CGI情報リスト</param>
        /// <returns>結果</returns>
        protected override bool GetEasyImageAdjustCgi(string version, ref List<CameraCgiInfo> cgiList)
        {
            //カメラバージョンチェック
            if (string.IsNullOrEmpty(version) == true)
            {
                // An empty version fails before the output is reset, so the caller's list stays as
                // it was. Every later false return leaves cgiList null.
                return false;
            }

            // GetItemValue fills these three as objects, and the (int) casts below unbox them.
            // Each scene-select property therefore has to hold a boxed int for the casts to
            // succeed.
            object resobj = null;
            object jpegobj = null;
            object h264obj = null;

            // 出力リストを初期化
            cgiList = null;

            //画質切替情報取得
            GetItemValue(DeviceProperty.QualitySceneSelectLarge, ref resobj);
            // The three values are read under the names resobj, jpegobj and h264obj, but they come
            // from the Medium, Small and Large scene selections, and only their numbers are
            // compared.
            GetItemValue(DeviceProperty.QualitySceneSelectMedium, ref jpegobj);
            GetItemValue(DeviceProperty.QualitySceneSelectSmall, ref h264obj);

            //画質切替項目チェック(見出し)
            if ((int)resobj >= (int)eQualitySceneSelectLarge.NoOfKinds ||
                (int)jpegobj >= (int)eQualitySceneSelectMedium.NoOfKinds ||
                (int)h264obj >= (int)eQualitySceneSelectSmall.NoOfKinds)
            {
                // Only the upper bound is tested: a value at or above its enum's NoOfKinds fails
                // here. Any lower value, including a negative one, goes on to the table search and
                // simply returns false if no entry matches.
                return false;
            }

            //画質切替CGI生成処理実行
            int i = 0;
            // A linear search over m_EasyImageAdjustInfo. Its Count is read, so the list must
            // exist by the time this runs. The loop variable is declared outside the loop so its
            // final value shows whether a match was found.
            for (i = 0; i < m_EasyImageAdjustInfo.Count; i++)
            {
                // An entry matches only when all three items agree, and if entries repeat, the
                // first one in list order wins. Example: selections 1, 0 and 2 match the first
                // entry whose LargeItem, MediumItem and SmallItem are 1, 0 and 2.
                if ((m_EasyImageAdjustInfo[i].LargeItem == (int)resobj) &&
                    (m_EasyImageAdjustInfo[i].MediumItem == (int)jpegobj) &&
                    (m_EasyImageAdjustInfo[i].SmallItem == (int)h264obj))
                {
                    // Breaking leaves i at the matched index. Running past the end leaves i equal
                    // to Count, which the test below treats as "no match".
                    break;
                }
            }

            // 一致する情報が見つかった場合
            if (i < m_EasyImageAdjustInfo.Count)
            {
                // The matched entry builds the list through its own CreateCgi, using the same
                // version and ref list. If CreateCgi returns false, this method does too, and
                // cgiList holds whatever CreateCgi left in it.
                if (m_EasyImageAdjustInfo[i].CreateCgi(version, ref cgiList) == true)
                {
                    return true;
                }
            }

            // 一致する情報が無かった場合
            return false;
        }

        /// <summary>
        /// Imageプロパティ(IMAGE_CAPTURE_MODE)相関チェック
        /// </summary>
        /// <param name="errlist">相関チェック結果格納</param>
        /// <returns>判定結果</returns>
        protected virtual Boolean ImageCaptureModePropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Index 16 of m_PropertyValue holds the image capture mode. This mode decides which
            // JPEG and H.264 sizes are allowed.
            eImageCaptureMode mode = (eImageCaptureMode)m_PropertyValue[16];

            //Settingから呼ばれた場合は。画面に表示していないこのチェックを行わない
            if (mode == eImageCaptureMode.Unknown)
            {
                // Unknown means the screen does not show this setting, so the check passes without
                // touching errlist.
                return true;
            }

            // 入力値範囲チェック
            if (mode >= eImageCaptureMode.ImageCaptureModeNum)
            {
                // A mode at or above ImageCaptureModeNum is rejected with false and no entries in
                // errlist. Callers must read the return value as well as errlist.
                return false;
            }

            // Index 20 holds the JPEG data size, which is tested against the list of sizes allowed
            // for the current mode.
            int jpgData = (int)m_PropertyValue[20]; //JPEG DATA SIZE
            // A mode with no entry in m_JpegResolution skips the JPEG test, so any size passes for
            // that mode. The same rule applies to both H.264 tables below.
            if (m_JpegResolution.ContainsKey(mode) == true)
            {
                List<int> jpg = m_JpegResolution[mode];
                //入力値に対してインデックス値を返す。
                if (SearchItemProperty(jpg, jpgData) == -1)
                {
                    // SearchItemProperty returns -1 when the size is not in the allowed list. The
                    // size is then put back to the value at index 20 of m_PropertyBeforeValue.
                    int jpgdefdef = (int)m_PropertyBeforeValue[20];
                    SetItemValueFlag(DeviceProperty.JpegResolution, jpgdefdef);
                    if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                    {
                        // Code 1 is added only if the property has no code yet, so an earlier
                        // check's code for the same property is kept and the revert is not
                        // reported twice.
                        errlist.Add(DeviceProperty.JpegResolution, 1);
                    }
                }
            }

            // Index 31 holds the first H.264 stream's size; it is checked against
            // m_H264Resolution1 and reverted the same way as the JPEG size.
            int h264data = (int)m_PropertyValue[31]; //H264 1(H264 DATA SIZE 1)
            if (m_H264Resolution1.ContainsKey(mode) == true)
            {
                List<int> h264dt1 = m_H264Resolution1[mode];
                //入力値に対してインデックス値を返す。
                if (SearchItemProperty(h264dt1, h264data) == -1)
                {
                    int h264def = (int)m_PropertyBeforeValue[31];
                    SetItemValueFlag(DeviceProperty.H264Resolution1, h264def);
                    if (!errlist.ContainsKey(DeviceProperty.H264Resolution1))
                    {
                        errlist.Add(DeviceProperty.H264Resolution1, 1);
                    }
                }
            }

            // Index 48 holds the second H.264 stream's size; it is checked against
            // m_H264Resolution2 with the same revert-and-code-1 handling.
            int h264data2 = (int)m_PropertyValue[48]; //H264 2(H264 DATA SIZE 2)
            if (m_H264Resolution2.ContainsKey(mode) == true)
            {
                List<int> h264dt2 = m_H264Resolution2[mode];
                //入力値に対してインデックス値を返す。
                if (SearchItemProperty(h264dt2, h264data2) == -1)
                {
                    int h264def2 = (int)m_PropertyBeforeValue[48];
                    SetItemValueFlag(DeviceProperty.H264Resolution2, h264def2);
                    if (!errlist.ContainsKey(DeviceProperty.H264Resolution2))
                    {
                        errlist.Add(DeviceProperty.H264Resolution2, 1);
                    }
                }
            }
            // True is returned even after corrections. Any problems are reported only through
            // errlist and the values written back.
            return true;
        }

        /// <summary>
        /// LiveJPEGプロパティ(JPEG_UPDATE_IMAGE_SPEED)の相関チェック
        /// </summary>
        /// <param name="errlist">相関チェック結果格納</param>
        /// <returns>判定結果</returns>
        protected virtual Boolean JpegUpdateImgSpeedPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Returns true without reading any setting or touching errlist. It is virtual, so a
            // derived class can supply its own check.
            return true;
        }

        /// <summary>
        /// 映像出力2プロパティ(TRANS_RESOLUTION2)の相関チェック
        /// </summary>
        /// <param name="errlist">相関チェック結果格納</param>
        /// <returns>判定結果</returns>
        protected virtual Boolean Jpeg2ResolutionPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Passes without reading settings or adding to errlist, and can be overridden like the
            // other virtual checks.
            return true;
        }

        /// <summary>
        /// 映像出力3プロパティ(TRANS_RESOLUTION3)の相関チェック
        /// </summary>
        /// <param name="errlist">相関チェック結果格納</param>
        /// <returns>判定結果</returns>
        protected virtual Boolean Jpeg3ResolutionPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Passes without reading settings or adding to errlist; a derived class may override
            // it.
            return true;
        }

        /// <summary>
        /// H264プロパティ(H264_TRANSMISSION1)の相関チェック
        /// </summary>
        /// <param name="errlist">相関チェック結果格納</param>
        /// <returns>判定結果</returns>
        protected virtual Boolean H264Transmission1PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Index 32 holds the first H.264 stream's transmission priority; this check's handling
            // depends on it.
            eH264TransmissionPriority priority = (eH264TransmissionPriority)m_PropertyValue[32];

            //Settingから呼ばれた場合は。画面に表示していないこのチェックを行わない
            if (priority == eH264TransmissionPriority.Unknown)
            {
                // Unknown priority means the setting is not shown on screen, so nothing is checked
                // or corrected.
                return true;
            }

            // 入力値範囲チェック
            if (priority >= eH264TransmissionPriority.NoOfKinds)
            {
                // A priority at or above NoOfKinds fails with false and leaves errlist unchanged.
                return false;
            }

            // Indexes 36 and 37 hold the first stream's maximum and minimum bandwidth, compared
            // below as plain integers.
            int fprs1 = (int)m_PropertyValue[36];
            int fprsm1 = (int)m_PropertyValue[37];

            // Only the FrameRate and BestEffort priorities limit the bandwidth; any other valid
            // priority passes with no change.
            if (priority == eH264TransmissionPriority.H264TransmissionFrameRate ||
                priority == eH264TransmissionPriority.H264TransmissionBestEffort)
            {
                // A maximum equal to 0x13 is flagged with code 2 but left as it is.
                if (fprs1 == 0x13 && !errlist.ContainsKey(DeviceProperty.H264Bandwidth1))
                {
                    errlist.Add(DeviceProperty.H264Bandwidth1, 2);
                }
                // Under BestEffort the maximum may not be below the minimum. Example: a maximum of
                // 5 and a minimum of 8 sets H264Bandwidth1 to 8.
                if (priority == eH264TransmissionPriority.H264TransmissionBestEffort &&
                    fprs1 < fprsm1)
                {
                    SetItemValueFlag(DeviceProperty.H264Bandwidth1, fprsm1);
                    // If code 2 was already recorded for H264Bandwidth1 above, the value is still
                    // raised, but code 3 is not added.
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth1))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth1, 3);
                    }
                }
            }

            // The result is true for every valid priority; corrections are reported through
            // errlist alone.
            return true;
        }

        /// <summary>
        /// H264プロパティ(H264_TRANSMISSION2)の相関チェック
        /// </summary>
        /// <param name="errlist">相関チェック結果格納</param>
        /// <returns>判定結果</returns>
        protected virtual Boolean H264Transmission2PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // The second stream uses the same logic with index 49 for priority and indexes 53 and
            // 54 for maximum and minimum bandwidth.
            eH264TransmissionPriority priority = (eH264TransmissionPriority)m_PropertyValue[49];

            //Settingから呼ばれた場合は。画面に表示していないこのチェックを行わない
            if (priority == eH264TransmissionPriority.Unknown)
            {
                return true;
            }

            // 入力値範囲チェック
            if (priority >= eH264TransmissionPriority.NoOfKinds)
            {
                return false;
            }

            int fprs2 = (int)m_PropertyValue[53];
            int fprsm2 = (int)m_PropertyValue[54];

            if (priority == eH264TransmissionPriority.H264TransmissionFrameRate ||
                priority == eH264TransmissionPriority.H264TransmissionBestEffort)
            {
                // As for the first stream, a maximum of 0x13 under FrameRate or BestEffort is
                // flagged with code 2 and left unchanged.
                if (fprs2 == 0x13 && !errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
                {
                    errlist.Add(DeviceProperty.H264Bandwidth2, 2);
                }
                if (priority == eH264TransmissionPriority.H264TransmissionBestEffort &&
                    fprs2 < fprsm2)
                {
                    // Under BestEffort a maximum below the minimum is raised to the minimum, with
                    // code 3 unless H264Bandwidth2 already has a code.
                    SetItemValueFlag(DeviceProperty.H264Bandwidth2, fprsm2);
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth2, 3);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// H264プロパティ(H264_BANDWIDTH1)の相関チェック
        /// </summary>
        /// <param name="errlist">相関チェック結果格納</param>
        /// <returns>判定結果</returns>
        protected virtual Boolean H264Bandwidth1PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // The array reference is copied, not the array, so objCurSettings reads the same live
            // values as m_PropertyValue.
            object[] objCurSettings = m_PropertyValue;
            //H264[1]最高帯域情報を取得
            int bandwidth = (int)objCurSettings[36];
            //Settingから呼ばれた場合は。画面に表示していないこのチェックを行わない
            if (bandwidth == -1)
            {
                // A maximum of -1 means the setting is not shown, so the whole check is skipped.
                return true;
            }
            // 入力値範囲チェック
            if (bandwidth >= (int)eH264BitRate.NoOfKinds)
            {
                // Values at or above NoOfKinds fail with false before any correction is made.
                return false;
            }
            //H264[1]解像度情報を取得
            int mode = (int)objCurSettings[31];
            //H264[1]最低帯域情報を取得
            int bandwidthmin = (int)objCurSettings[37];
            //H264[1]伝送優先度情報を取得
            eH264TransmissionPriority priority = (eH264TransmissionPriority)objCurSettings[32];
            // The allowed lists are chosen later from the stream's resolution and priority, and
            // only when the resolution is known.
            List<int> bandidth_hz, bandidthmin_hz;
            // 伝送優先度チェック
            if (bandwidth == (int)eH264BitRate.H264RateFUnlimit)
            {
                //15fpsを選択し、伝送優先度が”フレームレート重視”または”高粘着＆ベストエフォート”の場合は、1.5Mbps constant に変更
                if (priority == eH264TransmissionPriority.H264TransmissionFrameRate
                    || priority == eH264TransmissionPriority.H264TransmissionBestEffort)
                {
                    // H264RateFUnlimit is not allowed under FrameRate or BestEffort, so the
                    // maximum is put back to its previous value.
                    int wk_default = (int)m_PropertyBeforeValue[36];
                    SetItemValueFlag(DeviceProperty.H264Bandwidth1, wk_default);
                    // The local copy is updated too, so the table search and the bound comparison
                    // below use the reverted value rather than H264RateFUnlimit.
                    bandwidth = wk_default;
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth1))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth1, 1);
                    }
                }
            }
            // 【フレームレート重視】チェック
            if (mode != -1)
            {
                // An Unknown priority is looked up as FrameRate, because the tables are indexed by
                // priority. Each priority that reaches the lookup must be a key in the chosen
                // dictionary.
                eH264TransmissionPriority wkPriority = priority;
                if (priority == eH264TransmissionPriority.Unknown)
                {
                    wkPriority = eH264TransmissionPriority.H264TransmissionFrameRate;
                }
                // H264の解像度情報を参照
                switch (mode)
                {
                    // Four capture modes share table set 1; per their comments, 2560x960 and
                    // 2720x1536 are treated as 1280x960 and 1920x1080.
                    case (int)eImageCaptureMode.ImageCaptureMode1920x1080:
                    case (int)eImageCaptureMode.ImageCaptureMode1280x960:
                    case (int)eImageCaptureMode.ImageCaptureMode2560x960:  // 1280x960 に再定義
                    case (int)eImageCaptureMode.ImageCaptureMode2720x1536: // 1920x1080 に再定義
                        bandidth_hz = m_H264Bandwidth_1[wkPriority];
                        bandidthmin_hz = m_H264BandwidthMin_1[wkPriority];
                        break;

                    // Only 3840x2160 uses table set 4.
                    case (int)eImageCaptureMode.ImageCaptureMode3840x2160:
                        // 4000 モードの場合、3840x2160解像度のモードの情報を使う
                        bandidth_hz = m_H264Bandwidth_4[wkPriority];
                        bandidthmin_hz = m_H264BandwidthMin_4[wkPriority];
                        break;

                    // Every other mode value, including one outside the enum, uses table set 2.
                    default:
                        // 上記以外のモードの場合、1280x720モードの情報を使う
                        bandidth_hz = m_H264Bandwidth_2[wkPriority];
                        bandidthmin_hz = m_H264BandwidthMin_2[wkPriority];
                        break;
                }
                //範囲外なら取得できない（取得結果-1）
                if (SearchItemProperty(bandidth_hz, bandwidth) == -1)
                {
                    // A maximum not in the allowed list is reverted to index 36 of
                    // m_PropertyBeforeValue, and the local copy follows so the final comparison
                    // uses the reverted value.
                    int wk_default = (int)m_PropertyBeforeValue[36];
                    SetItemValueFlag(DeviceProperty.H264Bandwidth1, wk_default);
                    bandwidth = wk_default;
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth1))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth1, 1);
                    }
                }
                //【フレームレート重視】の場合は、最低帯域の設定がグレーアウト
                //【高粘着＆ベストエフォート】の場合は、最低帯域の設定を変更できない
                if (priority == eH264TransmissionPriority.Unknown
                    || priority == eH264TransmissionPriority.H264TransmissionBestEffort)
                {
                    //範囲外なら取得できない（取得結果-1）
                    if (SearchItemProperty(bandidthmin_hz, bandwidthmin) == -1)
                    {
                        // A minimum not allowed for the mode is flagged with code 2 but not
                        // changed. This check runs only for Unknown or BestEffort priority.
                        if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin1))
                        {
                            errlist.Add(DeviceProperty.H264BandwidthMin1, 2);
                        }
                    }
                }
            }
            // 最高帯域 <= 最低帯域チェック
            if (priority == eH264TransmissionPriority.Unknown
                || priority == eH264TransmissionPriority.H264TransmissionBestEffort)
            {
                // The bound test runs only when the minimum is a real value below NoOfKinds.
                // Because the maximum is what is being edited here, the minimum gives way to it.
                if (bandwidthmin != -1 &&
                    bandwidthmin < (int)eH264BitRate.NoOfKinds &&
                    bandwidth < bandwidthmin)
                {
                    // Example: a maximum of 4 with a minimum of 6 lowers the minimum to 4 and
                    // records code 3 on H264BandwidthMin1.
                    SetItemValueFlag(DeviceProperty.H264BandwidthMin1, bandwidth);
                    if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin1))
                    {
                        errlist.Add(DeviceProperty.H264BandwidthMin1, 3);
                    }
                }
            }
            // True is returned once the input is in range, whatever corrections were made.
            return true;
        }

        /// <summary>
        /// H264プロパティ(H264_BANDWIDTH2)の相関チェック
        /// </summary>
        /// <param name="errlist">相関チェック結果格納</param>
        /// <returns>判定結果</returns>
        protected virtual Boolean H264Bandwidth2PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Same flow as the first-stream bandwidth check, using index 53 for the maximum, 48
            // for resolution, 54 for the minimum and 49 for priority.
            object[] objCurSettings = m_PropertyValue;

            //H264[2]最高帯域情報を取得
            int bandwidth = (int)objCurSettings[53];
            //Settingから呼ばれた場合は。画面に表示していないこのチェックを行わない
            if (bandwidth == -1)
            {
                return true;
            }
            // 入力値範囲チェック
            if (bandwidth >= (int)eH264BitRate.NoOfKinds)
            {
                return false;
            }
            //H264[2]解像度情報を取得
            int mode = (int)objCurSettings[48];
            //H264[2]最低帯域情報を取得
            int bandwidthmin = (int)objCurSettings[54];
            //H264[2]伝送優先度情報を取得
            eH264TransmissionPriority priority = (eH264TransmissionPriority)objCurSettings[49];

            List<int> bandidth_hz, bandidthmin_hz;

            // 伝送優先度チェック
            if (bandwidth == (int)eH264BitRate.H264RateFUnlimit)
            {
                //15fpsを選択し、伝送優先度が”フレームレート重視”または”高粘着＆ベストエフォート”の場合は、1.5Mbps constant に変更
                if (priority == eH264TransmissionPriority.H264TransmissionFrameRate
                    || priority == eH264TransmissionPriority.H264TransmissionBestEffort)
                {
                    // H264RateFUnlimit under FrameRate or BestEffort is put back to index 53 of
                    // the previous values, and the local copy follows for the checks below.
                    int wk_default = (int)m_PropertyBeforeValue[53];
                    SetItemValueFlag(DeviceProperty.H264Bandwidth2, wk_default);
                    bandwidth = wk_default;
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth2, 1);
                    }
                }
            }
            // 【フレームレート重視】チェック
            if (mode != -1)
            {
                // An Unknown priority is again looked up as FrameRate in the table sets for the
                // second stream.
                eH264TransmissionPriority wkPriority = priority;
                if (priority == eH264TransmissionPriority.Unknown)
                {
                    wkPriority = eH264TransmissionPriority.H264TransmissionFrameRate;
                }
                // H264の解像度情報を参照
                switch (mode)
                {
                    case (int)eImageCaptureMode.ImageCaptureMode1920x1080:
                    case (int)eImageCaptureMode.ImageCaptureMode1280x960:
                    case (int)eImageCaptureMode.ImageCaptureMode2560x960:  // 1280x960 に再定義
                    case (int)eImageCaptureMode.ImageCaptureMode2720x1536: // 1920x1080 に再定義
                        bandidth_hz = m_H264Bandwidth_1[wkPriority];
                        bandidthmin_hz = m_H264BandwidthMin_1[wkPriority];
                        break;

                    case (int)eImageCaptureMode.ImageCaptureMode3840x2160:
                        // 4000 モードの場合、3840x2160解像度のモードの情報を使う
                        bandidth_hz = m_H264Bandwidth_4[wkPriority];
                        bandidthmin_hz = m_H264BandwidthMin_4[wkPriority];
                        break;

                    default:
                        // 上記以外の場合、1280x720解像度のモードの情報を使う
                        bandidth_hz = m_H264Bandwidth_2[wkPriority];
                        bandidthmin_hz = m_H264BandwidthMin_2[wkPriority];
                        break;
                }
                //範囲外なら取得できない（取得結果-1）
                if (SearchItemProperty(bandidth_hz, bandwidth) == -1)
                {
                    // A maximum not found in the chosen list is reverted and recorded with code 1,
                    // unless H264Bandwidth2 already has a code.
                    int wk_default = (int)m_PropertyBeforeValue[53];
                    SetItemValueFlag(DeviceProperty.H264Bandwidth2, wk_default);
                    bandwidth = wk_default;
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth2, 1);
                    }
                }
                //【フレームレート重視】の場合は、最低帯域の設定がグレーアウト
                //【高粘着＆ベストエフォート】の場合は、最低帯域の設定を変更できない
                if (priority == eH264TransmissionPriority.Unknown
                    || priority == eH264TransmissionPriority.H264TransmissionBestEffort)
                {
                    //範囲外なら取得できない（取得結果-1）
                    if (SearchItemProperty(bandidthmin_hz, bandwidthmin) == -1)
                    {
                        // The minimum is only flagged with code 2 when it is not allowed; its
                        // value is not changed here.
                        if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin2))
                        {
                            errlist.Add(DeviceProperty.H264BandwidthMin2, 2);
                        }
                    }
                }
            }
            // 最高帯域 <= 最低帯域チェック
            if (priority == eH264TransmissionPriority.Unknown
                || priority == eH264TransmissionPriority.H264TransmissionBestEffort)
            {
                // When the maximum ends below a valid minimum, the minimum is lowered to match the
                // maximum and code 3 is recorded.
                if (bandwidthmin != -1 &&
                    bandwidthmin < (int)eH264BitRate.NoOfKinds &&
                    bandwidth < bandwidthmin)
                {
                    SetItemValueFlag(DeviceProperty.H264BandwidthMin2, bandwidth);
                    if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin2))
                    {
                        errlist.Add(DeviceProperty.H264BandwidthMin2, 3);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// H264プロパティ(H264_BANDWIDTH1_MIN)の相関チェック
        /// </summary>
        /// <param name="errlist">相関チェック結果格納</param>
        /// <returns>判定結果</returns>
        protected virtual Boolean H264BandwidthMin1PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // This check is the counterpart for when the minimum is edited. When the bounds cross,
            // the maximum gives way and is raised, rather than the minimum being lowered.
            object[] objCurSettings = m_PropertyValue;

            // H264[1]最低帯域情報を取得
            int bandwidthmin = (int)objCurSettings[37];
            //Settingから呼ばれた場合は。画面に表示していないこのチェックを行わない
            if (bandwidthmin == -1)
            {
                // A minimum of -1 means the setting is not shown, so nothing is checked.
                return true;
            }
            // 入力値範囲チェック
            if (bandwidthmin >= (int)eH264BitRate.NoOfKinds)
            {
                // A minimum at or above NoOfKinds fails with false before any correction.
                return false;
            }
            //H264[1]解像度情報を取得
            int mode = (int)objCurSettings[31];
            //H264[1]最高帯域情報を取得
            int bandwidth = (int)objCurSettings[36];
            //H264[1]伝送優先度情報を取得
            eH264TransmissionPriority priority = (eH264TransmissionPriority)objCurSettings[32];
            // With a known resolution, both bounds are checked against the tables for this mode
            // and priority, again treating Unknown as FrameRate.
            if (mode != -1)
            {
                eH264TransmissionPriority wkPriority = priority;
                if (priority == eH264TransmissionPriority.Unknown)
                {
                    wkPriority = eH264TransmissionPriority.H264TransmissionFrameRate;
                }
                List<int> bandidth_hz, bandidthmin_hz;
                // H264の解像度情報を参照
                switch (mode)
                {
                    case (int)eImageCaptureMode.ImageCaptureMode1920x1080:
                    case (int)eImageCaptureMode.ImageCaptureMode1280x960:
                    case (int)eImageCaptureMode.ImageCaptureMode2560x960:  // 1280x960 に再定義
                    case (int)eImageCaptureMode.ImageCaptureMode2720x1536: // 1920x1080 に再定義
                        bandidth_hz = m_H264Bandwidth_1[wkPriority];
                        bandidthmin_hz = m_H264BandwidthMin_1[wkPriority];
                        break;

                    case (int)eImageCaptureMode.ImageCaptureMode3840x2160:
                        // 4000 モードの場合、3840x2160解像度のモードの情報を使う
                        bandidth_hz = m_H264Bandwidth_4[wkPriority];
                        bandidthmin_hz = m_H264BandwidthMin_4[wkPriority];
                        break;

                    default:
                        // 上記以外の場合、1280x720解像度のモードの情報を使う
                        bandidth_hz = m_H264Bandwidth_2[wkPriority];
                        bandidthmin_hz = m_H264BandwidthMin_2[wkPriority];
                        break;
                }
                // 範囲外なら取得できない（取得結果-1）
                if (SearchItemProperty(bandidth_hz, bandwidth) == -1)
                {
                    // A disallowed maximum is reverted to index 36 of the previous values and the
                    // local copy follows, so the later steps see the reverted maximum.
                    int wk_default = (int)m_PropertyBeforeValue[36];
                    SetItemValueFlag(DeviceProperty.H264Bandwidth1, wk_default);
                    bandwidth = wk_default;
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth1))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth1, 1);
                    }
                }
                // 範囲外なら取得できない（取得結果-1）
                if (SearchItemProperty(bandidthmin_hz, bandwidthmin) == -1)
                {
                    // Unlike the maximum-bandwidth check, which only flags a bad minimum with code
                    // 2, this check reverts the minimum to index 37 of the previous values and
                    // records code 1.
                    int wk_default = (int)m_PropertyBeforeValue[37];
                    SetItemValueFlag(DeviceProperty.H264BandwidthMin1, wk_default);
                    bandwidthmin = wk_default;
                    if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin1))
                    {
                        errlist.Add(DeviceProperty.H264BandwidthMin1, 1);
                    }
                }
            }
            // 最高帯域 <= 最低帯域チェック
            if (priority == eH264TransmissionPriority.Unknown
                || priority == eH264TransmissionPriority.H264TransmissionBestEffort)
            {
                // Under Unknown or BestEffort, a valid maximum below the minimum is raised to the
                // minimum. Example: a maximum of 3 with a minimum of 7 sets H264Bandwidth1 to 7.
                if (bandwidth != -1 &&
                    bandwidth < (int)eH264BitRate.NoOfKinds &&
                    bandwidth < bandwidthmin)
                {
                    // The local maximum is updated so that the unlimited-rate test below checks
                    // the raised value.
                    SetItemValueFlag(DeviceProperty.H264Bandwidth1, bandwidthmin);
                    bandwidth = bandwidthmin;
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth1))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth1, 3);
                    }
                }
            }
            // 伝送優先度チェック
            if (bandwidth == (int)eH264BitRate.H264RateFUnlimit)
            {
                //15fpsを選択し、伝送優先度が”フレームレート重視”または”高粘着＆ベストエフォート”の場合は、1.5Mbps constant に変更
                if (priority == eH264TransmissionPriority.H264TransmissionFrameRate
                    || priority == eH264TransmissionPriority.H264TransmissionBestEffort)
                {
                    // This test comes last, so a maximum that was raised to H264RateFUnlimit is
                    // still put back to its previous value. Code 1 is not added if the raise
                    // already recorded code 3.
                    int wk_default = (int)m_PropertyBeforeValue[36];
                    SetItemValueFlag(DeviceProperty.H264Bandwidth1, wk_default);
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth1))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth1, 1);
                    }
                }
            }
            // True is returned whenever the minimum was in range; all corrections are reported
            // through errlist.
            return true;
        }

        /// <summary>
        /// H264プロパティ(H264_BANDWIDTH2_MIN)の相関チェック
        /// </summary>
        /// <param name="errlist">相関チェック結果格納</param>
        /// <returns>判定結果</returns>
        protected virtual Boolean H264BandwidthMin2PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Same flow as the first-stream minimum check, using index 54 for the minimum, 48 for
            // resolution, 53 for the maximum and 49 for priority.
            object[] objCurSettings = m_PropertyValue;

            // H264[2]最低帯域情報を取得
            int bandwidthmin = (int)objCurSettings[54];
            //Settingから呼ばれた場合は。画面に表示していないこのチェックを行わない
            if (bandwidthmin == -1)
            {
                return true;
            }
            // 入力値範囲チェック
            if (bandwidthmin >= (int)eH264BitRate.NoOfKinds)
            {
                return false;
            }
            //H264[2]解像度情報を取得
            int mode = (int)objCurSettings[48];
            //H264[2]最高帯域情報を取得
            int bandwidth = (int)objCurSettings[53];
            //H264[2]伝送優先度情報を取得
            eH264TransmissionPriority priority = (eH264TransmissionPriority)objCurSettings[49];

            if (mode != -1)
            {
                eH264TransmissionPriority wkPriority = priority;
                if (priority == eH264TransmissionPriority.Unknown)
                {
                    wkPriority = eH264TransmissionPriority.H264TransmissionFrameRate;
                }
                List<int> bandidth_hz, bandidthmin_hz;
                // H264の解像度情報を参照
                switch (mode)
                {
                    case (int)eImageCaptureMode.ImageCaptureMode1920x1080:
                    case (int)eImageCaptureMode.ImageCaptureMode1280x960:
                    case (int)eImageCaptureMode.ImageCaptureMode2560x960:  // 1280x960 に再定義
                    case (int)eImageCaptureMode.ImageCaptureMode2720x1536: // 1920x1080 に再定義
                        bandidth_hz = m_H264Bandwidth_1[wkPriority];
                        bandidthmin_hz = m_H264BandwidthMin_1[wkPriority];
                        break;

                    case (int)eImageCaptureMode.ImageCaptureMode3840x2160:
                        // 4000 モードの場合、3840x2160解像度のモードの情報を使う
                        bandidth_hz = m_H264Bandwidth_4[wkPriority];
                        bandidthmin_hz = m_H264BandwidthMin_4[wkPriority];
                        break;

                    default:
                        // 上記以外の場合、1280x720解像度のモードの情報を使う
                        bandidth_hz = m_H264Bandwidth_2[wkPriority];
                        bandidthmin_hz = m_H264BandwidthMin_2[wkPriority];
                        break;
                }
                // 範囲外なら取得できない（取得結果-1）
                if (SearchItemProperty(bandidth_hz, bandwidth) == -1)
                {
                    // A maximum not allowed for the mode is reverted to index 53 of the previous
                    // values, and the local copy follows for the bound test.
                    int wk_default = (int)m_PropertyBeforeValue[53];
                    SetItemValueFlag(DeviceProperty.H264Bandwidth2, wk_default);
                    bandwidth = wk_default;
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth2, 1);
                    }
                }
                // 範囲外なら取得できない（取得結果-1）
                if (SearchItemProperty(bandidthmin_hz, bandwidthmin) == -1)
                {
                    // A disallowed minimum is reverted to index 54 of the previous values with
                    // code 1, and the reverted value is used in the comparison below.
                    int wk_default = (int)m_PropertyBeforeValue[54];
                    SetItemValueFlag(DeviceProperty.H264BandwidthMin2, wk_default);
                    bandwidthmin = wk_default;
                    if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin2))
                    {
                        errlist.Add(DeviceProperty.H264BandwidthMin2, 1);
                    }
                }
            }
            // 最高帯域 <= 最低帯域チェック
            if (priority == eH264TransmissionPriority.Unknown
                || priority == eH264TransmissionPriority.H264TransmissionBestEffort)
            {
                // If the maximum is a valid value below the minimum, the maximum is raised to the
                // minimum and code 3 is recorded on H264Bandwidth2.
                if (bandwidth != -1 &&
                    bandwidth < (int)eH264BitRate.NoOfKinds &&
                    bandwidth < bandwidthmin)
                {
                    SetItemValueFlag(DeviceProperty.H264Bandwidth2, bandwidthmin);
                    bandwidth = bandwidthmin;
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth2, 3);
                    }
                }
            }
            // 伝送優先度チェック
            if (bandwidth == (int)eH264BitRate.H264RateFUnlimit)
            {
                //15fpsを選択し、伝送優先度が”フレームレート重視”または”高粘着＆ベストエフォート”の場合は、1.5Mbps constant に変更
                if (priority == eH264TransmissionPriority.H264TransmissionFrameRate
                    || priority == eH264TransmissionPriority.H264TransmissionBestEffort)
                {
                    // Running after the raise, this puts back an H264RateFUnlimit maximum under
                    // FrameRate or BestEffort. Its code 1 is dropped if H264Bandwidth2 already has
                    // a code.
                    int wk_default = (int)m_PropertyBeforeValue[53];
                    SetItemValueFlag(DeviceProperty.H264Bandwidth2, wk_default);
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth2, 1);
                    }
                }
            }
            // True signals only that the minimum was in range, not that no corrections were made.
            return true;
        }
    }
}
