/*
 * Validates edited camera properties and turns changed settings into a queue of CGI command texts
 * for the camera. ItemPropertyCheck sends a property to its own check routine, and for most image
 * items the result comes from JpegUpdateImgSpeedPropertyCheck. CreateCgiTexts rebuilds the send
 * table through a fixed chain of builders and stops at the first nonzero result, recording a code
 * for the failed stage in CgiCreateError. CreateCgiTextSetData and CreateCgiTextH264_1 share
 * ImageRatioCGISendFlag: once the set-data builder queues a capture-mode parameter, the H.264
 * builder skips its own image-ratio command, so set-data must run first. Each builder reads
 * changed values with GetValueChangeFlag and GetItemValue, formats them with CreateCGIParm, and
 * queues a SendCGIText only when it produced at least one parameter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl {
    public partial class CameraSFV611L : CameraSW396 {
        /// <summary>
        /// Holds 0 or 1 and links two builders. CreateCgiTexts sets it to 0, and set-data or the
        /// H.264 stream 1 image-ratio step sets it to 1 when it queues a capture-mode or ratio
        /// parameter. CreateCgiTextH264_1 builds its image-ratio command only while the flag is
        /// still 0, so the ratio is not sent twice in one run. CreateCgiTexts2 does not reset it.
        /// </summary>
        protected int ImageRatioCGISendFlag;
        //==================================================================================================
        //  Check functions
        //==================================================================================================
        #region Check functions ---------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool ItemPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist) {
            // Starts false so that a case that runs no check, or one that falls through the
            // switch, reports false.
            bool ret = false;

            if (m_PropertyValue != null && errlist != null) {
                switch (type) {
                case DeviceProperty.JpegH264ImageCaptureMode:       //Image Capture Mode
                    // The return value of this check is not kept; only the speed check on the next
                    // line sets ret. Whatever either call writes into errlist is kept for the
                    // caller.
                    ImageCaptureModePropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.JpegUpdateImgSpeed:             //Update Image Speed
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.JpegUpdateImgSpeed2:            //Update Image Speed 2
                    break;
                case DeviceProperty.JpegResolution:                 //JPEG Resolution
                    // Same pattern as capture mode: the resolution check can record errors, but
                    // the result is decided by the speed check.
                    JpegResolutionPropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.JpegLayoutPosition:             //JPEG Layout Position
                    break;
                case DeviceProperty.Jpeg2Resolution:                //JPEG2 Resolution
                    Jpeg2ResolutionPropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.Jpeg2LayoutPosition:            //JPEG2 Layout Position
                    break;
                case DeviceProperty.Jpeg3Resolution:                //JPEG3 Resolution
                    Jpeg3ResolutionPropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.Jpeg3LayoutPosition:            //JPEG3 Layout Position
                    break;
                case DeviceProperty.JpegQualitySelect:              //JPEG Quality Select
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264ImageCaptureModePal:        //H.264 Image Capture Mode PAL
                    break;
                case DeviceProperty.H264Resolution1:                //H.264 Resolution1
                    // From here on, each H.264 item returns the result of its own single check.
                    // There is no cross-check against the update-image speed.
                    ret = H264Resolution1PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264TransmissionPriority1:              //H.264 Transmission1
                    ret = H264Transmission1PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264Framerate1:                 //H.264 Frame rate1
                    ret = H264Framerate1PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264Burst1:                     //H.264 Burst1
                    break;
                case DeviceProperty.H264Bandwidth1:                 //H.264 Bandwidth1
                    ret = H264Bandwidth1PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264BandwidthMin1:              //H.264 Band Width Min1
                    ret = H264BandwidthMin1PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.JpegUpdateImgSpeedPal:          //Update Image Speed PAL
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264Resolution2:                //H.264 Resolution2
                    ret = H264Resolution2PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264TransmissionPriority2:              //H.264 Transmission2
                    ret = H264Transmission2PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264Bandwidth2:                 //H.264 Bandwidth2
                    ret = H264Bandwidth2PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264BandwidthMin2:              //H.264 Band Width Min2
                    ret = H264BandwidthMin2PropertyCheck(ref errlist);
                    break;
                }
                // Gives back the result of the last check run, or false when the case ran none.
                return ret;
            }

            return false;
        }

        #endregion ------------------------------------------------------------------------------------------

        //==================================================================================================
        //  CGI functions
        //==================================================================================================

        #region CGI functions -----------------------------------------------------------------------------
        public override int CreateCgiTexts(ref int errState) {
            // A new list on each call, so entries from an earlier build are never sent again.
            m_CgiSendTable = new List<SendCGIText>();
            CgiCreateError = 0;
            // Must be cleared before CreateCgiTextSetData runs. Otherwise a flag left at 1 by a
            // previous build would stop CreateCgiTextH264_1 from sending the image ratio.
            ImageRatioCGISendFlag = 0;

            int rtn = CreateCgiTextBasic();
            if (0 != rtn) {
                CgiCreateError = 2;
                return rtn;
            }

            rtn = CreateCgiTextLanguage();
            if (0 != rtn) {
                CgiCreateError = 3;
                return rtn;
            }

            // Runs before both H.264 builders because it may set ImageRatioCGISendFlag, which
            // CreateCgiTextH264_1 reads. Swapping these calls could queue both a capture-mode
            // parameter and a separate image-ratio command.
            rtn = CreateCgiTextSetData();
            if (0 != rtn) {
                CgiCreateError = 18;
                return rtn;
            }

            rtn = CreateCgiTextH264_1();
            if (0 != rtn) {
                CgiCreateError = 6;
                return rtn;
            }

            rtn = CreateCgiTextH264_2();
            if (0 != rtn) {
                CgiCreateError = 7;
                return rtn;
            }

            rtn = CreateCgiTextImageAdjust();
            if (0 != rtn) {
                CgiCreateError = 16;
                return rtn;
            }

            // The error codes do not follow call order (user auth is 1 but runs seventh). A code
            // identifies the stage that failed, not how far the run got.
            rtn = CreateCgiTextUserAuth();
            if (0 != rtn) {
                CgiCreateError = 1;
                return rtn;
            }

            rtn = CreateCgiTextAlarm();
            if (0 != rtn) {
                CgiCreateError = 9;
                return rtn;
            }

            rtn = CreateCgiTextRegAlarm();
            if (0 != rtn) {
                CgiCreateError = 10;
                return rtn;
            }

            rtn = CreateCgiTextNoticeAlarm();
            if (0 != rtn) {
                CgiCreateError = 11;
                return rtn;
            }

            rtn = CreateCgiTextFTPServer();
            if (0 != rtn) {
                CgiCreateError = 12;
                return rtn;
            }

            rtn = CreateCgiTextEasyipset();
            if (0 != rtn) {
                CgiCreateError = 13;
                return rtn;
            }

            rtn = CreateCgiTextNTP();
            if (0 != rtn) {
                CgiCreateError = 14;
                return rtn;
            }

            rtn = CreateCgiTextPlugIn();
            if (0 != rtn) {
                CgiCreateError = 15;
                return rtn;
            }

            return 0;
        }
        /// <summary>
        /// A shorter build with only two stages, using its own failure codes 33 and 35. It clears
        /// the send table and CgiCreateError in the same way but leaves ImageRatioCGISendFlag
        /// untouched.
        /// </summary>
        public override int CreateCgiTexts2(ref int errState) {
            m_CgiSendTable = new List<SendCGIText>();
            CgiCreateError = 0;

            int rtn = CreateCgiTextInitial();
            if (0 != rtn) {
                CgiCreateError = 33;
                return rtn;
            }
            rtn = CreateCgiTextBackFocus();
            if (0 != rtn) {
                CgiCreateError = 35;
                return rtn;
            }
            return 0;
        }

        // セットデータのＣＧＩ文字列を生成
        protected virtual int CreateCgiTextSetData() {
            // The change flags are compared to this value, so each block acts only on items
            // flagged as changed.
            bool modified = true;
            object item1 = null;
            string data = null;
            List<string> data_list = new List<string>() { };

            data = null;
            // Stays Unknown unless the JPEG resolution falls into one of the two size groups
            // below. In that case none of the 30 fps or 60 fps branches that test for a ratio
            // match.
            eImageRatio ratio = eImageRatio.Unknown;
            object imageCaptureMode = eImageCaptureMode.Unknown;
            object jpegResolution = eJpegResolution.Unknown;
            object h264Resolution = eH264Resolution.Unknown;

            int index;
            // 1mp画角選択
            if (GetValueChangeFlag(DeviceProperty.JpegH264ImageCaptureMode) == modified) {
                GetItemValue(DeviceProperty.JpegH264ImageCaptureMode, ref imageCaptureMode);
                GetItemValue(DeviceProperty.JpegResolution, ref jpegResolution);
                // The five 4:3 sizes and the raw value 0 give a 4:3 ratio. The four 16:9 sizes on
                // the next test give 16:9, and any other value leaves ratio unset.
                if ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution1280x960 ||
                        (eJpegResolution)jpegResolution == eJpegResolution.JpegResolution800x600 ||
                        (eJpegResolution)jpegResolution == eJpegResolution.JpegResolution640x480 ||
                        (eJpegResolution)jpegResolution == eJpegResolution.JpegResolution400x300 ||
                        (eJpegResolution)jpegResolution == eJpegResolution.JpegResolution320x240 ||
                        (int)(eJpegResolution)jpegResolution == 0) {
                    ratio = eImageRatio.ImageRatio4_3;
                }
                else if ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution1280x720 ||
                        (eJpegResolution)jpegResolution == eJpegResolution.JpegResolution640x360 ||
                        (eJpegResolution)jpegResolution == eJpegResolution.JpegResolution320x180 ||
                        (eJpegResolution)jpegResolution == eJpegResolution.JpegResolution160x90) {
                    ratio = eImageRatio.ImageRatio16_9;
                }
                // In 30 fps mode, a ratio whose numeric value is 0 sends capture-mode parameter 2,
                // and a 16:9 ratio sends 0. Example: capture mode changed to 30 fps with a JPEG
                // resolution of 1280x720 gives a 16:9 ratio, so parameter 0 is queued and the flag
                // becomes 1.
                if ((eImageCaptureMode)imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                    if ((int)ratio == 0) {
                        index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 2, ref data);
                        if (0 != index) {
                            return index;
                        }
                        // Tells CreateCgiTextH264_1 that the ratio already travels with the
                        // capture mode, so it must not send its own.
                        ImageRatioCGISendFlag = 1;
                        data_list.Add(data);
                    }
                    else if (ratio == eImageRatio.ImageRatio16_9) {
                        index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 0, ref data);
                        if (0 != index) {
                            return index;
                        }
                        ImageRatioCGISendFlag = 1;
                        data_list.Add(data);
                    }
                }
                else if ((eImageCaptureMode)imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_60fps) {
                    // In 60 fps mode, only a 16:9 ratio gives a parameter (value 1). Any other
                    // ratio queues nothing and leaves the flag at 0, so the H.264 builder may
                    // still send a ratio.
                    if (ratio == eImageRatio.ImageRatio16_9) {
                        index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 1, ref data);
                        if (0 != index) {
                            return index;
                        }
                        ImageRatioCGISendFlag = 1;
                        data_list.Add(data);
                    }
                }
            }
            else {
                // The capture mode did not change, so a new capture-mode parameter comes only in
                // 30 fps mode when a resolution changed. Only one resolution is read, taken from
                // the first changed one in this order: JPEG, JPEG2, JPEG3, H.264 1, H.264 2.
                GetItemValue(DeviceProperty.JpegH264ImageCaptureMode, ref imageCaptureMode);
                if ((eImageCaptureMode)imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                    if (GetValueChangeFlag(DeviceProperty.JpegResolution) == modified) {
                        GetItemValue(DeviceProperty.JpegResolution, ref jpegResolution);
                    }
                    else if (GetValueChangeFlag(DeviceProperty.Jpeg2Resolution) == modified) {
                        GetItemValue(DeviceProperty.Jpeg2Resolution, ref jpegResolution);
                    }
                    else if (GetValueChangeFlag(DeviceProperty.Jpeg3Resolution) == modified) {
                        GetItemValue(DeviceProperty.Jpeg3Resolution, ref jpegResolution);
                    }
                    else if (GetValueChangeFlag(DeviceProperty.H264Resolution1) == modified) {
                        GetItemValue(DeviceProperty.H264Resolution1, ref h264Resolution);
                    }
                    else if (GetValueChangeFlag(DeviceProperty.H264Resolution2) == modified) {
                        GetItemValue(DeviceProperty.H264Resolution2, ref h264Resolution);
                    }
                    // Both values must be outside the 4:3 group and nonzero for this test to pass.
                    // Then a 16:9 size in either one queues parameter 0, and a value in neither
                    // group queues nothing. Example: JpegResolution changed to 640x480 fails this
                    // test, so the else branch queues parameter 2.
                    if ((eJpegResolution)jpegResolution != eJpegResolution.JpegResolution1280x960 &&
                            (eJpegResolution)jpegResolution != eJpegResolution.JpegResolution800x600 &&
                            (eJpegResolution)jpegResolution != eJpegResolution.JpegResolution640x480 &&
                            (eJpegResolution)jpegResolution != eJpegResolution.JpegResolution400x300 &&
                            (eJpegResolution)jpegResolution != eJpegResolution.JpegResolution320x240 &&
                            (int)(eJpegResolution)jpegResolution != 0 &&
                            (eH264Resolution)h264Resolution != eH264Resolution.H264Resolution1280x960 &&
                            (eH264Resolution)h264Resolution != eH264Resolution.H264Resolution800x600 &&
                            (eH264Resolution)h264Resolution != eH264Resolution.H264Resolution640x480 &&
                            (eH264Resolution)h264Resolution != eH264Resolution.H264Resolution400x300 &&
                            (eH264Resolution)h264Resolution != eH264Resolution.H264Resolution320x240 &&
                            (int)(eH264Resolution)h264Resolution != 0) {
                        if ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution1280x720 ||
                                (eJpegResolution)jpegResolution == eJpegResolution.JpegResolution640x360 ||
                                (eJpegResolution)jpegResolution == eJpegResolution.JpegResolution320x180 ||
                                (eJpegResolution)jpegResolution == eJpegResolution.JpegResolution160x90 ||
                                (eH264Resolution)h264Resolution == eH264Resolution.H264Resolution1280x720 ||
                                (eH264Resolution)h264Resolution == eH264Resolution.H264Resolution640x360 ||
                                (eH264Resolution)h264Resolution == eH264Resolution.H264Resolution320x180 ||
                                (eH264Resolution)h264Resolution == eH264Resolution.H264Resolution160x90) {
                            index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 0, ref data);
                            if (0 != index) {
                                return index;
                            }
                            ImageRatioCGISendFlag = 1;
                            data_list.Add(data);
                        }
                    }
                    else {
                        // At least one value matched a 4:3 size or 0, so the 4:3 capture-mode
                        // parameter 2 is queued.
                        index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 2, ref data);
                        if (0 != index) {
                            return index;
                        }
                        ImageRatioCGISendFlag = 1;
                        data_list.Add(data);
                    }
                }
            }
            // JPEG連写間隔 
            data = null;
            item1 = null;
            // A value of -1 means the item has no value to send, so it is skipped even when
            // flagged as changed. The same test guards every numeric item below.
            if (GetValueChangeFlag(DeviceProperty.JpegUpdateImgSpeed) == modified) {
                GetItemValue(DeviceProperty.JpegUpdateImgSpeed, ref item1);
                if ((int)item1 != -1) {
                    if ((index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegInterval, (int)item1, ref data)) != 0) return index;
                    data_list.Add(data);
                }
            }

            // 1mpJPEG解像度
            data = string.Empty;
            item1 = null;
            // The first JPEG stream keeps 4:3 sizes as values 0 to 5, and any other value uses the
            // 16:9 table. Example: 3 is formatted with the 4:3 kind and 7 with the 16:9 kind.
            // Because -1 is filtered out first, the negative test only catches other negative
            // values.
            if (GetValueChangeFlag(DeviceProperty.JpegResolution) == modified) {
                GetItemValue(DeviceProperty.JpegResolution, ref item1);
                if ((int)item1 != -1) {
                    if ((int)item1 < 0 || (int)item1 > 5) {
                        index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegResolution16_9, (int)item1, ref data);
                    }
                    else {
                        index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegResolution4_3, (int)item1, ref data);
                    }
                    if (0 != index) {
                        return index;
                    }
                    data_list.Add(data);
                }
            }

            // 2mpJPEG解像度
            data = string.Empty;
            item1 = null;
            // Same split as the first stream, but the 4:3 range for the second stream ends at 4.
            if (GetValueChangeFlag(DeviceProperty.Jpeg2Resolution) == modified) {
                GetItemValue(DeviceProperty.Jpeg2Resolution, ref item1);
                if ((int)item1 != -1) {
                    if ((int)item1 < 0 || (int)item1 > 4) {
                        index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg2Resolution16_9, (int)item1, ref data);
                    }
                    else {
                        index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg2Resolution4_3, (int)item1, ref data);
                    }
                    if (0 != index) {
                        return index;
                    }
                    data_list.Add(data);
                }
            }

            // 3mpJPEG解像度
            data = string.Empty;
            item1 = null;

            // For the third stream, the 4:3 range ends at 3, so value 4 already takes the 16:9
            // table.
            if (GetValueChangeFlag(DeviceProperty.Jpeg3Resolution) == modified) {
                GetItemValue(DeviceProperty.Jpeg3Resolution, ref item1);
                if ((int)item1 != -1) {
                    if ((int)item1 < 0 || (int)item1 > 3) {
                        index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg3Resolution16_9, (int)item1, ref data);
                    }
                    else {
                        index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg3Resolution4_3, (int)item1, ref data);
                    }
                    if (0 != index) {
                        return index;
                    }
                    data_list.Add(data);
                }
            }

            // JPEG画質選択
            data = null;
            item1 = null;
            // The quality selection is sent as its own parameter, apart from the six per-stream
            // quality values that follow.
            if (GetValueChangeFlag(DeviceProperty.JpegQualitySelect) == modified) {
                GetItemValue(DeviceProperty.JpegQualitySelect, ref item1);
                if ((int)item1 != -1) {
                    if ((index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQualityBase, (int)item1, ref data)) != 0) return index;
                    data_list.Add(data);
                }
            }

            //JPEG画質
            data = null;
            // Each of the six quality values (two per JPEG stream) is checked and queued on its
            // own, so any mix of changed values adds only its own parameters.
            if (GetValueChangeFlag(DeviceProperty.JpegQuality1) == modified) {
                GetItemValue(DeviceProperty.JpegQuality1, ref item1);
                if ((int)item1 != -1) {
                    data = string.Empty;
                    if ((index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality1280_1, (int)item1, ref data)) != 0) return index;
                    data_list.Add(data);
                }
            }

            if (GetValueChangeFlag(DeviceProperty.JpegQuality2) == modified) {
                GetItemValue(DeviceProperty.JpegQuality2, ref item1);
                if ((int)item1 != -1) {
                    data = string.Empty;
                    if ((index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality1280_2, (int)item1, ref data)) != 0) return index;
                    data_list.Add(data);
                }
            }
            if (GetValueChangeFlag(DeviceProperty.Jpeg2Quality1) == modified) {
                GetItemValue(DeviceProperty.Jpeg2Quality1, ref item1);
                if ((int)item1 != -1) {
                    data = string.Empty;
                    if ((index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality640_1, (int)item1, ref data)) != 0) return index;
                    data_list.Add(data);
                    data = string.Empty;
                }
            }
            if (GetValueChangeFlag(DeviceProperty.Jpeg2Quality2) == modified) {
                GetItemValue(DeviceProperty.Jpeg2Quality2, ref item1);
                if ((int)item1 != -1) {
                    data = string.Empty;
                    if ((index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality640_2, (int)item1, ref data)) != 0) return index;
                    data_list.Add(data);
                    data = string.Empty;
                }
            }
            if (GetValueChangeFlag(DeviceProperty.Jpeg3Quality1) == modified) {
                GetItemValue(DeviceProperty.Jpeg3Quality1, ref item1);
                if ((int)item1 != -1) {
                    data = string.Empty;
                    if ((index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality320_1, (int)item1, ref data)) != 0) return index;
                    data_list.Add(data);
                }
            }
            if (GetValueChangeFlag(DeviceProperty.Jpeg3Quality2) == modified) {
                GetItemValue(DeviceProperty.Jpeg3Quality2, ref item1);
                if ((int)item1 != -1) {
                    data = string.Empty;
                    if ((index = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality320_2, (int)item1, ref data)) != 0) return index;
                    data_list.Add(data);
                }
            }

            // All set-data parameters go out as one command of type 21, joined by CombainCGIParms.
            // When nothing changed, no entry is added.
            if (0 < data_list.Count) {
                SendCGIText textData = new SendCGIText();
                textData.CGIType = 21;
                textData.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiSetData);
                textData.CGIParm = CombainCGIParms(data_list);

                CgiSendTable.Add(textData);
            }

            return 0;
        }

        /// <summary>
        /// Can queue two entries. First comes an image-mode command (type 4) carrying only the
        /// image ratio, then the stream 1 command (type 6) with all other changed stream settings.
        /// It returns 0 on success, or the first nonzero CreateCGIParm result, in which case any
        /// entry queued earlier in this call stays in the table.
        /// </summary>
        protected override int CreateCgiTextH264_1() {
            bool modified = true;
            object item1 = null;
            string data = null;
            List<string> data_list = new List<string>() { };
            object workValue = null;
            object priority = null;

            item1 = null;
            workValue = null;
            data_list = new List<string>();

            //解像度はビットレート等のCGIコマンドに影響するので最初に送信
            data = string.Empty;
            workValue = null;
            // The ratio is sent here only when resolution 1 changed and the set-data builder did
            // not already queue a capture mode. Sizes in the 4:3 group or 0 send ratio 0, and 16:9
            // sizes send 1. Example: 640x360 with the flag at 0 queues ratio 1 and sets the flag.
            if (GetValueChangeFlag(DeviceProperty.H264Resolution1) == modified &&
                ImageRatioCGISendFlag == 0) {
                GetItemValue(DeviceProperty.H264Resolution1, ref workValue);
                if ((int)workValue != -1) {
                    if ((eH264Resolution)workValue == eH264Resolution.H264Resolution1280x960 ||
                        (eH264Resolution)workValue == eH264Resolution.H264Resolution800x600 ||
                        (eH264Resolution)workValue == eH264Resolution.H264Resolution640x480 ||
                        (eH264Resolution)workValue == eH264Resolution.H264Resolution400x300 ||
                        (eH264Resolution)workValue == eH264Resolution.H264Resolution320x240 ||
                        (int)(eH264Resolution)workValue == 0) {
                        int index;
                        index = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 0, ref data);
                        if (0 != index) {
                            return index;
                        }
                        ImageRatioCGISendFlag = 1;
                        data_list.Add(data);
                    }
                    else if ((eH264Resolution)workValue == eH264Resolution.H264Resolution1280x720 ||
                        (eH264Resolution)workValue == eH264Resolution.H264Resolution640x360 ||
                        (eH264Resolution)workValue == eH264Resolution.H264Resolution320x180 ||
                        (eH264Resolution)workValue == eH264Resolution.H264Resolution160x90) {
                        int index;
                        index = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 1, ref data);
                        if (0 != index) {
                            return index;
                        }
                        ImageRatioCGISendFlag = 1;
                        data_list.Add(data);
                    }
                }
            }

            // A list is made only when the ratio step added a parameter. It is then replaced, so
            // the ratio is not repeated in the stream command built below.
            if (0 < data_list.Count) {
                SendCGIText textData = new SendCGIText();
                textData.CGIType = 4;
                textData.CGIName = GetCgiName(eCGIKinds.CamCgiImgMode);
                textData.CGIParm = CombainCGIParms(data_list);
                CgiSendTable.Add(textData);
                data_list = new List<string>();
            }

            // EasyIP機器画像送信方式
            data = null;
            item1 = null;
            if (GetValueChangeFlag(DeviceProperty.H264Send1) == modified) {
                GetItemValue(DeviceProperty.H264Send1, ref item1);
                if ((int)item1 != -1) {
                    int retval;
                    if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Transmit, (int)item1, ref data)) != 0) {
                        return retval;
                    }
                    data_list.Add(data);
                }
            }
            // ～機器の解像度～
            data = null;
            item1 = null;
            // Resolution 1 is sent again inside the stream command, whether or not a ratio was
            // sent. Values 0 to 5 use the 4:3 table and others use the 16:9 table. Example: 2 is
            // formatted as 4:3 and 8 as 16:9.
            if (GetValueChangeFlag(DeviceProperty.H264Resolution1) == modified) {
                GetItemValue(DeviceProperty.H264Resolution1, ref item1);
                if ((int)item1 != -1) {
                    if ((int)item1 < 0 || (int)item1 > 5) {
                        int retval;
                        if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Resolution16_9, (int)item1, ref data)) != 0) {
                            return retval;
                        }
                    }
                    else {
                        int retval;
                        if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Resolution4_3, (int)item1, ref data)) != 0) {
                            return retval;
                        }
                    }
                    data_list.Add(data);
                }
            }


            // ～機器インターネットモード～
            data = null;
            item1 = null;
            if (GetValueChangeFlag(DeviceProperty.H264InternetMode1) == modified) {
                GetItemValue(DeviceProperty.H264InternetMode1, ref item1);
                if ((int)item1 != -1) {
                    int retval;
                    if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264RtspMode, (int)item1, ref data)) != 0) {
                        return retval;
                    }
                    data_list.Add(data);
                }
            }

            // ～機器帯域制御タイプ～
            data = null;
            priority = null;
            // The priority is read even when it did not change, because the frame rate, burst,
            // control time and quality steps below are gated on its current value. A value of -1
            // is treated as no restriction by each gate.
            GetItemValue(DeviceProperty.H264TransmissionPriority1, ref priority);
            if (GetValueChangeFlag(DeviceProperty.H264TransmissionPriority1) == modified &&
                    (int)priority != -1) {
                int retval;
                if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Priority, (int)priority, ref data)) != 0) {
                    return retval;
                }
                data_list.Add(data);
            }

            // ～機器フレームレート～
            data = null;
            item1 = null;
            if (GetValueChangeFlag(DeviceProperty.H264Framerate1) == modified) {
                // The frame rate is sent only for priority 1, 3 or -1. Example: with priority 0, a
                // changed frame rate is dropped without error.
                if ((int)priority == 1 || (int)priority == 3 || (int)priority == -1) {
                    GetItemValue(DeviceProperty.H264Framerate1, ref item1);
                    if ((int)item1 != -1) {
                        int retval;
                        if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Framerate, (int)item1, ref data)) != 0) {
                            return retval;
                        }
                        data_list.Add(data);
                    }
                }
            }

            // ～機器最大バースト～
            data = null;
            item1 = null;
            if (GetValueChangeFlag(DeviceProperty.H264Burst1) == modified) {
                // Maximum burst is sent only for priority 3 or -1.
                if ((int)priority == 3 || (int)priority == -1) {
                    GetItemValue(DeviceProperty.H264Burst1, ref item1);
                    if ((int)item1 != -1) {
                        int retval;
                        if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264AbrBandwidthMax, (int)item1, ref data)) != 0) {
                            return retval;
                        }
                        data_list.Add(data);
                    }
                }
            }

            // ～機器制御時間～
            data = null;
            item1 = null;
            if (GetValueChangeFlag(DeviceProperty.H264ControlTime1) == modified) {
                // The control cycle uses the same gate as burst, so it is sent only for priority 3
                // or -1.
                if ((int)priority == 3 || (int)priority == -1) {
                    GetItemValue(DeviceProperty.H264ControlTime1, ref item1);
                    if ((int)item1 != -1) {
                        int retval;
                        if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264AbrControlCycle, (int)item1, ref data)) != 0) {
                            return retval;
                        }
                        data_list.Add(data);
                    }
                }
            }

            // ～機器帯域～
            data = null;
            item1 = null;
            // Bandwidth and minimum bandwidth have no priority gate and are sent whenever they
            // changed and are not -1.
            if (GetValueChangeFlag(DeviceProperty.H264Bandwidth1) == modified) {
                GetItemValue(DeviceProperty.H264Bandwidth1, ref item1);
                if ((int)item1 != -1) {
                    int retval;
                    if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Bandwidth, (int)item1, ref data)) != 0) {
                        return retval;
                    }
                    data_list.Add(data);
                }
            }

            // ～機器帯域下限～
            data = null;
            item1 = null;
            if (GetValueChangeFlag(DeviceProperty.H264BandwidthMin1) == modified) {
                GetItemValue(DeviceProperty.H264BandwidthMin1, ref item1);
                if ((int)item1 != -1) {
                    int retval;
                    if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264BandwidthMin, (int)item1, ref data)) != 0) {
                        return retval;
                    }
                    data_list.Add(data);
                }
            }

            // ～機器画質～
            data = null;
            item1 = null;
            if (GetValueChangeFlag(DeviceProperty.H264Quality1) == modified) {
                // Quality is sent only for priority 0, 2 or -1. So with priority 1 or 3, the frame
                // rate goes out and a changed quality does not.
                if ((int)priority == 0 || (int)priority == 2 || (int)priority == -1) {
                    GetItemValue(DeviceProperty.H264Quality1, ref item1);
                    if ((int)item1 != -1) {
                        int retval;
                        if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Quality, (int)item1, ref data)) != 0) {
                            return retval;
                        }
                        data_list.Add(data);
                    }
                }
            }

            // ～機器リフレッシュ間隔～
            data = null;
            item1 = null;
            if (GetValueChangeFlag(DeviceProperty.H264RefreshCycle1) == modified) {
                GetItemValue(DeviceProperty.H264RefreshCycle1, ref item1);
                if ((int)item1 != -1) {
                    int retval;
                    if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Ivop, (int)item1, ref data)) != 0) {
                        return retval;
                    }
                    data_list.Add(data);
                }
            }

            // ～機器配信タイプ～
            data = null;
            item1 = null;
            if (GetValueChangeFlag(DeviceProperty.H264DeliveryType1) == modified) {
                GetItemValue(DeviceProperty.H264DeliveryType1, ref item1);
                if ((int)item1 != -1) {
                    int retval;
                    if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Unimulti, (int)item1, ref data)) != 0) {
                        return retval;
                    }
                    data_list.Add(data);
                }
            }

            // ～機器ユニキャスト画像ポート～
            data = null;
            item1 = null;
            if (GetValueChangeFlag(DeviceProperty.H264UnicastImagePort1) == modified) {
                GetItemValue(DeviceProperty.H264UnicastImagePort1, ref item1);
                // The port, address and TTL items are strings. A null or empty value is skipped
                // instead of being tested against -1, and the text goes to the string form of
                // CreateCGIParm.
                if (!string.IsNullOrEmpty((String)item1)) {
                    int retval;
                    if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264UnicastPort, item1.ToString(), ref data)) != 0) {
                        return retval;
                    }
                    data_list.Add(data);
                }
            }

            // ～機器ユニキャスト音声ポート～
            data = null;
            item1 = null;
            if (GetValueChangeFlag(DeviceProperty.H264UnicastAudioPort1) == modified) {
                GetItemValue(DeviceProperty.H264UnicastAudioPort1, ref item1);
                if (!string.IsNullOrEmpty((String)item1)) {
                    int retval;
                    if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264AudioPort, item1.ToString(), ref data)) != 0) {
                        return retval;
                    }
                    data_list.Add(data);
                }
            }
            // ～機器マルチキャストアドレス～
            data = null;
            item1 = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastAddr1) == modified) {
                GetItemValue(DeviceProperty.H264MulticastAddr1, ref item1);
                if (!string.IsNullOrEmpty((String)item1)) {
                    int retval;
                    if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264MulticastAddr, item1.ToString(), ref data)) != 0) {
                        return retval;
                    }
                    data_list.Add(data);
                }
            }

            // ～機器マルチキャストポート～
            data = null;
            item1 = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastPort1) == modified) {
                GetItemValue(DeviceProperty.H264MulticastPort1, ref item1);
                if (!string.IsNullOrEmpty((String)item1)) {
                    int retval;
                    if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264MulticastPort, item1.ToString(), ref data)) != 0) {
                        return retval;
                    }
                    data_list.Add(data);
                }
            }

            // ～機器TTL～
            data = null;
            item1 = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastTtl1) == modified) {
                GetItemValue(DeviceProperty.H264MulticastTtl1, ref item1);
                if (!string.IsNullOrEmpty((String)item1)) {
                    int retval;
                    if ((retval = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264MulticastTtl, item1.ToString(), ref data)) != 0) {
                        return retval;
                    }
                    data_list.Add(data);
                }
            }


            // Stream 1 settings go out as one type 6 command. When no stream setting changed, only
            // the type 4 ratio command (if any) is queued.
            if (0 < data_list.Count) {
                SendCGIText textData = new SendCGIText();
                textData.CGIType = 6;
                textData.CGIName = GetCgiName(eCGIKinds.CamCgiH264_1);
                textData.CGIParm = CombainCGIParms(data_list);
                CgiSendTable.Add(textData);
            }

            // Reaches here only when every CreateCGIParm call returned 0.
            return 0;
        }
        #endregion ------------------------------------------------------------------------------------------
    }
}
