/*
 * Validates this camera's H.264 settings per stream channel: the channel 4 maximum bandwidth, the
 * channel 2 to 4 minimum bandwidths, and smart coding on channels 1 to 4. Each check reads pending
 * values from m_PropertyValue and compares them with the shared JpegH264ImageCaptureMode, the
 * channel's play mode and its transmission priority. Bandwidths are looked up in per-priority
 * tables, and the play mode picks which table is used. A value that cannot stand is either
 * restored from m_PropertyBeforeValue or replaced through SetItemValueFlag, and a message flag is
 * recorded in errlist under that property. Every errlist.Add is guarded by ContainsKey, so the
 * first flag a property receives in the shared dictionary is the one kept.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSFV781L : CameraSW396
    {
        #region Check function

        /// <summary>
        /// H264Bandwidth4(H.264 band when using channel 4) Check
        /// </summary>
        /// <param name="errlist">property check NG result</param>
        /// <returns>check result</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264Bandwidth4PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Checks the channel 4 maximum H.264 bandwidth. value receives the table search
            // result, and value1 holds a restored earlier band. The pending settings are unboxed
            // once from m_PropertyValue, which is indexed by casting a DeviceProperty to int. The
            // locals below are copies, so a later SetItemValueFlag write does not change them
            // unless they are reassigned by hand.
            int value = 0;
            int value1 = 0;
            eImageCaptureMode imgmode;
            object[] objList = m_PropertyValue;
            int playMode = (int)objList[(int)DeviceProperty.VideoMode4];
            int bandmin = (int)objList[(int)DeviceProperty.H264BandwidthMin4];
            eH264TransmissionPriority priority = (eH264TransmissionPriority)objList[(int)DeviceProperty.H264TransmissionPriority4];
            imgmode = (eImageCaptureMode)objList[(int)DeviceProperty.JpegH264ImageCaptureMode];
            int bandwidth = (int)objList[(int)DeviceProperty.H264Bandwidth4];
            // The shared capture mode decides whether channel 4 can carry H.264 at all. The five
            // modes listed are Jpeg only: any channel 4 bandwidth other than notUsed is put back
            // to its earlier value and flagged ERROR_READ_ONLY. This happens whether or not the
            // user touched the bandwidth, which differs from the minimum checks below where the
            // maximum is reverted only if it is in m_PropertyChangeItem.
            switch (imgmode)
            {

                // Jpeg only
                case eImageCaptureMode.Image8MegaPixel_30fps:
                case eImageCaptureMode.Image8MegaPixel_15fps:
                case eImageCaptureMode.Image12MegaPixel_15fps:
                case eImageCaptureMode.Image5MegaPixel_30fps:
                case eImageCaptureMode.ImageCropping_30fps:
                    if (bandwidth != (int)eH264Bandwidth.notUsed)
                    {
                        // The value from before the edit is written back, so the rejected band is
                        // dropped rather than adjusted.
                        int rtn = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Bandwidth4];    // Get setting value information before altering
                        SetItemValueFlag(DeviceProperty.H264Bandwidth4, rtn);
                        // The ContainsKey guard keeps an earlier flag for this property and avoids
                        // the exception Dictionary.Add throws on a duplicate key.
                        if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth4))
                        {
                            errlist.Add(DeviceProperty.H264Bandwidth4, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                        }
                    }
                    // Jpeg-only modes end the check here with true, even when a value was
                    // reverted; the rejection is reported only through errlist.
                    return true;
            }
            // notUsed means channel 4 carries no H.264 band, so neither the table search nor the
            // minimum comparison below runs.
            if (bandwidth == (int)eH264Bandwidth.notUsed)
                return true;

            // A band at or above eH264Bandwidth.Max is out of range. This is the only path on
            // which the method returns false, and it records nothing in errlist.
            if (bandwidth >= (int)eH264Bandwidth.Max)
                return false;

            // Check the playback mode when adjusting the H264 band
            if (playMode != (int)eImageCaptureMode.notUsed)
            {
                // An Unknown priority is looked up under H264TransmissionFrameRate. For example,
                // Unknown with play mode Image1920x1080_30fps searches
                // m_H264Bandwidth_8[H264TransmissionFrameRate].
                eH264TransmissionPriority tmpPri = priority != eH264TransmissionPriority.Unknown ? priority : eH264TransmissionPriority.H264TransmissionFrameRate;
                // Play modes are grouped onto tables 1 to 12. For example, VGA, 800x600, XGA,
                // 1280x960 and both one-push trigger modes share table 1, 720p and HD share table
                // 3, and 1920x1080_30fps shares table 8 with the 2K HDR mode. This method searches
                // only the maximum table; the result decides whether the requested band is
                // offered.
                switch (playMode)
                {
                    case (int)eImageCaptureMode.Image640x480_30fps:
                    case (int)eImageCaptureMode.Image800x600_15fps:
                    case (int)eImageCaptureMode.ImageVGA_30fps:
                    case (int)eImageCaptureMode.OnePush_AETrigger_640x480_10fpsx3:
                    case (int)eImageCaptureMode.OnePush_AETrigger_VGA_10fpsx3:
                    case (int)eImageCaptureMode.Image1280x960_25fps:
                    case (int)eImageCaptureMode.ImageXGA_15fps:
                        List<int> tableAvr = m_H264Bandwidth_1[tmpPri];
                        List<int> tableMin = m_H264BandwidthMin_1[tmpPri];
                        value = SearchItemProperty(tableAvr, bandwidth);
                        break;
                    case (int)eImageCaptureMode.Image720x480_30fps:
                        List<int> tableAvr4 = m_H264Bandwidth_4[tmpPri];
                        List<int> tableMin4 = m_H264BandwidthMin_4[tmpPri];
                        value = SearchItemProperty(tableAvr4, bandwidth);
                        break;
                    case (int)eImageCaptureMode.Image1280x720_30fps:
                    case (int)eImageCaptureMode.ImageHD_30fps:
                        List<int> tableAvr3 = m_H264Bandwidth_3[tmpPri];
                        List<int> tableMin3 = m_H264BandwidthMin_3[tmpPri];
                        value = SearchItemProperty(tableAvr3, bandwidth);
                        break;
                    case (int)eImageCaptureMode.Image1600x1200_30fps:
                        List<int> tableAvr6 = m_H264Bandwidth_6[tmpPri];
                        List<int> tableMin6 = m_H264BandwidthMin_6[tmpPri];
                        value = SearchItemProperty(tableAvr6, bandwidth);
                        break;
                    case (int)eImageCaptureMode.Image1920x1080_30fps:
                    case (int)eImageCaptureMode.Image2K_HDR16_9_30fps:
                        List<int> tableAvr8 = m_H264Bandwidth_8[tmpPri];
                        List<int> tableMin8 = m_H264BandwidthMin_8[tmpPri];
                        value = SearchItemProperty(tableAvr8, bandwidth);
                        break;
                    case (int)eImageCaptureMode.Image2048x1080_30fps:
                        List<int> tableAvr9 = m_H264Bandwidth_9[tmpPri];
                        List<int> tableMin9 = m_H264BandwidthMin_9[tmpPri];
                        value = SearchItemProperty(tableAvr9, bandwidth);
                        break;
                    case (int)eImageCaptureMode.Image1824x1026_30fps:
                        List<int> tableAvr10 = m_H264Bandwidth_10[tmpPri];
                        List<int> tableMin10 = m_H264BandwidthMin_10[tmpPri];
                        value = SearchItemProperty(tableAvr10, bandwidth);
                        break;
                    case (int)eImageCaptureMode.Image1920x1080_29fps:
                        List<int> tableAvr11 = m_H264Bandwidth_11[tmpPri];
                        List<int> tableMin11 = m_H264BandwidthMin_11[tmpPri];
                        value = SearchItemProperty(tableAvr11, bandwidth);
                        break;
                    case (int)eImageCaptureMode.Image2048x858_29fps:
                    case (int)eImageCaptureMode.ImageHD2K_29fps:
                        List<int> tableAvr12 = m_H264Bandwidth_12[tmpPri];
                        List<int> tableMin12 = m_H264BandwidthMin_12[tmpPri];
                        value = SearchItemProperty(tableAvr12, bandwidth);
                        break;
                    case (int)eImageCaptureMode.Image1280x800_30fps:
                    // The default label sits mid-switch, but C# matches every case label before
                    // falling to default. So 320x240 and QVGA, listed after it, still reach table
                    // 5. 1280x800 and any play mode not named in the switch use table 2.
                    default:
                        List<int> tableAvr2 = m_H264Bandwidth_2[tmpPri];
                        List<int> tableMin2 = m_H264BandwidthMin_2[tmpPri];
                        value = SearchItemProperty(tableAvr2, bandwidth);
                        break;
                    case (int)eImageCaptureMode.Image320x240_30fps:
                    case (int)eImageCaptureMode.ImageQVGA_30fps:
                        List<int> tableAvr5 = m_H264Bandwidth_5[tmpPri];
                        List<int> tableMin5 = m_H264BandwidthMin_5[tmpPri];
                        value = SearchItemProperty(tableAvr5, bandwidth);
                        break;
                }

                // A search result of -1 is taken to mean the requested band is absent from the
                // table for this play mode and priority. How that is resolved depends on whether
                // the channel 4 priority was also changed in this edit.
                if (value == -1)
                {
                    // The priority is unchanged, so the band itself is the rejected edit: it is
                    // restored from m_PropertyBeforeValue and flagged ERROR_READ_ONLY. The local
                    // bandwidth is updated too, because the minimum comparison below must use the
                    // restored band, not the rejected one.
                    if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264TransmissionPriority4) == -1)    // Not alter H264TransmissionPriority4
                    {
                        value1 = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Bandwidth4];    // Get setting value information before altering
                        SetItemValueFlag(DeviceProperty.H264Bandwidth4, value1);
                        bandwidth = value1;
                        if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth4))
                        {
                            errlist.Add(DeviceProperty.H264Bandwidth4, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                        }
                    }
                    else
                    {
                        // The priority was changed, so the band is set to BandNotSupported and
                        // flagged INFORMATION_CHANGE instead of being restored. The inner test
                        // stops a value that is already BandNotSupported from being rewritten and
                        // flagged again.
                        if (bandwidth != (int)eH264Bandwidth.BandNotSupported)
                        {
                            SetItemValueFlag(DeviceProperty.H264Bandwidth4, (int)eH264Bandwidth.BandNotSupported);   // Alter the setting value as the specified band is not selectable
                            bandwidth = (int)eH264Bandwidth.BandNotSupported;
                            if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth4))
                            {
                                errlist.Add(DeviceProperty.H264Bandwidth4, (int)CameraBase.eMessageFlag.INFORMATION_CHANGE);
                            }
                        }
                    }
                }
            }

            // This runs even when the play mode is notUsed, because it sits outside the table
            // block. The minimum is compared only when it holds a real band, that is, not notUsed
            // and below Max.
            if (bandmin != (int)eH264Bandwidth.notUsed && bandmin < (int)eH264Bandwidth.Max)
            {
                // If the maximum is below the minimum, the minimum is lowered to match and flagged
                // INFORMATION_CHANGE. For example, a maximum of 3 with a minimum of 5 leaves the
                // minimum at 3. This check therefore gives way on the minimum, while the minimum
                // checks below give way on the maximum.
                if (bandwidth < bandmin)
                {
                    SetItemValueFlag(DeviceProperty.H264BandwidthMin4, bandwidth);
                    if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin4))
                    {
                        errlist.Add(DeviceProperty.H264BandwidthMin4, (int)CameraBase.eMessageFlag.INFORMATION_CHANGE);
                    }
                }
            }

            // Every path that reaches here returns true; corrections and rejections are reported
            // only through errlist.
            return true;
        }

        /// <summary>
        /// H264Bandwidth2（H.264 band when using channel 2）check
        /// </summary>
        /// <param name="errlist">property check NG result</param>
        /// <returns>check result</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264BandwidthMin2PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Checks the channel 2 minimum H.264 bandwidth and also tests the channel 2 maximum in
            // the same pass. Both are searched in the tables for the play mode: value and value1
            // belong to the maximum, and min and value2 to the minimum. Both use the same -1
            // convention and the same restore-or-replace rule.
            int value = 0;
            int value1 = 0;
            int value2 = 0;
            int min = 0;
            object[] objList = m_PropertyValue;
            int playMode = (int)objList[(int)DeviceProperty.VideoMode2];
            int bandmin = (int)objList[(int)DeviceProperty.H264BandwidthMin2];
            eH264TransmissionPriority priority = (eH264TransmissionPriority)objList[(int)DeviceProperty.H264TransmissionPriority2];
            eImageCaptureMode capturemode = (eImageCaptureMode)objList[(int)DeviceProperty.JpegH264ImageCaptureMode];
            int bandwidth = (int)objList[(int)DeviceProperty.H264Bandwidth2];
            // Jpeg only
            if (capturemode == eImageCaptureMode.Image8MegaPixel_30fps)
            {
                // For channel 2, only Image8MegaPixel_30fps is treated as Jpeg only, unlike the
                // five modes used for channels 3 and 4. The maximum is reverted only if the user
                // changed it and it is not notUsed. The minimum is reverted whenever it is not
                // notUsed. Each gets ERROR_READ_ONLY, and the method returns true.
                if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Bandwidth2) != -1)            // Modify H264 transmission band2
                {
                    if (bandwidth != (int)eH264Bandwidth.notUsed)
                    {
                        int rtn = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Bandwidth2];    // Get setting value information before altering
                        SetItemValueFlag(DeviceProperty.H264Bandwidth2, rtn);
                        if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
                        {
                            errlist.Add(DeviceProperty.H264Bandwidth2, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                        }
                    }
                }
                if (bandmin != (int)eH264Bandwidth.notUsed)
                {
                    int rtn = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264BandwidthMin2];    // Get setting value information before altering
                    SetItemValueFlag(DeviceProperty.H264BandwidthMin2, rtn);
                    if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin2))
                    {
                        errlist.Add(DeviceProperty.H264BandwidthMin2, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                    }
                }
                return true;
            }

            // With no minimum set, the method returns before either table is searched, so the
            // maximum is not tested here in that case.
            if (bandmin == (int)eH264Bandwidth.notUsed)
                return true;

            // A minimum at or above Max is the only false result and adds nothing to errlist.
            if (bandmin >= (int)eH264Bandwidth.Max)
                return false;
            // Check the playback mode when adjusting the H264 band
            if (playMode != (int)eImageCaptureMode.notUsed)
            {
                // Table selection is the same as in the channel 4 maximum check. Each branch
                // searches the maximum table for bandwidth and the minimum table for bandmin, both
                // under the same priority. For example, Image1280x720_30fps with priority Unknown
                // searches m_H264Bandwidth_3 and m_H264BandwidthMin_3 under
                // H264TransmissionFrameRate.
                eH264TransmissionPriority tmpPri = priority != eH264TransmissionPriority.Unknown ? priority : eH264TransmissionPriority.H264TransmissionFrameRate;
                switch (playMode)
                {
                    case (int)eImageCaptureMode.Image640x480_30fps:
                    case (int)eImageCaptureMode.Image800x600_15fps:
                    case (int)eImageCaptureMode.ImageVGA_30fps:
                    case (int)eImageCaptureMode.OnePush_AETrigger_640x480_10fpsx3:
                    case (int)eImageCaptureMode.OnePush_AETrigger_VGA_10fpsx3:
                    case (int)eImageCaptureMode.Image1280x960_25fps:
                    case (int)eImageCaptureMode.ImageXGA_15fps:
                        List<int> tableAvr = m_H264Bandwidth_1[tmpPri];
                        List<int> tableMin = m_H264BandwidthMin_1[tmpPri];
                        value = SearchItemProperty(tableAvr, bandwidth);
                        min = SearchItemProperty(tableMin, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image720x480_30fps:
                        List<int> tableAvr4 = m_H264Bandwidth_4[tmpPri];
                        List<int> tableMin4 = m_H264BandwidthMin_4[tmpPri];
                        value = SearchItemProperty(tableAvr4, bandwidth);
                        min = SearchItemProperty(tableMin4, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1280x720_30fps:
                    case (int)eImageCaptureMode.ImageHD_30fps:
                        List<int> tableAvr3 = m_H264Bandwidth_3[tmpPri];
                        List<int> tableMin3 = m_H264BandwidthMin_3[tmpPri];
                        value = SearchItemProperty(tableAvr3, bandwidth);
                        min = SearchItemProperty(tableMin3, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1600x1200_30fps:
                        List<int> tableAvr6 = m_H264Bandwidth_6[tmpPri];
                        List<int> tableMin6 = m_H264BandwidthMin_6[tmpPri];
                        value = SearchItemProperty(tableAvr6, bandwidth);
                        min = SearchItemProperty(tableMin6, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1920x1080_30fps:
                    case (int)eImageCaptureMode.Image2K_HDR16_9_30fps:
                        List<int> tableAvr8 = m_H264Bandwidth_8[tmpPri];
                        List<int> tableMin8 = m_H264BandwidthMin_8[tmpPri];
                        value = SearchItemProperty(tableAvr8, bandwidth);
                        min = SearchItemProperty(tableMin8, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image2048x1080_30fps:
                        List<int> tableAvr9 = m_H264Bandwidth_9[tmpPri];
                        List<int> tableMin9 = m_H264BandwidthMin_9[tmpPri];
                        value = SearchItemProperty(tableAvr9, bandwidth);
                        min = SearchItemProperty(tableMin9, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1824x1026_30fps:
                        List<int> tableAvr10 = m_H264Bandwidth_10[tmpPri];
                        List<int> tableMin10 = m_H264BandwidthMin_10[tmpPri];
                        value = SearchItemProperty(tableAvr10, bandwidth);
                        min = SearchItemProperty(tableMin10, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1920x1080_29fps:
                        List<int> tableAvr11 = m_H264Bandwidth_11[tmpPri];
                        List<int> tableMin11 = m_H264BandwidthMin_11[tmpPri];
                        value = SearchItemProperty(tableAvr11, bandwidth);
                        min = SearchItemProperty(tableMin11, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image2048x858_29fps:
                    case (int)eImageCaptureMode.ImageHD2K_29fps:
                        List<int> tableAvr12 = m_H264Bandwidth_12[tmpPri];
                        List<int> tableMin12 = m_H264BandwidthMin_12[tmpPri];
                        value = SearchItemProperty(tableAvr12, bandwidth);
                        min = SearchItemProperty(tableMin12, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1280x800_30fps:
                    default:
                        List<int> tableAvr2 = m_H264Bandwidth_2[tmpPri];
                        List<int> tableMin2 = m_H264BandwidthMin_2[tmpPri];
                        value = SearchItemProperty(tableAvr2, bandwidth);
                        min = SearchItemProperty(tableMin2, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image320x240_30fps:
                    case (int)eImageCaptureMode.ImageQVGA_30fps:
                        List<int> tableAvr5 = m_H264Bandwidth_5[tmpPri];
                        List<int> tableMin5 = m_H264BandwidthMin_5[tmpPri];
                        value = SearchItemProperty(tableAvr5, bandwidth);
                        min = SearchItemProperty(tableMin5, bandmin);
                        break;
                }

                // The maximum is resolved first. If priority 2 is unchanged, it is restored with
                // ERROR_READ_ONLY. Otherwise it becomes BandNotSupported with INFORMATION_CHANGE.
                // Either way the local bandwidth is updated for the comparison at the end.
                if (value == -1)
                {
                    if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264TransmissionPriority2) == -1)    // Not alter H264TransmissionPriority2
                    {
                        value1 = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Bandwidth2];    // Get setting value information before altering
                        SetItemValueFlag(DeviceProperty.H264Bandwidth2, value1);
                        bandwidth = value1;
                        if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
                        {
                            errlist.Add(DeviceProperty.H264Bandwidth2, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                        }
                    }
                    else
                    {
                        if (bandwidth != (int)eH264Bandwidth.BandNotSupported)
                        {
                            SetItemValueFlag(DeviceProperty.H264Bandwidth2, (int)eH264Bandwidth.BandNotSupported);   // Alter the setting value as the specified band is not selectable
                            bandwidth = (int)eH264Bandwidth.BandNotSupported;
                            if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
                            {
                                errlist.Add(DeviceProperty.H264Bandwidth2, (int)CameraBase.eMessageFlag.INFORMATION_CHANGE);
                            }
                        }
                    }
                }

                // The minimum follows the same rule independently, so both properties can be
                // corrected in one call. bandmin is updated locally so that the final comparison
                // uses the corrected minimum.
                if (min == -1)
                {
                    if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264TransmissionPriority2) == -1)    // Not alter H264TransmissionPriority2
                    {
                        value2 = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264BandwidthMin2];    // Get setting value information before altering
                        SetItemValueFlag(DeviceProperty.H264BandwidthMin2, value2);
                        bandmin = value2;
                        if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin2))
                        {
                            errlist.Add(DeviceProperty.H264BandwidthMin2, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                        }
                    }
                    else
                    {
                        if (bandmin != (int)eH264Bandwidth.BandNotSupported)
                        {
                            SetItemValueFlag(DeviceProperty.H264BandwidthMin2, (int)eH264Bandwidth.BandNotSupported);                  // Alter the setting value as the specified band is not selectable
                            bandmin = (int)eH264Bandwidth.BandNotSupported;
                            if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin2))
                            {
                                errlist.Add(DeviceProperty.H264BandwidthMin2, (int)CameraBase.eMessageFlag.INFORMATION_CHANGE);
                            }
                        }
                    }
                }
            }

            // This runs whether or not the play mode was set, because it sits outside the table
            // block. A maximum that is notUsed or out of range is not compared.
            if (bandwidth != (int)eH264Bandwidth.notUsed && bandwidth < (int)eH264Bandwidth.Max)
            {
                // When H264 → channel transmission max band is less than channel 2 minimum band, alter channel transmission max band value to channel 2 minimum band.
                if (bandwidth < bandmin)
                {
                    // The maximum is raised to the minimum, for example bandwidth 2 with bandmin 4
                    // sets H264Bandwidth2 to 4. If H264Bandwidth2 already got ERROR_READ_ONLY
                    // above, the INFORMATION_CHANGE flag is not added, because the first flag
                    // recorded wins.
                    SetItemValueFlag(DeviceProperty.H264Bandwidth2, bandmin);
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth2, (int)CameraBase.eMessageFlag.INFORMATION_CHANGE);
                    }
                }
            }

            // Returns true on every path past the range check, including paths that corrected one
            // or both bands.
            return true;
        }

        /// <summary>
        /// H264Bandwidth3（H.264 band when using channel 3）check
        /// </summary>
        /// <param name="errlist">property check result</param>
        /// <returns>check result</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264BandwidthMin3PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Checks the channel 3 minimum bandwidth along with the channel 3 maximum. It follows
            // the same steps as the channel 2 check, but the Jpeg-only rule covers five capture
            // modes. Each property is restored or replaced on its own -1 search result, and the
            // maximum is raised to the minimum at the end.
            int value = 0;
            int value1 = 0;
            int value2 = 0;
            int min = 0;
            eImageCaptureMode imgmode;
            object[] objList = m_PropertyValue;
            int playMode = (int)objList[(int)DeviceProperty.VideoMode3];
            int bandmin = (int)objList[(int)DeviceProperty.H264BandwidthMin3];
            eH264TransmissionPriority priority = (eH264TransmissionPriority)objList[(int)DeviceProperty.H264TransmissionPriority3];
            imgmode = (eImageCaptureMode)objList[(int)DeviceProperty.JpegH264ImageCaptureMode];
            int bandwidth = (int)objList[(int)DeviceProperty.H264Bandwidth3];
            // Jpeg only
            switch (imgmode)
            {
                case eImageCaptureMode.Image8MegaPixel_30fps:
                case eImageCaptureMode.Image8MegaPixel_15fps:
                case eImageCaptureMode.Image12MegaPixel_15fps:
                case eImageCaptureMode.Image5MegaPixel_30fps:
                case eImageCaptureMode.ImageCropping_30fps:
                    // Under any of the five Jpeg-only modes, the maximum is reverted only if it is
                    // in m_PropertyChangeItem and not notUsed. The minimum is reverted whenever it
                    // holds a band. Both get ERROR_READ_ONLY and the method returns true before
                    // any table is searched.
                    if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Bandwidth3) != -1)            // Modify channel 3 H264 transmission band
                    {
                        if (bandwidth != (int)eH264Bandwidth.notUsed)
                        {
                            int rtn = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Bandwidth3];    // Get setting value information before altering
                            SetItemValueFlag(DeviceProperty.H264Bandwidth3, rtn);
                            if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth3))
                            {
                                errlist.Add(DeviceProperty.H264Bandwidth3, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                            }
                        }
                    }
                    if (bandmin != (int)eH264Bandwidth.notUsed)
                    {
                        int rtn = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264BandwidthMin3];    // Get setting value information before altering
                        SetItemValueFlag(DeviceProperty.H264BandwidthMin3, rtn);
                        if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin3))
                        {
                            errlist.Add(DeviceProperty.H264BandwidthMin3, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                        }
                    }
                    return true;
            }
            // A minimum of -1 ends the check with true before any table is searched.
            if (bandmin == -1)
                return true;

            // A minimum at or above Max returns false, the only failing result, with nothing added
            // to errlist.
            if (bandmin >= (int)eH264Bandwidth.Max)
                return false;

            // Check the playback mode when adjusting the H264 band
            if (playMode != (int)eImageCaptureMode.notUsed)
            {
                // An Unknown priority falls back to the frame rate tables, and the play mode picks
                // the table pair exactly as for channels 2 and 4.
                eH264TransmissionPriority tmpPri = priority != eH264TransmissionPriority.Unknown ? priority : eH264TransmissionPriority.H264TransmissionFrameRate;
                switch (playMode)
                {
                    case (int)eImageCaptureMode.Image640x480_30fps:
                    case (int)eImageCaptureMode.Image800x600_15fps:
                    case (int)eImageCaptureMode.ImageVGA_30fps:
                    case (int)eImageCaptureMode.OnePush_AETrigger_640x480_10fpsx3:
                    case (int)eImageCaptureMode.OnePush_AETrigger_VGA_10fpsx3:
                    case (int)eImageCaptureMode.Image1280x960_25fps:
                    case (int)eImageCaptureMode.ImageXGA_15fps:
                        List<int> tableAvr = m_H264Bandwidth_1[tmpPri];
                        List<int> tableMin = m_H264BandwidthMin_1[tmpPri];
                        value = SearchItemProperty(tableAvr, bandwidth);
                        min = SearchItemProperty(tableMin, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image720x480_30fps:
                        List<int> tableAvr4 = m_H264Bandwidth_4[tmpPri];
                        List<int> tableMin4 = m_H264BandwidthMin_4[tmpPri];
                        value = SearchItemProperty(tableAvr4, bandwidth);
                        min = SearchItemProperty(tableMin4, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1280x720_30fps:
                    case (int)eImageCaptureMode.ImageHD_30fps:
                        List<int> tableAvr3 = m_H264Bandwidth_3[tmpPri];
                        List<int> tableMin3 = m_H264BandwidthMin_3[tmpPri];
                        value = SearchItemProperty(tableAvr3, bandwidth);
                        min = SearchItemProperty(tableMin3, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1600x1200_30fps:
                        List<int> tableAvr6 = m_H264Bandwidth_6[tmpPri];
                        List<int> tableMin6 = m_H264BandwidthMin_6[tmpPri];
                        value = SearchItemProperty(tableAvr6, bandwidth);
                        min = SearchItemProperty(tableMin6, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1920x1080_30fps:
                    case (int)eImageCaptureMode.Image2K_HDR16_9_30fps:
                        List<int> tableAvr8 = m_H264Bandwidth_8[tmpPri];
                        List<int> tableMin8 = m_H264BandwidthMin_8[tmpPri];
                        value = SearchItemProperty(tableAvr8, bandwidth);
                        min = SearchItemProperty(tableMin8, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image2048x1080_30fps:
                        List<int> tableAvr9 = m_H264Bandwidth_9[tmpPri];
                        List<int> tableMin9 = m_H264BandwidthMin_9[tmpPri];
                        value = SearchItemProperty(tableAvr9, bandwidth);
                        min = SearchItemProperty(tableMin9, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1824x1026_30fps:
                        List<int> tableAvr10 = m_H264Bandwidth_10[tmpPri];
                        List<int> tableMin10 = m_H264BandwidthMin_10[tmpPri];
                        value = SearchItemProperty(tableAvr10, bandwidth);
                        min = SearchItemProperty(tableMin10, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1920x1080_29fps:
                        List<int> tableAvr11 = m_H264Bandwidth_11[tmpPri];
                        List<int> tableMin11 = m_H264BandwidthMin_11[tmpPri];
                        value = SearchItemProperty(tableAvr11, bandwidth);
                        min = SearchItemProperty(tableMin11, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image2048x858_29fps:
                    case (int)eImageCaptureMode.ImageHD2K_29fps:
                        List<int> tableAvr12 = m_H264Bandwidth_12[tmpPri];
                        List<int> tableMin12 = m_H264BandwidthMin_12[tmpPri];
                        value = SearchItemProperty(tableAvr12, bandwidth);
                        min = SearchItemProperty(tableMin12, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1280x800_30fps:
                    default:
                        List<int> tableAvr2 = m_H264Bandwidth_2[tmpPri];
                        List<int> tableMin2 = m_H264BandwidthMin_2[tmpPri];
                        value = SearchItemProperty(tableAvr2, bandwidth);
                        min = SearchItemProperty(tableMin2, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image320x240_30fps:
                    case (int)eImageCaptureMode.ImageQVGA_30fps:
                        List<int> tableAvr5 = m_H264Bandwidth_5[tmpPri];
                        List<int> tableMin5 = m_H264BandwidthMin_5[tmpPri];
                        value = SearchItemProperty(tableAvr5, bandwidth);
                        min = SearchItemProperty(tableMin5, bandmin);
                        break;
                }

                // Maximum not offered: if priority 3 is unchanged, it is restored with
                // ERROR_READ_ONLY. Otherwise it is set to BandNotSupported with
                // INFORMATION_CHANGE, unless it is already that value.
                if (value == -1)
                {
                    if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264TransmissionPriority3) == -1)    // Not alter H264 transmission priority3
                    {
                        value1 = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Bandwidth3];    // Get setting value information before altering
                        SetItemValueFlag(DeviceProperty.H264Bandwidth3, value1);
                        bandwidth = value1;
                        if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth3))
                        {
                            errlist.Add(DeviceProperty.H264Bandwidth3, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                        }
                    }
                    else
                    {
                        if (bandwidth != (int)eH264Bandwidth.BandNotSupported)
                        {
                            SetItemValueFlag(DeviceProperty.H264Bandwidth3, (int)eH264Bandwidth.BandNotSupported);   // Alter the setting value as the specified band is not selectable
                            bandwidth = (int)eH264Bandwidth.BandNotSupported;
                            if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth3))
                            {
                                errlist.Add(DeviceProperty.H264Bandwidth3, (int)CameraBase.eMessageFlag.INFORMATION_CHANGE);
                            }
                        }
                    }
                }

                // Minimum not offered: the same choice is made, keyed on whether
                // H264TransmissionPriority3 is in the change list. The local bandmin is updated
                // for the comparison below.
                if (min == -1)
                {
                    if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264TransmissionPriority3) == -1)    // Not alter H264 transmission priority3
                    {
                        value2 = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264BandwidthMin3]; // Get setting value information before altering
                        SetItemValueFlag(DeviceProperty.H264BandwidthMin3, value2);
                        bandmin = value2;
                        if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin3))
                        {
                            errlist.Add(DeviceProperty.H264BandwidthMin3, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                        }
                    }
                    else
                    {
                        if (bandmin != (int)eH264Bandwidth.BandNotSupported)
                        {
                            SetItemValueFlag(DeviceProperty.H264BandwidthMin3, (int)eH264Bandwidth.BandNotSupported); // Alter the setting value as the specified band is not selectable
                            bandmin = (int)eH264Bandwidth.BandNotSupported;
                            if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin3))
                            {
                                errlist.Add(DeviceProperty.H264BandwidthMin3, (int)CameraBase.eMessageFlag.INFORMATION_CHANGE);
                            }
                        }
                    }
                }
            }
            // When both bands are real and the maximum is below the minimum, the maximum is raised
            // to the minimum. It is flagged INFORMATION_CHANGE only if H264Bandwidth3 has no flag
            // yet.
            if (bandwidth != (int)eH264Bandwidth.notUsed && bandwidth < (int)eH264Bandwidth.Max)
            {
                // When H264 → channel transmission max band is less than channel 3 minimum band, alter channel transmission max band value to channel 3 minimum band.
                if (bandwidth < bandmin)
                {
                    SetItemValueFlag(DeviceProperty.H264Bandwidth3, bandmin);
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth3))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth3, (int)CameraBase.eMessageFlag.INFORMATION_CHANGE);
                    }
                }
            }

            // Reached on every path past the early returns; the result is always true.
            return true;
        }

        /// <summary>
        /// H264Bandwidth4（H.264 band when using channel 4) check
        /// </summary>
        /// <param name="errlist">property check NG result</param>
        /// <returns>check result</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264BandwidthMin4PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Checks the channel 4 minimum bandwidth together with the channel 4 maximum. The
            // steps match the channel 3 check, except that the empty-minimum guard compares with
            // notUsed. This check runs independently of the channel 4 maximum check above. The two
            // resolve a maximum below the minimum in opposite directions: this check raises the
            // maximum, and that one lowers the minimum.
            int value = 0;
            int value1 = 0;
            int value2 = 0;
            int min = 0;
            eImageCaptureMode imgmode;
            object[] objList = m_PropertyValue;
            int playMode = (int)objList[(int)DeviceProperty.VideoMode4];
            int bandmin = (int)objList[(int)DeviceProperty.H264BandwidthMin4];
            eH264TransmissionPriority priority = (eH264TransmissionPriority)objList[(int)DeviceProperty.H264TransmissionPriority4];
            imgmode = (eImageCaptureMode)objList[(int)DeviceProperty.JpegH264ImageCaptureMode];
            int bandwidth = (int)objList[(int)DeviceProperty.H264Bandwidth4];
            // Jpeg only
            switch (imgmode)
            {
                case eImageCaptureMode.Image8MegaPixel_30fps:
                case eImageCaptureMode.Image8MegaPixel_15fps:
                case eImageCaptureMode.Image12MegaPixel_15fps:
                case eImageCaptureMode.Image5MegaPixel_30fps:
                case eImageCaptureMode.ImageCropping_30fps:
                    // Under any of the five Jpeg-only modes, a changed maximum that is not notUsed
                    // is reverted. A minimum that holds a band is reverted whether or not it was
                    // changed. Both get ERROR_READ_ONLY and the method returns true.
                    if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Bandwidth4) != -1)                // Modify channel 4 H264 transmission band
                    {
                        if (bandwidth != (int)eH264Bandwidth.notUsed)
                        {
                            int rtn = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Bandwidth4];    // Get setting value information before altering
                            SetItemValueFlag(DeviceProperty.H264Bandwidth4, rtn);
                            if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth4))
                            {
                                errlist.Add(DeviceProperty.H264Bandwidth4, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                            }
                        }
                    }
                    if (bandmin != (int)eH264Bandwidth.notUsed)
                    {
                        int rtn = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264BandwidthMin4];    // Get setting value information before altering
                        SetItemValueFlag(DeviceProperty.H264BandwidthMin4, rtn);
                        if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin4))
                        {
                            errlist.Add(DeviceProperty.H264BandwidthMin4, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                        }
                    }
                    return true;
            }

            // No minimum means nothing to check, and the maximum is not searched here either.
            if (bandmin == (int)eH264Bandwidth.notUsed)
                return true;

            // A minimum at or above Max is the only false result.
            if (bandmin >= (int)eH264Bandwidth.Max)
                return false;

            // Check the playback mode when adjusting the H264 band
            if (playMode != (int)eImageCaptureMode.notUsed)
            {
                // The same play-mode-to-table mapping as above is used. Both tables are searched
                // so that the maximum and the minimum can each be judged on their own.
                eH264TransmissionPriority tmpPri = priority != eH264TransmissionPriority.Unknown ? priority : eH264TransmissionPriority.H264TransmissionFrameRate;
                switch (playMode)
                {
                    case (int)eImageCaptureMode.Image640x480_30fps:
                    case (int)eImageCaptureMode.Image800x600_15fps:
                    case (int)eImageCaptureMode.ImageVGA_30fps:
                    case (int)eImageCaptureMode.OnePush_AETrigger_640x480_10fpsx3:
                    case (int)eImageCaptureMode.OnePush_AETrigger_VGA_10fpsx3:
                    case (int)eImageCaptureMode.Image1280x960_25fps:
                    case (int)eImageCaptureMode.ImageXGA_15fps:
                        List<int> tableAvr = m_H264Bandwidth_1[tmpPri];
                        List<int> tableMin = m_H264BandwidthMin_1[tmpPri];
                        value = SearchItemProperty(tableAvr, bandwidth);
                        min = SearchItemProperty(tableMin, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image720x480_30fps:
                        List<int> tableAvr4 = m_H264Bandwidth_4[tmpPri];
                        List<int> tableMin4 = m_H264BandwidthMin_4[tmpPri];
                        value = SearchItemProperty(tableAvr4, bandwidth);
                        min = SearchItemProperty(tableMin4, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1280x720_30fps:
                    case (int)eImageCaptureMode.ImageHD_30fps:
                        List<int> tableAvr3 = m_H264Bandwidth_3[tmpPri];
                        List<int> tableMin3 = m_H264BandwidthMin_3[tmpPri];
                        value = SearchItemProperty(tableAvr3, bandwidth);
                        min = SearchItemProperty(tableMin3, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1600x1200_30fps:
                        List<int> tableAvr6 = m_H264Bandwidth_6[tmpPri];
                        List<int> tableMin6 = m_H264BandwidthMin_6[tmpPri];
                        value = SearchItemProperty(tableAvr6, bandwidth);
                        min = SearchItemProperty(tableMin6, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1920x1080_30fps:
                    case (int)eImageCaptureMode.Image2K_HDR16_9_30fps:
                        List<int> tableAvr8 = m_H264Bandwidth_8[tmpPri];
                        List<int> tableMin8 = m_H264BandwidthMin_8[tmpPri];
                        value = SearchItemProperty(tableAvr8, bandwidth);
                        min = SearchItemProperty(tableMin8, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image2048x1080_30fps:
                        List<int> tableAvr9 = m_H264Bandwidth_9[tmpPri];
                        List<int> tableMin9 = m_H264BandwidthMin_9[tmpPri];
                        value = SearchItemProperty(tableAvr9, bandwidth);
                        min = SearchItemProperty(tableMin9, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1824x1026_30fps:
                        List<int> tableAvr10 = m_H264Bandwidth_10[tmpPri];
                        List<int> tableMin10 = m_H264BandwidthMin_10[tmpPri];
                        value = SearchItemProperty(tableAvr10, bandwidth);
                        min = SearchItemProperty(tableMin10, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1920x1080_29fps:
                        List<int> tableAvr11 = m_H264Bandwidth_11[tmpPri];
                        List<int> tableMin11 = m_H264BandwidthMin_11[tmpPri];
                        value = SearchItemProperty(tableAvr11, bandwidth);
                        min = SearchItemProperty(tableMin11, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image2048x858_29fps:
                    case (int)eImageCaptureMode.ImageHD2K_29fps:
                        List<int> tableAvr12 = m_H264Bandwidth_12[tmpPri];
                        List<int> tableMin12 = m_H264BandwidthMin_12[tmpPri];
                        value = SearchItemProperty(tableAvr12, bandwidth);
                        min = SearchItemProperty(tableMin12, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image1280x800_30fps:
                    default:
                        List<int> tableAvr2 = m_H264Bandwidth_2[tmpPri];
                        List<int> tableMin2 = m_H264BandwidthMin_2[tmpPri];
                        value = SearchItemProperty(tableAvr2, bandwidth);
                        min = SearchItemProperty(tableMin2, bandmin);
                        break;
                    case (int)eImageCaptureMode.Image320x240_30fps:
                    case (int)eImageCaptureMode.ImageQVGA_30fps:
                        List<int> tableAvr5 = m_H264Bandwidth_5[tmpPri];
                        List<int> tableMin5 = m_H264BandwidthMin_5[tmpPri];
                        value = SearchItemProperty(tableAvr5, bandwidth);
                        min = SearchItemProperty(tableMin5, bandmin);
                        break;
                }

                // Maximum not offered: restored with ERROR_READ_ONLY when priority 4 is unchanged,
                // or set to BandNotSupported with INFORMATION_CHANGE when the priority was
                // changed.
                if (value == -1)
                {
                    if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264TransmissionPriority4) == -1)    // Not alter H264 transmission priority4
                    {
                        value1 = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Bandwidth4];    // Get setting value information before altering
                        SetItemValueFlag(DeviceProperty.H264Bandwidth4, value1);
                        bandwidth = value1;
                        if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth4))
                        {
                            errlist.Add(DeviceProperty.H264Bandwidth4, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                        }
                    }
                    else
                    {
                        if (bandwidth != (int)eH264Bandwidth.BandNotSupported)
                        {
                            SetItemValueFlag(DeviceProperty.H264Bandwidth4, (int)eH264Bandwidth.BandNotSupported);  // Alter the setting value as the specified band is not selectable
                            bandwidth = (int)eH264Bandwidth.BandNotSupported;
                            if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth4))
                            {
                                errlist.Add(DeviceProperty.H264Bandwidth4, (int)CameraBase.eMessageFlag.INFORMATION_CHANGE);
                            }
                        }
                    }
                }

                // Minimum not offered: handled with the same rule, and bandmin is refreshed
                // locally so the final comparison sees the corrected value.
                if (min == -1)
                {
                    if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264TransmissionPriority4) == -1)    // Not alter H264 transmission priority4
                    {
                        value2 = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264BandwidthMin4];    // Get setting value information before altering
                        SetItemValueFlag(DeviceProperty.H264BandwidthMin4, value2);
                        bandmin = value2;
                        if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin4))
                        {
                            errlist.Add(DeviceProperty.H264BandwidthMin4, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                        }
                    }
                    else
                    {
                        if (bandmin != (int)eH264Bandwidth.BandNotSupported)
                        {
                            SetItemValueFlag(DeviceProperty.H264BandwidthMin4, (int)eH264Bandwidth.BandNotSupported); // Alter the setting value as the specified band is not selectable
                            bandmin = (int)eH264Bandwidth.BandNotSupported;
                            if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin4))
                            {
                                errlist.Add(DeviceProperty.H264BandwidthMin4, (int)CameraBase.eMessageFlag.INFORMATION_CHANGE);
                            }
                        }
                    }
                }
            }
            // A maximum that is a real band but below the minimum is raised to the minimum, for
            // example 1 and 3 gives 3. Its flag is INFORMATION_CHANGE unless an earlier flag for
            // H264Bandwidth4 is already in errlist.
            if (bandwidth != (int)eH264Bandwidth.notUsed && bandwidth < (int)eH264Bandwidth.Max)
            {
                // When H264 → channel transmission max band is less than channel 4 minimum band, alter channel transmission max band value to channel 4 minimum band.
                if (bandwidth < bandmin)
                {
                    SetItemValueFlag(DeviceProperty.H264Bandwidth4, bandmin);
                    if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth4))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth4, (int)CameraBase.eMessageFlag.INFORMATION_CHANGE);
                    }
                }
            }

            // Always true once past the range check; callers must read errlist to learn what
            // changed.
            return true;
        }
        /// <summary>
        /// H264SmartCoding
        /// </summary>
        /// <param name="type">setting item</param>
        /// <param name="errlist">property check NG result</param>
        /// <returns>check result</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264SmartCodingPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // Checks one channel's smart coding setting named by type. The branches below pick the
            // channel index num (0 to 3) and the matching refresh cycle property rfType. They also
            // read the channel's transmission priority into value1 and its current refresh cycle
            // into value. If type is none of the four smart coding properties, these keep their
            // initial values.
            DeviceProperty rfType = DeviceProperty.UnKnown;
            eImageCaptureMode capMode;
            object[] objList = m_PropertyValue;
            int num = -1;
            int value = 0;
            int value1 = 0;
            capMode = (eImageCaptureMode)objList[(int)DeviceProperty.JpegH264ImageCaptureMode];
            int sCoding = (int)objList[(int)type];
            // Channel 1 has no Jpeg-only restriction, so it goes straight to the parameter checks.
            if (type == DeviceProperty.H264SmartCoding1)
            {
                num = 0;
                rfType = DeviceProperty.H264RefreshCycle1;
                value1 = (int)objList[(int)DeviceProperty.H264TransmissionPriority1];
                value = (int)objList[(int)DeviceProperty.H264RefreshCycle1];
            }
            else if (type == DeviceProperty.H264SmartCoding2)
            {
                // For channel 2, only Image8MegaPixel_30fps blocks H.264. Any smart coding other
                // than OFF is reverted with ERROR_READ_ONLY, and the method returns before the
                // parameter checks.
                if (capMode == eImageCaptureMode.Image8MegaPixel_30fps)
                {
                    if (sCoding != (int)eSmartCoding.OFF)
                    {
                        int rtn = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264SmartCoding2];    // Get setting value information before altering
                        SetItemValueFlag(DeviceProperty.H264SmartCoding2, rtn);
                        if (!errlist.ContainsKey(DeviceProperty.H264SmartCoding2))
                        {
                            errlist.Add(DeviceProperty.H264SmartCoding2, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                        }
                    }
                    return true;
                }
                num = 1;
                rfType = DeviceProperty.H264RefreshCycle2;
                value1 = (int)objList[(int)DeviceProperty.H264TransmissionPriority2];
                value = (int)objList[(int)DeviceProperty.H264RefreshCycle2];
            }
            else if (type == DeviceProperty.H264SmartCoding3)
            {
                // Channels 3 and 4 share the five-mode Jpeg-only list used by their bandwidth
                // checks. Under those modes, any smart coding other than OFF is reverted and the
                // method returns true.
                switch (capMode)
                {
                    case eImageCaptureMode.Image8MegaPixel_30fps:
                    case eImageCaptureMode.Image8MegaPixel_15fps:
                    case eImageCaptureMode.Image12MegaPixel_15fps:
                    case eImageCaptureMode.Image5MegaPixel_30fps:
                    case eImageCaptureMode.ImageCropping_30fps:
                        if (sCoding != (int)eSmartCoding.OFF)
                        {
                            int rtn = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264SmartCoding3];    // Get setting value information before altering
                            SetItemValueFlag(DeviceProperty.H264SmartCoding3, rtn);
                            if (!errlist.ContainsKey(DeviceProperty.H264SmartCoding3))
                            {
                                errlist.Add(DeviceProperty.H264SmartCoding3, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                            }
                        }
                        return true;
                }
                num = 2;
                rfType = DeviceProperty.H264RefreshCycle3;
                value1 = (int)objList[(int)DeviceProperty.H264TransmissionPriority3];
                value = (int)objList[(int)DeviceProperty.H264RefreshCycle3];
            }
            else if (type == DeviceProperty.H264SmartCoding4)
            {
                switch (capMode)
                {
                    case eImageCaptureMode.Image8MegaPixel_30fps:
                    case eImageCaptureMode.Image8MegaPixel_15fps:
                    case eImageCaptureMode.Image12MegaPixel_15fps:
                    case eImageCaptureMode.Image5MegaPixel_30fps:
                    case eImageCaptureMode.ImageCropping_30fps:
                        if (sCoding != (int)eSmartCoding.OFF)
                        {
                            int rtn = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264SmartCoding4];    // Get setting value information before altering
                            SetItemValueFlag(DeviceProperty.H264SmartCoding4, rtn);
                            if (!errlist.ContainsKey(DeviceProperty.H264SmartCoding4))
                            {
                                errlist.Add(DeviceProperty.H264SmartCoding4, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                            }
                        }
                        return true;
                }
                // Channel 4 reads element 3 of m_RefreshCycleBefore if its refresh cycle later
                // needs restoring.
                num = 3;
                rfType = DeviceProperty.H264RefreshCycle4;
                value1 = (int)objList[(int)DeviceProperty.H264TransmissionPriority4];
                value = (int)objList[(int)DeviceProperty.H264RefreshCycle4];
            }
            // Check parameters
            switch (sCoding)
            {
                // LongGOP and Clear are accepted only when the channel priority is
                // H264TransmissionFrameRate or Unknown. Under any other priority, the smart coding
                // value itself is reverted with ERROR_READ_ONLY and the refresh cycle is left
                // alone.
                case (int)eSmartCoding.LongGOP:
                case (int)eSmartCoding.Clear:
                    if (value1 != (int)eH264TransmissionPriority.H264TransmissionFrameRate && value1 != (int)eH264TransmissionPriority.Unknown)
                    {
                        int rtn = (int)m_PropertyBeforeValue[(int)type];    // Get setting value information before altering
                        SetItemValueFlag(type, rtn);
                        if (!errlist.ContainsKey(type))
                        {
                            errlist.Add(type, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                        }
                    }
                    else
                    {
                        // With an allowed priority, the refresh cycle is forced to longInterval
                        // and flagged INFORMATION_CHANGE. Nothing is written when it is already
                        // longInterval.
                        if (value != (int)eH264RefreshCycle.longInterval)
                        {
                            SetItemValueFlag(rfType, (int)eH264RefreshCycle.longInterval);  //	Alter cyclic refresh frequency of the specified channel since long GOP can only use long interval as cyclic refresh frequency of the specified channel
                            if (!errlist.ContainsKey(rfType))
                            {
                                errlist.Add(rfType, (int)CameraBase.eMessageFlag.INFORMATION_CHANGE);
                            }
                        }
                    }
                    break;
                // Advanced uses the same priority rule as LongGOP and Clear. It is also refused
                // under ImageCropping_30fps. Cropping already returns early for channels 3 and 4,
                // so that refusal can only occur for channels 1 and 2.
                case (int)eSmartCoding.Advanced:
                    if (value1 != (int)eH264TransmissionPriority.H264TransmissionFrameRate && value1 != (int)eH264TransmissionPriority.Unknown)
                    {
                        int rtn = (int)m_PropertyBeforeValue[(int)type];    // Get setting value information before altering
                        SetItemValueFlag(type, rtn);
                        if (!errlist.ContainsKey(type))
                        {
                            errlist.Add(type, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                        }
                    }
                    else
                    {
                        if (capMode != eImageCaptureMode.ImageCropping_30fps)
                        {
                            if (value != (int)eH264RefreshCycle.longInterval)
                            {
                                SetItemValueFlag(rfType, (int)eH264RefreshCycle.longInterval);  //	Alter cyclic refresh frequency of the specified channel since long GOP can only use long interval as cyclic refresh frequency of the specified channel
                                if (!errlist.ContainsKey(rfType))
                                {
                                    errlist.Add(rfType, (int)CameraBase.eMessageFlag.INFORMATION_CHANGE);
                                }
                            }
                        }
                        else
                        {
                            // Under cropping, the Advanced setting is put back to its earlier
                            // value with ERROR_READ_ONLY, and the refresh cycle is not changed.
                            int rtn = (int)m_PropertyBeforeValue[(int)type];
                            SetItemValueFlag(type, rtn);
                            if (!errlist.ContainsKey(type))
                            {
                                errlist.Add(type, (int)CameraBase.eMessageFlag.ERROR_READ_ONLY);
                            }
                        }
                    }
                    break;
                // When smart coding is reported interrupted and the refresh cycle is still
                // longInterval, the refresh cycle is restored from m_RefreshCycleBefore at the
                // channel index. For example, H264SmartCoding3 reads element 2. This is flagged
                // INFORMATION_CHANGE, not as an error.
                case (int)eSmartCoding.SmartCodingInterruppted:
                    if (value == (int)eH264RefreshCycle.longInterval)
                    {
                        int rtn = (int)m_RefreshCycleBefore[num]; //output before value
                        SetItemValueFlag(rfType, rtn);
                        if (!errlist.ContainsKey(rfType))
                        {
                            errlist.Add(rfType, (int)CameraBase.eMessageFlag.INFORMATION_CHANGE);
                        }
                    }
                    break;
                // OFF and any other value are accepted with no change.
                default:
                    break;
            }
            // Every path returns true; only errlist tells the caller whether smart coding or the
            // refresh cycle was altered.
            return true;
        }
        #endregion

    }
}
