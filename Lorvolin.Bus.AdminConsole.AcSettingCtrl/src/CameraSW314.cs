/*
 * Configures one camera model on top of CameraSW175 by overriding four things: which
 * cross-parameter checks run when a property type is edited, the default values in the shared
 * m_PropertyValue table, the parameter lists built for each easy-image-adjust preset, and two
 * lists assigned to base properties for setting data. ItemPropertyCheck routes a property type to
 * the class's check methods, which may add entries to a dictionary the caller owns.
 * PropertyValueInit relies on base initialisation running first and then overwrites chosen slots.
 * Each of the 24 preset builders hands back a new list and stores its own index in
 * QualitySceneSelect through SetItemValueFlag.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    // 2013.06.24 機種名追加(WV-QSW314(WV-SW314))

    // CCDカメラ(WV-SW314)
    public partial class CameraSW314 : CameraSW175
    {
        // コンストラクタ
        public CameraSW314()
            : base(){
        }

        /// <summary>
        /// プロパティの相関関係エラーチェック。
        /// </summary>
        /// <param name="type">カメラのパラメータ種別</param>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true:正常 false:エラー(offline)または引数不正</returns>
        public override bool ItemPropertyCheck(CameraBase.DeviceProperty type, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // Types that only reach a bare break leave this false, the same value as an error, so
            // callers must read errlist rather than the return value to tell a failed check from a
            // type with no check.
            bool rtn = false;
            // With no property table or no error list nothing is checked and false is returned;
            // errlist is passed by ref only so the checks can add entries to the caller's
            // dictionary.
            if (this.m_PropertyValue != null && errlist != null)
            {
                // パラメータによっては
                // 関連するパラメータの相関チェックも行う。
                // メソッド内で相関チェックごとに
                // 不正値時に errlist.Add(パラメータ種別, -1);
                // 至急bの場合 errlist.Add(パラメータ種別, -2);

                switch (type)
                {
                    // Both checks run, but only the JPEG frame-rate result becomes the return
                    // value; whatever ImageCaptureModePropertyCheck reports survives only as
                    // entries in errlist.
                    case CameraBase.DeviceProperty.JpegH264ImageCaptureMode:
                        // errlist is forwarded by ref, so the callee works on the caller's own
                        // variable and can both add entries to the caller's dictionary and replace
                        // the reference itself. The capture-mode check runs first, so anything it
                        // records is already in errlist when the frame-rate check is called on the
                        // next line.
                        this.ImageCaptureModePropertyCheck(ref errlist);
                        // JPEG fps 相関チェック
                        rtn = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // Example: with a non-null table and errlist, a capture-mode edit runs
                        // both checks. If the capture-mode check rejects the value but the
                        // frame-rate check passes, the method still returns true, and the
                        // rejection can only be found as an entry in errlist.
                        break;
                    // Either compression rate can change what the JPEG frame rate may be, so both
                    // go through the same frame-rate check.
                    case CameraBase.DeviceProperty.IImageCompressionRate:
                    // The two stacked labels share the body below, so an edit to either
                    // compression rate produces the same result for the same table contents.
                    case CameraBase.DeviceProperty.Image2CompressionRate:
                        // Only errlist is passed, not the property type, so this check cannot tell
                        // which of the two compression rates was edited and runs the same test for
                        // both. Example: type IImageCompressionRate reaches this line and the
                        // method returns exactly what this call returns.
                        rtn = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // No cross-check is run for this type here, so it returns false.
                    case CameraBase.DeviceProperty.Image2MaximumFrameRate:
                        //使用しない
                        break;
                    // Image2Resolution falls to a bare break like Image2MaximumFrameRate above, so
                    // the method returns false for it and leaves errlist untouched.
                    case CameraBase.DeviceProperty.Image2Resolution:
                        //使用しない
                        break;
                    // The resolution check runs first and its entries stay in errlist; the return
                    // value comes only from the frame-rate check that follows.
                    case CameraBase.DeviceProperty.Image3Resolution:
                        JpegResolutionPropertyCheck(ref errlist);
                        // JpegUpdateImgSpeedPropertyCheck is reached from five cases in this
                        // switch: JpegH264ImageCaptureMode, IImageCompressionRate,
                        // Image2CompressionRate, Image3Resolution and Image3FrameRateMode. A new
                        // property type that bears on the JPEG frame rate would need its own case
                        // that calls it, or its edits will not run this check.
                        rtn = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // The Image3 frame-rate and compression-rate types get no cross-check here and
                    // return false.
                    case CameraBase.DeviceProperty.Image3MaximumFrameRate:
                        // Unlike Image3Resolution above and Image3FrameRateMode below, the Image3
                        // maximum frame rate is not routed to the JPEG frame-rate check, so
                        // editing it alone runs no check here.
                        break;
                    case CameraBase.DeviceProperty.Image3CompressionRate:
                        break;
                    // The Port2 URL enable flags are not cross-checked here.
                    case CameraBase.DeviceProperty.H264Port2Url1Enable:
                    case CameraBase.DeviceProperty.H264Port2Url2Enable:
                    case CameraBase.DeviceProperty.H264Port2Url3Enable:
                    case CameraBase.DeviceProperty.H264Port2Url4Enable:
                        break;

                    // The types from here down to the Port1 URL flags that end in a bare break all
                    // return false without touching errlist.
                    case CameraBase.DeviceProperty.ExternalSyncControl:
                        break;

                    // Only the Port4 frame rate and I-frame interval appear in this switch. A
                    // property type with no case, Port4 or otherwise, also returns false with
                    // errlist unchanged, because the switch has no default branch and rtn keeps
                    // its initial value.
                    case CameraBase.DeviceProperty.H264MaximumFrameRate4:
                        break;
                    case CameraBase.DeviceProperty.H264IFrameInterval4:
                        break;

                    // Camera brightness gets no cross-check in this method, so any range rule on
                    // it is outside ItemPropertyCheck.
                    case CameraBase.DeviceProperty.CameraBrightness:
                        break;
                    // Only the Port1 resolution and transmission checks relate these two values,
                    // so editing either one must call its own check.
                    case CameraBase.DeviceProperty.H264Resolution1:
                        // SXGA+(1280x960)のとき,
                        // H264伝送モードは、「H.264(3.2mseg)」以外であること
                        rtn = this.H264Resolution1PropertyCheck(ref errlist);
                        break;

                    case CameraBase.DeviceProperty.H264TransmissionPriority1:
                        // A false result from the transmission check is returned directly; no
                        // other check runs for this type, so the bandwidth checks are not re-run
                        // when transmission priority changes.
                        rtn = this.H264Transmission1PropertyCheck(ref errlist);
                        break;
                    // The Port1 I-frame interval and RTMP output are listed but, with bare breaks,
                    // they behave the same as a type that has no case at all.
                    case CameraBase.DeviceProperty.H264IFrameInterval1:
                        break;
                    case CameraBase.DeviceProperty.SystemRTMPOut:
                        break;
                    // The maximum and minimum bandwidth each have their own check, so a change to
                    // either is tested against the other.
                    case CameraBase.DeviceProperty.H264Bandwidth1:
                        rtn = this.H264Bandwidth1PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264BandwidthMin1:
                        rtn = this.H264BandwidthMin1PropertyCheck(ref errlist);
                        break;
                    // Port1 maximum frame rate and variable frame-rate mode get no check here; the
                    // Port2 counterparts further down are treated the same way.
                    case CameraBase.DeviceProperty.H264MaximumFrameRate1:
                        break;
                    case CameraBase.DeviceProperty.H264VariableFrameRateMode1:
                        break;
                    case CameraBase.DeviceProperty.H264Port1Url1Enable:
                    case CameraBase.DeviceProperty.H264Port1Url2Enable:
                    case CameraBase.DeviceProperty.H264Port1Url3Enable:
                    case CameraBase.DeviceProperty.H264Port1Url4Enable:
                        break;
                    // AgcGainLowerLimit also ends in a bare break, so it returns false without
                    // touching errlist.
                    case CameraBase.DeviceProperty.AgcGainLowerLimit:
                        break;

                    // The light-circuit and alarm-input types are not cross-checked and return
                    // false.
                    case CameraBase.DeviceProperty.LightCircuitControlMode:
                    case CameraBase.DeviceProperty.AlarmInput1Operation:
                    case CameraBase.DeviceProperty.AlarmInput1EventTransmit:
                    case CameraBase.DeviceProperty.AlarmInput2Operation:
                    case CameraBase.DeviceProperty.AlarmInput2EventTransmit:
                        break;
                    // The type is passed on so that the rejection is recorded under the exact URL
                    // key that was edited.
                    case CameraBase.DeviceProperty.A1Sw1Url:
                    case CameraBase.DeviceProperty.A1Sw2Url:
                        // 未使用
                        rtn = this.NotSupportPropertyCheck(type, ref errlist);
                        break;

                    // The port-number and switch-operation types below have no cross-check here.
                    case CameraBase.DeviceProperty.A1SwPortNo1:
                    // The three port-number types share one bare break, so no port value is
                    // compared with another port value in this method.
                    case CameraBase.DeviceProperty.A1SwPortNo2:
                    case CameraBase.DeviceProperty.C1Link2PortNo:
                        break;

                    case CameraBase.DeviceProperty.A1Swch1Operation:
                    case CameraBase.DeviceProperty.A1Swch1DelayTimer:
                    case CameraBase.DeviceProperty.A1Swch2Operation:
                    case CameraBase.DeviceProperty.A1Swch2DelayTimer:
                        break;

                    // The Image3 frame-rate mode feeds the same JPEG frame-rate rule as the
                    // capture mode and compression rates.
                    case CameraBase.DeviceProperty.Image3FrameRateMode:
                        //Jpegのfpsの相関チェック
                        rtn = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // Example: an Image3FrameRateMode edit reaches this line and the method
                        // returns only the frame-rate check's result, as for the compression-rate
                        // types.
                        break;
                    // Port2 has its own resolution, transmission and bandwidth checks, kept
                    // separate from the Port1 ones.
                    case CameraBase.DeviceProperty.H264Resolution2:
                        //Port2の解像度相関チェック
                        rtn = this.H264Resolution2PropertyCheck(ref errlist);
                        // This calls only the Port2 resolution check; the Port1 check at
                        // H264Resolution1 is not run for this type.
                        break;
                    case CameraBase.DeviceProperty.H264TransmissionPriority2:
                        rtn = this.H264Transmission2PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264IFrameInterval2:
                        // Intra refresh and quality appear only for Port2 in this switch, and
                        // neither has a check; Port2's I-frame interval is likewise left
                        // unchecked, as Port1's is.
                        break;
                    case CameraBase.DeviceProperty.H264IntraRefresh2:
                        break;
                    case CameraBase.DeviceProperty.H264Quality2:
                        break;
                    case CameraBase.DeviceProperty.H264Bandwidth2:
                        // As with Port1, maximum and minimum bandwidth each call a separate check,
                        // and this case calls only the Port2 check.
                        rtn = this.H264Bandwidth2PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264BandwidthMin2:
                        rtn = this.H264BandwidthMin2PropertyCheck(ref errlist);
                        break;

                    // Port2 maximum frame rate and variable frame-rate mode end in bare breaks,
                    // matching H264MaximumFrameRate1 and H264VariableFrameRateMode1 for Port1.
                    case CameraBase.DeviceProperty.H264MaximumFrameRate2:
                        break;
                    case CameraBase.DeviceProperty.H264VariableFrameRateMode2:
                        break;
                }
                // The value is the result of the last check run for this type, or false for types
                // with no check.
                return rtn;
            }
            // Reached only when the property table or errlist is null.
            return false;
        }
        /// <summary>
        /// プロパティ初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            //overrideの前にbase.PropertyValueInit();しないと、webHelp2の新規作成時に、親のeCMaximumSensitivityInputCN(22)の値が入っていない
            base.PropertyValueInit();
            //// カメラパラメータのデフォルト値を代入
            this.m_PropertyValue[(Int32)DeviceProperty.BasicCameraTitle] = @"WV-SW314";
            // Everything below overwrites values that base.PropertyValueInit has already filled,
            // so these assignments must stay after the base call.
            this.m_PropertyValue[(Int32)DeviceProperty.CameraScene] = 1;
            // Each slot is indexed by casting a DeviceProperty value to Int32, so the numeric
            // value of each enum member must line up with the table position the base class uses
            // for it.
            this.m_PropertyValue[(Int32)DeviceProperty.MaximumSensitivityInput] = 7;
            // 0 is the index the Scene1 builder writes through SetItemValueFlag, so a freshly
            // initialised table reports Scene1 as the selected preset until another builder runs.
            this.m_PropertyValue[(Int32)DeviceProperty.QualitySceneSelect] = 0;
            // The table accepts integers, strings and enum values alike, so code that reads a slot
            // must expect the type written here rather than assume Int32.
            this.m_PropertyValue[(Int32)DeviceProperty.CameraSyncMode] = 1;
            // Written by raw index rather than by name, so it depends on the layout of the base
            // property table and must be checked if that table changes.
            this.m_PropertyValue[42] = "";
            // This default sits between the two raw-index writes; like them, it only takes effect
            // because it runs after base.PropertyValueInit.
            this.m_PropertyValue[(Int32)DeviceProperty.CameraLineLockSetting] = 0;
            // Also written by raw index, with the same dependence on the base table layout.
            this.m_PropertyValue[49] = 1;
            // An empty string rather than a number is stored for the external sync phase.
            this.m_PropertyValue[(Int32)DeviceProperty.ExternalSyncPhase] = "";
            // This default is stored as an enum value, not as an Int32 like the entries above.
            this.m_PropertyValue[(Int32)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            // This is the last write in the method, so nothing later here overrides the
            // security-authentication default. Like ImageSD_WDR, the slot holds an enum value.
            this.m_PropertyValue[(Int32)DeviceProperty.SecurityAuthentication] = eSecAuth.SecAuthOff;
        }

        #region EasyImageAdjust

        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(シーン1)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Each scene builds a fresh list and then replaces the caller's list outright, so
            // nothing the caller passed in is kept or merged.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            // Every preset list begins with the ND filter under CameraAdjustTop, ends with
            // vertical definition under QualityImgAdjust, and uses QualityImgQuality for every
            // entry in between. The category is cast to byte, so each CameraCgiCategory value used
            // here must fit in a byte. Values are boxed as object, so the integer or string type
            // chosen here is the type the entry carries.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            // Colour gain and flicker cut are 1 and 1 in Scene1 and Scene4, 2 and 2 in Scene2 and
            // Scene5, and 0 and 0 in every other preset that sends them; Scene6, Scene7 and
            // Advanced17 do not send them.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)1));
            // Sensitivity increase is 3 in every preset except Scene7, which uses 2, and Advanced2
            // and Advanced14, which use 1.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));
            cgiList = cgiTemp;
            // The stored QualitySceneSelect index counts every preset in order: Scene1 is 0 up to
            // Scene7 at 6, then Advanced1 is 7 up to Advanced17 at 23. Adding or removing a preset
            // shifts every later index.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)0);
            // None of the 24 preset builders in this class has a path that returns false, and none
            // reads the version argument, so every version gets the same list.
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(シーン2)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene2 keeps every entry and position of Scene1 and changes only two values, so the
            // two lists have the same length of ten entries.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            // Scene2 differs from Scene1 only in colour gain and flicker cut, both set to 2.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)2));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)2));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));
            cgiList = cgiTemp;
            // QualitySceneSelect is updated as soon as the list is built; this method does not
            // send the list, so the stored index is set before anything is sent with it.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)1);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(シーン3)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene3 builds the same entries and values as Advanced6 and Advanced7, so only the
            // stored QualitySceneSelect index (2, 12 or 13) tells these three presets apart
            // afterwards.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            // From Scene3 on, most presets also send a SuperDynamic entry; presets without one
            // leave that parameter unsent.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSuperDynamic, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));
            cgiList = cgiTemp;
            // Scene3 is Advanced1's list with a SuperDynamic entry inserted before vertical
            // definition; the two differ in nothing else but the stored index.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)2);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(シーン4)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene4 is Scene1's list with a SuperDynamic entry inserted before vertical
            // definition, in the same way that Scene5 extends Scene2.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSuperDynamic, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));
            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)3);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(シーン5)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene5 is Scene2's list plus SuperDynamic, just as Scene4 is Scene1's list plus
            // SuperDynamic, so a change to one of these scene pairs may need the same change in
            // the other.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)2));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)2));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            // SuperDynamic is sent as 1 by each preset that includes it: Scene3 through Scene7,
            // Advanced6 and Advanced7.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSuperDynamic, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));
            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)4);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(シーン6)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // With nine entries this is the shortest preset list; the others have ten to twelve.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            // Colour gain and flicker cut are not in this list, so this preset does not send them.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSuperDynamic, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            // The stored index 5 is the only trace of which preset produced this list, since no
            // other preset builds exactly these nine entries.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)5);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(シーン7)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene7 carries ten entries: Scene6's nine plus the gain lower limit placed just
            // before vertical definition.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            // Scene7 lowers sensitivity increase to 2 and is the only preset that sends the gain
            // lower limit.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)2));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSuperDynamic, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgGainLowerLimit, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            // Index 6 closes the scene range; Advanced1 continues the count at 7.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)6);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度１)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced1, Advanced11 and Advanced12 build identical lists, so only indices 7, 17
            // and 18 separate them. Several other advanced presets are this list with one value
            // changed or one entry added before vertical definition.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)7);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度２)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced14 builds exactly this list as well, so indices 8 and 20 are all that
            // separate Advanced2 from Advanced14.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            // Advanced2 differs from Advanced1 only in sensitivity increase, which is 1 here.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)8);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度３)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Apart from brightness level and sensitivity ratio, the entries and values match
            // Advanced1.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            // Advanced3 is the only preset that sends brightness level 0, and it pairs this with
            // sensitivity ratio 7.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            // Sensitivity ratio is 0 in every other preset, so this is the only list where it is
            // not.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)7));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)9);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度４)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced4 and Advanced5 are Advanced1's list plus a maximum-shutter entry before
            // vertical definition; they differ only in the string value of that entry.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            // The shutter values are passed as strings, unlike the integer values of the other
            // entries, so they must keep that type when edited.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgMaxShutter, (object)"153")); //2013.06.07
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            // Example: calling this builder sets QualitySceneSelect to 10, which is Advanced4's
            // position counting Scene1 as 0, Scene7 as 6 and Advanced1 as 7.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)10);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度５)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            // The value is a string, as in Advanced4, so editing it to an integer would change the
            // boxed type the entry carries.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgMaxShutter, (object)"102")); //2013.06.07
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)11);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度６)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // This list matches Scene3 and Advanced7 entry for entry; it is Advanced1's list with
            // SuperDynamic added.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSuperDynamic, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)12);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度７)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Identical to Advanced6 apart from the stored index 13.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSuperDynamic, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)13);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度８)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Apart from the fixed-shutter entry placed before vertical definition, this is
            // Advanced1's list.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            // A fixed shutter is sent here instead of the maximum shutter used in Advanced4 and
            // Advanced5.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFixShutter, (object)"20"));  //2013.06.07
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)14);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度９)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced8, Advanced9 and Advanced15 all send a fixed shutter. Advanced9 and
            // Advanced15 use the same string and so build identical lists, separated only by
            // indices 15 and 21.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFixShutter, (object)"11")); //2013.06.07
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)15);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度１０)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Apart from white balance mode this is Advanced1's list, with the same length and
            // order.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            // Advanced10 is the only preset with white balance mode 1.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)16);
            return true;
        }

        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度１１)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same entries and values as Advanced1; only the stored index 17 differs.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)17);
            return true;
        }

        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度１２)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same entries and values as Advanced1 and Advanced11; only the stored index 18
            // differs.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)18);
            return true;
        }

        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度１３)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            // This is Advanced1's list with a colour-void entry inserted before vertical
            // definition, making eleven entries.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            // The colour-void value is passed as a string, like the shutter values.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorVoid, (object)"102"));  //2013.06.07
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));
            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)19);
            return true;
        }

        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度１４)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same entries and values as Advanced2; only the stored index 20 differs.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)20);
            return true;
        }

        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度１５)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same entries and values as Advanced9, including the fixed-shutter string; only the
            // stored index 21 differs.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFixShutter, (object)"11"));  //2013.06.07
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));

            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)21);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度１６)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            // At twelve entries this is the longest preset list: Advanced1's entries plus the
            // upper and lower auto-sensitivity values.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgColorGainLevel, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgFlickerCut, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            // Advanced16 and Advanced17 differ in the upper auto-sensitivity value, 0 here and 1
            // in Advanced17.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgAutoSensUpper, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgAutoSensLower, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));
            cgiList = cgiTemp;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)22);
            return true;
        }
        /// <summary>
        /// easy_image_adjustコマンドのCGI情報リスト作成(高度１７)
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">CGI文字列情報</param>
        /// <returns>false:エラー</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced17 leaves colour gain and flicker cut out of Advanced16's list, so it has
            // ten entries instead of twelve.
            List<CameraCgiInfo> cgiTemp = new List<CameraCgiInfo>();
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.CameraAdjustTop, CameraCgiInfo.CameraParameter.CamParmNDFilter, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBrightnessLevel, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgBackLight, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceMode, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgWhiteBalanceAdjustment, (object)0));
            // As in Scene6 and Scene7, colour gain and flicker cut are not sent for this preset.
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityIncrease, (object)3));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgSensitivityRatio, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgAutoSensUpper, (object)1));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgQuality, CameraCgiInfo.CameraParameter.QlyImgAutoSensLower, (object)0));
            cgiTemp.Add(new CameraCgiInfo((byte)CameraCgiCategory.QualityImgAdjust, CameraCgiInfo.CameraParameter.QlyImgVertDefinition, (object)1));
            cgiList = cgiTemp;
            // 23 is the highest index any builder writes, so a QualitySceneSelect value outside 0
            // to 23 matches none of these presets.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (Int32)23);
            return true;
        }
        #endregion
        #region SetData
        /// <summary>
        /// PropertyCheckを行わないdeviceListを作成.
        /// デジスパ非依存処理なのでここに記述しない。
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            // Turns on the difference check before the no-check list is set, so every parameter
            // outside the list below goes through it.
            base.SetDataDiffCheck = true;
            //デジスパ非依存処理の場合はSetDataNoCheckCreateをオーバーライドする。
            //デジスパ依存処理はSetDataNoCheckListのみオーバーライドする。
            List<eCamParamKinds> list = new List<eCamParamKinds>();
            // The list replaces whatever the base class set, so any base entries still needed must
            // be repeated here.
            list.Add(eCamParamKinds.CamParmImageCaptureMode);
            // Entries here are eCamParamKinds values, while SetDataNotSetList below uses
            // DeviceProperty values, so the two lists are keyed by different enums.
            list.Add(eCamParamKinds.CamParmH264AudioPort);
            list.Add(eCamParamKinds.CamParmH264AudioPort_2);
            // From the time settings only the year item is listed.
            list.Add(eCamParamKinds.CamParmTimeYear);
            // The list is filled locally and assigned once at the end, so the property never holds
            // a partly built list, and a repeat call assigns a new list rather than adding
            // duplicates.
            base.SetDataNoCheckList = list;
        }
        /// <summary>
        ///  基本カメラ操作リストで応答コードの1byte目が”e'となる場合に除外するパラメータリスト作成.
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            // The parameters listed here are left out of the parameter set; the list also replaces
            // the one set by the base class.
            List<DeviceProperty> diffList = new List<DeviceProperty>();
            // デジスパの基本カメラ操作リストで応答エラーが返却されるパラメータはパラメータセットを行わない .
            diffList.Add(DeviceProperty.JpegH264ImageCaptureMode);			    //JPEG/H.264動画選択
            // The two audio-port entries follow capture mode in the same order as the three
            // entries of the no-check list above.
            diffList.Add(DeviceProperty.H264UnicastAudioPort1);			        //H.264PORT1/PORT4音声ポート番号
            diffList.Add(DeviceProperty.H264UnicastAudioPort2);			        //H.264PORT2/PORT3音声ポート番号
            // A fresh list is built and assigned on each call, so repeated calls do not add
            // duplicate entries to base.SetDataNotSetList.
            base.SetDataNotSetList = diffList;
        }

        #endregion
    }
}
