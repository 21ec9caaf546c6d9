/*
 * Turns this camera class's changed image settings into CGI parameter strings and queues them as a
 * single set-data request. CreateCgiTextSetData checks each property's change flag with
 * GetValueChangeFlag, reads the property with GetItemValue, and builds a string with
 * CreateCGIParm. The strings are collected in a fixed order: capture mode first, then the JPEG
 * refresh interval, the three JPEG resolutions, the quality base and the six quality values. If
 * any string was collected, CombainCGIParms merges them into one SendCGIText, which is appended to
 * CgiSendTable. A non-zero code from any CreateCGIParm call is returned at once, and nothing is
 * queued.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Î¦≅ÇΩÇ›Ù˜Ù»»˛Ù÷‡˝‡€‡Œˆ€…ﬂÅõWV-SPW531ALÅúÇÃÉJÉÅÉâÉNÉâÉXÉtÉ@ÉCÉãÇ≈Ç∑ÅB
    /// </summary>
    public partial class CameraSPW531AL : CameraSPW531L
    {
        /// <summary>
        /// ΩÌŸ›Œ ÇŒ≈©‡¸€ÈŸ‡ÇÚÇ´ÇËÇ‹Ç∑ÅB
        /// </summary>
        protected override int CreateCgiTextSetData()
        {
            // Returns 0 when every needed string was built, whether or not any property changed,
            // and otherwise the first non-zero code from CreateCGIParm. changeFlag is never
            // reassigned, so each comparison with it just tests whether that property's change
            // flag is set.
            bool changeFlag = true;
            object targetValue;
            int retCode;
            string cmdString = null;
            targetValue = null;
            // imageRatio stays Unknown unless the resolution tests in the capture-mode section put
            // it in the 4:3 or 16:9 group.
            eImageRatio imageRatio = eImageRatio.Unknown;

            //Doublecast
            object imageCaptureMode = eImageCaptureMode.Unknown;
            // These hold values filled by ref through GetItemValue, so they are typed as object
            // and cast at each test. Each starts at its type's Unknown member, and a property that
            // is not read keeps that value in the ratio tests.
            object jpegResolution = eJpegResolution.Unknown;
            object h264Resolution1 = eH264Resolution.Unknown;
            object h264Resolution2 = eH264Resolution.Unknown;
            // Every parameter string built in this method is added here in section order, and the
            // whole list becomes one request at the end.
            List<string> SetV2LCgiStringList = new List<string>();

            cmdString = null;
            targetValue = null;
            #region ImageRatioΩ◊›Ãﬁ≤ŒﬁΩÃ≈¿õ≤ ﬁŸã¿¶°º∞
            // When the capture mode has changed, the ratio comes from the first JPEG resolution.
            // The pair of mode and ratio then picks the integer code passed to CreateCGIParm.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == changeFlag)
            {
                GetItemValue(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, ref imageCaptureMode);
                // JpegResolution is read even if its own change flag is clear, because its current
                // value sets the ratio below.
                GetItemValue(CameraBase.DeviceProperty.JpegResolution, ref jpegResolution);

                //üÕú”«Ã‰∞ŸÃﬂ›Ã–ØÃ∞¿≤≈Ω∞¿«ÕŸ‹¡«⁄∞›‹æ›
                if (((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution2048x1536) ||
                    ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution1600x1200) ||
                    ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution1280x960) ||
                    ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution800x600) ||
                    ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution640x480) ||
                    ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution400x300) ||
                    ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution320x240) ||
                    ((int)(eJpegResolution)jpegResolution == 0) ) //(eJpegResolution)jpegResolution ŒÞΩ”›IniFileΩÃ≈¿≥¡÷∞¥Ó≤›Áﬁ∞
                {
                    //4:3
                    imageRatio = eImageRatio.ImageRatio4_3;
                }
                else if (((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution1920x1080) ||
                         ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution1280x720) ||
                         ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution640x360) ||
                         ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution320x180) ||
                         ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution160x90))
                {
                    //16:9
                    imageRatio = eImageRatio.ImageRatio16_9;
                }

                // Ratio example: JpegResolution1280x720 is in the second group, so imageRatio
                // becomes 16:9, and with Image2MegaPixel_30fps the branch below passes code 8. A
                // resolution that casts to 0 is grouped with 4:3. A resolution in neither group
                // leaves imageRatio Unknown, so the modes that test the ratio add no capture-mode
                // parameter.
                if ((eImageCaptureMode)imageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps)
                {
                    int retValue;
                    // For 2-megapixel 30fps the code depends on the ratio: 12 for 4:3 and 8 for
                    // 16:9.
                    if (imageRatio == eImageRatio.ImageRatio4_3)
                    {
                        //SPW531:Union Mode2
                        retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 12, ref cmdString);
                        // A failed build returns before anything is queued, so the strings
                        // collected so far are discarded and CgiSendTable is unchanged.
                        if (retCode != 0)
                        {
                            return retCode;
                        }

                        //4:3 ¿«±øﬁ“≈…›ß‹€Ãﬂ›Ã ΩÃﬂ¿›ØæﬂﬁÏ´ÊŸ…›æßﬁÃ◊ºÆ›Åû~SET_V2L”› »Åû?Ùº›ºﬁÆ›◊ºÆ›ªﬁº€Œﬁ…›æŸ
                        ImageRatioCGISendFlag = 1; //ÕŸ‹¡∞›÷∞¥Ó≤›ÁﬁÆª≈÷√€.
                        // ImageRatioCGISendFlag is set only after the string was built
                        // successfully. Because this section runs first, the capture-mode string
                        // leads the combined parameter text.
                        SetV2LCgiStringList.Add(cmdString);
                    }
                    else if (imageRatio == eImageRatio.ImageRatio16_9)
                    {
                        //SPW531:Union Mode1
                        retValue = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 8, ref cmdString);
                        if (retValue != 0)
                        {
                            return retValue;
                        }

                        //4:3 ¿«±øﬁ“≈…›ß‹€Ãﬂ›Ã ΩÃﬂ¿›ØæﬂﬁÏ´ÊŸ…›æßﬁÃ◊ºÆ›Åû~SET_V2L”› »Åû?Ùº›ºﬁÆ›◊ºÆ›ªﬁº€Œﬁ…›æŸ
                        ImageRatioCGISendFlag = 1; //ÕŸ‹¡∞›÷∞¥Ó≤›ÁﬁÆª≈÷√€.
                        SetV2LCgiStringList.Add(cmdString);
                    }
                }

                else if ((eImageCaptureMode)imageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps)
                {
                    // For 60fps only a 16:9 ratio produces a parameter, with code 10; a 4:3 or
                    // Unknown ratio adds nothing.
                    if (imageRatio == eImageRatio.ImageRatio16_9)
                    {
                        //SPW531:Union Mode3
                        int retValue;
                        retValue = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 10, ref cmdString);
                        if (retValue != 0)
                        {
                            return retValue;
                        }

                        //4:3 ¿«±øﬁ“≈…›ß‹€Ãﬂ›Ã ΩÃﬂ¿›ØæﬂﬁÏ´ÊŸ…›æßﬁÃ◊ºÆ›Åû~SET_V2L”› »Åû?Ùº›ºﬁÆ›◊ºÆ›ªﬁº€Œﬁ…›æŸ
                        ImageRatioCGISendFlag = 1; //ÕŸ‹¡∞›÷∞¥Ó≤›ÁﬁÆª≈÷√€.
                        SetV2LCgiStringList.Add(cmdString);
                    }
                }

                else if ((eImageCaptureMode)imageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps)
                {
                    //SPW531:Union Mode5
                    int retValue;
                    // 3-megapixel 30fps always uses code 16, so imageRatio is not consulted in
                    // this branch.
                    retValue = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 16, ref cmdString);
                    if (retValue != 0)
                    {
                        return retValue;
                    }

                    //4:3 ¿«±øﬁ“≈…›ß‹€Ãﬂ›Ã ΩÃﬂ¿›ØæﬂﬁÏ´ÊŸ…›æßﬁÃ◊ºÆ›Åû~SET_V2L”› »Åû?Ùº›ºﬁÆ›◊ºÆ›ªﬁº€Œﬁ…›æŸ
                    ImageRatioCGISendFlag = 1; //ÕŸ‹¡∞›÷∞¥Ó≤›ÁﬁÆª≈÷√€.
                    SetV2LCgiStringList.Add(cmdString);
                }

                else if ((eImageCaptureMode)imageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps)
                {
                    // For 2-megapixel 25fps, 4:3 gives code 11 and 16:9 gives code 7; an Unknown
                    // ratio adds nothing.
                    if (imageRatio == eImageRatio.ImageRatio4_3)
                    {
                        //SPW531:Union Mode4
                        int retValue;
                        retValue = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 11, ref cmdString);
                        if (retValue != 0)
                        {
                            return retValue;
                        }

                        //4:3 ¿«±øﬁ“≈…›ß‹€Ãﬂ›Ã ΩÃﬂ¿›ØæﬂﬁÏ´ÊŸ…›æßﬁÃ◊ºÆ›Åû~SET_V2L”› »Åû?Ùº›ºﬁÆ›◊ºÆ›ªﬁº€Œﬁ…›æŸ
                        ImageRatioCGISendFlag = 1; //ÕŸ‹¡∞›÷∞¥Ó≤›ÁﬁÆª≈÷√€.
                        SetV2LCgiStringList.Add(cmdString);
                    }
                    else if (imageRatio == eImageRatio.ImageRatio16_9)
                    {
                        //25fps:Image1920œÛ1080iÅﬂ16:9Åﬁ
                        int retValue;
                        retValue = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 7, ref cmdString);
                        if (retValue != 0)
                        {
                            return retValue;
                        }

                        //4:3 ¿«±øﬁ“≈…›ß‹€Ãﬂ›Ã ΩÃﬂ¿›ØæﬂﬁÏ´ÊŸ…›æßﬁÃ◊ºÆ›Åû~SET_V2L”› »Åû?Ùº›ºﬁÆ›◊ºÆ›ªﬁº€Œﬁ…›æŸ
                        ImageRatioCGISendFlag = 1; //ÕŸ‹¡∞›÷∞¥Ó≤›ÁﬁÆª≈÷√€.
                        SetV2LCgiStringList.Add(cmdString);
                    }
                }

                else if ((eImageCaptureMode)imageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps)
                {
                    //SPW531:Union Mode5
                    int retValue;
                    // 2-megapixel 50fps always uses code 9, whatever the ratio.
                    retValue = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 9, ref cmdString);
                    if (retValue != 0)
                    {
                        return retValue;
                    }

                    //4:3 ¿«±øﬁ“≈…›ß‹€Ãﬂ›Ã ΩÃﬂ¿›ØæﬂﬁÏ´ÊŸ…›æßﬁÃ◊ºÆ›Åû~SET_V2L”› »Åû?Ùº›ºﬁÆ›◊ºÆ›ªﬁº€Œﬁ…›æŸ
                    ImageRatioCGISendFlag = 1; //ÕŸ‹¡∞›÷∞¥Ó≤›ÁﬁÆª≈÷√€.
                    SetV2LCgiStringList.Add(cmdString);
                }

                else if ((eImageCaptureMode)imageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps)
                {
                    //SPW531:Union Mode5
                    int retValue;
                    // 3-megapixel 25fps always uses code 15, whatever the ratio. A capture mode
                    // matched by none of these branches adds no parameter.
                    retValue = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 15, ref cmdString);
                    if (retValue != 0)
                    {
                        return retValue;
                    }

                    //4:3 ¿«±øﬁ“≈…›ß‹€Ãﬂ›Ã ΩÃﬂ¿›ØæﬂﬁÏ´ÊŸ…›æßﬁÃ◊ºÆ›Åû~SET_V2L”› »Åû?Ùº›ºﬁÆ›◊ºÆ›ªﬁº€Œﬁ…›æŸ
                    ImageRatioCGISendFlag = 1; //ÕŸ‹¡∞›÷∞¥Ó≤›ÁﬁÆª≈÷√€.
                    SetV2LCgiStringList.Add(cmdString);
                }
            }
            #endregion
            else
            {
                // When the capture mode is unchanged, the current mode is still read, because a
                // changed resolution can cause a capture-mode parameter to be built for it.
                GetItemValue(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, ref imageCaptureMode);

                // Only the 2-megapixel 30fps and 25fps modes are handled here. For any other
                // unchanged mode, this section adds nothing.
                if (((eImageCaptureMode)imageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps) || ((eImageCaptureMode)imageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps))
                {
                    // This else-if chain reads only the first changed property, in the order JPEG
                    // 1, JPEG 2, JPEG 3, H.264 1, H.264 2. The variables for the other properties
                    // keep their Unknown start values.
                    if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegResolution) == changeFlag)
                    {
                        GetItemValue(CameraBase.DeviceProperty.JpegResolution, ref jpegResolution);
                    }

                    else if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Resolution) == changeFlag)
                    {
                        // The second and third JPEG resolutions are stored in jpegResolution too,
                        // so the tests below treat them exactly like the first.
                        GetItemValue(CameraBase.DeviceProperty.Jpeg2Resolution, ref jpegResolution);
                    }

                    else if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Resolution) == changeFlag)
                    {
                        GetItemValue(CameraBase.DeviceProperty.Jpeg3Resolution, ref jpegResolution);
                    }

                    else if (GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution1) == changeFlag)
                    {
                        // An H.264 resolution goes into its own variable and leaves jpegResolution
                        // at Unknown. The tests below check all three variables together.
                        GetItemValue(CameraBase.DeviceProperty.H264Resolution1, ref h264Resolution1);
                    }
                    else if (GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution2) == changeFlag)
                    {
                        GetItemValue(CameraBase.DeviceProperty.H264Resolution2, ref h264Resolution2);
                    }

                    //üÕú”«Ã‰∞ŸÃﬂ›Ã–ØÃ∞¿≤≈Ω∞¿«ÕŸ‹¡«⁄∞›‹æ›
                    if (((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution2048x1536) ||
                            ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution1600x1200) ||
                            ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution1280x960) ||
                            ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution800x600) ||
                            ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution640x480) ||
                            ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution400x300) ||
                            ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution320x240) ||
                            ((int)(eJpegResolution)jpegResolution == 0) || //(eJpegResolution)jpegResolution ŒÞΩ”›IniFileΩÃ≈¿≥¡÷∞¥Ó≤›Áﬁ∞
                            ((eH264Resolution)h264Resolution1 == eH264Resolution.H264Resolution2048x1536) ||
                            ((eH264Resolution)h264Resolution1 == eH264Resolution.H264Resolution1600x1200) ||
                            ((eH264Resolution)h264Resolution1 == eH264Resolution.H264Resolution1280x960) ||
                            ((eH264Resolution)h264Resolution1 == eH264Resolution.H264Resolution800x600) ||
                            ((eH264Resolution)h264Resolution1 == eH264Resolution.H264Resolution640x480) ||
                            ((eH264Resolution)h264Resolution1 == eH264Resolution.H264Resolution400x300) ||
                            ((eH264Resolution)h264Resolution1 == eH264Resolution.H264Resolution320x240) ||
                            ((int)(eH264Resolution)h264Resolution1 == 0) || //(eH264Resolution)h264Resolution1 ŒÞΩ”›IniFileΩÃ≈¿≥¡÷∞¥Ó≤›Áﬁ∞
                            ((eH264Resolution)h264Resolution2 == eH264Resolution.H264Resolution2048x1536) ||
                            ((eH264Resolution)h264Resolution2 == eH264Resolution.H264Resolution1600x1200) ||
                            ((eH264Resolution)h264Resolution2 == eH264Resolution.H264Resolution1280x960) ||
                            ((eH264Resolution)h264Resolution2 == eH264Resolution.H264Resolution800x600) ||
                            ((eH264Resolution)h264Resolution2 == eH264Resolution.H264Resolution640x480) ||
                            ((eH264Resolution)h264Resolution2 == eH264Resolution.H264Resolution400x300) ||
                            ((eH264Resolution)h264Resolution2 == eH264Resolution.H264Resolution320x240) ||
                            ((int)(eH264Resolution)h264Resolution2 == 0)) //(eH264Resolution)h264Resolution2 ŒÞΩ”›IniFileΩÃ≈¿≥¡÷∞¥Ó≤›Áﬁ∞
                    {
                        //4:3
                        if ((eImageCaptureMode)imageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps)
                        {
                            //3.75MPix < Resolution < 7.5MPixÅ™Ç±Ç±Ç≈ÇÕ Resolution Ç™ 2048x1536 ÇæÇØÇ»ÇÃÇ≈ÅA
                            //UnionMode2 î‰ó·ÇµÇƒ Mode4 Ç»ÇÃÇ≈Ç±ÇÒÇ»ÇÊÇ§Ç…å©Ç¶ÇÈÅB

                            //SPW531:Union Mode7
                            retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 12, ref cmdString);
                        }

                        else
                        {
                            //11 : 25fps:2Åﬂ4:3Åﬁ 

                            //SPW531:Union Mode6
                            retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 11, ref cmdString);
                        }
                        // The 4:3 group is tested before the 16:9 group, so if any of the three
                        // values is in the 4:3 group, the 16:9 test is never reached. In that case
                        // 30fps gives code 12 and 25fps gives code 11.
                        if (0 != retCode)
                        {
                            // As in the changed branch, a failed build ends the method before any
                            // request is queued.
                            return retCode;
                        }

                        //4:3 ¿«±øﬁ“≈…›ß‹€Ãﬂ›Ã ΩÃﬂ¿›ØæﬂﬁÏ´ÊŸ…›æßﬁÃ◊ºÆ›Åû~SET_V2L”› »Åû?Ùº›ºﬁÆ›◊ºÆ›ªﬁº€Œﬁ…›æŸ
                        ImageRatioCGISendFlag = 1;//ÕŸ‹¡∞›÷∞¥Ó≤›ÁﬁÆª≈÷√€.
                        // The flag is set and the string is added ahead of every later section,
                        // just as in the changed branch.
                        SetV2LCgiStringList.Add(cmdString);
                    }

                    else if (((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution1920x1080) ||
                        ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution1280x720) ||
                        ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution640x360) ||
                        ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution320x180) ||
                        ((eJpegResolution)jpegResolution == eJpegResolution.JpegResolution160x90) ||

                        ((eH264Resolution)h264Resolution1 == eH264Resolution.H264Resolution1920x1080) ||
                        ((eH264Resolution)h264Resolution1 == eH264Resolution.H264Resolution1280x720) ||
                        ((eH264Resolution)h264Resolution1 == eH264Resolution.H264Resolution640x360) ||
                        ((eH264Resolution)h264Resolution1 == eH264Resolution.H264Resolution320x180) ||
                        ((eH264Resolution)h264Resolution1 == eH264Resolution.H264Resolution160x90) ||

                        ((eH264Resolution)h264Resolution2 == eH264Resolution.H264Resolution1920x1080) ||
                        ((eH264Resolution)h264Resolution2 == eH264Resolution.H264Resolution1280x720) ||
                        ((eH264Resolution)h264Resolution2 == eH264Resolution.H264Resolution640x360) ||
                        ((eH264Resolution)h264Resolution2 == eH264Resolution.H264Resolution320x180) ||
                        ((eH264Resolution)h264Resolution2 == eH264Resolution.H264Resolution160x90))

                    {
                        //16:9
                        if ((eImageCaptureMode)imageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps)
                        {
                            //30fps:Image1920œÛ1080Å~2Åﬂ16:9Åﬁ    
                            retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 8, ref cmdString);
                        }
                        else
                        {
                            //25fps:Image1920œÛ1080Å~2Åﬂ16:9Åﬁ
                            retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 7, ref cmdString);
                        }
                        // For a 16:9 match, 30fps gives code 8 and 25fps gives code 7, the same
                        // codes the changed branch uses for these modes at 16:9. If no value falls
                        // in either group, nothing is added.
                        if (0 != retCode)
                        {
                            return retCode;
                        }

                        //4:3 ¿«±øﬁ“≈…›ß‹€Ãﬂ›Ã ΩÃﬂ¿›ØæﬂﬁÏ´ÊŸ…›æßﬁÃ◊ºÆ›Åû~SET_V2L”› »Åû?Ùº›ºﬁÆ›◊ºÆ›ªﬁº€Œﬁ…›æŸ
                        ImageRatioCGISendFlag = 1;//ÕŸ‹¡∞›÷∞¥Ó≤›ÁﬁÆª≈÷√€.
                        SetV2LCgiStringList.Add(cmdString);
                    }
                }
            }

            // Each later section starts by clearing cmdString and targetValue, which the calls in
            // that section receive by ref.
            cmdString = null;
            targetValue = null;
            #region JPEG¿›Ø¡ÆÃﬂ›’›ŒÕŸ‹¡—ﬁ›∏
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegUpdateImgSpeed) == changeFlag)
            {
                //JPEG¿›Ø¡ÆÃﬂ›’›ŒÕŸ‹¡—ﬁ›∏
                GetItemValue(CameraBase.DeviceProperty.JpegUpdateImgSpeed, ref targetValue);
                // A value of -1 produces no parameter, even though the property's change flag is
                // set.
                if ((int)targetValue != -1)
                {
                    // The interval value is passed to CreateCGIParm as a plain int, with no range
                    // check in this method.
                    retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegInterval, (int)targetValue, ref cmdString);
                    if (retCode != 0)
                    {
                        return retCode;
                    }
                    // The interval string follows any capture-mode string in the combined text.
                    SetV2LCgiStringList.Add(cmdString);
                }
            }
            #endregion

            cmdString = string.Empty;
            targetValue = null;
            // SPW531QEŸÀﬁÚŸ”›°∑‹√“›°°¡ŸÃﬂ›—¡Õ◊…›æßﬁÃ◊ºÆ›Åû~SET_V2L”› »Åû?Ùºﬁ€Œﬁ…›æŸ
            // SPW531:Æﬁ≘›‚◊æ›JPEG≈€ı≤™πµ÷Èº⁄≤∂’µïœêÎ
            #region JPEG≈€ıΩÃﬂ¿›Ø¡© 1
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegResolution) == changeFlag)
            {
                //JPEGΩÃﬂ¿›Ø¡©–¥Ω¬÷∞¥Ó≤›Ᵽ— (¿›Øºﬁ€…›æÃﬂ› »Üûÿø…›æﬂﬁÏ´
                GetItemValue(CameraBase.DeviceProperty.JpegResolution, ref targetValue);
                // A value of -1 is skipped here as well, so a changed resolution with that value
                // sends nothing.
                if ((int)targetValue != -1)
                {
                    // The integer alone picks the parameter kind: 0 to 7 use the 4:3 kind and any
                    // other value uses the 16:9 kind. For example, 3 goes to
                    // CamCgiSetDataJpegResolution4_3 and 9 goes to
                    // CamCgiSetDataJpegResolution16_9.
                    if (((int)targetValue == 0)
                        || ((int)targetValue == 1)
                        || ((int)targetValue == 2)
                        || ((int)targetValue == 3)
                        || ((int)targetValue == 4)
                        || ((int)targetValue == 5)
                        || ((int)targetValue == 6)
                        || ((int)targetValue == 7)
                    )
                    {
                        retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegResolution4_3, (int)targetValue, ref cmdString);
                    }
                    else
                    {
                        // The same integer is passed to either kind; only the kind differs.
                        retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegResolution16_9, (int)targetValue, ref cmdString);
                    }

                    if (retCode != 0)
                    {
                        return retCode;
                    }
                    // This section runs independently of the capture-mode section above, so a
                    // changed first resolution can add both a capture-mode string and this
                    // resolution string.
                    SetV2LCgiStringList.Add(cmdString);
                }
            }
            #endregion

            cmdString = string.Empty;
            targetValue = null;
            // SPW531QEŸÀﬁÚŸ”›°∑‹√“›°°¡ŸÃﬂ›—¡Õ◊…›æßﬁÃ◊ºÆ›Åû~SET_V2L”› »Åû?Ùºﬁ€Œﬁ…›æŸ
            // SPW531:Æﬁ≘›‚◊æ›JPEG≈€ı≤™πµ÷Èº⁄≤∂’µïœêÎ
            #region JPEG≈€ıΩÃﬂ¿›Ø¡© 2
            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Resolution) == changeFlag)
            {
                //JPEGΩÃﬂ¿›Ø¡©–¥Ω¬÷∞¥Ó≤›Ᵽ— (¿›Øºﬁ€…›æÃﬂ› »Üûÿø…›æﬂﬁÏ´
                GetItemValue(CameraBase.DeviceProperty.Jpeg2Resolution, ref targetValue);
                if ((int)targetValue != -1)
                {
                    // For the second JPEG stream the 4:3 range is narrower, 0 to 5. A value of 6
                    // therefore goes to CamCgiSetDataJpeg2Resolution16_9 here, although the first
                    // stream would treat it as 4:3.
                    if (((int)targetValue == 0)
                        || ((int)targetValue == 1)
                        || ((int)targetValue == 2)
                        || ((int)targetValue == 3)
                        || ((int)targetValue == 4)
                        || ((int)targetValue == 5)
                    )
                    {
                        retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg2Resolution4_3, (int)targetValue, ref cmdString);
                    }
                    else
                    {
                        retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg2Resolution16_9, (int)targetValue, ref cmdString);
                    }
                    if (retCode != 0)
                    {
                        return retCode;
                    }
                    // The string for the second stream is queued after the one for the first.
                    SetV2LCgiStringList.Add(cmdString);
                }
            }
            #endregion

            cmdString = string.Empty;
            targetValue = null;
            // SPW531QEŸÀﬁÚŸ”›°∑‹√“›°°¡ŸÃﬂ›—¡Õ◊…›æßﬁÃ◊ºÆ›Åû~SET_V2L”› »Åû?Ùºﬁ€Œﬁ…›æŸ
            // SPW531:Æﬁ≘›‚◊æ›JPEG≈€ı≤™πµ÷Èº⁄≤∂’µïœêÎ
            #region JPEG≈€ıΩÃﬂ¿›Ø¡© 3
            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Resolution) == changeFlag)
            {
                //JPEGΩÃﬂ¿›Ø¡©–¥Ω¬÷∞¥Ó≤›Ᵽ— (¿›Øºﬁ€…›æÃﬂ› »Üûÿø…›æﬂﬁÏ´
                GetItemValue(CameraBase.DeviceProperty.Jpeg3Resolution, ref targetValue);
                if ((int)targetValue != -1)
                {
                    // For the third JPEG stream only 0 to 4 select the 4:3 kind; 5 and above take
                    // CamCgiSetDataJpeg3Resolution16_9.
                    if (((int)targetValue == 0)
                        || ((int)targetValue == 1)
                        || ((int)targetValue == 2)
                        || ((int)targetValue == 3)
                        || ((int)targetValue == 4)
                    )
                    {
                        retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg3Resolution4_3, (int)targetValue, ref cmdString);
                    }
                    else
                    {
                        retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg3Resolution16_9, (int)targetValue, ref cmdString);
                    }
                    if (retCode != 0)
                    {
                        return retCode;
                    }
                    // The third stream's resolution is the last resolution string in the request.
                    SetV2LCgiStringList.Add(cmdString);
                }
            }
            #endregion

            cmdString = null;
            targetValue = null;
            #region JPEG≈€ıΩÃ≈¿≥¡÷∞¥Ó≤›Ᵽ—
            // This section handles the quality base setting with the same -1 skip and early return
            // as the sections above.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegQualitySelect) == changeFlag)
            {
                //JPEG≈€ıΩÃ≈¿≥¡÷∞¥Ó≤›Ᵽ—
                GetItemValue(CameraBase.DeviceProperty.JpegQualitySelect, ref targetValue);
                if ((int)targetValue != -1)
                {
                    // The selected base value is passed to CreateCGIParm as an int.
                    retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQualityBase, (int)targetValue, ref cmdString);
                    if (retCode != 0)
                    {
                        return retCode;
                    }
                    SetV2LCgiStringList.Add(cmdString);
                }
            }
            #endregion

            // Only cmdString is reset here; targetValue is not cleared before being passed by ref
            // to GetItemValue below.
            cmdString = null;
            #region JPEG≈€ıπµ÷Èº⁄≤ —(14401280)
            // The six quality properties form one pair for each JPEG stream. Each property is
            // checked on its own, so any subset may be queued, always in this order: JPEG 1 values
            // 1 and 2, then JPEG 2, then JPEG 3.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegQuality1) == changeFlag)
            {
                //JPEGπµ÷Èº⁄≤  1Åi14401280j
                GetItemValue(CameraBase.DeviceProperty.JpegQuality1, ref targetValue);
                if ((int)targetValue != -1)
                {
                    // cmdString is emptied before every build in this region.
                    cmdString = string.Empty;
                    // JpegQuality1 and JpegQuality2 map to the CamCgiSetDataJpegQuality1280_1 and
                    // _2 kinds.
                    retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality1280_1, (int)targetValue, ref cmdString);
                    if (retCode != 0)
                    {
                        return retCode;
                    }
                    SetV2LCgiStringList.Add(cmdString);
                }
            }
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegQuality2) == changeFlag)
            {
                //JPEGπµ÷Èº⁄≤  2Åi14401280j
                GetItemValue(CameraBase.DeviceProperty.JpegQuality2, ref targetValue);
                if ((int)targetValue != -1)
                {
                    cmdString = string.Empty;
                    retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality1280_2, (int)targetValue, ref cmdString);
                    if (retCode != 0)
                    {
                        return retCode;
                    }
                    SetV2LCgiStringList.Add(cmdString);
                }
            }
            // SPW531QEŸÀﬁÚŸ”›°∑‹√“›°°¡ŸÃﬂ›—¡Õ◊…›æßﬁÃ◊ºÆ›Åû~SET_V2L”› »Åû?Ùºﬁ€Œﬁ…›æŸ
            // SPW531:Æﬁ≘›‚◊æ›JPEG≈€ı≤™πµ÷Èº⁄≤∂’µïœêÎ

            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Quality1) == changeFlag)
            {
                //JPEG2πµ÷Èº⁄≤  1Åi640480j
                GetItemValue(CameraBase.DeviceProperty.Jpeg2Quality1, ref targetValue);
                // The second stream's pair maps to the 640 kinds, and the third stream's pair
                // below maps to the 320 kinds.
                if ((int)targetValue != -1)
                {
                    cmdString = string.Empty;
                    retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality640_1, (int)targetValue, ref cmdString);
                    if (retCode != 0)
                    {
                        return retCode;
                    }
                    SetV2LCgiStringList.Add(cmdString);
                    // Emptying the local variable after adding the string does not change the
                    // entry already stored in the list.
                    cmdString = string.Empty;


                }
            }
            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Quality2) == changeFlag)
            {
                //JPEG2πµ÷Èº⁄≤  2Åi640480j
                GetItemValue(CameraBase.DeviceProperty.Jpeg2Quality2, ref targetValue);
                if ((int)targetValue != -1)
                {
                    cmdString = string.Empty;
                    // Same pattern for the second value: skip -1, return on failure, otherwise
                    // queue the string.
                    retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality640_2, (int)targetValue, ref cmdString);
                    if (retCode != 0)
                    {
                        return retCode;
                    }
                    SetV2LCgiStringList.Add(cmdString);
                    cmdString = string.Empty;
                }
            }

            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Quality1) == changeFlag)
            {
                //JPEGπµ÷Èº⁄≤  1Åi320240j
                GetItemValue(CameraBase.DeviceProperty.Jpeg3Quality1, ref targetValue);
                if ((int)targetValue != -1)
                {
                    cmdString = string.Empty;
                    // The third stream's first value uses CamCgiSetDataJpegQuality320_1.
                    retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality320_1, (int)targetValue, ref cmdString);
                    if (retCode != 0)
                    {
                        return retCode;
                    }
                    SetV2LCgiStringList.Add(cmdString);
                }
            }
            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Quality2) == changeFlag)
            {
                //JPEGπµ÷Èº⁄≤  2Åi320240j
                GetItemValue(CameraBase.DeviceProperty.Jpeg3Quality2, ref targetValue);
                if ((int)targetValue != -1)
                {
                    cmdString = string.Empty;
                    // The third stream's second value is the last string that can be added to the
                    // list.
                    retCode = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality320_2, (int)targetValue, ref cmdString);
                    if (retCode != 0)
                    {
                        return retCode;
                    }
                    SetV2LCgiStringList.Add(cmdString);
                }
            }
            #endregion

            // If no property changed, or every changed value was -1 or produced no string, the
            // list is empty and no request is queued.
            if (0 < SetV2LCgiStringList.Count)
            {
                SendCGIText cgiText = new SendCGIText();
                // The request is given the fixed type code 23.
                cgiText.CGIType = 23;
                // GetCgiName supplies the CGI name for the set-data kind.
                cgiText.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiSetData);
                // CombainCGIParms turns the list, in order, into the request's single parameter
                // string.
                cgiText.CGIParm = CombainCGIParms(SetV2LCgiStringList);
                // The request is only appended to CgiSendTable; this method sends nothing itself.
                CgiSendTable.Add(cgiText);
            }
            // 0 means success, including the case where nothing was queued.
            return 0;
        }

        /// <summary>
        /// This is a private static field, so only code in this class, including its other partial
        /// parts, can use it.
        /// </summary>
        private static string CAMERA_TITLE = "WV-SPW531AL";
    }
}
