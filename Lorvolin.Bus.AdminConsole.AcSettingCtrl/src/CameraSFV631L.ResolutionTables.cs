/*
 * Holds this camera's resolution tables and the rule that keeps its three JPEG stream resolutions
 * distinct and inside the values allowed for the current capture mode, plus two fixed image-adjust
 * CGI presets. ResolutionEffectTblInit fills the base class's per-capture-mode tables of allowed
 * values. CreateJpegResolutionChangeTbl fills the three candidate tables declared here.
 * JpegResolutionChange reads those candidate tables, the current values in m_PropertyValue and the
 * previous values in m_PropertyBeforeValue. When one JPEG resolution is edited, it moves the other
 * two through the JPEG*ResolutionAutoChange methods. If no candidate can be found, it restores the
 * edited value and records that property in errlist.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    using System.Collections.Generic;
    using System.IO.Compression;
    using System.Runtime.InteropServices;
    using System.Web;
    using System.Windows.Forms;

    using Lorvolin.Bus.AdminConsole.AcCommon;
    using Lorvolin.Bus.AdminConsole.AcDocument;
    using Lorvolin.Bus.AdminConsole.AcFileIO;
    using Lorvolin.Bus.AdminConsole.AcProtocol;



    public partial class CameraSFV631L : CameraSW396
    {
        /// <summary>
        /// Candidate values per JPEG stream, keyed by JpegResolution, Jpeg2Resolution and
        /// Jpeg3Resolution. In 2M 30fps mode this table is used when the edited value is found in
        /// the edited stream's list here.
        /// </summary>
        protected Dictionary<DeviceProperty, List<int>> m_JpegResolutionChange_2M_4_3;
        /// <summary>
        /// Same layout. Used in 2M 60fps mode, and in 2M 30fps mode when the edited value is not
        /// found in the 2M_4_3 list for its stream.
        /// </summary>
        protected Dictionary<DeviceProperty, List<int>> m_JpegResolutionChange_2M_16_9;
        /// <summary>
        /// Same layout, used only in 3M 30fps mode.
        /// </summary>
        protected Dictionary<DeviceProperty, List<int>> m_JpegResolutionChange_3M_4_3;

        /// <summary>
        /// The bool result is marshalled as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            bool flag = true;
            // A null or empty version makes the method return false and leaves both cgiList and
            // QualitySceneSelect untouched. Apart from this check, the version text is not read.
            if (string.IsNullOrEmpty(version) == flag)
            {
                return false;
            }
            // Fixed preset of fifteen entries. It matches the Demo4 preset except for the second
            // and third entries.
            List<CameraCgiInfo> lstEasyImageAdjustCgiInfoH264 = new List<CameraCgiInfo> {
                new CameraCgiInfo(0x13, 200, 0),
                new CameraCgiInfo(0x12, 0xb6, 0),
                new CameraCgiInfo(0x12, 0xb7, 0),
                new CameraCgiInfo(0x11, 0x12, 1),
                new CameraCgiInfo(0x10, 0xc7, 2),
                new CameraCgiInfo(4, 11, 1),
                new CameraCgiInfo(4, 0x11, 0),
                new CameraCgiInfo(4, 12, 1),
                new CameraCgiInfo(6, 0x35, 12),
                new CameraCgiInfo(6, 0x36, 3),
                new CameraCgiInfo(6, 0x38, 2),
                new CameraCgiInfo(6, 0x39, "24"),
                new CameraCgiInfo(6, 0x37, 8),
                new CameraCgiInfo(6, 0x3a, 10),
                new CameraCgiInfo(6, 0x3d, 8)
             };
            // The caller's list reference is replaced with the new list, so nothing the caller
            // held before is kept.
            cgiList = lstEasyImageAdjustCgiInfoH264;
            int num = 0x1c;
            // The preset is tagged in QualitySceneSelect only after the list is in place. Demo4
            // records 0x1d instead.
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, num);
            return true;
        }

        /// <summary>
        /// Same one-byte bool marshalling and the same null-or-empty version check as Demo3.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo4(string version, ref List<CameraCgiInfo> cgiList)
        {
            bool flag = true;
            if (string.IsNullOrEmpty(version) == flag)
            {
                return false;
            }
            // Differs from the Demo3 preset only in the second entry (0xb9 with 1) and the third
            // entry (0xc6 with the string "102").
            List<CameraCgiInfo> lstEasyImageAdjustCgiInfoH264 = new List<CameraCgiInfo> {
                new CameraCgiInfo(0x13, 200, 0),
                new CameraCgiInfo(0x12, 0xb9, 1),
                new CameraCgiInfo(0x12, 0xc6, "102"),
                new CameraCgiInfo(0x11, 0x12, 1),
                new CameraCgiInfo(0x10, 0xc7, 2),
                new CameraCgiInfo(4, 11, 1),
                new CameraCgiInfo(4, 0x11, 0),
                new CameraCgiInfo(4, 12, 1),
                new CameraCgiInfo(6, 0x35, 12),
                new CameraCgiInfo(6, 0x36, 3),
                new CameraCgiInfo(6, 0x38, 2),
                new CameraCgiInfo(6, 0x39, "24"),
                new CameraCgiInfo(6, 0x37, 8),
                new CameraCgiInfo(6, 0x3a, 10),
                new CameraCgiInfo(6, 0x3d, 8)
             };
            cgiList = lstEasyImageAdjustCgiInfoH264;
            int num = 0x1d;
            this.SetItemValueFlag(DeviceProperty.QualitySceneSelect, num);
            return true;
        }

        /// <summary>
        /// Runs after one of the three JPEG resolutions has been edited; any other property type
        /// returns at once. The edited stream keeps its new value, and the other two are moved to
        /// the first entry of their candidate list that clashes with nothing. On failure, the
        /// edited property is set back to its m_PropertyBeforeValue entry and errlist gets that
        /// property with value 1. The ContainsKey checks keep Dictionary.Add from throwing when the
        /// key is already present.
        /// </summary>
        protected override void JpegResolutionChange(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            if ((type != DeviceProperty.JpegResolution) && (type != DeviceProperty.Jpeg2Resolution) && (type != DeviceProperty.Jpeg3Resolution))
            {
                return;
            }
            // The capture mode and the three current resolutions are read from m_PropertyValue
            // indexes 0x10, 20, 0x17 and 0x1a. The same indexes are used for the final comparisons
            // and, in m_PropertyBeforeValue, for restoring a value.
            eImageCaptureMode captureMode = (eImageCaptureMode)this.m_PropertyValue[0x10];
            int jpegResolution = (int)this.m_PropertyValue[20];
            int jpeg2Resolution = (int)this.m_PropertyValue[0x17];
            int jpeg3Resolution = (int)this.m_PropertyValue[0x1a];
            // The lists stay null for capture modes other than the three handled below, and then
            // nothing is moved.
            List<int> jpegList = null;
            List<int> jpeg2List = null;
            List<int> jpeg3List = null;
            // In 2M 30fps mode the edited value chooses the table. A result of -1 from
            // SearchItemProperty is taken as not found, and then 2M_16_9 is used. Example:
            // JpegResolution set to 12 is not in {6,5,4,3,2,1,0}, so JPEG2 and JPEG3 draw from
            // {11,10,9,8} and {10,9,8}.
            if (captureMode == eImageCaptureMode.Image2MegaPixel_30fps)
            {
                // The edited stream's own list is used only for this table choice. The later steps
                // for that stream read only the other two lists.
                if (DeviceProperty.JpegResolution == type)
                {
                    jpegList = this.m_JpegResolutionChange_2M_4_3[DeviceProperty.JpegResolution];
                    if (-1 != SearchItemProperty(jpegList, jpegResolution))
                    {
                        jpeg2List = this.m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg2Resolution];
                        jpeg3List = this.m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg3Resolution];
                    }
                    else
                    {
                        jpeg2List = this.m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                        jpeg3List = this.m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
                    }
                }
                else if (DeviceProperty.Jpeg2Resolution == type)
                {
                    jpeg2List = this.m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg2Resolution];
                    if (-1 != SearchItemProperty(jpeg2List, jpeg2Resolution))
                    {
                        jpegList = this.m_JpegResolutionChange_2M_4_3[DeviceProperty.JpegResolution];
                        jpeg3List = this.m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg3Resolution];
                    }
                    else
                    {
                        jpegList = this.m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                        jpeg3List = this.m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
                    }
                }
                else
                {
                    jpeg3List = this.m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg3Resolution];
                    if (-1 != SearchItemProperty(jpeg3List, jpeg3Resolution))
                    {
                        jpegList = this.m_JpegResolutionChange_2M_4_3[DeviceProperty.JpegResolution];
                        jpeg2List = this.m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg2Resolution];
                    }
                    else
                    {
                        jpegList = this.m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                        jpeg2List = this.m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                    }
                }
            }
            else if (captureMode == eImageCaptureMode.Image2MegaPixel_60fps)
            {
                // 2M 60fps always uses the 2M_16_9 lists, with no table test.
                jpegList = this.m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                jpeg2List = this.m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                jpeg3List = this.m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
            }
            else if (captureMode == eImageCaptureMode.Image3MegaPixel_30fps)
            {
                // 3M 30fps always uses the 3M_4_3 lists.
                jpegList = this.m_JpegResolutionChange_3M_4_3[DeviceProperty.JpegResolution];
                jpeg2List = this.m_JpegResolutionChange_3M_4_3[DeviceProperty.Jpeg2Resolution];
                jpeg3List = this.m_JpegResolutionChange_3M_4_3[DeviceProperty.Jpeg3Resolution];
            }
            else
            {
                // Any other capture mode leaves all three values and errlist unchanged.
                return;
            }

            // JPEG1 was edited. JPEG1 stays fixed while JPEG2, and then JPEG3, are moved if
            // needed.
            if (DeviceProperty.JpegResolution == type)
            {
                // JPEG2 must move when it equals JPEG1 or is not in its list. Example in 2M 30fps
                // with JPEG1 and JPEG2 both 5: the first entry of {5,4,3,2,1,0} other than 5 is 4.
                if ((jpeg2Resolution == jpegResolution) || (-1 == SearchItemProperty(jpeg2List, jpeg2Resolution)))
                {
                    int newJpeg2 = jpeg2Resolution;
                    foreach (int value in jpeg2List)
                    {
                        if (value != jpegResolution)
                        {
                            newJpeg2 = value;
                            break;
                        }
                    }
                    // Any value the scan can pick differs from the current JPEG2, since JPEG2
                    // either equals JPEG1 or is missing from the list. So an unchanged value means
                    // no candidate existed, and the JPEG1 edit is undone.
                    if (newJpeg2 == jpeg2Resolution)
                    {
                        int before = (int)this.m_PropertyBeforeValue[20];
                        this.SetItemValueFlag(DeviceProperty.JpegResolution, before);
                        if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                        {
                            errlist.Add(DeviceProperty.JpegResolution, 1);
                        }
                        return;
                    }
                    jpeg2Resolution = newJpeg2;
                }
                // JPEG3 must differ from both other streams and be in its list. Continuing the
                // example with JPEG3 at 4, now equal to JPEG2: the first entry of {4,3,2,1,0} that
                // is neither 5 nor 4 is 3.
                if ((jpeg3Resolution == jpegResolution) || (jpeg3Resolution == jpeg2Resolution) || (-1 == SearchItemProperty(jpeg3List, jpeg3Resolution)))
                {
                    int newJpeg3 = jpeg3Resolution;
                    foreach (int value in jpeg3List)
                    {
                        if ((value != jpegResolution) && (value != jpeg2Resolution))
                        {
                            newJpeg3 = value;
                            break;
                        }
                    }
                    if (newJpeg3 != jpeg3Resolution)
                    {
                        jpeg3Resolution = newJpeg3;
                    }
                    else
                    {
                        // No entry avoided both values. If JPEG3 clashes with JPEG1, JPEG3 is
                        // first retried against JPEG1 alone; a JPEG2 that then matches JPEG3 is
                        // moved in turn.
                        if (jpeg3Resolution == jpegResolution)
                        {
                            foreach (int value in jpeg3List)
                            {
                                if (value != jpegResolution)
                                {
                                    newJpeg3 = value;
                                    break;
                                }
                            }
                            // The JPEG3 list has no entry other than JPEG1, so the JPEG1 edit is
                            // undone.
                            if (newJpeg3 == jpeg3Resolution)
                            {
                                int before = (int)this.m_PropertyBeforeValue[20];
                                this.SetItemValueFlag(DeviceProperty.JpegResolution, before);
                                if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                                {
                                    errlist.Add(DeviceProperty.JpegResolution, 1);
                                }
                                return;
                            }
                            jpeg3Resolution = newJpeg3;
                        }
                        // JPEG2 is rescanned against JPEG1 only, not against the new JPEG3.
                        if (jpeg2Resolution == jpeg3Resolution)
                        {
                            int newJpeg2 = jpeg2Resolution;
                            foreach (int value in jpeg2List)
                            {
                                if (value != jpegResolution)
                                {
                                    newJpeg2 = value;
                                    break;
                                }
                            }
                            if (newJpeg2 == jpeg2Resolution)
                            {
                                int before = (int)this.m_PropertyBeforeValue[20];
                                this.SetItemValueFlag(DeviceProperty.JpegResolution, before);
                                if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                                {
                                    errlist.Add(DeviceProperty.JpegResolution, 1);
                                }
                                return;
                            }
                            jpeg2Resolution = newJpeg2;
                        }
                    }
                }
                // The new values are applied only where they differ from the stored ones, JPEG2
                // before JPEG3. errlist is passed on to each call.
                if (jpeg2Resolution != (int)this.m_PropertyValue[0x17])
                {
                    this.JPEG2ResolutionAutoChange(jpeg2Resolution, ref errlist);
                }
                if (jpeg3Resolution != (int)this.m_PropertyValue[0x1a])
                {
                    this.JPEG3ResolutionAutoChange(jpeg3Resolution, ref errlist);
                }
                return;
            }

            // JPEG2 was edited. JPEG2 stays fixed while JPEG1 is moved first and JPEG3 second.
            if (DeviceProperty.Jpeg2Resolution == type)
            {
                // JPEG1 moves to the first entry of its list that differs from JPEG2 when it
                // equals JPEG2 or is not in its list. If none exists, the JPEG2 edit is undone.
                if ((jpegResolution == jpeg2Resolution) || (-1 == SearchItemProperty(jpegList, jpegResolution)))
                {
                    int newJpeg1 = jpegResolution;
                    foreach (int value in jpegList)
                    {
                        if (value != jpeg2Resolution)
                        {
                            newJpeg1 = value;
                            break;
                        }
                    }
                    if (newJpeg1 == jpegResolution)
                    {
                        int before = (int)this.m_PropertyBeforeValue[0x17];
                        this.SetItemValueFlag(DeviceProperty.Jpeg2Resolution, before);
                        if (!errlist.ContainsKey(DeviceProperty.Jpeg2Resolution))
                        {
                            errlist.Add(DeviceProperty.Jpeg2Resolution, 1);
                        }
                        return;
                    }
                    jpegResolution = newJpeg1;
                }
                // The JPEG3 scan compares against the JPEG1 value that may have just been moved.
                if ((jpeg3Resolution == jpegResolution) || (jpeg3Resolution == jpeg2Resolution) || (-1 == SearchItemProperty(jpeg3List, jpeg3Resolution)))
                {
                    int newJpeg3 = jpeg3Resolution;
                    foreach (int value in jpeg3List)
                    {
                        if ((value != jpegResolution) && (value != jpeg2Resolution))
                        {
                            newJpeg3 = value;
                            break;
                        }
                    }
                    // No JPEG3 entry avoids both. JPEG1 is then moved again, to an entry that
                    // differs from its own current value, from JPEG2 and from JPEG3.
                    if (newJpeg3 == jpeg3Resolution)
                    {
                        int newJpeg1 = jpegResolution;
                        foreach (int value in jpegList)
                        {
                            if ((value != jpegResolution) && (value != jpeg2Resolution) && (value != jpeg3Resolution))
                            {
                                newJpeg1 = value;
                                break;
                            }
                        }
                        // JPEG1 has no alternative either, so the JPEG2 edit is reverted and
                        // flagged.
                        if (newJpeg1 == jpegResolution)
                        {
                            int before = (int)this.m_PropertyBeforeValue[0x17];
                            this.SetItemValueFlag(DeviceProperty.Jpeg2Resolution, before);
                            if (!errlist.ContainsKey(DeviceProperty.Jpeg2Resolution))
                            {
                                errlist.Add(DeviceProperty.Jpeg2Resolution, 1);
                            }
                            return;
                        }
                        jpegResolution = newJpeg1;
                        // After JPEG1 moves, only a JPEG3 that still equals JPEG2 needs a fresh
                        // scan, this time against the new JPEG1.
                        if (jpeg3Resolution == jpeg2Resolution)
                        {
                            foreach (int value in jpeg3List)
                            {
                                if ((value != jpegResolution) && (value != jpeg2Resolution))
                                {
                                    newJpeg3 = value;
                                    break;
                                }
                            }
                            if (newJpeg3 == jpeg3Resolution)
                            {
                                int before = (int)this.m_PropertyBeforeValue[0x17];
                                this.SetItemValueFlag(DeviceProperty.Jpeg2Resolution, before);
                                if (!errlist.ContainsKey(DeviceProperty.Jpeg2Resolution))
                                {
                                    errlist.Add(DeviceProperty.Jpeg2Resolution, 1);
                                }
                                return;
                            }
                        }
                    }
                    jpeg3Resolution = newJpeg3;
                }
                // Apply step for this branch, JPEG1 before JPEG3, each done only when its value
                // changed.
                if (jpegResolution != (int)this.m_PropertyValue[20])
                {
                    this.JPEGResolutionAutoChange(jpegResolution, ref errlist);
                }
                if (jpeg3Resolution != (int)this.m_PropertyValue[0x1a])
                {
                    this.JPEG3ResolutionAutoChange(jpeg3Resolution, ref errlist);
                }
                return;
            }

            // JPEG3 was edited, the only type left. JPEG1 moves first if it equals JPEG3 or is not
            // in its list. Here a found candidate is passed to JPEGResolutionAutoChange inside the
            // scan, as soon as it is found.
            if ((jpegResolution == jpeg3Resolution) || (-1 == SearchItemProperty(jpegList, jpegResolution)))
            {
                int newJpeg1 = jpegResolution;
                foreach (int value in jpegList)
                {
                    if (value != jpeg3Resolution)
                    {
                        this.JPEGResolutionAutoChange(value, ref errlist);
                        newJpeg1 = value;
                        break;
                    }
                }
                // No JPEG1 entry differs from JPEG3, so JPEG3 is restored from
                // m_PropertyBeforeValue index 0x1a and reported in errlist.
                if (newJpeg1 == jpegResolution)
                {
                    int before = (int)this.m_PropertyBeforeValue[0x1a];
                    this.SetItemValueFlag(DeviceProperty.Jpeg3Resolution, before);
                    if (!errlist.ContainsKey(DeviceProperty.Jpeg3Resolution))
                    {
                        errlist.Add(DeviceProperty.Jpeg3Resolution, 1);
                    }
                    return;
                }
                jpegResolution = newJpeg1;
            }
            // JPEG2 must differ from JPEG1 and JPEG3 and be in its list. Its candidate is likewise
            // applied inside the scan.
            if ((jpeg2Resolution == jpegResolution) || (jpeg2Resolution == jpeg3Resolution) || (-1 == SearchItemProperty(jpeg2List, jpeg2Resolution)))
            {
                int newJpeg2 = jpeg2Resolution;
                foreach (int value in jpeg2List)
                {
                    if ((value != jpegResolution) && (value != jpeg3Resolution))
                    {
                        this.JPEG2ResolutionAutoChange(value, ref errlist);
                        newJpeg2 = value;
                        break;
                    }
                }
                if (newJpeg2 == jpeg2Resolution)
                {
                    int before = (int)this.m_PropertyBeforeValue[0x1a];
                    this.SetItemValueFlag(DeviceProperty.Jpeg3Resolution, before);
                    if (!errlist.ContainsKey(DeviceProperty.Jpeg3Resolution))
                    {
                        errlist.Add(DeviceProperty.Jpeg3Resolution, 1);
                    }
                    return;
                }
                jpeg2Resolution = newJpeg2;
            }
            // Final apply step, JPEG1 before JPEG2, each done only when the value differs from the
            // one stored at its index.
            if (jpegResolution != (int)this.m_PropertyValue[20])
            {
                this.JPEGResolutionAutoChange(jpegResolution, ref errlist);
            }
            if (jpeg2Resolution != (int)this.m_PropertyValue[0x17])
            {
                this.JPEG2ResolutionAutoChange(jpeg2Resolution, ref errlist);
            }
        }

        /// <summary>
        /// Fills the base class tables of allowed values for three JPEG streams and two H264
        /// streams. Each table covers the same three capture modes. New dictionaries are assigned,
        /// so earlier contents of these fields are dropped.
        /// </summary>
        protected override void ResolutionEffectTblInit()
        {
            base.m_JpegResolution = new Dictionary<eImageCaptureMode, List<int>>();
            base.m_Jpeg2Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            base.m_Jpeg3Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            base.m_H264Resolution1 = new Dictionary<eImageCaptureMode, List<int>>();
            base.m_H264Resolution2 = new Dictionary<eImageCaptureMode, List<int>>();
            // Every list in these tables starts with -1. Each assignment to list, list2 or list3
            // creates a new List, so no two dictionary entries share one list object.
            List<int> list = new List<int> { -1, 0, 1, 2, 3, 4, 5, 6, 8, 9, 10, 11, 12 };
            base.m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, list);
            List<int> list2 = new List<int> { -1, 8, 9, 10, 11, 12 };
            base.m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_60fps, list2);
            List<int> list3 = new List<int> { -1, 0, 1, 2, 3, 4, 5, 7 };
            base.m_JpegResolution.Add(eImageCaptureMode.Image3MegaPixel_30fps, list3);
            // The JPEG2 and JPEG3 lists are shorter than JPEG1's. In 2M 30fps, JPEG1 reaches 6 and
            // 12, JPEG2 reaches 5 and 11, and JPEG3 reaches 4 and 10.
            list = new List<int> { -1, 0, 1, 2, 3, 4, 5, 8, 9, 10, 11 };
            base.m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, list);
            list2 = new List<int> { -1, 8, 9, 10, 11 };
            base.m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_60fps, list2);
            list3 = new List<int> { -1, 0, 1, 2, 3, 4, 5 };
            base.m_Jpeg2Resolution.Add(eImageCaptureMode.Image3MegaPixel_30fps, list3);
            list = new List<int> { -1, 0, 1, 2, 3, 4, 8, 9, 10 };
            base.m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, list);
            list2 = new List<int> { -1, 8, 9, 10 };
            base.m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_60fps, list2);
            list3 = new List<int> { -1, 0, 1, 2, 3, 4 };
            base.m_Jpeg3Resolution.Add(eImageCaptureMode.Image3MegaPixel_30fps, list3);
            List<int> list4 = new List<int> { -1, 0, 1, 2, 3, 4, 5, 6, 8, 9, 10, 11, 12 };
            base.m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_30fps, list4);
            // In 2M 60fps, H264 stream 1 allows only 11 and 12 besides -1, while stream 2 below
            // allows 8 to 12.
            List<int> list5 = new List<int> { -1, 11, 12 };
            base.m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_60fps, list5);
            list3 = new List<int> { -1, 0, 1, 2, 3, 4, 5, 7 };
            base.m_H264Resolution1.Add(eImageCaptureMode.Image3MegaPixel_30fps, list3);
            list = new List<int> { -1, 0, 1, 2, 3, 4, 5, 6, 8, 9, 10, 11, 12 };
            base.m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_30fps, list);
            list2 = new List<int> { -1, 8, 9, 10, 11, 12 };
            base.m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_60fps, list2);
            list3 = new List<int> { -1, 0, 1, 2, 3, 4, 5, 7 };
            base.m_H264Resolution2.Add(eImageCaptureMode.Image3MegaPixel_30fps, list3);
        }

        /// <summary>
        /// Builds the three candidate tables that JpegResolutionChange indexes directly, so that
        /// method relies on this one having run first. Lists are in descending order, and the scans
        /// there take the first usable entry, so the highest free value wins. Example: in 3M mode
        /// JPEG1 offers 7 first, then 5.
        /// </summary>
        protected override void CreateJpegResolutionChangeTbl()
        {
            this.m_JpegResolutionChange_2M_4_3 = new Dictionary<DeviceProperty, List<int>>();
            this.m_JpegResolutionChange_2M_16_9 = new Dictionary<DeviceProperty, List<int>>();
            this.m_JpegResolutionChange_3M_4_3 = new Dictionary<DeviceProperty, List<int>>();
            // Within each table, each stream's list is the previous stream's list minus its first
            // entry, for example 6..0, 5..0, 4..0. So JPEG1 has one more option than JPEG2 and two
            // more than JPEG3.
            List<int> collection = new List<int> { 6, 5, 4, 3, 2, 1, 0 };
            this.m_JpegResolutionChange_2M_4_3.Add(DeviceProperty.JpegResolution, collection);
            List<int> list2 = new List<int> { 5, 4, 3, 2, 1, 0 };
            this.m_JpegResolutionChange_2M_4_3.Add(DeviceProperty.Jpeg2Resolution, list2);
            List<int> list3 = new List<int> { 4, 3, 2, 1, 0 };
            this.m_JpegResolutionChange_2M_4_3.Add(DeviceProperty.Jpeg3Resolution, list3);
            List<int> list4 = new List<int> { 12, 11, 10, 9, 8 };
            // The 2M_16_9 values 8 to 12 share no entry with the 2M_4_3 values 0 to 6. That is
            // what lets a single lookup in 2M 30fps mode choose between the two tables.
            this.m_JpegResolutionChange_2M_16_9.Add(DeviceProperty.JpegResolution, list4);
            List<int> list5 = new List<int> { 11, 10, 9, 8 };
            this.m_JpegResolutionChange_2M_16_9.Add(DeviceProperty.Jpeg2Resolution, list5);
            List<int> list6 = new List<int> { 10, 9, 8 };
            this.m_JpegResolutionChange_2M_16_9.Add(DeviceProperty.Jpeg3Resolution, list6);
            // The 3M_4_3 JPEG1 list has 7 where the 2M_4_3 list has 6. Its JPEG2 and JPEG3 lists
            // are the same as those in 2M_4_3.
            List<int> list7 = new List<int> { 7, 5, 4, 3, 2, 1, 0 };
            this.m_JpegResolutionChange_3M_4_3.Add(DeviceProperty.JpegResolution, list7);
            List<int> list8 = new List<int> { 5, 4, 3, 2, 1, 0 };
            this.m_JpegResolutionChange_3M_4_3.Add(DeviceProperty.Jpeg2Resolution, list8);
            List<int> list9 = new List<int> { 4, 3, 2, 1, 0 };
            this.m_JpegResolutionChange_3M_4_3.Add(DeviceProperty.Jpeg3Resolution, list9);
        }
    }
}
