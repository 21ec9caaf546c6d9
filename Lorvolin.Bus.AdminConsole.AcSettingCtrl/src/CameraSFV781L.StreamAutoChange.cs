/*
 * Keeps the second and third H264 stream settings of this camera in line with the image capture
 * mode stored in m_PropertyValue. Each of the two methods works in three steps. It reads the
 * capture mode and may pass a resolution code to the stream's resolution auto-change method. It
 * then calls the stream's frame-rate auto-change method. Finally it either blanks every remaining
 * stream setting (to -1 or an empty string) or fills in the blank ones with fixed defaults. Each
 * setting changed here is recorded in the caller's errlist with code 3 unless that property is
 * already listed there, and the bool type argument decides whether the resolution step or the
 * bandwidth settings are handled.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSFV781L : CameraSW396
    {
        /// <summary>
        /// Reconciles stream 2 with the capture mode. Stream 2 is blanked only in
        /// Image8MegaPixel_30fps; in every other mode its blank settings get defaults. errlist is
        /// passed by ref to this method and to both helpers, so entries they add and entries added
        /// here end up in the same dictionary the caller holds. When type is true, the resolution
        /// step runs and the two bandwidth settings are skipped; when it is false, the reverse
        /// happens.
        /// </summary>
        protected virtual void H264_2AutoChange(ref Dictionary<DeviceProperty, int> errlist, [MarshalAs(UnmanagedType.U1)] bool type)
        {
            // autoflg is a fixed true used only in comparisons. type == autoflg is the same as
            // type, and IsNullOrEmpty(x) == autoflg is the same as IsNullOrEmpty(x).
            bool autoflg = true;

            int checkValueL = 0;
            int checkValueM = 0;
            int checkValueH = 0;

            // read setting
            eImageCaptureMode imageCaptureMode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // Fills the three locals by ref before this method passes anything to
            // SetItemValueFlag, so they reflect what H264Resolution2Read reports for the state on
            // entry.
            H264Resolution2Read(ref checkValueL, ref checkValueM, ref checkValueH);

            // change image resolution
            if (type == autoflg)
            {
                // Maps the capture mode to a resolution code for stream 2. Image8MegaPixel_30fps
                // gives -1, the same value this method writes to blank stream-2 settings. 8MP
                // 15fps, 4MP 30fps and cropping give 14, 12MP 15fps gives 3, and 5MP 30fps gives
                // 5. Any other mode makes no resolution call, yet the frame-rate and settings
                // steps below still run. For example, type true with Image12MegaPixel_15fps calls
                // H264Resolution2AutoChange(3, ref errlist).
                if (imageCaptureMode == eImageCaptureMode.Image8MegaPixel_30fps)
                {
                    // Resolution is blanked here in the same mode in which the settings branch
                    // below blanks all other stream-2 values.
                    H264Resolution2AutoChange(-1, ref errlist);
                }
                else if ((imageCaptureMode == eImageCaptureMode.Image8MegaPixel_15fps) ||
                         (imageCaptureMode == eImageCaptureMode.Image4MegaPixel_30fps) ||
                         (imageCaptureMode == eImageCaptureMode.ImageCropping_30fps))
                {
                    // Three capture modes share code 14 here, so adding a mode to this group
                    // changes only the code passed, not which settings branch runs below.
                    H264Resolution2AutoChange(14, ref errlist);
                }
                else if (imageCaptureMode == eImageCaptureMode.Image12MegaPixel_15fps)
                {
                    H264Resolution2AutoChange(3, ref errlist);
                }
                else if (imageCaptureMode == eImageCaptureMode.Image5MegaPixel_30fps)
                {
                    H264Resolution2AutoChange(5, ref errlist);
                }
            }

            // change framerate
            H264Framerate2AutoChange(ref errlist);

            // change other settings
            if (imageCaptureMode == eImageCaptureMode.Image8MegaPixel_30fps)
            {
                // Blanking branch. Each int setting of stream 2 that is not already -1 is passed
                // to SetItemValueFlag with -1. Each string setting that is neither null nor empty
                // is passed with "". A setting that is already blank is neither passed to
                // SetItemValueFlag nor added to errlist. The (int) unboxing requires the slot to
                // hold a boxed int; a null or differently typed slot throws.
                if ((int)m_PropertyValue[(int)DeviceProperty.H264Send2] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264Send2, -1);
                    // This ContainsKey guard keeps Dictionary.Add from throwing ArgumentException
                    // when the property is already listed, for example by one of the auto-change
                    // helpers. It also leaves the code already stored for that property unchanged.
                    // The same guard follows every change in this file.
                    if (!errlist.ContainsKey(DeviceProperty.H264Send2))
                    {
                        // 3 is the only code this file records, whether a setting is blanked or
                        // given a default.
                        errlist.Add(DeviceProperty.H264Send2, 3);
                    }
                }

                // Uses the same not-minus-one test as Send2. A value of 0 here still counts as set
                // and is replaced by -1.
                if ((int)m_PropertyValue[(int)DeviceProperty.H264InternetMode2] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264InternetMode2, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264InternetMode2))
                    {
                        errlist.Add(DeviceProperty.H264InternetMode2, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264TransmissionPriority2, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264TransmissionPriority2))
                    {
                        errlist.Add(DeviceProperty.H264TransmissionPriority2, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264Burst2] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264Burst2, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264Burst2))
                    {
                        errlist.Add(DeviceProperty.H264Burst2, 3);
                    }
                }

                // ControlTime2 is blanked regardless of type; only the bandwidth pair below
                // depends on type.
                if ((int)m_PropertyValue[(int)DeviceProperty.H264ControlTime2] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264ControlTime2, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264ControlTime2))
                    {
                        errlist.Add(DeviceProperty.H264ControlTime2, 3);
                    }
                }

                // The bandwidth pair is blanked only when type is false. With type true,
                // Bandwidth2 and BandwidthMin2 keep their values even though the rest of stream 2
                // is blanked, so the stream can end up partly blank.
                if (type != autoflg)
                {
                    // Same -1 test as the other int settings, applied only on the type-false path.
                    if ((int)m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] != -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Bandwidth2, -1);
                        if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
                        {
                            errlist.Add(DeviceProperty.H264Bandwidth2, 3);
                        }
                    }

                    if ((int)m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] != -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264BandwidthMin2, -1);
                        if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin2))
                        {
                            errlist.Add(DeviceProperty.H264BandwidthMin2, 3);
                        }
                    }
                }

                // Quality2, SmartCoding2, RefreshCycle2 and DeliveryType2 follow the same rule:
                // any value other than -1 is replaced by -1 and recorded.
                if ((int)m_PropertyValue[(int)DeviceProperty.H264Quality2] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264Quality2, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264Quality2))
                    {
                        errlist.Add(DeviceProperty.H264Quality2, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264SmartCoding2, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264SmartCoding2))
                    {
                        errlist.Add(DeviceProperty.H264SmartCoding2, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264RefreshCycle2, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264RefreshCycle2))
                    {
                        errlist.Add(DeviceProperty.H264RefreshCycle2, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264DeliveryType2, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264DeliveryType2))
                    {
                        errlist.Add(DeviceProperty.H264DeliveryType2, 3);
                    }
                }

                // String settings treat both null and "" as blank, using IsNullOrEmpty instead of
                // -1. Only a non-empty value is replaced with "". The (string) cast lets null
                // through but throws if the slot holds a non-string.
                if (!string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2]))
                {
                    SetItemValueFlag(DeviceProperty.H264UnicastImagePort2, "");
                    if (!errlist.ContainsKey(DeviceProperty.H264UnicastImagePort2))
                    {
                        errlist.Add(DeviceProperty.H264UnicastImagePort2, 3);
                    }
                }

                if (!string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2]))
                {
                    SetItemValueFlag(DeviceProperty.H264UnicastAudioPort2, "");
                    if (!errlist.ContainsKey(DeviceProperty.H264UnicastAudioPort2))
                    {
                        errlist.Add(DeviceProperty.H264UnicastAudioPort2, 3);
                    }
                }

                // Same empty-string blanking as the two port settings, applied to the multicast
                // address.
                if (!string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2]))
                {
                    SetItemValueFlag(DeviceProperty.H264MulticastAddr2, "");
                    if (!errlist.ContainsKey(DeviceProperty.H264MulticastAddr2))
                    {
                        errlist.Add(DeviceProperty.H264MulticastAddr2, 3);
                    }
                }

                if (!string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264MulticastPort2]))
                {
                    SetItemValueFlag(DeviceProperty.H264MulticastPort2, "");
                    if (!errlist.ContainsKey(DeviceProperty.H264MulticastPort2))
                    {
                        errlist.Add(DeviceProperty.H264MulticastPort2, 3);
                    }
                }

                // The TTL is read into a local first but follows the same rule as the port and
                // address strings above it.
                string ttlStr = (string)m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2];
                if (!string.IsNullOrEmpty(ttlStr))
                {
                    SetItemValueFlag(DeviceProperty.H264MulticastTtl2, "");
                    if (!errlist.ContainsKey(DeviceProperty.H264MulticastTtl2))
                    {
                        errlist.Add(DeviceProperty.H264MulticastTtl2, 3);
                    }
                }
            }
            else
            {
                // Default-filling branch, taken in every capture mode except
                // Image8MegaPixel_30fps. Only an int setting equal to exactly -1 gets a default,
                // so any other value, including other negative numbers, is kept. For example,
                // Send2 at -1 is passed to SetItemValueFlag as 1 and recorded with code 3, while
                // Send2 at 0 is neither changed nor recorded.
                if ((int)m_PropertyValue[(int)DeviceProperty.H264Send2] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264Send2, 1);
                    if (!errlist.ContainsKey(DeviceProperty.H264Send2))
                    {
                        errlist.Add(DeviceProperty.H264Send2, 3);
                    }
                }

                // Defaults in this branch: InternetMode2 0, TransmissionPriority2 2, Burst2 0,
                // ControlTime2 2, Quality2 1, SmartCoding2 0, RefreshCycle2 4, DeliveryType2 0. On
                // the type-false path, Bandwidth2 and BandwidthMin2 default to 10.
                if ((int)m_PropertyValue[(int)DeviceProperty.H264InternetMode2] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264InternetMode2, 0);
                    if (!errlist.ContainsKey(DeviceProperty.H264InternetMode2))
                    {
                        errlist.Add(DeviceProperty.H264InternetMode2, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264TransmissionPriority2, 2);
                    if (!errlist.ContainsKey(DeviceProperty.H264TransmissionPriority2))
                    {
                        errlist.Add(DeviceProperty.H264TransmissionPriority2, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264Burst2] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264Burst2, 0);
                    if (!errlist.ContainsKey(DeviceProperty.H264Burst2))
                    {
                        errlist.Add(DeviceProperty.H264Burst2, 3);
                    }
                }

                // checkValueL is reused here only to hold the current ControlTime2 value. The
                // value H264Resolution2Read put into it is overwritten at this point and is not
                // read again.
                checkValueL = (int)m_PropertyValue[(int)DeviceProperty.H264ControlTime2];
                if (checkValueL == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264ControlTime2, 2);
                    if (!errlist.ContainsKey(DeviceProperty.H264ControlTime2))
                    {
                        errlist.Add(DeviceProperty.H264ControlTime2, 3);
                    }
                }

                // As in the blanking branch, the bandwidth pair is touched only when type is
                // false. With type true, a Bandwidth2 of -1 stays -1 even while other stream-2
                // settings receive defaults.
                if (type != autoflg)
                {
                    if ((int)m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Bandwidth2, 10);
                        if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
                        {
                            errlist.Add(DeviceProperty.H264Bandwidth2, 3);
                        }
                    }

                    // checkValueL is overwritten again, now with BandwidthMin2; only the -1 test
                    // below uses it.
                    checkValueL = (int)m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2];
                    if (checkValueL == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264BandwidthMin2, 10);
                        if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin2))
                        {
                            errlist.Add(DeviceProperty.H264BandwidthMin2, 3);
                        }
                    }
                }

                // Quality2 defaults to 1. Like every int setting here, it is changed only if it is
                // -1 on entry.
                if ((int)m_PropertyValue[(int)DeviceProperty.H264Quality2] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264Quality2, 1);
                    if (!errlist.ContainsKey(DeviceProperty.H264Quality2))
                    {
                        errlist.Add(DeviceProperty.H264Quality2, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264SmartCoding2, 0);
                    if (!errlist.ContainsKey(DeviceProperty.H264SmartCoding2))
                    {
                        errlist.Add(DeviceProperty.H264SmartCoding2, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264RefreshCycle2, 4);
                    if (!errlist.ContainsKey(DeviceProperty.H264RefreshCycle2))
                    {
                        errlist.Add(DeviceProperty.H264RefreshCycle2, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264DeliveryType2, 0);
                    if (!errlist.ContainsKey(DeviceProperty.H264DeliveryType2))
                    {
                        errlist.Add(DeviceProperty.H264DeliveryType2, 3);
                    }
                }

                // Only a null or empty string counts as blank here. Any non-empty value is kept
                // unchanged, even one that does not parse as a port. Stream-2 string defaults are
                // image port "32014", audio port "33014", multicast port "37004" and TTL "16",
                // plus a fixed multicast address.
                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2]) == autoflg)
                {
                    SetItemValueFlag(DeviceProperty.H264UnicastImagePort2, "32014");
                    if (!errlist.ContainsKey(DeviceProperty.H264UnicastImagePort2))
                    {
                        errlist.Add(DeviceProperty.H264UnicastImagePort2, 3);
                    }
                }

                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2]) == autoflg)
                {
                    // The audio port default is kept separate from the image port default, "33014"
                    // against "32014".
                    SetItemValueFlag(DeviceProperty.H264UnicastAudioPort2, "33014");
                    if (!errlist.ContainsKey(DeviceProperty.H264UnicastAudioPort2))
                    {
                        errlist.Add(DeviceProperty.H264UnicastAudioPort2, 3);
                    }
                }

                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2]) == autoflg)
                {
                    SetItemValueFlag(DeviceProperty.H264MulticastAddr2, "239.192.0.21");
                    if (!errlist.ContainsKey(DeviceProperty.H264MulticastAddr2))
                    {
                        errlist.Add(DeviceProperty.H264MulticastAddr2, 3);
                    }
                }

                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264MulticastPort2]) == autoflg)
                {
                    // The multicast port default "37004" is the same string used for stream 3.
                    SetItemValueFlag(DeviceProperty.H264MulticastPort2, "37004");
                    if (!errlist.ContainsKey(DeviceProperty.H264MulticastPort2))
                    {
                        errlist.Add(DeviceProperty.H264MulticastPort2, 3);
                    }
                }

                string ttlStr = (string)m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2];
                // TTL defaults to "16", and only when the stored string is null or empty.
                if (string.IsNullOrEmpty(ttlStr) == autoflg)
                {
                    SetItemValueFlag(DeviceProperty.H264MulticastTtl2, "16");
                    if (!errlist.ContainsKey(DeviceProperty.H264MulticastTtl2))
                    {
                        errlist.Add(DeviceProperty.H264MulticastTtl2, 3);
                    }
                }
            }
        }

        /// <summary>
        /// Same reconciliation for stream 3, but with the opposite mode test. Stream 3 keeps its
        /// settings or receives defaults only in Image4MegaPixel_30fps, and is blanked in every
        /// other capture mode, including modes the resolution step does not name.
        /// </summary>
        protected virtual void H264_3AutoChange(ref Dictionary<DeviceProperty, int> errlist, [MarshalAs(UnmanagedType.U1)] bool type)
        {
            bool autoflg = true;

            int checkValueL = 0;
            int checkValueM = 0;
            int checkValueH = 0;

            // read setting
            eImageCaptureMode imageCaptureMode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // Fills the three locals through H264Resolution3Read before any stream-3 setting is
            // passed to SetItemValueFlag.
            H264Resolution3Read(ref checkValueL, ref checkValueM, ref checkValueH);

            // change image resolution
            if (type == autoflg)
            {
                // With type true, the five listed modes pass -1 and Image4MegaPixel_30fps passes
                // 13. Any other mode makes no resolution call, but its settings are still blanked
                // below, because that test checks only for Image4MegaPixel_30fps. For example,
                // Image8MegaPixel_15fps with type true calls H264Resolution3AutoChange(-1, ref
                // errlist) and then blanks every stream-3 setting it finds set.
                if ((imageCaptureMode == eImageCaptureMode.Image8MegaPixel_30fps) ||
                    (imageCaptureMode == eImageCaptureMode.Image8MegaPixel_15fps) ||
                    (imageCaptureMode == eImageCaptureMode.Image12MegaPixel_15fps) ||
                    (imageCaptureMode == eImageCaptureMode.Image5MegaPixel_30fps) ||
                    (imageCaptureMode == eImageCaptureMode.ImageCropping_30fps))
                {
                    H264Resolution3AutoChange(-1, ref errlist);
                }
                else if (imageCaptureMode == eImageCaptureMode.Image4MegaPixel_30fps)
                {
                    // Image4MegaPixel_30fps is the only mode that passes a code other than -1 for
                    // stream 3, and it matches the only mode that takes the default-filling branch
                    // below.
                    H264Resolution3AutoChange(13, ref errlist);
                }
            }

            // change framerate
            H264Framerate3AutoChange(ref errlist);

            // change other settings
            if (imageCaptureMode != eImageCaptureMode.Image4MegaPixel_30fps)
            {
                // Blanking branch for stream 3, taken whenever the mode is not
                // Image4MegaPixel_30fps. Int settings not already -1 become -1, and non-empty
                // strings become "". Each change is recorded with code 3 unless the property is
                // already in errlist.
                if ((int)m_PropertyValue[(int)DeviceProperty.H264Send3] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264Send3, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264Send3))
                    {
                        errlist.Add(DeviceProperty.H264Send3, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264InternetMode3] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264InternetMode3, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264InternetMode3))
                    {
                        errlist.Add(DeviceProperty.H264InternetMode3, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264TransmissionPriority3, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264TransmissionPriority3))
                    {
                        errlist.Add(DeviceProperty.H264TransmissionPriority3, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264Burst3] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264Burst3, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264Burst3))
                    {
                        errlist.Add(DeviceProperty.H264Burst3, 3);
                    }
                }

                // ControlTime3 is blanked regardless of type.
                if ((int)m_PropertyValue[(int)DeviceProperty.H264ControlTime3] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264ControlTime3, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264ControlTime3))
                    {
                        errlist.Add(DeviceProperty.H264ControlTime3, 3);
                    }
                }

                // The bandwidth pair for stream 3 is blanked only when type is false, so with type
                // true Bandwidth3 and BandwidthMin3 keep their values.
                if (type != autoflg)
                {
                    if ((int)m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] != -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Bandwidth3, -1);
                        if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth3))
                        {
                            errlist.Add(DeviceProperty.H264Bandwidth3, 3);
                        }
                    }

                    if ((int)m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] != -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264BandwidthMin3, -1);
                        if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin3))
                        {
                            errlist.Add(DeviceProperty.H264BandwidthMin3, 3);
                        }
                    }
                }

                // Quality3, SmartCoding3, RefreshCycle3 and DeliveryType3 use the same rule as the
                // settings above: any value other than -1 is replaced by -1.
                if ((int)m_PropertyValue[(int)DeviceProperty.H264Quality3] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264Quality3, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264Quality3))
                    {
                        errlist.Add(DeviceProperty.H264Quality3, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264SmartCoding3, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264SmartCoding3))
                    {
                        errlist.Add(DeviceProperty.H264SmartCoding3, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264RefreshCycle3, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264RefreshCycle3))
                    {
                        errlist.Add(DeviceProperty.H264RefreshCycle3, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264DeliveryType3, -1);
                    if (!errlist.ContainsKey(DeviceProperty.H264DeliveryType3))
                    {
                        errlist.Add(DeviceProperty.H264DeliveryType3, 3);
                    }
                }

                // Null and "" both count as blank for the stream-3 strings; only a non-empty value
                // is replaced with "". A non-string value in the slot makes the cast throw.
                if (!string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3]))
                {
                    SetItemValueFlag(DeviceProperty.H264UnicastImagePort3, "");
                    if (!errlist.ContainsKey(DeviceProperty.H264UnicastImagePort3))
                    {
                        errlist.Add(DeviceProperty.H264UnicastImagePort3, 3);
                    }
                }

                if (!string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3]))
                {
                    SetItemValueFlag(DeviceProperty.H264UnicastAudioPort3, "");
                    if (!errlist.ContainsKey(DeviceProperty.H264UnicastAudioPort3))
                    {
                        errlist.Add(DeviceProperty.H264UnicastAudioPort3, 3);
                    }
                }

                if (!string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3]))
                {
                    SetItemValueFlag(DeviceProperty.H264MulticastAddr3, "");
                    if (!errlist.ContainsKey(DeviceProperty.H264MulticastAddr3))
                    {
                        errlist.Add(DeviceProperty.H264MulticastAddr3, 3);
                    }
                }

                if (!string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264MulticastPort3]))
                {
                    SetItemValueFlag(DeviceProperty.H264MulticastPort3, "");
                    if (!errlist.ContainsKey(DeviceProperty.H264MulticastPort3))
                    {
                        errlist.Add(DeviceProperty.H264MulticastPort3, 3);
                    }
                }

                // The TTL string follows the same rule as the ports and address above it.
                string ttlStr = (string)m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3];
                if (!string.IsNullOrEmpty(ttlStr))
                {
                    SetItemValueFlag(DeviceProperty.H264MulticastTtl3, "");
                    if (!errlist.ContainsKey(DeviceProperty.H264MulticastTtl3))
                    {
                        errlist.Add(DeviceProperty.H264MulticastTtl3, 3);
                    }
                }
            }
            else
            {
                // Default-filling branch for stream 3, reached only in Image4MegaPixel_30fps. Only
                // int settings exactly equal to -1 get defaults: Send3 1, InternetMode3 0,
                // TransmissionPriority3 2, Burst3 0, ControlTime3 2, Quality3 1, SmartCoding3 0,
                // RefreshCycle3 4, DeliveryType3 0. Any other value is left as it is.
                if ((int)m_PropertyValue[(int)DeviceProperty.H264Send3] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264Send3, 1);
                    if (!errlist.ContainsKey(DeviceProperty.H264Send3))
                    {
                        errlist.Add(DeviceProperty.H264Send3, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264InternetMode3] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264InternetMode3, 0);
                    if (!errlist.ContainsKey(DeviceProperty.H264InternetMode3))
                    {
                        errlist.Add(DeviceProperty.H264InternetMode3, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264TransmissionPriority3, 2);
                    if (!errlist.ContainsKey(DeviceProperty.H264TransmissionPriority3))
                    {
                        errlist.Add(DeviceProperty.H264TransmissionPriority3, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264Burst3] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264Burst3, 0);
                    if (!errlist.ContainsKey(DeviceProperty.H264Burst3))
                    {
                        errlist.Add(DeviceProperty.H264Burst3, 3);
                    }
                }

                // checkValueL is reused to hold ControlTime3, which overwrites the value from
                // H264Resolution3Read.
                checkValueL = (int)m_PropertyValue[(int)DeviceProperty.H264ControlTime3];
                if (checkValueL == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264ControlTime3, 2);
                    if (!errlist.ContainsKey(DeviceProperty.H264ControlTime3))
                    {
                        errlist.Add(DeviceProperty.H264ControlTime3, 3);
                    }
                }

                // On the type-false path only, a blank Bandwidth3 or BandwidthMin3 gets 10. With
                // type true, either one can stay -1 while the other stream-3 settings receive
                // defaults.
                if (type != autoflg)
                {
                    if ((int)m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264Bandwidth3, 10);
                        if (!errlist.ContainsKey(DeviceProperty.H264Bandwidth3))
                        {
                            errlist.Add(DeviceProperty.H264Bandwidth3, 3);
                        }
                    }

                    // checkValueL now holds BandwidthMin3 and is used only for the -1 test.
                    checkValueL = (int)m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3];
                    if (checkValueL == -1)
                    {
                        SetItemValueFlag(DeviceProperty.H264BandwidthMin3, 10);
                        if (!errlist.ContainsKey(DeviceProperty.H264BandwidthMin3))
                        {
                            errlist.Add(DeviceProperty.H264BandwidthMin3, 3);
                        }
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264Quality3] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264Quality3, 1);
                    if (!errlist.ContainsKey(DeviceProperty.H264Quality3))
                    {
                        errlist.Add(DeviceProperty.H264Quality3, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264SmartCoding3, 0);
                    if (!errlist.ContainsKey(DeviceProperty.H264SmartCoding3))
                    {
                        errlist.Add(DeviceProperty.H264SmartCoding3, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264RefreshCycle3, 4);
                    if (!errlist.ContainsKey(DeviceProperty.H264RefreshCycle3))
                    {
                        errlist.Add(DeviceProperty.H264RefreshCycle3, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264DeliveryType3, 0);
                    if (!errlist.ContainsKey(DeviceProperty.H264DeliveryType3))
                    {
                        errlist.Add(DeviceProperty.H264DeliveryType3, 3);
                    }
                }

                // Stream-3 string defaults are image port "32024", audio port "33024", multicast
                // port "37004" and TTL "16", plus a fixed multicast address that differs from
                // stream 2's. Only a null or empty string is replaced.
                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3]) == autoflg)
                {
                    SetItemValueFlag(DeviceProperty.H264UnicastImagePort3, "32024");
                    if (!errlist.ContainsKey(DeviceProperty.H264UnicastImagePort3))
                    {
                        errlist.Add(DeviceProperty.H264UnicastImagePort3, 3);
                    }
                }

                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3]) == autoflg)
                {
                    SetItemValueFlag(DeviceProperty.H264UnicastAudioPort3, "33024");
                    if (!errlist.ContainsKey(DeviceProperty.H264UnicastAudioPort3))
                    {
                        errlist.Add(DeviceProperty.H264UnicastAudioPort3, 3);
                    }
                }

                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3]) == autoflg)
                {
                    SetItemValueFlag(DeviceProperty.H264MulticastAddr3, "239.192.0.22");
                    if (!errlist.ContainsKey(DeviceProperty.H264MulticastAddr3))
                    {
                        errlist.Add(DeviceProperty.H264MulticastAddr3, 3);
                    }
                }

                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)DeviceProperty.H264MulticastPort3]) == autoflg)
                {
                    // The same multicast port string as stream 2's default; only the multicast
                    // address differs between the two streams.
                    SetItemValueFlag(DeviceProperty.H264MulticastPort3, "37004");
                    if (!errlist.ContainsKey(DeviceProperty.H264MulticastPort3))
                    {
                        errlist.Add(DeviceProperty.H264MulticastPort3, 3);
                    }
                }

                string ttlStr = (string)m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3];
                // Same null-or-empty test as the other strings; an existing non-empty TTL is kept
                // as it is.
                if (string.IsNullOrEmpty(ttlStr) == autoflg)
                {
                    SetItemValueFlag(DeviceProperty.H264MulticastTtl3, "16");
                    if (!errlist.ContainsKey(DeviceProperty.H264MulticastTtl3))
                    {
                        errlist.Add(DeviceProperty.H264MulticastTtl3, 3);
                    }
                }
            }
        }
    }
}
