/*
 * Adjusts H.264 settings that depend on the image capture mode and builds the CGI parameter text
 * for the first and second H.264 streams. The three auto-change methods read current values from
 * m_PropertyValue. When a value conflicts with the capture mode, they force a replacement through
 * SetItemValueFlag and record the forced property in errlist with code 3. CreateCgiTextH264_1 and
 * CreateCgiTextH264_2 go through the changed stream properties in a fixed order and turn each into
 * a parameter string with CreateCGIParm. They stop at the first nonzero result, and when at least
 * one string was gathered they queue a single SendCGIText on CgiSendTable. The transmission
 * priority is read before the framerate, burst, control time and quality blocks because those
 * blocks are gated on its current value.
 */
using System;
using System.Collections.Generic;


namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ個体クラス　SFV781L
    /// </summary>
    public partial class CameraSFV781L : CameraSW396
    {
        /// <summary>
        /// H.264フレームレート自動変更処理（１）
        /// </summary>
        protected virtual void H264Framerate3AutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // vals refers to the same array as m_PropertyValue. Every read below indexes it by a
            // DeviceProperty cast to int and unboxes the entry to the expected type.
            object[] vals = m_PropertyValue;
            eImageCaptureMode mode = (eImageCaptureMode)vals[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // The capture mode held before the current edit. It is compared with the current mode
            // to tell a fresh switch to the 4-megapixel mode from an edit made while that mode was
            // already active.
            eImageCaptureMode beforeMode = (eImageCaptureMode)m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // The range checks below test the value of H264FramerateSelect3, while any forced
            // value is written to H264Framerate3.
            int fSelector = (int)vals[(int)DeviceProperty.H264FramerateSelect3];

            // Capture modes not listed in this switch leave both the framerate and errlist
            // untouched.
            switch (mode)
            {
                // In these five modes the third-stream framerate is forced to -1 unless it is
                // already -1. The CGI builders in this file treat -1 as "do not send this item".
                case eImageCaptureMode.Image8MegaPixel_30fps:
                case eImageCaptureMode.Image8MegaPixel_15fps:
                case eImageCaptureMode.Image12MegaPixel_15fps:
                case eImageCaptureMode.Image5MegaPixel_30fps:
                case eImageCaptureMode.ImageCropping_30fps:
                    {
                        if (fSelector != -1)
                        {
                            SetItemValueFlag(DeviceProperty.H264Framerate3, -1);

                            // Code 3 is recorded only once per property. The ContainsKey check
                            // stops Dictionary.Add from throwing on a duplicate key and keeps any
                            // code already stored for that key.
                            if (!errlist.ContainsKey(DeviceProperty.H264Framerate3)) errlist.Add(DeviceProperty.H264Framerate3, 3);
                        }
                    }
                    break;
                // In the 4-megapixel mode the framerate is clamped to 8. How strict the clamp is
                // depends on whether the capture mode itself was just changed or already flagged.
                case eImageCaptureMode.Image4MegaPixel_30fps:
                    {
                        // This path runs only when the capture mode has no entry of its own in
                        // errlist.
                        if (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == false)
                        {
                            // This branch covers an edit made while the mode stays at 4
                            // megapixels: either the mode was already 4 megapixels before, or the
                            // capture mode is not in m_PropertyChangeItem.
                            if (eImageCaptureMode.Image4MegaPixel_30fps == beforeMode ||
                                m_PropertyChangeItem.IndexOf(DeviceProperty.JpegH264ImageCaptureMode) == -1)
                            {
                                // Values 0 through 8 are kept as they are, and this break leaves
                                // the switch and ends the method. For example, fSelector 5 causes
                                // no change, while fSelector 10 or -1 falls through and is forced
                                // to 8.
                                if (fSelector >= 0 && fSelector <= 8) break;

                                SetItemValueFlag(DeviceProperty.H264Framerate3, 8);
                                if (!errlist.ContainsKey(DeviceProperty.H264Framerate3))
                                {
                                    errlist.Add(DeviceProperty.H264Framerate3, 3);
                                }
                            }
                            else
                            {
                                // The capture mode has just been switched to 4 megapixels, so
                                // every value other than 8 is replaced by 8, including values
                                // inside 0 to 8. For example, fSelector 3 becomes 8 and is
                                // flagged.
                                if (fSelector != 8)
                                {
                                    SetItemValueFlag(DeviceProperty.H264Framerate3, 8);
                                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate3))
                                    {
                                        errlist.Add(DeviceProperty.H264Framerate3, 3);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The capture mode already has an errlist entry, so the framerate is
                            // forced to 8 in the same way as a fresh mode switch.
                            if (fSelector != 8)
                            {
                                SetItemValueFlag(DeviceProperty.H264Framerate3, 8);
                                if (!errlist.ContainsKey(DeviceProperty.H264Framerate3))
                                {
                                    errlist.Add(DeviceProperty.H264Framerate3, 3);
                                }
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// H.264フレームレート自動変更処理（２）
        /// </summary>
        protected virtual void H264Framerate4AutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // This method follows the same rules as H264Framerate3AutoChange for the fourth
            // stream. It reads H264FramerateSelect4 and writes H264Framerate4, so the two methods
            // must be changed together.
            object[] vals = m_PropertyValue;
            eImageCaptureMode mode = (eImageCaptureMode)vals[(int)DeviceProperty.JpegH264ImageCaptureMode];
            eImageCaptureMode beforeMode = (eImageCaptureMode)m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            int fSelector = (int)vals[(int)DeviceProperty.H264FramerateSelect4];

            // The same five modes force -1 and the 4-megapixel mode clamps to 8. Any other mode
            // changes nothing.
            switch (mode)
            {
                case eImageCaptureMode.Image8MegaPixel_30fps:
                case eImageCaptureMode.Image8MegaPixel_15fps:
                case eImageCaptureMode.Image12MegaPixel_15fps:
                case eImageCaptureMode.Image5MegaPixel_30fps:
                case eImageCaptureMode.ImageCropping_30fps:
                    {
                        if (fSelector != -1)
                        {
                            SetItemValueFlag(DeviceProperty.H264Framerate4, -1);

                            if (!errlist.ContainsKey(DeviceProperty.H264Framerate4)) errlist.Add(DeviceProperty.H264Framerate4, 3);
                        }
                    }
                    break;
                case eImageCaptureMode.Image4MegaPixel_30fps:
                    {
                        // This path runs only when the capture mode has no errlist entry. Inside
                        // it, the steady-mode case accepts 0 to 8 and a fresh switch demands
                        // exactly 8.
                        if (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == false)
                        {
                            if (eImageCaptureMode.Image4MegaPixel_30fps == beforeMode ||
                                m_PropertyChangeItem.IndexOf(DeviceProperty.JpegH264ImageCaptureMode) == -1)
                            {
                                // This break ends the method with the value kept. For example,
                                // fSelector 0 is accepted, while fSelector 9 is forced to 8.
                                if (fSelector >= 0 && fSelector <= 8) break;

                                SetItemValueFlag(DeviceProperty.H264Framerate4, 8);
                                if (!errlist.ContainsKey(DeviceProperty.H264Framerate4))
                                {
                                    errlist.Add(DeviceProperty.H264Framerate4, 3);
                                }
                            }
                            else
                            {
                                // The mode has just switched to 4 megapixels, so any value other
                                // than 8, such as 2, becomes 8.
                                if (fSelector != 8)
                                {
                                    SetItemValueFlag(DeviceProperty.H264Framerate4, 8);
                                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate4))
                                    {
                                        errlist.Add(DeviceProperty.H264Framerate4, 3);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The capture mode is already flagged in errlist, so every value other
                            // than 8 is forced to 8.
                            if (fSelector != 8)
                            {
                                SetItemValueFlag(DeviceProperty.H264Framerate4, 8);
                                if (!errlist.ContainsKey(DeviceProperty.H264Framerate4))
                                {
                                    errlist.Add(DeviceProperty.H264Framerate4, 3);
                                }
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// スマートコーディングの自動変更処理
        /// </summary>
        /// <param name="type">アイテム名</param>
        protected virtual void H264SmartCodingAutoChange(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // Both values stay UnKnown unless type is one of H264SmartCoding1 to H264SmartCoding4.
            // The chain below maps each of those to its stream and its refresh-cycle property.
            eH264Type h264Type = eH264Type.UnKnown;
            DeviceProperty refreshCycle = DeviceProperty.UnKnown;
            object[] vals = m_PropertyValue;
            // The smart coding value of the item being checked, unboxed from the current values.
            int sc = (int)vals[(int)type];
            if (type == DeviceProperty.H264SmartCoding1)
            {
                h264Type = eH264Type.H264_1;
                refreshCycle = DeviceProperty.H264RefreshCycle1;
            }
            else if (type == DeviceProperty.H264SmartCoding2)
            {
                h264Type = eH264Type.H264_2;
                refreshCycle = DeviceProperty.H264RefreshCycle2;
            }
            else if (type == DeviceProperty.H264SmartCoding3)
            {
                h264Type = eH264Type.H264_3;
                refreshCycle = DeviceProperty.H264RefreshCycle3;
            }
            else if (type == DeviceProperty.H264SmartCoding4)
            {
                h264Type = eH264Type.H264_4;
                refreshCycle = DeviceProperty.H264RefreshCycle4;
            }
            eImageCaptureMode mode = (eImageCaptureMode)vals[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // Smart coding value 3 is not kept in the cropping mode. The item is reset to 0, and
            // the stream's refresh cycle is restored to the value saved in m_RefreshCycleBefore.
            // For example, H264SmartCoding2 = 3 in ImageCropping_30fps becomes 0, and
            // H264RefreshCycle2 is set from m_RefreshCycleBefore[(int)eH264Type.H264_2].
            if (sc == 3 && mode == eImageCaptureMode.ImageCropping_30fps)
            {
                SetItemValueFlag(type, 0);

                // Code 3 is added only if the item has no errlist entry yet, which avoids a
                // duplicate-key exception.
                if (!errlist.ContainsKey(type)) errlist.Add(type, 3);

                // m_RefreshCycleBefore is indexed by the stream's eH264Type, not by
                // DeviceProperty, and its entry is unboxed to int.
                int tm = (int)m_RefreshCycleBefore[(int)h264Type];
                SetItemValueFlag(refreshCycle, tm);

                // The restored refresh cycle is flagged as well, so both forced items are
                // reported.
                if (!errlist.ContainsKey(refreshCycle)) errlist.Add(refreshCycle, 3);
            }
        }

        /// <summary>
        /// カメラ送信CGIテキスト作成（H.264 設定）第１ストリーム
        /// </summary>
        protected override int CreateCgiTextH264_1()
        {
            // Every block below follows one pattern. It runs only if the property's change flag is
            // set, reads the value, skips -1 for numeric items or null/empty for string items, and
            // builds a string with CreateCGIParm. A nonzero result returns at once, so nothing for
            // this stream reaches CgiSendTable.
            object setVal;
            string parm = null;
            setVal = null;
            // Parameter strings are added in the order of the blocks below, and that order is
            // passed unchanged to CombainCGIParms.
            List<string> cgiParm = new List<string>();
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264Send1))
            {
                GetItemValue(DeviceProperty.H264Send1, ref setVal);
                // The cast unboxes setVal, so GetItemValue must supply a boxed int for this item.
                // A value of another type would throw InvalidCastException.
                if (((int)setVal) != -1)
                {

                    // The send setting maps to CamParmH264Transmit. The parm argument is
                    // overwritten with the built string, and rt is 0 on success.
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264Transmit, (int)setVal, ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264Resolution1))
            {
                GetItemValue(DeviceProperty.H264Resolution1, ref setVal);
                if (((int)setVal) != -1)
                {
                    int rt;
                    // Resolution values 4 to 9 use the 4:3 parameter kind and 12 to 16 use the
                    // 16:9 kind. For example, setVal 13 goes through CamParmH264Resolution16_9,
                    // while setVal 10 has no kind.
                    if (((int)setVal) == 4 || ((int)setVal) == 5 || ((int)setVal) == 6 || ((int)setVal) == 7 || ((int)setVal) == 8 || ((int)setVal) == 9)
                    {
                        rt = CreateCGIParm(eCamParamKinds.CamParmH264Resolution4_3, (int)setVal, ref parm);
                    }
                    else if (((int)setVal) == 12 || ((int)setVal) == 13 || ((int)setVal) == 14 || ((int)setVal) == 15 || ((int)setVal) == 16)
                    {
                        rt = CreateCGIParm(eCamParamKinds.CamParmH264Resolution16_9, (int)setVal, ref parm);
                    }
                    else
                    {
                        // An unmapped resolution returns 1 and drops every parameter already
                        // collected for this stream.
                        return 1;
                    }
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264InternetMode1))
            {
                GetItemValue(DeviceProperty.H264InternetMode1, ref setVal);
                if (((int)setVal) != -1)
                {

                    // The internet mode maps to CamParmH264RtspMode.
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264RtspMode, (int)setVal, ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            object priority = null;
            // Priority is read even when it has not changed, because the framerate, burst, control
            // time and quality blocks below decide on its current value.
            GetItemValue(DeviceProperty.H264TransmissionPriority1, ref priority);
            // Priority itself is sent only when it changed and is not -1.
            if (GetValueChangeFlag(DeviceProperty.H264TransmissionPriority1) && (((int)priority) != -1))
            {
                int rt = CreateCGIParm(eCamParamKinds.CamParmH264Priority, (int)priority, ref parm);
                if (0 != rt)
                {
                    return rt;
                }

                cgiParm.Add(parm);
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264Framerate1))
            {
                // Framerate is sent only for priority 2, 4, 1 or -1. With priority 0 or 3, a
                // changed framerate is left out.
                if (((int)priority) == 2 || ((int)priority) == 4 || ((int)priority) == 1 || ((int)priority) == -1)
                {
                    GetItemValue(DeviceProperty.H264Framerate1, ref setVal);
                    if (((int)setVal) != -1)
                    {
                        int rt = CreateCGIParm(eCamParamKinds.CamParmH264Framerate, (int)setVal, ref parm);
                        if (0 != rt)
                        {
                            return rt;
                        }

                        cgiParm.Add(parm);
                    }
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264Burst1))
            {
                // Burst (the ABR maximum bandwidth) is sent only for priority 4 or -1.
                if (((int)priority) == 4 || ((int)priority) == -1)
                {
                    GetItemValue(DeviceProperty.H264Burst1, ref setVal);
                    if (((int)setVal) != -1)
                    {
                        int rt = CreateCGIParm(eCamParamKinds.CamParmH264AbrBandwidthMax, (int)setVal, ref parm);
                        if (0 != rt)
                        {
                            return rt;
                        }

                        cgiParm.Add(parm);
                    }
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264ControlTime1))
            {
                // The control time (the ABR control cycle) uses the same priority gate as burst: 4
                // or -1.
                if (((int)priority) == 4 || ((int)priority) == -1)
                {
                    GetItemValue(DeviceProperty.H264ControlTime1, ref setVal);
                    if (((int)setVal) != -1)
                    {
                        int rt = CreateCGIParm(eCamParamKinds.CamParmH264AbrControlCycle, (int)setVal, ref parm);
                        if (0 != rt)
                        {
                            return rt;
                        }

                        cgiParm.Add(parm);
                    }
                }
            }

            parm = null;
            setVal = null;
            // Bandwidth and minimum bandwidth are not gated on priority. They are sent whenever
            // they changed and are not -1.
            if (GetValueChangeFlag(DeviceProperty.H264Bandwidth1))
            {
                GetItemValue(DeviceProperty.H264Bandwidth1, ref setVal);
                if (((int)setVal) != -1)
                {
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264Bandwidth, (int)setVal, ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264BandwidthMin1))
            {
                GetItemValue(DeviceProperty.H264BandwidthMin1, ref setVal);
                if (((int)setVal) != -1)
                {
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264BandwidthMin, (int)setVal, ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264Quality1))
            {
                // Quality is sent only for priority 0, 3, 1 or -1. For example, priority 1 sends
                // both framerate and quality, while priority 4 sends framerate, burst and control
                // time but no quality.
                if (((int)priority) == 0 || ((int)priority) == 3 || ((int)priority) == 1 || ((int)priority) == -1)
                {
                    GetItemValue(DeviceProperty.H264Quality1, ref setVal);
                    if (((int)setVal) != -1)
                    {
                        int rt = CreateCGIParm(eCamParamKinds.CamParmH264Quality, (int)setVal, ref parm);
                        if (0 != rt)
                        {
                            return rt;
                        }

                        cgiParm.Add(parm);
                    }
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264RefreshCycle1))
            {
                // The refresh cycle is sent as the CamParmH264Ivop parameter.
                GetItemValue(DeviceProperty.H264RefreshCycle1, ref setVal);
                if (((int)setVal) != -1)
                {
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264Ivop, (int)setVal, ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264DeliveryType1))
            {
                GetItemValue(DeviceProperty.H264DeliveryType1, ref setVal);
                if (((int)setVal) != -1)
                {
                    // The delivery type maps to CamParmH264Unimulti.
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264Unimulti, (int)setVal, ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            // The port, address and TTL items from here on are strings. They are skipped when null
            // or empty instead of when -1.
            if (GetValueChangeFlag(DeviceProperty.H264UnicastImagePort1))
            {
                GetItemValue(DeviceProperty.H264UnicastImagePort1, ref setVal);
                // The cast throws InvalidCastException if the stored value is not a string. A null
                // value passes the cast and is skipped by IsNullOrEmpty.
                if (!string.IsNullOrEmpty((string)setVal))
                {
                    // setVal is known to be a non-empty string here, so ToString returns the same
                    // text.
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264UnicastPort, setVal.ToString(), ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264UnicastAudioPort1))
            {
                GetItemValue(DeviceProperty.H264UnicastAudioPort1, ref setVal);
                if (!string.IsNullOrEmpty((string)setVal))
                {
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264AudioPort, setVal.ToString(), ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastAddr1))
            {
                GetItemValue(DeviceProperty.H264MulticastAddr1, ref setVal);
                // The multicast address is passed on as text. No format check is made in this
                // method.
                if (!string.IsNullOrEmpty((string)setVal))
                {
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264MulticastAddr, setVal.ToString(), ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastPort1))
            {
                GetItemValue(DeviceProperty.H264MulticastPort1, ref setVal);
                if (!string.IsNullOrEmpty((string)setVal))
                {
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264MulticastPort, setVal.ToString(), ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastTtl1))
            {
                GetItemValue(DeviceProperty.H264MulticastTtl1, ref setVal);
                if (!string.IsNullOrEmpty((string)setVal))
                {
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264MulticastTtl, setVal.ToString(), ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            // When no parameter was collected, no SendCGIText is queued, so a stream with no
            // sendable change produces no request.
            if (0 < cgiParm.Count)
            {
                SendCGIText cgiTxt = new SendCGIText();
                // CGI type 6 is used for the first stream and 7 for the second. The CGI name comes
                // from GetCgiName with the stream's eCGIKinds value.
                cgiTxt.CGIType = 6;
                cgiTxt.CGIName = GetCgiName(eCGIKinds.CamCgiH264_1);
                // The collected strings are combined into the single parameter text of this
                // request.
                cgiTxt.CGIParm = CombainCGIParms(cgiParm);
                CgiSendTable.Add(cgiTxt);
            }

            // 0 is returned both when a request was queued and when there was nothing to send.
            return 0;
        }

        /// <summary>
        /// カメラ送信CGIテキスト作成（H.264 設定）第２ストリーム
        /// </summary>
        protected override int CreateCgiTextH264_2()
        {
            // The same sequence as CreateCgiTextH264_1, using the stream-2 properties and the _2
            // parameter kinds. It differs in the accepted resolution values and in CGI type 7.
            object setVal;
            string parm = null;
            setVal = null;
            List<string> cgiParm = new List<string>();
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264Send2))
            {
                GetItemValue(DeviceProperty.H264Send2, ref setVal);
                if (((int)setVal) != -1)
                {

                    // The stream-2 send setting maps to CamParmH264Transmit_2. A nonzero rt ends
                    // the method before anything is queued.
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264Transmit_2, (int)setVal, ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264Resolution2))
            {
                GetItemValue(DeviceProperty.H264Resolution2, ref setVal);
                if (((int)setVal) != -1)
                {
                    int rt;
                    // For this stream, 4:3 accepts 1, 3, 4 or 5 and 16:9 accepts 11 to 14. For
                    // example, 4 is valid for both streams, 9 only for the first, and 2 for
                    // neither.
                    if (((int)setVal) == 1 || ((int)setVal) == 3 || ((int)setVal) == 4 || ((int)setVal) == 5)
                    {
                        rt = CreateCGIParm(eCamParamKinds.CamParmH264Resolution4_3, (int)setVal, ref parm);
                    }
                    else if (((int)setVal) == 11 || ((int)setVal) == 12 || ((int)setVal) == 13 || ((int)setVal) == 14)
                    {
                        rt = CreateCGIParm(eCamParamKinds.CamParmH264Resolution16_9, (int)setVal, ref parm);
                    }
                    else
                    {
                        // An unmapped value such as 2 returns 1, and the parameters collected so
                        // far are discarded.
                        return 1;
                    }
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264InternetMode2))
            {
                GetItemValue(DeviceProperty.H264InternetMode2, ref setVal);
                if (((int)setVal) != -1)
                {

                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264RtspMode_2, (int)setVal, ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            object priority = null;
            // The current priority is read without checking its change flag, because the later
            // blocks are gated on it.
            GetItemValue(DeviceProperty.H264TransmissionPriority2, ref priority);
            if (GetValueChangeFlag(DeviceProperty.H264TransmissionPriority2) && (((int)priority) != -1))
            {
                int rt = CreateCGIParm(eCamParamKinds.CamParmH264Priority_2, (int)priority, ref parm);
                if (0 != rt)
                {
                    return rt;
                }

                cgiParm.Add(parm);
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264Framerate2))
            {
                // The framerate gate is the same as for stream 1: priority 2, 4, 1 or -1.
                if (((int)priority) == 2 || ((int)priority) == 4 || ((int)priority) == 1 || ((int)priority) == -1)
                {
                    GetItemValue(DeviceProperty.H264Framerate2, ref setVal);
                    if (((int)setVal) != -1)
                    {
                        int rt = CreateCGIParm(eCamParamKinds.CamParmH264Framerate_2, (int)setVal, ref parm);
                        if (0 != rt)
                        {
                            return rt;
                        }

                        cgiParm.Add(parm);
                    }
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264Burst2))
            {
                // Burst is sent only for priority 4 or -1.
                if (((int)priority) == 4 || ((int)priority) == -1)
                {
                    GetItemValue(DeviceProperty.H264Burst2, ref setVal);
                    if (((int)setVal) != -1)
                    {
                        int rt = CreateCGIParm(eCamParamKinds.CamParmH264AbrBandwidthMax_2, (int)setVal, ref parm);
                        if (0 != rt)
                        {
                            return rt;
                        }

                        cgiParm.Add(parm);
                    }
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264ControlTime2))
            {
                // The control time shares the burst gate: priority 4 or -1.
                if (((int)priority) == 4 || ((int)priority) == -1)
                {
                    GetItemValue(DeviceProperty.H264ControlTime2, ref setVal);
                    if (((int)setVal) != -1)
                    {
                        int rt = CreateCGIParm(eCamParamKinds.CamParmH264AbrControlCycle_2, (int)setVal, ref parm);
                        if (0 != rt)
                        {
                            return rt;
                        }

                        cgiParm.Add(parm);
                    }
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264Bandwidth2))
            {
                GetItemValue(DeviceProperty.H264Bandwidth2, ref setVal);
                if (((int)setVal) != -1)
                {
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264Bandwidth_2, (int)setVal, ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264BandwidthMin2))
            {
                GetItemValue(DeviceProperty.H264BandwidthMin2, ref setVal);
                if (((int)setVal) != -1)
                {
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264BandwidthMin_2, (int)setVal, ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264Quality2))
            {
                // Quality is sent only for priority 0, 3, 1 or -1.
                if (((int)priority) == 0 || ((int)priority) == 3 || ((int)priority) == 1 || ((int)priority) == -1)
                {
                    GetItemValue(DeviceProperty.H264Quality2, ref setVal);
                    if (((int)setVal) != -1)
                    {
                        int rt = CreateCGIParm(eCamParamKinds.CamParmH264Quality_2, (int)setVal, ref parm);
                        if (0 != rt)
                        {
                            return rt;
                        }

                        cgiParm.Add(parm);
                    }
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264RefreshCycle2))
            {
                GetItemValue(DeviceProperty.H264RefreshCycle2, ref setVal);
                if (((int)setVal) != -1)
                {
                    // The stream-2 refresh cycle is sent as CamParmH264Ivop_2.
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264Ivop_2, (int)setVal, ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264DeliveryType2))
            {
                GetItemValue(DeviceProperty.H264DeliveryType2, ref setVal);
                if (((int)setVal) != -1)
                {
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264Unimulti_2, (int)setVal, ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264UnicastImagePort2))
            {
                GetItemValue(DeviceProperty.H264UnicastImagePort2, ref setVal);
                // String items are skipped when null or empty. A stored non-string value makes the
                // cast throw.
                if (!string.IsNullOrEmpty((string)setVal))
                {
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264UnicastPort_2, setVal.ToString(), ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264UnicastAudioPort2))
            {
                GetItemValue(DeviceProperty.H264UnicastAudioPort2, ref setVal);
                if (!string.IsNullOrEmpty((string)setVal))
                {
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264AudioPort_2, setVal.ToString(), ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastAddr2))
            {
                GetItemValue(DeviceProperty.H264MulticastAddr2, ref setVal);
                if (!string.IsNullOrEmpty((string)setVal))
                {
                    // The stream-2 multicast address is passed on as text, as for stream 1.
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264MulticastAddr_2, setVal.ToString(), ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastPort2))
            {
                GetItemValue(DeviceProperty.H264MulticastPort2, ref setVal);
                if (!string.IsNullOrEmpty((string)setVal))
                {
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264MulticastPort_2, setVal.ToString(), ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            parm = null;
            setVal = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastTtl2))
            {
                GetItemValue(DeviceProperty.H264MulticastTtl2, ref setVal);
                if (!string.IsNullOrEmpty((string)setVal))
                {
                    int rt = CreateCGIParm(eCamParamKinds.CamParmH264MulticastTtl_2, setVal.ToString(), ref parm);
                    if (0 != rt)
                    {
                        return rt;
                    }

                    cgiParm.Add(parm);
                }
            }

            // The request is queued only when at least one stream-2 parameter was built.
            if (0 < cgiParm.Count)
            {
                SendCGIText cgiTxt = new SendCGIText();
                // CGI type 7 marks the second-stream request, as opposed to 6 for the first.
                cgiTxt.CGIType = 7;
                cgiTxt.CGIName = GetCgiName(eCGIKinds.CamCgiH264_2);
                cgiTxt.CGIParm = CombainCGIParms(cgiParm);
                CgiSendTable.Add(cgiTxt);
            }

            // 0 means success, whether or not a request was queued.
            return 0;
        }
    }
}
