/*
 * Supplies the SBV131 camera's model-specific data by overriding hooks of CameraSFV631L. Two
 * methods build the lists of parameter kinds excluded from the set/compare pass and of device
 * properties left unset, and replace the inherited lists. Other methods fill m_DeviceValTable,
 * keyed by DeviceProperty as int, with tables that map enum values to the strings for capture
 * mode, frame rate, slow shutter and black/white mode. Each quick image adjustment override sends
 * no CGI commands; it empties the caller's list and records a scene index in QualitySceneSelect.
 * The capture-mode check reads the current and previous capture mode and auto-changes the JPEG and
 * H.264 resolutions only when the mode has just switched to 2 or 3 megapixels.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSBV131 : CameraSFV631L
    {
        /// <summary>
        /// 設定・設定比較処理除外パラメータ
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            // The diff-check flag is turned on here, in the same override that supplies the
            // exclusion list, so both are set together whenever the base class asks for the list.
            SetDataDiffCheck = true;

            // A new list is built on every call and assigned at the end, so the previous list
            // object is replaced rather than extended, and calling the method twice gives no
            // duplicate entries.
            List<eCamParamKinds> kindlist = new List<eCamParamKinds>();

            // The year kind is the only entry outside the feature groups below; its kind is left
            // out of the set and compare steps.
            kindlist.Add(eCamParamKinds.CamParmTimeYear);

            // 音声関係追加
            kindlist.Add(eCamParamKinds.CamParmH264AudioPort);
            // Each of the four channels has its own audio port kind, so the first kind and the _2
            // to _4 kinds are all added. A channel added later would need its own entry here.
            kindlist.Add(eCamParamKinds.CamParmH264AudioPort_2);
            kindlist.Add(eCamParamKinds.CamParmH264AudioPort_3);
            kindlist.Add(eCamParamKinds.CamParmH264AudioPort_4);

            // 人物イメージ追加
            kindlist.Add(eCamParamKinds.CamCgiFaceControl);

            // 白黒判定レベル追加
            kindlist.Add(eCamParamKinds.CamCgiBlackWhiteLevel);

            // 白黒滞留時間追加
            kindlist.Add(eCamParamKinds.CamCgiBlackWhiteTime);

            // IR LED has no group comment, but it pairs with the ImageIRLEDLight group in
            // SetDataNotSetListCreate, in the same position between dwell time and intensity
            // control.
            kindlist.Add(eCamParamKinds.CamCgiIrLed);

            // 光量制御
            kindlist.Add(eCamParamKinds.CamCgiIntensityControl);

            // The list ends with ten kinds. Assigning it replaces any list set before, so a
            // subclass that overrides this method without calling base gets only its own kinds.
            SetDataNoCheckList = kindlist;
        }

        /// <summary>
        /// 未設定項目対象リスト
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            // Like the exclusion list, this list is rebuilt from nothing on each call and replaces
            // SetDataNotSetList at the end.
            List<DeviceProperty> proplist = new List<DeviceProperty>();

            // カメラ名称
            proplist.Add(DeviceProperty.BasicCameraTitle);
            // Titles for channels 2 to 4 follow the channel 1 title, so all four channel names are
            // left unset together.
            proplist.Add(DeviceProperty.BasicCameraTitleCh2);
            proplist.Add(DeviceProperty.BasicCameraTitleCh3);
            proplist.Add(DeviceProperty.BasicCameraTitleCh4);

            // カメラＩＤ
            proplist.Add(DeviceProperty.BasicCameraID);
            // Camera IDs follow the same four-channel pattern as the titles above.
            proplist.Add(DeviceProperty.BasicCameraIDCh2);
            proplist.Add(DeviceProperty.BasicCameraIDCh3);
            proplist.Add(DeviceProperty.BasicCameraIDCh4);

            // H.264ポート番号1を設定できるようにする
            proplist.Add(DeviceProperty.H264UnicastImagePort1);
            // H264UnicastAudioPort1 is added in this group and again as the first item of the
            // audio-port group below. List<T> keeps both entries, so the finished list holds 21
            // items with 20 distinct properties.
            proplist.Add(DeviceProperty.H264UnicastAudioPort1);
            // The multicast address and port for stream 1 go into the unset list along with the
            // unicast image and audio ports.
            proplist.Add(DeviceProperty.H264MulticastAddr1);
            proplist.Add(DeviceProperty.H264MulticastPort1);

            // 音声ポート対策
            proplist.Add(DeviceProperty.H264UnicastAudioPort1);
            // With channels 2 to 4 the audio-port group covers the same four channels as the
            // CamParmH264AudioPort kinds in SetDataNoCheckListCreate.
            proplist.Add(DeviceProperty.H264UnicastAudioPort2);
            proplist.Add(DeviceProperty.H264UnicastAudioPort3);
            proplist.Add(DeviceProperty.H264UnicastAudioPort4);

            // 人物イメージ追加
            proplist.Add(DeviceProperty.ImageFaceSD);

            // 白黒判定レベル追加
            proplist.Add(DeviceProperty.ImageDayNightLevel);

            // 白黒滞留時間追加
            proplist.Add(DeviceProperty.ImageDwellTime);

            // ＩＲ_ＬＥＤ設定追加
            proplist.Add(DeviceProperty.ImageIRLEDLight);

            // 光量制御
            proplist.Add(DeviceProperty.ImageIntensityControl);

            // The last five groups, from face image to intensity control, match the last five
            // feature groups of the exclusion list one for one, so a feature added to one list has
            // a counterpart group in the other.
            SetDataNotSetList = proplist;
        }

        /// <summary>
        /// DB値(表示値)テーブル作成(撮影モード)
        /// </summary>
        protected override void CreateDeviceValTableImageCaptureMode()
        {
            // SBV131の場合フレームレートは使用しない
            Dictionary<int, object> modeFrame = new Dictionary<int, object>();
            // Only the two megapixel entries are offered for ImageFrame. Assigning by index,
            // unlike the Add calls in the frame-rate and slow-shutter tables, writes the entry
            // whether or not the key already holds a table; on a standard Dictionary, Add would
            // throw for a key that is already there.
            modeFrame.Add((int)eImageFrame.Frame2m, "2m");
            modeFrame.Add((int)eImageFrame.Frame3m, "3m");
            m_DeviceValTable[(int)DeviceProperty.ImageFrame] = modeFrame;

            // The scanning system table maps the two enum values to the strings "30" and "60". Its
            // variable name does not match its content, but the key is ImageScanningSystem.
            Dictionary<int, object> biLinear = new Dictionary<int, object>();
            biLinear.Add((int)eImageScanningSystem.Value30, "30");
            biLinear.Add((int)eImageScanningSystem.Value60, "60");
            m_DeviceValTable[(int)DeviceProperty.ImageScanningSystem] = biLinear;

            // アスペクト
            Dictionary<int, object> aspect = new Dictionary<int, object>();
            // Aspect strings use an underscore between the two numbers, so normal maps to "4_3"
            // and wide to "16_9".
            aspect.Add((int)eImageAspect.AspectNormal, "4_3");
            aspect.Add((int)eImageAspect.AspectWide, "16_9");
            m_DeviceValTable[(int)DeviceProperty.ImageAspect] = aspect;

            // 外部トリガー
            Dictionary<int, object> externalTrigger = new Dictionary<int, object>();
            // The external trigger maps to the strings "0" and "1" rather than words. A lookup of
            // eTriggerOut gives "1".
            externalTrigger.Add((int)eImageExternalTrigger.eTriggerIn, "0");
            externalTrigger.Add((int)eImageExternalTrigger.eTriggerOut, "1");
            m_DeviceValTable[(int)DeviceProperty.ImageExternalTrigger] = externalTrigger;

            // 回転の値は45度を追加
            Dictionary<int, object> cameraArr = new Dictionary<int, object>();
            // Only three rotation choices exist for this model, each mapped to a single-digit
            // string. A 0 or 180 setting has no entry here.
            cameraArr.Add((int)eImageRotate.Rotate90, "4");
            cameraArr.Add((int)eImageRotate.Rotate270, "6");
            cameraArr.Add((int)eImageRotate.Rotate45, "8");
            m_DeviceValTable[(int)DeviceProperty.ImageRotate] = cameraArr;

            // The flag is cleared after the tables are written. Any caller that reads ImageFpsMode
            // after this method runs sees false for this model.
            ImageFpsMode = false;
        }

        /// <summary>
        /// DB値(表示値)テーブル作成(H264フレームレート)
        /// </summary>
        protected override void CreateDeviceValTableH264FrameRat()
        {
            // Nine rates are offered. FrameRate7 shows as "7.5", so the enum name and the
            // displayed string differ for that entry.
            Dictionary<int, object> fpsh264Arr = new Dictionary<int, object>();
            fpsh264Arr.Add((int)eCommonFrameRate.FrameRate1, "1");
            fpsh264Arr.Add((int)eCommonFrameRate.FrameRate3, "3");
            fpsh264Arr.Add((int)eCommonFrameRate.FrameRate5, "5");
            fpsh264Arr.Add((int)eCommonFrameRate.FrameRate7, "7.5");
            fpsh264Arr.Add((int)eCommonFrameRate.FrameRate10, "10");
            fpsh264Arr.Add((int)eCommonFrameRate.FrameRate12, "12");
            fpsh264Arr.Add((int)eCommonFrameRate.FrameRate15, "15");
            fpsh264Arr.Add((int)eCommonFrameRate.FrameRate20, "20");
            fpsh264Arr.Add((int)eCommonFrameRate.FrameRate30, "30");
            // The same dictionary instance is stored under all eight keys, so a change made
            // through any one key shows up under the other seven.
            m_DeviceValTable.Add((int)DeviceProperty.H264Ch1Fps, fpsh264Arr);
            m_DeviceValTable.Add((int)DeviceProperty.H264Ch2Fps, fpsh264Arr);
            m_DeviceValTable.Add((int)DeviceProperty.H264Ch3Fps, fpsh264Arr);
            m_DeviceValTable.Add((int)DeviceProperty.H264Ch4Fps, fpsh264Arr);

            // The Resolution1 frame-rate keys for channels 1 to 4 share the same table as the
            // plain channel frame-rate keys above.
            m_DeviceValTable.Add((int)DeviceProperty.H264Ch1Resolution1Fps, fpsh264Arr);
            m_DeviceValTable.Add((int)DeviceProperty.H264Ch2Resolution1Fps, fpsh264Arr);
            m_DeviceValTable.Add((int)DeviceProperty.H264Ch3Resolution1Fps, fpsh264Arr);
            m_DeviceValTable.Add((int)DeviceProperty.H264Ch4Resolution1Fps, fpsh264Arr);

        }

        /// <summary>
        /// DB値(表示値)テーブル作成(slow shutter)
        /// </summary>
        protected override void CreateDeviceValTableSlowShutter()
        {
            // The keys are all eShutterSlowFPS30 values. Most strings use "numerator_denominator"
            // form; for example Value1_10000 shows as "1_10000".
            Dictionary<int, object> ShutterSpeedArr = new Dictionary<int, object>();
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value1_10000), "1_10000");
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value1_4000), "1_4000");
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value1_2000), "1_2000");
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value1_1000), "1_1000");
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value1_500), "1_500");
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value1_250), "1_250");
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value1_120), "1_120");
            // Value3_120 is the last of the faster-than-1/100 settings.
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value3_120), "3_120");
            /* 画像撮影モードの29.97/30fpsの選択肢に以下３つを追加 */
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value1_100), "1_100");
            // The 1/100-based entries are grouped with the 29.97/30 fps capture-mode choices, as
            // the block comment above them states.
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value2_100), "2_100");
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value3_100), "3_100");
            /* 画像撮影モードの59.94/60fpsの選択肢に以下を追加 */
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value2_120), "2_120");

            // AutoValueMAX has no fraction in its name but displays as "1_30", the upper end of
            // the slow range that follows.
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.AutoValueMAX), "1_30");
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value1_15), "1_15");
            // This string keeps the decimal point inside the denominator, giving "1_7.5".
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value1_7_5), "1_7.5");
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value1_5), "1_5");
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value1_3), "1_3");
            // This is the only entry written as a plain decimal, "0.5333", with no underscore.
            ShutterSpeedArr.Add((int)(eShutterSlowFPS30.Value0_5333), "0.5333");
            // The table is added with Add, so it relies on ImageShutterSlow having no entry yet
            // when this method runs.
            m_DeviceValTable.Add((int)DeviceProperty.ImageShutterSlow, ShutterSpeedArr);
        }

        /// <summary>
        /// DB値(表示値)テーブル作成(白黒)
        /// </summary>
        protected override void CreateDeviceValTableBlackWhite()
        {
            // Black/white mode offers only "off" and "auto1", so any other eImageBackWhite value
            // has no display string for this model.
            Dictionary<int, object> backWhiteArr = new Dictionary<int, object>();
            backWhiteArr.Add((int)eImageBackWhite.BlackWhiteOff, "off");
            backWhiteArr.Add((int)eImageBackWhite.BlackWhiteAuto1, "auto1");
            // ImageNightMode is written by index, so it replaces any table stored under that key
            // before.
            m_DeviceValTable[(int)DeviceProperty.ImageNightMode] = backWhiteArr;
        }

        #region クイック画質調整パラメータ作成

        /// <summary>
        /// クイック画質調整パラメータ作成(標準1)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // The version argument is not used. The ref list is replaced by a new empty list, so
            // the caller's variable ends up pointing at an empty list and no CGI is built. The
            // scene choice is then only stored as the QualitySceneSelect value, 0 for standard
            // scene 1.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0);

            // The method reports success in every case; with the U1 marshalling attribute the bool
            // is returned as a single byte.
            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(標準2)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Standard scenes 1 to 7 map to values 0 to 6, the scene number minus one; standard 2
            // stores 1.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 1);

            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(標準3)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Standard 3 stores 2, following the same minus-one rule.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 2);

            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(標準4)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Standard 4 stores 3.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 3);

            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(標準5)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Standard 5 stores 4.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 4);

            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(標準6)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Standard 6 stores 5.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 5);

            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(標準7)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Standard 7 stores 6, the last of the standard range.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 6);

            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(高度1)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced scenes start directly after the standard ones, so advanced N stores N plus
            // 6 up to advanced 13; advanced 1 stores 7.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7);

            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(高度2)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 2 stores 8.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8);

            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(高度3)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 3 stores 9.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);

            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(高度4)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 4 stores 10.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);

            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(高度5)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 5 stores 11.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);

            return true;
        }
        /// <summary>
        /// クイック画質調整パラメータ作成(高度6)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 6 stores 12.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);

            return true;
        }
        /// <summary>
        /// クイック画質調整パラメータ作成(高度7)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 7 stores 13.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);

            return true;
        }
        /// <summary>
        /// クイック画質調整パラメータ作成(高度8)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 8 stores 14.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);

            return true;
        }
        /// <summary>
        /// クイック画質調整パラメータ作成(高度9)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 9 stores 15.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);

            return true;
        }
        /// <summary>
        /// クイック画質調整パラメータ作成(高度10)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 10 stores 16.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);

            return true;
        }
        /// <summary>
        /// クイック画質調整パラメータ作成(高度11)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 11 stores 17.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);

            return true;
        }
        /// <summary>
        /// クイック画質調整パラメータ作成(高度12)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 12 stores 18.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);

            return true;
        }
        /// <summary>
        /// クイック画質調整パラメータ作成(高度13)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 13 stores 19, the last value in the plus-6 run.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);

            return true;
        }
        /// <summary>
        /// クイック画質調整パラメータ作成(高度14)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // From advanced 14 on the offset is 7, not 6. Advanced 14 stores 21, skipping 20,
            // which advanced 20 uses.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);

            return true;
        }
        /// <summary>
        /// クイック画質調整パラメータ作成(高度15)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 15 stores 22, following the plus-7 rule.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);

            return true;
        }
        /// <summary>
        /// クイック画質調整パラメータ作成(高度16)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 16 stores 23.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);

            return true;
        }
        /// <summary>
        /// クイック画質調整パラメータ作成(高度17)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 17 stores 24.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 24);

            return true;
        }
        /// <summary>
        /// クイック画質調整パラメータ作成(高度18)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced18(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 18 stores 25.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 25);

            return true;
        }
        /// <summary>
        /// クイック画質調整パラメータ作成(高度19)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced19(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 19 stores 26, the last value in the plus-7 run.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 26);

            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(高度20)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced20(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            cgiList = new List<CameraCgiInfo>();

            // Advanced 20 takes value 20, the gap left between advanced 13 (19) and advanced 14
            // (21).
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 20);

            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(H.264デモ1)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            if (string.IsNullOrEmpty(version) == true)
            {
                // Unlike the standard and advanced scenes, the demo scenes check the version. A
                // null or empty version returns false before cgiList or the scene value is
                // touched, so the caller keeps its original list and QualitySceneSelect keeps its
                // previous value.
                return false;
            }

            // When a version is given, the list is emptied and the scene value stored as for the
            // other scenes.
            cgiList = new List<CameraCgiInfo>();            

            // The demo scenes follow the advanced range, so demo 1 stores 27.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);

            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(H.264デモ2)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            if (string.IsNullOrEmpty(version) == true)
            {
                // The same null or empty check applies to demo 2 and leaves cgiList and the scene
                // value unchanged.
                return false;
            }

            // The list is emptied only after the version check has passed.
            cgiList = new List<CameraCgiInfo>();

            // Demo 2 stores 28.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);

            return true;
        }

        /// <summary>
        /// クイック画質調整パラメータ作成(H.264デモ3)
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns>成否</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            //指定バージョン以降に対応しているかの確認は、SBV131プロパティに無ければ必要なし

            if (string.IsNullOrEmpty(version) == true)
            {
                // Demo 3 also returns false for a null or empty version.
                return false;
            }

            // As in the other demo scenes, the list is replaced only after the version check.
            cgiList = new List<CameraCgiInfo>();

            // Demo 3 stores 29, the highest scene value set in this class.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);

            return true;
        }
        #endregion クイック画質調整パラメータ作成

        /// <summary>
        /// プロパティ対応チェック(撮影モード)
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool ImageCaptureModePropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // The current value is read from m_PropertyValue and cast straight to the enum. Its
            // numeric value drives both the range check and the mode branches below.
            eImageCaptureMode mode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // The previous value comes from m_PropertyBeforeValue. Comparing it with the current
            // one means the resolutions are only adjusted on the check that sees the mode change,
            // not on every check.
            eImageCaptureMode modeBefore = (eImageCaptureMode)m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // An Unknown mode passes the check with no resolution changes and nothing added to
            // errlist by this method.
            if (mode == eImageCaptureMode.Unknown)
            {
                // Returning true here also skips the range check below.
                return true;
            }

            // A mode whose numeric value is 59 or more fails the check before any resolution
            // change. errlist is not touched on this path.
            if ((int)mode >= 59)
            {
                // The false result comes from this method alone; no auto-change call runs first.
                return false;
            }
            // For 2 megapixels, all seven stream resolutions are set to their MAX values. Example:
            // the previous mode is 3 megapixels and the current one is 2, so all seven auto-change
            // calls run; if both are 2 megapixels, none run.
            if (mode == eImageCaptureMode.Image2MegaPixel)
            {
                if (eImageCaptureMode.Image2MegaPixel != modeBefore)
                {
                    // Each auto-change call gets errlist by ref, so anything they record collects
                    // in the caller's dictionary across the seven calls.
                    this.JPEGResolutionAutoChange((int)eJpegResolutionInfo.JpegResolutionMAX, ref errlist);
                    this.JPEG2ResolutionAutoChange((int)eJpeg2ResolutionInfo.Jpeg2ResolutionMAX, ref errlist);
                    this.JPEG3ResolutionAutoChange((int)eJpeg3ResolutionInfo.Jpeg3ResolutionMAX, ref errlist);
                    this.H264Resolution1AutoChange((int)eH264ResolutionInfo.H264ResolutionMAX, ref errlist);
                    this.H264Resolution2AutoChange((int)eH264ResolutionInfo.H264ResolutionMAX, ref errlist);
                    // H.264 streams 3 and 4 use the eH264Resolution2ResolutionInfo values, while
                    // streams 1 and 2 use eH264ResolutionInfo.
                    this.H264Resolution3AutoChange((int)eH264Resolution2ResolutionInfo.H264Resolution2MAX, ref errlist);
                    this.H264Resolution4AutoChange((int)eH264Resolution2ResolutionInfo.H264Resolution2MAX, ref errlist);
                }
            }
            else if (mode == eImageCaptureMode.Image3MegaPixel)
            {
                // For 3 megapixels the same seven streams are changed, but only when the previous
                // mode was something other than 3 megapixels.
                if (eImageCaptureMode.Image3MegaPixel != modeBefore)
                {
                    // JPEG stream 1 and H.264 streams 1 and 2 are set to the Md values, while the
                    // remaining streams get SML.
                    this.JPEGResolutionAutoChange((int)eJpegResolutionInfo.JpegResolutionMd, ref errlist);
                    this.JPEG2ResolutionAutoChange((int)eJpeg2ResolutionInfo.Jpeg2ResolutionSML, ref errlist);
                    this.JPEG3ResolutionAutoChange((int)eJpeg3ResolutionInfo.Jpeg3ResolutionSML, ref errlist);
                    this.H264Resolution1AutoChange((int)eH264ResolutionInfo.H264ResolutionMd, ref errlist);
                    this.H264Resolution2AutoChange((int)eH264ResolutionInfo.H264ResolutionMd, ref errlist);
                    // Streams 3 and 4 again take values from the second H.264 resolution enum,
                    // here its SML value.
                    this.H264Resolution3AutoChange((int)eH264Resolution2ResolutionInfo.H264Resolution2SML, ref errlist);
                    this.H264Resolution4AutoChange((int)eH264Resolution2ResolutionInfo.H264Resolution2SML, ref errlist);
                }
            }

            // Any mode below 59 that is neither 2 nor 3 megapixels reaches here with no resolution
            // change. The result is true even when the auto-change calls above have added entries
            // to errlist.
            return true;
        }

    }
}
