/*
 * Builds the queued camera set-data CGI requests for this camera class from the device properties
 * whose change flags are set. Each builder walks a fixed sequence of properties, checks each one's
 * change flag, reads its current value, turns it into a parameter string through CreateCGIParm and
 * collects the strings in a local list. When that list is non-empty, the strings are combined into
 * one SendCGIText of the CamCgiSetData kind and appended to the shared m_CgiSendTable. Any
 * conversion failure returns -1 at once and queues nothing for that builder. GetSetDataQuality
 * works the other way, turning stored set-data values back into quality property values.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Lorvolin.Bus.AdminConsole.AcCommon;
    using Lorvolin.Bus.AdminConsole.AcProtocol;

    // CameraH265Base
    public partial class CameraH265Base : CameraBase
    {
        // CreateCgiTextSetData
        protected virtual int CreateCgiTextSetData()
        {
            // Returns 0 when it reaches the end, whether or not anything was queued, and -1 as
            // soon as any CreateCGIParm call returns non-zero. On that early return the strings
            // gathered so far are discarded with the local list, and this call adds nothing to
            // m_CgiSendTable. curFlag is only the value each change flag is compared with.
            bool curFlag = true;
            object objValue = null;
            string curStr = null;

            // The list order is the order the blocks run: capture mode first, then JPEG interval,
            // the three JPEG resolutions, JPEG quality base, the six per-stream JPEG qualities,
            // and last the four H.264 encoding formats. The parameters are combined in that same
            // order.
            System.Collections.Generic.List<string> setDataParambuf = new System.Collections.Generic.List<string>();

            // Both scratch variables are cleared before the first block; every later block reuses
            // them for its own property.
            curStr = null;
            objValue = null;

            // The capture mode parameter is rebuilt when the mode itself changed or when any of
            // the three JPEG or four H.264 resolutions changed. A resolution change alone
            // therefore still sends the current capture mode in the same request.
            if ((GetValueChangeFlag(DeviceProperty.JpegH264ImageCaptureMode) == curFlag)
               || (GetValueChangeFlag(DeviceProperty.JpegResolution) == curFlag)
               || (GetValueChangeFlag(DeviceProperty.Jpeg2Resolution) == curFlag)
               || (GetValueChangeFlag(DeviceProperty.Jpeg3Resolution) == curFlag)
               || (GetValueChangeFlag(DeviceProperty.H264Resolution1) == curFlag)
               || (GetValueChangeFlag(DeviceProperty.H264Resolution2) == curFlag)
               || (GetValueChangeFlag(DeviceProperty.H264Resolution3) == curFlag)
               || (GetValueChangeFlag(DeviceProperty.H264Resolution4) == curFlag)
               )
            {
                // The ratio starts as Unknown and is filled in below. If it is still neither 4:3
                // nor 16:9 when a ratio-dependent mode is reached, that mode adds no parameter.
                eImageRatio eValue = eImageRatio.Unknown;
                eImageCaptureMode captureMode = eImageCaptureMode.Unknown;

                GetItemValue(DeviceProperty.JpegH264ImageCaptureMode, out captureMode);

                // The two 800x600 modes take a 16:9 ratio directly, without consulting the
                // provisional value or RatioGet. Their branches further down each send a single
                // fixed code, so the ratio does not change what they send.
                if ((captureMode == eImageCaptureMode.Image2MegaPixel_800x600_30fps) ||
                    (captureMode == eImageCaptureMode.Image1_3MegaPixel_800x600_30fps))
                {
                    eValue = eImageRatio.ImageRatio16_9;
                }
                else
                {
                    // 暫定値があれば、それを優先して使用
                    if (m_RatioValue != eImageRatio.Unknown)
                    {
                        eValue = m_RatioValue;
                    }
                    else
                    {
                        // With no provisional ratio held in m_RatioValue, the ratio is read
                        // through RatioGet, which updates eValue by reference.
                        RatioGet(ref eValue);
                    }
                }

                // Each capture mode maps to one numeric code for CamCgiSetDataImageCaptureMode.
                // Modes that exist in both 4:3 and 16:9 forms pick their code from eValue. For
                // example, Image1_3MegaPixel_30fps sends 4 for 4:3 and 0 for 16:9. A mode that
                // matches none of these branches adds no capture mode parameter, and no error is
                // returned for it.
                if (captureMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                {
                    if (eValue == eImageRatio.ImageRatio4_3)
                    {
                        // A non-zero result from CreateCGIParm means failure. Returning here skips
                        // every later property and the queueing step at the end.
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 4, ref curStr))
                        {
                            return -1;
                        }
                        else
                        {
                            // The capture mode string is appended first, so it always leads the
                            // combined parameter list when present.
                            setDataParambuf.Add(curStr);
                        }
                    }
                    else if (eValue == eImageRatio.ImageRatio16_9)
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 0, ref curStr))
                        {
                            return -1;
                        }
                        else
                        {
                            setDataParambuf.Add(curStr);
                        }
                    }
                }
                else if (captureMode == eImageCaptureMode.Image1_3MegaPixel_60fps)
                {
                    // The 60 fps mode and the other single-code modes below ignore eValue and
                    // always send the same code; here it is 1.
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 1, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
                else if (captureMode == eImageCaptureMode.Image1_3MegaPixel_25fps)
                {
                    // 1.3 MP at 25 fps follows the same ratio rule as 30 fps: 6 for 4:3 and 2 for
                    // 16:9.
                    if (eValue == eImageRatio.ImageRatio4_3)
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 6, ref curStr))
                        {
                            return -1;
                        }
                        else
                        {
                            setDataParambuf.Add(curStr);
                        }
                    }
                    else if (eValue == eImageRatio.ImageRatio16_9)
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 2, ref curStr))
                        {
                            return -1;
                        }
                        else
                        {
                            setDataParambuf.Add(curStr);
                        }
                    }
                }
                else if (captureMode == eImageCaptureMode.Image1_3MegaPixel_50fps)
                {
                    // 1.3 MP at 50 fps has a single code, 3, whatever the ratio.
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 3, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
                else if (captureMode == eImageCaptureMode.Image1_3MegaPixel_800x600_30fps)
                {
                    // This 800x600 mode sends 7. eValue was set to 16:9 for it above, but this
                    // branch does not read it.
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 7, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
                else if (captureMode == eImageCaptureMode.Image2MegaPixel_30fps)
                {
                    // For example, Image2MegaPixel_30fps with eValue 4:3 sends 13, and with 16:9
                    // sends 9.
                    if (eValue == eImageRatio.ImageRatio4_3)
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 13, ref curStr))
                        {
                            return -1;
                        }
                        else
                        {
                            setDataParambuf.Add(curStr);
                        }
                    }
                    else if (eValue == eImageRatio.ImageRatio16_9)
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 9, ref curStr))
                        {
                            return -1;
                        }
                        else
                        {
                            setDataParambuf.Add(curStr);
                        }
                    }
                }
                else if (captureMode == eImageCaptureMode.Image2MegaPixel_60fps)
                {
                    // 2 MP at 60 fps sends 11 regardless of ratio.
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 11, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
                else if (captureMode == eImageCaptureMode.Image3MegaPixel_30fps)
                {
                    // 3 MP at 30 fps sends 17. Neither 3 MP mode depends on the ratio.
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 17, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
                else if (captureMode == eImageCaptureMode.Image2MegaPixel_25fps)
                {
                    // 2 MP at 25 fps: 12 for 4:3 and 8 for 16:9.
                    if (eValue == eImageRatio.ImageRatio4_3)
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 12, ref curStr))
                        {
                            return -1;
                        }
                        else
                        {
                            setDataParambuf.Add(curStr);
                        }
                    }
                    else if (eValue == eImageRatio.ImageRatio16_9)
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 8, ref curStr))
                        {
                            return -1;
                        }
                        else
                        {
                            setDataParambuf.Add(curStr);
                        }
                    }
                }
                else if (captureMode == eImageCaptureMode.Image2MegaPixel_50fps)
                {
                    // 2 MP at 50 fps sends 10 regardless of ratio.
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 10, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
                else if (captureMode == eImageCaptureMode.Image3MegaPixel_25fps)
                {
                    // 3 MP at 25 fps sends 16.
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 16, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
                else if (captureMode == eImageCaptureMode.Image4MegaPixel_25fps)
                {
                    // The two 4 MP modes send 19 at 25 fps and 20 at 30 fps, with no ratio check.
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 19, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
                else if (captureMode == eImageCaptureMode.Image4MegaPixel_30fps)
                {
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 20, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
                else if (captureMode == eImageCaptureMode.Image2MegaPixel_800x600_30fps)
                {
                    // The 2 MP 800x600 mode sends 15.
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 15, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
                else if (captureMode == eImageCaptureMode.Image16_9_15fps)
                {
                    // The two modes named for 16:9 send fixed codes 33 and 34 and do not look at
                    // eValue.
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 33, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
                else if (captureMode == eImageCaptureMode.Image16_9_30fps)
                {
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 34, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
                else if (captureMode == eImageCaptureMode.Unknown)
                {
                    // With no known capture mode, the code comes from the ratio alone: 31 for 4:3
                    // and 32 for 16:9. If the ratio is also unknown, no capture mode parameter is
                    // sent.
                    if (eValue == eImageRatio.ImageRatio4_3)
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 31, ref curStr))
                        {
                            return -1;
                        }
                        else
                        {
                            setDataParambuf.Add(curStr);
                        }
                    }
                    else if (eValue == eImageRatio.ImageRatio16_9)
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 32, ref curStr))
                        {
                            return -1;
                        }
                        else
                        {
                            setDataParambuf.Add(curStr);
                        }
                    }
                }
            }

            #region CamCgiSetDataJpegInterval
            // Every property block below follows the same steps. It resets the scratch variables,
            // skips the property unless its change flag is set, reads the boxed value, skips when
            // that value is -1, builds the parameter and appends it. A value of -1 drops only that
            // property, and the remaining blocks still run.
            curStr = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.JpegUpdateImgSpeed) == curFlag)
            {
                GetItemValue(DeviceProperty.JpegUpdateImgSpeed, ref objValue);
                // The cast unboxes objValue, so GetItemValue must have stored a boxed integer
                // here.
                if (-1 != (int)objValue)
                {
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegInterval, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
            }
            #endregion


            #region CamCgiSetDataJpegResolution
            // curStr is reset before each block so the ref argument never starts out holding the
            // previous block's string.
            curStr = string.Empty;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.JpegResolution) == curFlag)
            {
                GetItemValue(DeviceProperty.JpegResolution, ref objValue);
                if (-1 != (int)objValue)
                {
                    // Values 0 through 9 are built with the 4:3 parameter kind, and every other
                    // value except -1 with the 16:9 kind. For example, 3 uses JpegResolution4_3
                    // and 12 uses JpegResolution16_9. The same value is passed unchanged to
                    // whichever kind is chosen.
                    if ((0 != (int)objValue)
                        && (1 != (int)objValue)
                        && (2 != (int)objValue)
                        && (3 != (int)objValue)
                        && (4 != (int)objValue)
                        && (5 != (int)objValue)
                        && (6 != (int)objValue)
                        && (7 != (int)objValue)
                        && (8 != (int)objValue)
                        && (9 != (int)objValue)
                        )
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegResolution16_9, (int)objValue, ref curStr))
                        {
                            return -1;
                        }
                    }
                    else
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegResolution4_3, (int)objValue, ref curStr))
                        {
                            return -1;
                        }
                    }
                    // Reached only when whichever kind was chosen succeeded, since a failure in
                    // either returned above.
                    setDataParambuf.Add(curStr);
                }
            }
            #endregion


            #region CamCgiSetDataJpeg2Resolution
            curStr = string.Empty;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.Jpeg2Resolution) == curFlag)
            {
                GetItemValue(DeviceProperty.Jpeg2Resolution, ref objValue);
                if (-1 != (int)objValue)
                {
                    // For the second JPEG stream the 4:3 range is 0 through 5, and 6 and above go
                    // to the 16:9 kind.
                    if ((0 != (int)objValue)
                        && (1 != (int)objValue)
                        && (2 != (int)objValue)
                        && (3 != (int)objValue)
                        && (4 != (int)objValue)
                        && (5 != (int)objValue)
                        )
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg2Resolution16_9, (int)objValue, ref curStr))
                        {
                            return -1;
                        }
                    }
                    else
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg2Resolution4_3, (int)objValue, ref curStr))
                        {
                            return -1;
                        }
                    }
                    setDataParambuf.Add(curStr);
                }
            }
            #endregion

            #region CamCgiSetDataJpeg3Resolution
            curStr = string.Empty;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.Jpeg3Resolution) == curFlag)
            {
                GetItemValue(DeviceProperty.Jpeg3Resolution, ref objValue);
                if (-1 != (int)objValue)
                {
                    // For the third JPEG stream, 0 through 4 use the 4:3 kind and 5 and above the
                    // 16:9 kind.
                    if ((0 != (int)objValue)
                        && (1 != (int)objValue)
                        && (2 != (int)objValue)
                        && (3 != (int)objValue)
                        && (4 != (int)objValue)
                        )
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg3Resolution16_9, (int)objValue, ref curStr))
                        {
                            return -1;
                        }
                    }
                    else
                    {
                        if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg3Resolution4_3, (int)objValue, ref curStr))
                        {
                            return -1;
                        }
                    }
                    setDataParambuf.Add(curStr);
                }
            }
            #endregion

            #region CamCgiSetDataJpegQualityBase
            curStr = null;
            objValue = null;
            // The quality base is sent on its own change flag, independent of the per-stream
            // qualities that follow.
            if (GetValueChangeFlag(DeviceProperty.JpegQualitySelect) == curFlag)
            {
                GetItemValue(DeviceProperty.JpegQualitySelect, ref objValue);
                if (-1 != (int)objValue)
                {
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQualityBase, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
            }
            #endregion

            #region CamCgiSetDataJpegQuality1280_1
            curStr = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.JpegQuality1) == curFlag)
            {
                GetItemValue(DeviceProperty.JpegQuality1, ref objValue);
                if (-1 != (int)objValue)
                {
                    // curStr is set to empty just before the call, and the following blocks rely
                    // on this instead of resetting at the block head.
                    curStr = string.Empty;
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality1280_1, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
            }
            #endregion

            #region CamCgiSetDataJpegQuality1280_2
            // objValue is not reset before this and the later quality blocks. Each block reads its
            // own property into it through GetItemValue.
            if (GetValueChangeFlag(DeviceProperty.JpegQuality2) == curFlag)
            {
                GetItemValue(DeviceProperty.JpegQuality2, ref objValue);
                if (-1 != (int)objValue)
                {
                    curStr = string.Empty;
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality1280_2, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
            }
            #endregion

            #region CamCgiSetDataJpeg2Quality640_1
            // The second stream's two quality properties use the 640_1 and 640_2 parameter kinds.
            if (GetValueChangeFlag(DeviceProperty.Jpeg2Quality1) == curFlag)
            {
                GetItemValue(DeviceProperty.Jpeg2Quality1, ref objValue);
                if (-1 != (int)objValue)
                {
                    curStr = string.Empty;
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality640_1, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                    // Clearing curStr again after the append leaves it empty for the next block.
                    curStr = string.Empty;
                }
            }
            #endregion

            #region CamCgiSetDataJpeg2Quality640_2
            if (GetValueChangeFlag(DeviceProperty.Jpeg2Quality2) == curFlag)
            {
                GetItemValue(DeviceProperty.Jpeg2Quality2, ref objValue);
                if (-1 != (int)objValue)
                {
                    curStr = string.Empty;
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality640_2, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                    curStr = string.Empty;
                }
            }
            #endregion

            #region CamCgiSetDataJpeg3Quality320_1
            // The third stream's two quality properties use the 320_1 and 320_2 kinds.
            if (GetValueChangeFlag(DeviceProperty.Jpeg3Quality1) == curFlag)
            {
                GetItemValue(DeviceProperty.Jpeg3Quality1, ref objValue);
                if (-1 != (int)objValue)
                {
                    curStr = string.Empty;
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality320_1, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
            }
            #endregion

            #region CamCgiSetDataJpeg3Quality320_2
            if (GetValueChangeFlag(DeviceProperty.Jpeg3Quality2) == curFlag)
            {
                GetItemValue(DeviceProperty.Jpeg3Quality2, ref objValue);
                if (-1 != (int)objValue)
                {
                    curStr = string.Empty;
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality320_2, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
            }
            #endregion

            #region CamCgiSetDataH264EncodingFormat (1)
            // The four H.264 encoding formats use four separate kinds, one per stream; the first
            // has no numeric suffix and the others end in _2 to _4.
            curStr = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264EncodingFormat1) == curFlag)
            {
                GetItemValue(DeviceProperty.H264EncodingFormat1, ref objValue);
                if (-1 != (int)objValue)
                {
                    curStr = string.Empty;
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataH264EncodingFormat, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
            }
            #endregion

            #region CamCgiSetDataH264EncodingFormat (2)
            if (GetValueChangeFlag(DeviceProperty.H264EncodingFormat2) == curFlag)
            {
                GetItemValue(DeviceProperty.H264EncodingFormat2, ref objValue);
                if (-1 != (int)objValue)
                {
                    curStr = string.Empty;
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataH264EncodingFormat_2, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
            }
            #endregion

            #region CamCgiSetDataH264EncodingFormat (3)
            if (GetValueChangeFlag(DeviceProperty.H264EncodingFormat3) == curFlag)
            {
                GetItemValue(DeviceProperty.H264EncodingFormat3, ref objValue);
                if (-1 != (int)objValue)
                {
                    curStr = string.Empty;
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataH264EncodingFormat_3, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
            }
            #endregion

            #region CamCgiSetDataH264EncodingFormat (4)
            if (GetValueChangeFlag(DeviceProperty.H264EncodingFormat4) == curFlag)
            {
                GetItemValue(DeviceProperty.H264EncodingFormat4, ref objValue);
                if (-1 != (int)objValue)
                {
                    curStr = string.Empty;
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataH264EncodingFormat_4, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setDataParambuf.Add(curStr);
                    }
                }
            }
            #endregion

            #region CGIデータ送信
            // Only a non-empty list is queued. A call with no changed or usable properties adds
            // nothing to m_CgiSendTable and still returns 0, and all collected parameters travel
            // together in one request.
            if (0 < setDataParambuf.Count)
            {
                SendCGIText CgiText = new SendCGIText();

                // CGIType holds the enum as an int, and the name comes from GetCgiName for the
                // same kind. CreateCgiTextSetData2 builds its entry with this same CGI kind.
                CgiText.CGIType = (int)eCGIKinds.CamCgiSetData;
                CgiText.CGIName = GetCgiName(eCGIKinds.CamCgiSetData);
                // The collected list is handed to CombainCGIParms, and its result becomes the
                // single parameter payload of this entry.
                CgiText.CGIParm = CombainCGIParms(setDataParambuf);

                // The entry is added to the shared m_CgiSendTable, which the second set-data
                // builder also adds to.
                m_CgiSendTable.Add(CgiText);
            }
            #endregion

            return 0;
        }

        // CreateCgiTextSetData2
        protected virtual int CreateCgiTextSetData2()
        {
            // Builds a second, separate CamCgiSetData request that holds only the four H.264 smart
            // coding settings. It uses the same steps and return codes as CreateCgiTextSetData: 0
            // on completion, and -1 on the first CreateCGIParm failure, with nothing queued.
            bool curFlag = true;
            object objValue = null;
            string curStr = null;

            System.Collections.Generic.List<string> setData2Parambuf = new System.Collections.Generic.List<string>();

            curStr = null;
            objValue = null;
            #region H264SmartCoding
            // Smart coding for stream 1 uses the unsuffixed kind, and streams 2 to 4 use the _2 to
            // _4 kinds. A value of -1 skips only that stream.
            if (GetValueChangeFlag(DeviceProperty.H264SmartCoding1) == curFlag)
            {
                GetItemValue(DeviceProperty.H264SmartCoding1, ref objValue);
                if (-1 != (int)objValue)
                {
                    curStr = string.Empty;
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataH264SmartCoding, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setData2Parambuf.Add(curStr);
                    }
                }
            }
            #endregion

            #region H264SmartCoding_2
            if (GetValueChangeFlag(DeviceProperty.H264SmartCoding2) == curFlag)
            {
                GetItemValue(DeviceProperty.H264SmartCoding2, ref objValue);
                if (-1 != (int)objValue)
                {
                    curStr = string.Empty;
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataH264SmartCoding_2, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setData2Parambuf.Add(curStr);
                    }
                }
            }
            #endregion

            #region H264SmartCoding_3
            if (GetValueChangeFlag(DeviceProperty.H264SmartCoding3) == curFlag)
            {
                GetItemValue(DeviceProperty.H264SmartCoding3, ref objValue);
                if (-1 != (int)objValue)
                {
                    curStr = string.Empty;
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataH264SmartCoding_3, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setData2Parambuf.Add(curStr);
                    }
                }
            }
            #endregion

            #region H264SmartCoding_4
            if (GetValueChangeFlag(DeviceProperty.H264SmartCoding4) == curFlag)
            {
                GetItemValue(DeviceProperty.H264SmartCoding4, ref objValue);
                if (-1 != (int)objValue)
                {
                    curStr = string.Empty;
                    if (0 != CreateCGIParm(eCamParamKinds.CamCgiSetDataH264SmartCoding_4, (int)objValue, ref curStr))
                    {
                        return -1;
                    }
                    else
                    {
                        setData2Parambuf.Add(curStr);
                    }
                }
            }
            #endregion

            #region CGIデータ送信
            // Smart coding goes out as its own entry rather than in the first builder's request.
            // If no smart coding parameter was built, no entry is created.
            if (0 < setData2Parambuf.Count)
            {
                SendCGIText CgiText = new SendCGIText();

                CgiText.CGIType = (int)eCGIKinds.CamCgiSetData;
                CgiText.CGIName = GetCgiName(eCGIKinds.CamCgiSetData);
                // CombainCGIParms receives only the smart coding strings, so this payload never
                // includes the capture mode, resolution, quality or encoding format parameters.
                CgiText.CGIParm = CombainCGIParms(setData2Parambuf);

                m_CgiSendTable.Add(CgiText);
            }
            #endregion

            return 0;
        }

        // GetSetDataQuality
        protected override void GetSetDataQuality(CameraBase.DeviceProperty type, ref int quality)
        {
            // quality defaults to -1, so any type other than the three handled below, such as
            // JpegQuality2, comes back as -1.
            quality = -1;

            if (type == DeviceProperty.JpegQuality1)
            {
                // Reads the stored set-data value at index 43 and converts it back into a
                // JpegQuality1 property value through ConvertDeviceValueToDeviceProperty, which
                // writes the result into quality by reference. The same index is passed both as
                // the first argument and as the array subscript.
                this.ConvertDeviceValueToDeviceProperty(43,
                                                        m_SetDataParam[43],
                                                        (int)DeviceProperty.JpegQuality1,
                                                        ref quality);
            }
            else if (type == DeviceProperty.Jpeg2Quality1)
            {
                // The same conversion for Jpeg2Quality1, reading index 45 and passing 45 as the
                // first argument.
                this.ConvertDeviceValueToDeviceProperty(45,
                                                        m_SetDataParam[45],
                                                        (int)DeviceProperty.Jpeg2Quality1,
                                                        ref quality);
            }
            else if (type == DeviceProperty.Jpeg3Quality1)
            {
                // The same conversion for Jpeg3Quality1 from index 47. No branch handles the
                // second quality property of any stream.
                this.ConvertDeviceValueToDeviceProperty(47,
                                                        m_SetDataParam[47],
                                                        (int)DeviceProperty.Jpeg3Quality1,
                                                        ref quality);
            }
        }
    }
}
