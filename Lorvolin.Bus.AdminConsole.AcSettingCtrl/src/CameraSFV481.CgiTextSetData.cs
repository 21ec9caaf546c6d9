/*
 * Builds setting requests as CGI text for the WV-SFV481 camera, on top of the CameraSW396
 * generators. Each generator walks a fixed list of device properties. For each property that is
 * marked changed and does not hold the BV_DATAOFF marker, it asks CreateCGIParm for one parameter
 * fragment and keeps the fragments in a local list in block order. If every call succeeds and at
 * least one fragment exists, CombainCGIParms joins them into one SendCGIText, which is appended to
 * the shared CgiSendTable. A non-zero CreateCGIParm result, or an unrecognised H.264 resolution,
 * ends the method at once, so that generator adds no entry; the stream-2 H.264 generator also
 * reads the transmission priority first because it decides which rate and quality items are sent.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 系统控制クラス（依存カメラ：WV-SFV481)
    /// </summary>
    public partial class CameraSFV481 : CameraSW396
    {
        /// <summary>
        /// カメラの装置名。
        /// </summary>
        private static String CAMERA_TITLE = "WV-SFV481";

        /// <summary>
        /// H264設定(CGIテキスト)生成(2)。
        /// </summary>
        /// <returns>値>0：エラーコード、値==0:成功。</returns>
        protected override int CreateCgiTextH264_2()
        {
            // Never changes from true; each block compares it with GetValueChangeFlag, so a block
            // runs only for items whose change flag is set.
            Boolean valueChangeFlag = true;
            Object data = null;
            String tempString = null;

            // Holds the parameter fragments in the order the blocks below add them, which is also
            // their order in the joined CGI text. The list is stored only at the end of the
            // method, so any early return drops everything gathered up to that point.
            List<String> cgiParms;

            cgiParms = new List<String>();
            // Receives the stream-2 transmission priority once, further down. The frame rate,
            // burst, control time and quality blocks all read it afterwards, so it has to be
            // fetched before any of them.
            Object obj = null;

            tempString = null;
            data = null;
            // Holds the result of the latest CreateCGIParm call; a non-zero value is returned
            // unchanged to the caller as the error code.
            int iResult;

            // Send setting for stream 2. Every numeric block in this method follows the same
            // steps: skip unless changed, fetch the value, skip if it is BV_DATAOFF, build one
            // fragment, and stop on error.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264Send2))
            {
                GetItemValue(DeviceProperty.H264Send2, ref data);
                // BV_DATAOFF marks an item with nothing to send. The unboxing cast needs data to
                // hold a boxed int, so a null here would throw instead of being skipped.
                if ((int)eBaseValue.BV_DATAOFF != (int)data)
                {
                    // CreateCGIParm writes the fragment text into tempString and returns 0 on
                    // success; any other value is passed straight back up without storing
                    // anything.
                    iResult = CreateCGIParm(eCamParamKinds.CamParmH264Transmit_2, (int)data, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    // Appended only after a successful call, so the list never holds a fragment
                    // from a failed build.
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            // Each block starts again from null so that its ref arguments do not carry the
            // previous item's value.
            tempString = null;
            data = null;
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264Resolution2))
            {
                // The resolution value chooses the parameter kind: one kind for 4:3 sizes, one for
                // 16:9 and one for 1:1.
                GetItemValue(DeviceProperty.H264Resolution2, ref data);
                if ((int)eBaseValue.BV_DATAOFF != (int)data)
                {
                    // Values are compared as plain ints across three enums, so the lists are tried
                    // in order and the first list that holds the number wins. For example, a value
                    // equal to eResolution16_9.R_1280x720 that matches no 4:3 member falls to the
                    // second branch and is sent as CamParmH264Resolution16_9.
                    if (((int)eResolution4_3.R_320x240 == (int)data)
                        || ((int)eResolution4_3.R_640x480 == (int)data)
                        || ((int)eResolution4_3.R_800x600 == (int)data)
                        || ((int)eResolution4_3.R_1024x768 == (int)data)
                        || ((int)eResolution4_3.R_1280x1024 == (int)data)
                        || ((int)eResolution4_3.R_1280x960 == (int)data)
                        || ((int)eResolution4_3.R_1600x1200 == (int)data)
                        || ((int)eResolution4_3.R_2048x1536 == (int)data)
                        || ((int)eResolution4_3.R_1_3M == (int)data))
                    {
                        iResult = CreateCGIParm(eCamParamKinds.CamParmH264Resolution4_3, (int)data, ref tempString);
                    }
                    else if (((int)eResolution16_9.R_320x180 == (int)data)
                        || ((int)eResolution16_9.R_640x360 == (int)data)
                        || ((int)eResolution16_9.R_800x450 == (int)data)
                        || ((int)eResolution16_9.R_1280x720 == (int)data)
                        || ((int)eResolution16_9.R_1280x800 == (int)data)
                        || ((int)eResolution16_9.R_1920x1080 == (int)data))
                    {
                        iResult = CreateCGIParm(eCamParamKinds.CamParmH264Resolution16_9, (int)data, ref tempString);
                    }
                    else if(((int)eResolution1_1.R_640x640 == (int)data)
                        || ((int)eResolution1_1.R_720x720 == (int)data)
                        || ((int)eResolution1_1.R_1080x1080 == (int)data)
                        || ((int)eResolution1_1.R_1280x1280 == (int)data)
                        || ((int)eResolution1_1.R_1400x1400 == (int)data)
                        || ((int)eResolution1_1.R_2048x2048 == (int)data))
                    {
                        iResult = CreateCGIParm(eCamParamKinds.CamParmH264Resolution1_1, (int)data, ref tempString);
                    }
                    else
                    {
                        // A resolution that is in none of the three lists returns error code 1
                        // before the list is stored, so this call adds no H.264 stream-2 entry at
                        // all.
                        return 1;
                    }
                    // One error check serves whichever of the three resolution branches ran.
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }
               

            tempString = null;
            data = null;
            // The internet mode setting is sent under the RTSP mode parameter kind for stream 2.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264InternetMode2))
            {
                GetItemValue(DeviceProperty.H264InternetMode2, ref data);
                if ((int)eBaseValue.BV_DATAOFF != (int)data)
                {

                    iResult = CreateCGIParm(eCamParamKinds.CamParmH264RtspMode_2, (int)data, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            tempString = null;
            data = null;
            obj = null;
            // The priority is read before its change flag is checked because the later blocks need
            // it even when only they have changed and the priority has not. Whatever GetItemValue
            // returns for it therefore acts as the gate for those blocks.
            GetItemValue(DeviceProperty.H264TransmissionPriority2, ref obj);
            // The && short-circuits, so obj is unboxed here only when the priority itself is
            // marked changed. The priority fragment is sent only in that case, and only when obj
            // is not BV_DATAOFF.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264TransmissionPriority2)
                && ((int)eBaseValue.BV_DATAOFF != (int)obj))
            {
                iResult = CreateCGIParm(eCamParamKinds.CamParmH264Priority_2, (int)obj, ref tempString);
                if (0 != iResult)
                {
                    return iResult;
                }
                cgiParms.Add(tempString); // add cgiparm.
            }
            
            tempString = null;
            data = null;
            // The frame rate is sent only when the priority is FrameRate, BandWidth, FrameQuality
            // or BV_DATAOFF. For any other priority, a changed frame rate is left out without an
            // error.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264Framerate2))
            {
                // This unboxes obj whenever the frame rate is marked changed, whether or not the
                // priority was, so obj must hold an int at that point.
                if ((int)eCtrlPriority.FrameRate == (int)obj
                    || (int)eCtrlPriority.BandWidth == (int)obj
                    || (int)eCtrlPriority.FrameQuality == (int)obj
                    || (int)eBaseValue.BV_DATAOFF == (int)obj)
                {
                    GetItemValue(DeviceProperty.H264Framerate2, ref data);
                    if ((int)eBaseValue.BV_DATAOFF != (int)data)
                    {

                        iResult = CreateCGIParm(eCamParamKinds.CamParmH264Framerate_2, (int)data, ref tempString);
                        if (0 != iResult)
                        {
                            return iResult;
                        }
                        cgiParms.Add(tempString); // add cgiparm.
                    }
                }
            }

            tempString = null;
            data = null;
            // Burst depends on bandwidth priority: it is sent only when obj is BandWidth or
            // BV_DATAOFF, and it goes out as the ABR maximum bandwidth parameter.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264Burst2))
            {
                if ((int)eCtrlPriority.BandWidth == (int)obj
                    || (int)eBaseValue.BV_DATAOFF == (int)obj)
                {
                    GetItemValue(DeviceProperty.H264Burst2, ref data);
                    if ((int)eBaseValue.BV_DATAOFF != (int)data)
                    {

                        iResult = CreateCGIParm(eCamParamKinds.CamParmH264AbrBandwidthMax_2, (int)data, ref tempString);
                        if (0 != iResult)
                        {
                            return iResult;
                        }
                        cgiParms.Add(tempString); // add cgiparm.
                    }
                }
            }

            tempString = null;
            data = null;
            // Control time uses the same priority gate as burst and is written as the ABR control
            // cycle parameter.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264ControlTime2))
            {
                if ((int)eCtrlPriority.BandWidth == (int)obj
                    || (int)eBaseValue.BV_DATAOFF == (int)obj)
                {
                    GetItemValue(DeviceProperty.H264ControlTime2, ref data);
                    if ((int)eBaseValue.BV_DATAOFF != (int)data)
                    {

                        iResult = CreateCGIParm(eCamParamKinds.CamParmH264AbrControlCycle_2, (int)data, ref tempString);
                        if (0 != iResult)
                        {
                            return iResult;
                        }
                        cgiParms.Add(tempString); // add cgiparm.
                    }
                }
            }

            tempString = null;
            data = null;
            // Bandwidth is sent whenever it has changed, whatever the priority.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264Bandwidth2))
            {
                GetItemValue(DeviceProperty.H264Bandwidth2, ref data);
                if ((int)eBaseValue.BV_DATAOFF != (int)data)
                {

                    iResult = CreateCGIParm(eCamParamKinds.CamParmH264Bandwidth_2, (int)data, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            tempString = null;
            data = null;
            // Minimum bandwidth is also independent of the priority.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264BandwidthMin2))
            {
                GetItemValue(DeviceProperty.H264BandwidthMin2, ref data);
                if ((int)eBaseValue.BV_DATAOFF != (int)data)
                {
                    iResult = CreateCGIParm(eCamParamKinds.CamParmH264BandwidthMin_2, (int)data, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            tempString = null;
            data = null;
            // Quality is sent only for priority IFrame, BestEffort, FrameQuality or BV_DATAOFF.
            // FrameQuality also passes the frame rate gate, so both items can go out together.
            // BandWidth passes the frame rate, burst and control time gates, but not this one.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264Quality2))
            {
                if ((int)eCtrlPriority.IFrame == (int)obj
                    || (int)eCtrlPriority.BestEffort == (int)obj
                    || (int)eCtrlPriority.FrameQuality == (int)obj
                    || (int)eBaseValue.BV_DATAOFF == (int)obj
                    )
                {
                    GetItemValue(DeviceProperty.H264Quality2, ref data);
                    if ((int)eBaseValue.BV_DATAOFF != (int)data)
                    {
                        iResult = CreateCGIParm(eCamParamKinds.CamParmH264Quality_2, (int)data, ref tempString);
                        if (0 != iResult)
                        {
                            return iResult;
                        }
                        cgiParms.Add(tempString); // add cgiparm.
                    }
                }
            }

            tempString = null;
            data = null;
            // The refresh cycle is sent under CamParmH264Ivop_2.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264RefreshCycle2))
            {
                GetItemValue(DeviceProperty.H264RefreshCycle2, ref data);
                if ((int)eBaseValue.BV_DATAOFF != (int)data)
                {
                    iResult = CreateCGIParm(eCamParamKinds.CamParmH264Ivop_2, (int)data, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            tempString = null;
            data = null;
            // The delivery type is sent under CamParmH264Unimulti_2.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264DeliveryType2))
            {
                GetItemValue(DeviceProperty.H264DeliveryType2, ref data);
                if ((int)eBaseValue.BV_DATAOFF != (int)data)
                {
                    iResult = CreateCGIParm(eCamParamKinds.CamParmH264Unimulti_2, (int)data, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            tempString = null;
            data = null;
            // From here on the items are strings: ports, a multicast address and a TTL. A null or
            // empty string means nothing to send, in place of the BV_DATAOFF check used for
            // numbers.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264UnicastImagePort2))
            {
                GetItemValue(DeviceProperty.H264UnicastImagePort2, ref data);
                // The cast needs data to be a string or null; a boxed number here would throw
                // InvalidCastException.
                if (!String.IsNullOrEmpty((String)data))
                {
                    // These blocks use the string form of CreateCGIParm; calling ToString on a
                    // string returns the same text.
                    iResult = CreateCGIParm(eCamParamKinds.CamParmH264UnicastPort_2, data.ToString(), ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            tempString = null;
            data = null;
            // Unicast audio port, handled the same way as the image port.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264UnicastAudioPort2))
            {
                GetItemValue(DeviceProperty.H264UnicastAudioPort2, ref data);
                if (!String.IsNullOrEmpty((String)data))
                {
                    iResult = CreateCGIParm(eCamParamKinds.CamParmH264AudioPort_2, data.ToString(), ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            tempString = null;
            data = null;
            // Multicast address, using the same empty-string skip.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264MulticastAddr2))
            {
                GetItemValue(DeviceProperty.H264MulticastAddr2, ref data);
                if (!String.IsNullOrEmpty((String)data))
                {
                    iResult = CreateCGIParm(eCamParamKinds.CamParmH264MulticastAddr_2, data.ToString(), ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            tempString = null;
            data = null;
            // Multicast port, using the same empty-string skip.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264MulticastPort2))
            {
                GetItemValue(DeviceProperty.H264MulticastPort2, ref data);
                if (!String.IsNullOrEmpty((String)data))
                {
                    iResult = CreateCGIParm(eCamParamKinds.CamParmH264MulticastPort_2, data.ToString(), ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            tempString = null;
            data = null;
            // The multicast TTL is also stored and checked as a string, not as a number.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264MulticastTtl2))
            {
                GetItemValue(DeviceProperty.H264MulticastTtl2, ref data);
                if (!String.IsNullOrEmpty((String)data))
                {
                    iResult = CreateCGIParm(eCamParamKinds.CamParmH264MulticastTtl_2, data.ToString(), ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            // CGIテキスト保存
            if (0 < cgiParms.Count)
            {
                // This entry is built only when at least one fragment exists. A call with no
                // changed items leaves CgiSendTable untouched but still returns 0.
                SendCGIText sendCgiText; // 送信CGIテキスト。

                sendCgiText = new SendCGIText();
                // CGIType and CGIName both come from CamCgiH264_2, so the entry is tagged as the
                // stream-2 H.264 CGI.
                sendCgiText.CGIType = (int)eCGIKinds.CamCgiH264_2;
                sendCgiText.CGIName = GetCgiName(eCGIKinds.CamCgiH264_2);
                // CombainCGIParms joins the fragments, in list order, into a single parameter
                // string.
                sendCgiText.CGIParm = CombainCGIParms(cgiParms);

                // The entry is appended, not merged, so each successful call that has changes adds
                // one more entry to the shared table.
                CgiSendTable.Add(sendCgiText);
            }
            // 0 is returned both when an entry was added and when nothing had changed.
            return 0;
        }
        
        /// <summary>
        /// ビューワ設定データ(0x63)設定(CGIテキスト)生成。
        /// </summary>
        /// <returns>値>0：エラーコード、値==0:成功。</returns>
        protected virtual int CreateCgiTextSetData()
        {
            // Used as in the H.264 method: each block runs only when GetValueChangeFlag reports
            // the item as changed.
            Boolean valueChangeFlag = true; // 項目変更フラグ。
            int iResult = 0; // 処理結果。
            Object data = null; // 画像キャプチャモード画面サイズ取得用。
            String tempString = null; // CGIパラメータ一時格納用。
            // Fragments for the viewer setting data CGI. They are stored as one entry at the end,
            // and any early return discards them.
            List<String> cgiParms; // CGIテキスト(パラメータ)。

            cgiParms = new List<String>(); // 初期化：CGIパラメータ
            // 画像キャプチャモード（レイアウト、使用カメラのパターン、キャプチャモード）
            tempString = null;
            data = null;
            // If GetItemValue leaves data untouched, Unknown matches none of the branches below,
            // so no capture mode fragments are sent.
            data = eImageCaptureMode.Unknown;
            // The capture mode is sent as three fragments, always together and in the same order:
            // layout, image pattern, then capture mode.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.JpegH264ImageCaptureMode))
            {
                // The casts below need data to hold a boxed capture mode value; a null would
                // throw.
                GetItemValue(DeviceProperty.JpegH264ImageCaptureMode, ref data);
                // Ceiling9mFisheye sends layout 1, pattern 18 and capture mode 4. In all the
                // branches, modes named Ceiling use layout 1 and modes named Wall use layout 2.
                // Modes with 4m in their name use capture mode 3, and all the others use 4.
                if ((eImageCaptureMode)data == eImageCaptureMode.Ceiling9mFisheye)
                {
                    // Each of the three calls is checked at once. A failure on the second or third
                    // call returns before anything is stored, so a half-built mode never reaches
                    // CgiSendTable.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 1, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    // tempString is cleared before each further call so that the next fragment is
                    // built fresh; the first call of a branch gets the null set before the block.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 18, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 4, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
                else if ((eImageCaptureMode)data == eImageCaptureMode.Ceiling4mFisheye)
                {
                    // Ceiling4mFisheye uses the same layout and pattern as Ceiling9mFisheye (1 and
                    // 18) but capture mode 3.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 1, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 18, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 3, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
                else if ((eImageCaptureMode)data == eImageCaptureMode.CeilingWpanorama)
                {
                    // CeilingWpanorama: layout 1, pattern 19, capture mode 4.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 1, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 19, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 4, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
                else if ((eImageCaptureMode)data == eImageCaptureMode.WallPanorama)
                {
                    // WallPanorama: layout 2, pattern 20, capture mode 4.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 2, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 20, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 4, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
                else if ((eImageCaptureMode)data == eImageCaptureMode.Ceiling4PTZ)
                {
                    // Ceiling4PTZ: layout 1, pattern 21, capture mode 4.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 1, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 21, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 4, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
                else if ((eImageCaptureMode)data == eImageCaptureMode.Ceiling1PTZ)
                {
                    // Ceiling1PTZ: layout 1, pattern 22, capture mode 4.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 1, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 22, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 4, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
                else if ((eImageCaptureMode)data == eImageCaptureMode.Wall4PTZ)
                {
                    // Wall4PTZ shares pattern 21 and capture mode 4 with Ceiling4PTZ and differs
                    // only in using layout 2.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 2, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 21, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 4, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
                else if ((eImageCaptureMode)data == eImageCaptureMode.Wall1PTZ)
                {
                    // Wall1PTZ shares pattern 22 with Ceiling1PTZ and uses layout 2.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 2, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 22, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 4, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
                else if ((eImageCaptureMode)data == eImageCaptureMode.Ceiling8mFisheyeWpanorama)
                {
                    // Ceiling8mFisheyeWpanorama: layout 1, pattern 23, capture mode 4.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 1, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 23, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 4, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
                else if ((eImageCaptureMode)data == eImageCaptureMode.Wall8mFisheyePanorama)
                {
                    // Wall8mFisheyePanorama: layout 2, pattern 24, capture mode 4.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 2, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 24, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 4, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
                else if ((eImageCaptureMode)data == eImageCaptureMode.Ceiling4mFisheyeWpanorama)
                {
                    // Ceiling4mFisheyeWpanorama uses pattern 23 like its 8m counterpart, but
                    // capture mode 3.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 1, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 23, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 3, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
                else if ((eImageCaptureMode)data == eImageCaptureMode.Wall4mFisheyePanorama)
                {
                    // Wall4mFisheyePanorama uses pattern 24 like the 8m wall variant, with capture
                    // mode 3.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 2, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 24, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 3, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
                else if ((eImageCaptureMode)data == eImageCaptureMode.Ceiling8mFisheye4PTZ)
                {
                    // Ceiling8mFisheye4PTZ: layout 1, pattern 25, capture mode 4.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 1, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 25, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 4, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
                else if ((eImageCaptureMode)data == eImageCaptureMode.Ceiling4mFisheye4PTZ)
                {
                    // Ceiling4mFisheye4PTZ keeps pattern 25 but switches to capture mode 3.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 1, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 25, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 3, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
                else if ((eImageCaptureMode)data == eImageCaptureMode.Ceiling4Stream_2)
                {
                    // Ceiling4Stream_2: layout 1, pattern 26, capture mode 4. A mode that matches
                    // none of these branches, Unknown included, adds nothing and is not treated as
                    // an error.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageLayout, 1, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImagePattern, 26, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 4, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.

                }
            }

            // JPEG更新速度
            tempString = null;
            // The JPEG update speed follows the usual numeric pattern, skipped when the value is
            // BV_DATAOFF.
            data = null;
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.JpegUpdateImgSpeed))
            {
                GetItemValue(DeviceProperty.JpegUpdateImgSpeed, ref data);
                if ((int)eBaseValue.BV_DATAOFF != (int)data)
                {
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegInterval, (int)data, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            // JPEG解像度(CAM1)
            tempString = string.Empty;
            data = null;
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.JpegResolution))
            {
                // The CAM1 JPEG resolution is mapped to a 4:3, 16:9 or 1:1 parameter kind as in
                // the H.264 method, but with shorter lists: 1280x1024, 1280x960 and 1920x1080 are
                // not among them.
                GetItemValue(DeviceProperty.JpegResolution, ref data);
                if ((int)eBaseValue.BV_DATAOFF != (int)data)
                {
                    // Example: R_1600x1200 is in this 4:3 list, so it goes out as
                    // CamCgiSetDataJpegResolution4_3.
                    if (((int)eResolution4_3.R_320x240 == (int)data)
                        || ((int)eResolution4_3.R_640x480 == (int)data)
                        || ((int)eResolution4_3.R_800x600 == (int)data)
                        || ((int)eResolution4_3.R_1024x768 == (int)data)
                        || ((int)eResolution4_3.R_1600x1200 == (int)data)
                        || ((int)eResolution4_3.R_2048x1536 == (int)data)
                        || ((int)eResolution4_3.R_1_3M == (int)data))
                    {
                        iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegResolution4_3, (int)data, ref tempString);
                    }
                    else if (((int)eResolution16_9.R_320x180 == (int)data)
                        || ((int)eResolution16_9.R_640x360 == (int)data)
                        || ((int)eResolution16_9.R_800x450 == (int)data)
                        || ((int)eResolution16_9.R_1280x720 == (int)data)
                        || ((int)eResolution16_9.R_1280x800 == (int)data))
                    {
                        iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegResolution16_9, (int)data, ref tempString);
                    }
                    else if (((int)eResolution1_1.R_640x640 == (int)data)
                        || ((int)eResolution1_1.R_720x720 == (int)data)
                        || ((int)eResolution1_1.R_1080x1080 == (int)data)
                        || ((int)eResolution1_1.R_1280x1280 == (int)data)
                        || ((int)eResolution1_1.R_1400x1400 == (int)data)
                        || ((int)eResolution1_1.R_2048x2048 == (int)data))
                    {
                        iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegResolution1_1, (int)data, ref tempString);
                    }
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            // JPEG解像度(CAM2)
            tempString = string.Empty;
            data = null;
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.Jpeg2Resolution))
            {
                // CAM2 accepts a smaller set: 4:3 up to 1024x768, 16:9 up to 1280x720 and 1:1 up
                // to 1080x1080, each under its own Jpeg2 parameter kind.
                GetItemValue(DeviceProperty.Jpeg2Resolution, ref data);
                if ((int)eBaseValue.BV_DATAOFF != (int)data)
                {
                    // As before, the first list that holds the int value decides the parameter
                    // kind.
                    if (((int)eResolution4_3.R_320x240 == (int)data)
                        || ((int)eResolution4_3.R_640x480 == (int)data)
                        || ((int)eResolution4_3.R_800x600 == (int)data)
                        || ((int)eResolution4_3.R_1024x768 == (int)data))
                    {
                        iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg2Resolution4_3, (int)data, ref tempString);
                    }
                    else if (((int)eResolution16_9.R_320x180 == (int)data)
                        || ((int)eResolution16_9.R_640x360 == (int)data)
                        || ((int)eResolution16_9.R_800x450 == (int)data)
                        || ((int)eResolution16_9.R_1280x720 == (int)data))
                    {
                        iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg2Resolution16_9, (int)data, ref tempString);
                    }
                    else if (((int)eResolution1_1.R_640x640 == (int)data)
                        || ((int)eResolution1_1.R_720x720 == (int)data) 
                        || ((int)eResolution1_1.R_1080x1080 == (int)data))
                    {
                        iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg2Resolution1_1, (int)data, ref tempString);
                    }
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.                
                }
            }

            // JPEG画質(CAM1)
            tempString = null;
            // data is not reset before this block. GetItemValue overwrites it through ref before
            // it is read, so the CAM2 resolution value does not leak into this block.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.JpegQuality1))
            {
                GetItemValue(DeviceProperty.JpegQuality1, ref data);
                if ((int)eBaseValue.BV_DATAOFF != (int)data)
                {
                    tempString = string.Empty;
                    // CAM1 JPEG quality is written under CamCgiSetDataJpegQuality1280_1.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality1280_1, (int)data, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            // JPEG画質(CAM2)
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.Jpeg2Quality1))
            {
                // This block also relies on GetItemValue replacing data, and on tempString being
                // cleared inside the block rather than before it.
                GetItemValue(DeviceProperty.Jpeg2Quality1, ref data);
                if ((int)eBaseValue.BV_DATAOFF != (int)data)
                {

                    tempString = string.Empty;
                    // CAM2 JPEG quality is written under CamCgiSetDataJpegQuality640_1.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality640_1, (int)data, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }            

            // CGIテキスト保存
            if (0 < cgiParms.Count)
            {
                // Built only when at least one fragment was gathered; otherwise the method adds
                // nothing and still returns 0.
                SendCGIText sendCgiText; // 送信CGIテキスト。

                sendCgiText = new SendCGIText();
                // Tagged as CamCgiSetData. CreateCgiTextSetData2 uses the same type, so calling
                // both methods can put two separate CamCgiSetData entries in CgiSendTable.
                sendCgiText.CGIType = (int)eCGIKinds.CamCgiSetData;
                sendCgiText.CGIName = GetCgiName(eCGIKinds.CamCgiSetData);
                sendCgiText.CGIParm = CombainCGIParms(cgiParms);

                // Appended after any entries that earlier generators added, so the order of the
                // generator calls sets the order of the table.
                CgiSendTable.Add(sendCgiText);
            }
            // 0 means success, whether or not an entry was added.
            return 0;
        }

        /// <summary>
        /// ビューワ設定(2)データ(0x63)設定(CGIテキスト)生成。
        /// </summary>
        /// <returns>値>0：エラーコード、値==0:成功。</returns>
        protected virtual int CreateCgiTextSetData2()
        {
            Boolean valueChangeFlag = true; // 項目変更フラグ。
            int iResult; // 処理結果。
            Object data = null; // 画像キャプチャモード画面サイズ取得用。
            String tempString = null; // CGIパラメータ一時格納用。
            List<String> cgiParms; // CGIテキスト(パラメータ)。
           

            // Collects the smart coding fragments for streams 1 and 2. They are sent under the
            // same CGI as the viewer setting data, but as a separate entry.
            cgiParms = new List<String>(); // 初期化：CGIパラメータ
            // H.264スマートコーディング1
            tempString = null;
            data = null;
            // Smart coding for stream 1 follows the numeric pattern and is skipped when the value
            // is BV_DATAOFF.
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264SmartCoding1))
            {
                GetItemValue(DeviceProperty.H264SmartCoding1, ref data);
                if ((int)eBaseValue.BV_DATAOFF != (int)data)
                {
                    // tempString is cleared only just before the call, once the value is known to
                    // be sendable.
                    tempString = string.Empty;
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataH264SmartCoding, (int)data, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }

            // H.264スマートコーディング2
            if (valueChangeFlag == GetValueChangeFlag(DeviceProperty.H264SmartCoding2))
            {
                // data still holds the stream-1 value here, but GetItemValue replaces it before
                // the BV_DATAOFF check.
                GetItemValue(DeviceProperty.H264SmartCoding2, ref data);
                if ((int)eBaseValue.BV_DATAOFF != (int)data)
                {
                    tempString = string.Empty;
                    // Stream 2 uses its own parameter kind, CamCgiSetDataH264SmartCoding_2.
                    iResult = CreateCGIParm(eCamParamKinds.CamCgiSetDataH264SmartCoding_2, (int)data, ref tempString);
                    if (0 != iResult)
                    {
                        return iResult;
                    }
                    cgiParms.Add(tempString); // add cgiparm.
                }
            }    

            // CGIテキスト保存
            if (0 < cgiParms.Count)
            {
                // As in the other generators, an entry is created only when some fragment exists.
                SendCGIText sendCgiText; // 送信CGIテキスト。

                sendCgiText = new SendCGIText();
                sendCgiText.CGIType = (int)eCGIKinds.CamCgiSetData;
                sendCgiText.CGIName = GetCgiName(eCGIKinds.CamCgiSetData);
                // Both smart coding fragments, when present, end up in one parameter string, with
                // stream 1 first.
                sendCgiText.CGIParm = CombainCGIParms(cgiParms);

                // One more entry is appended to the shared CgiSendTable.
                CgiSendTable.Add(sendCgiText);
            }
            // Returns 0 whether or not smart coding was sent; only CreateCGIParm failures return
            // earlier.
            return 0;
        }
    }
}
