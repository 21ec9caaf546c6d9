/*
 * Adjusts the H264 stream settings so they fit the currently selected image capture mode. Each
 * routine reads current values from m_PropertyValue (the frame-rate routines also read the
 * previous mode from m_PropertyBeforeValue). It then writes corrected values through
 * SetItemValueFlag and records each property whose value differs in the caller's errlist with the
 * value 3. H264_4AutoChange drives stream 4 in a fixed order: first H264Resolution4AutoChange sets
 * or clears the resolution and bandwidths, then H264Framerate4AutoChange runs, then every delivery
 * setting is either cleared or given a default, depending on whether the mode is
 * Image4MegaPixel_30fps. A key already present in errlist keeps its value, because every add is
 * guarded by ContainsKey.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSFV781L : CameraSW396
    {

        #region Private Method

        /// <summary>
        /// H264Model4自動変化
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <param name="type">true：H264モード専用, false：JPEG/H264共用</param>
        protected virtual void H264_4AutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist, bool type)
        {
            // Makes stream 4 consistent with the capture mode. The order of steps matters. The
            // resolution step runs first because, for type true, it is what writes H264Bandwidth4
            // and H264BandwidthMin4; the later blocks then leave those two alone. Example: with
            // type true and mode Image8MegaPixel_15fps, the resolution becomes -1 and every
            // delivery setting that still holds a value is cleared. With type false and mode
            // Image4MegaPixel_30fps, no resolution call is made, and every unset setting,
            // bandwidths included, gets its default.
            CameraBase.eImageCaptureMode cameraImageMode = (CameraBase.eImageCaptureMode)m_PropertyValue[(int)CameraBase.DeviceProperty.H264ImageCaptureMode];
            Int32 resolution1 = 0;
            Int32 resolution2 = 0;
            Int32 Framerate1 = 0;
            H264Resolution4Read(ref resolution1, ref resolution2, ref Framerate1);

            // Only the H264-dedicated variant forces the stream-4 resolution here. With type
            // false, or with a capture mode not listed in the switch, the resolution is not
            // touched by this method.
            if (type == true)
            {
                switch (cameraImageMode)
                {
                    // All five modes pass -1. H264Resolution4AutoChange treats -1 as turning the
                    // stream off: it writes -1 to the resolution and to each bandwidth that is not
                    // already -1.
                    case CameraBase.eImageCaptureMode.Image8MegaPixel_30fps:
                    case CameraBase.eImageCaptureMode.Image8MegaPixel_15fps:
                    case CameraBase.eImageCaptureMode.Image12MegaPixel_15fps:
                    case CameraBase.eImageCaptureMode.Image5MegaPixel_30fps:
                    case CameraBase.eImageCaptureMode.ImageCropping_30fps:
                        // 解像度がすべて出力不能
                        this.H264Resolution4AutoChange(-1, ref errlist);
                        break;
                    // Requests resolution 12. If the camera value is anything other than 12,
                    // H264Resolution4AutoChange sets both bandwidths to 10. If the camera value is
                    // already 12, only bandwidths still at -1 are raised to 10.
                    case CameraBase.eImageCaptureMode.Image4MegaPixel_30fps:
                        // 解像度がVGA想定外であれば
                        this.H264Resolution4AutoChange(12, ref errlist);
                        break;
                }
            }

            #region FrameRate

            // The frame-rate step sits between the resolution step and the delivery-setting blocks
            // below; keep this position when reordering the steps.
            this.H264Framerate4AutoChange(ref errlist);

            #endregion


            // Every mode other than Image4MegaPixel_30fps is handled as having no stream 4. Each
            // delivery setting that still holds a value is cleared to its null marker: NullParam
            // for integer slots, NullParamString for string slots. This branch runs for either
            // value of type, including modes the switch above does not list.
            if (cameraImageMode != CameraBase.eImageCaptureMode.Image4MegaPixel_30fps)
            {
                // Each block follows one rule: write only when the slot is set, and add the key
                // only when errlist lacks it, because Dictionary.Add throws ArgumentException on a
                // duplicate key. The (int) cast unboxes an object slot, so the slot must hold a
                // boxed int or the cast throws InvalidCastException.
                if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264Send4] != CameraBase.NullParam )
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264Send4, CameraBase.NullParam);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Send4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Send4, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264InternetMode4] != CameraBase.NullParam)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264InternetMode4, CameraBase.NullParam);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264InternetMode4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264InternetMode4, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264TransmissionPriority4] != CameraBase.NullParam )
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264TransmissionPriority4, CameraBase.NullParam);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264TransmissionPriority4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264TransmissionPriority4, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264Burst4] != CameraBase.NullParam )
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264Burst4, CameraBase.NullParam);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Burst4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Burst4, 3);
                    }
                }

                // ConstraintParam only holds the value under test. It is reassigned before each
                // later integer check that uses it.
                Int32 ConstraintParam = (Int32)m_PropertyValue[(int)CameraBase.DeviceProperty.H264ControlTime4];
                if (ConstraintParam != CameraBase.NullParam)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264ControlTime4, CameraBase.NullParam);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264ControlTime4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264ControlTime4, 3);
                    }
                }

                // Bandwidths are cleared here only in the shared JPEG/H264 variant. With type
                // true, the listed modes already had them handled by the H264Resolution4AutoChange
                // call at the top, which passes -1 for these same modes.
                if (type == false)
                {
                    if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264Bandwidth4] != CameraBase.NullParam )
                    {
                        SetItemValueFlag(CameraBase.DeviceProperty.H264Bandwidth4, CameraBase.NullParam);
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Bandwidth4) == false)
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Bandwidth4, 3);
                        }
                    }

                    ConstraintParam = (Int32)m_PropertyValue[(int)CameraBase.DeviceProperty.H264BandwidthMin4];
                    if (ConstraintParam != CameraBase.NullParam)
                    {
                        SetItemValueFlag(CameraBase.DeviceProperty.H264BandwidthMin4, CameraBase.NullParam);
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264BandwidthMin4) == false)
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264BandwidthMin4, 3);
                        }
                    }
                }

                if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264Quality4] != CameraBase.NullParam )
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264Quality4, CameraBase.NullParam);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Quality4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Quality4, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264SmartCoding4] != CameraBase.NullParam )
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264SmartCoding4, CameraBase.NullParam);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264SmartCoding4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264SmartCoding4, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264RefreshCycle4] != CameraBase.NullParam )
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264RefreshCycle4, CameraBase.NullParam);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264RefreshCycle4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264RefreshCycle4, 3);
                    }
                }

                ConstraintParam = (Int32)m_PropertyValue[(int)CameraBase.DeviceProperty.H264DeliveryType4];
                if (ConstraintParam != CameraBase.NullParam)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264DeliveryType4, CameraBase.NullParam);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264DeliveryType4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264DeliveryType4, 3);
                    }
                }

                // A string slot counts as set when it is neither null nor empty, so null and ""
                // are both left as they are. A set slot is replaced by NullParamString, not by
                // null.
                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)CameraBase.DeviceProperty.H264UnicastImagePort4]) == false)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264UnicastImagePort4, CameraBase.NullParamString);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264UnicastImagePort4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264UnicastImagePort4, 3);
                    }
                }

                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)CameraBase.DeviceProperty.H264UnicastAudioPort4]) == false)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264UnicastAudioPort4, CameraBase.NullParamString);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264UnicastAudioPort4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264UnicastAudioPort4, 3);
                    }
                }

                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)CameraBase.DeviceProperty.H264MulticastAddr4]) == false)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264MulticastAddr4, CameraBase.NullParamString);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264MulticastAddr4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264MulticastAddr4, 3);
                    }
                }

                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)CameraBase.DeviceProperty.H264MulticastPort4]) == false)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264MulticastPort4, CameraBase.NullParamString);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264MulticastPort4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264MulticastPort4, 3);
                    }
                }

                // The TTL slot is the last stream-4 setting cleared. Like the other string slots
                // it must hold a string or null, otherwise the cast throws InvalidCastException.
                string val = (string)m_PropertyValue[(int)CameraBase.DeviceProperty.H264MulticastTtl4];
                if (string.IsNullOrEmpty(val) == false)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264MulticastTtl4, CameraBase.NullParamString);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264MulticastTtl4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264MulticastTtl4, 3);
                    }
                }
            }
            else
            {
                // In Image4MegaPixel_30fps stream 4 is active, so the rule is inverted: a setting
                // is written only while it is still at NullParam or empty, and a value already
                // chosen is kept. Example: H264Send4 at NullParam becomes 1 and errlist gains
                // H264Send4 = 3. H264Send4 already at 0 stays 0 and nothing is recorded.
                if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264Send4] == CameraBase.NullParam)
                {
                    // （取込み状態）
                    SetItemValueFlag(CameraBase.DeviceProperty.H264Send4, 1);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Send4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Send4, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264InternetMode4] == CameraBase.NullParam )
                {
                    // 通常回線（常時NW配信：切）
                    SetItemValueFlag(CameraBase.DeviceProperty.H264InternetMode4, 0);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264InternetMode4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264InternetMode4, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264TransmissionPriority4] == CameraBase.NullParam )
                {
                    // 安定優先
                    SetItemValueFlag(CameraBase.DeviceProperty.H264TransmissionPriority4, 2);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264TransmissionPriority4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264TransmissionPriority4, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264Burst4] == CameraBase.NullParam )
                {
                    // OFF
                    SetItemValueFlag(CameraBase.DeviceProperty.H264Burst4, 0);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Burst4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Burst4, 3);
                    }
                }

                // As above, a value that is already set takes precedence over the default, so this
                // branch never replaces a chosen value. It only fills gaps.
                Int32 ConstraintParam = (Int32)m_PropertyValue[(int)CameraBase.DeviceProperty.H264ControlTime4];
                if (ConstraintParam == CameraBase.NullParam)
                {
                    // 1/8秒
                    SetItemValueFlag(CameraBase.DeviceProperty.H264ControlTime4, 2);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264ControlTime4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264ControlTime4, 3);
                    }
                }

                // Default bandwidths are filled only for type false, which mirrors the clearing
                // branch. For type true the call with 12 at the top is what sets them.
                if (type == false)
                {
                    if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264Bandwidth4] == CameraBase.NullParam )
                    {
                        // 10Mbps
                        SetItemValueFlag(CameraBase.DeviceProperty.H264Bandwidth4, 10);
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Bandwidth4) == false)
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Bandwidth4, 3);
                        }
                    }

                    ConstraintParam = (Int32)m_PropertyValue[(int)CameraBase.DeviceProperty.H264BandwidthMin4];
                    if (ConstraintParam == CameraBase.NullParam)
                    {
                        // 10Mbps
                        SetItemValueFlag(CameraBase.DeviceProperty.H264BandwidthMin4, 10);
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264BandwidthMin4) == false)
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264BandwidthMin4, 3);
                        }
                    }
                }

                if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264Quality4] == CameraBase.NullParam )
                {
                    // 通常
                    SetItemValueFlag(CameraBase.DeviceProperty.H264Quality4, 1);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Quality4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Quality4, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264SmartCoding4] == CameraBase.NullParam )
                {
                    // 通常画質
                    SetItemValueFlag(CameraBase.DeviceProperty.H264SmartCoding4, 0);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264SmartCoding4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264SmartCoding4, 3);
                    }
                }

                if ((int)m_PropertyValue[(int)CameraBase.DeviceProperty.H264RefreshCycle4] == CameraBase.NullParam )
                {
                    // 1秒
                    SetItemValueFlag(CameraBase.DeviceProperty.H264RefreshCycle4, 4);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264RefreshCycle4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264RefreshCycle4, 3);
                    }
                }

                ConstraintParam = (Int32)m_PropertyValue[(int)CameraBase.DeviceProperty.H264DeliveryType4];
                if (ConstraintParam == CameraBase.NullParam)
                {
                    // ユニキャスト転送（画像/音声/制御情報送信）
                    SetItemValueFlag(CameraBase.DeviceProperty.H264DeliveryType4, 0);
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264DeliveryType4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264DeliveryType4, 3);
                    }
                }

                // These slots are read with a string cast, so their numeric defaults are passed as
                // text made with Convert.ToString. The integer slots above receive plain int
                // values.
                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)CameraBase.DeviceProperty.H264UnicastImagePort4]) == true)
                {
                    // 32034
                    SetItemValueFlag(CameraBase.DeviceProperty.H264UnicastImagePort4, Convert.ToString(32034));
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264UnicastImagePort4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264UnicastImagePort4, 3);
                    }
                }

                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)CameraBase.DeviceProperty.H264UnicastAudioPort4]) == true)
                {
                    // 33034
                    SetItemValueFlag(CameraBase.DeviceProperty.H264UnicastAudioPort4, Convert.ToString(33034));
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264UnicastAudioPort4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264UnicastAudioPort4, 3);
                    }
                }

                // The multicast address default is given as a string literal. The port and TTL
                // defaults around it are numbers converted to text.
                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)CameraBase.DeviceProperty.H264MulticastAddr4]) == true)
                {
                    // 239.192.0.23
                    SetItemValueFlag(CameraBase.DeviceProperty.H264MulticastAddr4, "239.192.0.23");
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264MulticastAddr4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264MulticastAddr4, 3);
                    }
                }

                if (string.IsNullOrEmpty((string)m_PropertyValue[(int)CameraBase.DeviceProperty.H264MulticastPort4]) == true)
                {
                    // 37004
                    SetItemValueFlag(CameraBase.DeviceProperty.H264MulticastPort4, Convert.ToString(37004));
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264MulticastPort4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264MulticastPort4, 3);
                    }
                }

                // The same null-or-empty test is used here, so an empty TTL string is replaced
                // exactly as a missing one would be.
                string val = (string)m_PropertyValue[(int)CameraBase.DeviceProperty.H264MulticastTtl4];
                if (string.IsNullOrEmpty(val) == true)
                {
                    // 16
                    SetItemValueFlag(CameraBase.DeviceProperty.H264MulticastTtl4, Convert.ToString(16));
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264MulticastTtl4) == false)
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264MulticastTtl4, 3);
                    }
                }
            }
        }


        /// <summary>
        /// H264#1解像度差異チェック
        /// </summary>
        /// <param name="resolution">差異チェック先の解像度を格納した定数</param>
        /// <param name="errlist">エラーリスト</param>
        protected override void H264Resolution1AutoChange(int resolution, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // 解像度取得
            Int32 resolutionCamera = 0;
            // Checks stream 1 against the requested resolution, but only while stream 1 is on:
            // when the camera value is -1, nothing is written or recorded. H264Resolution1Read
            // fills all three locals before any write, so every comparison uses the values as they
            // were on entry. Unlike streams 2 to 4, the bandwidths are forced to 10 whenever they
            // are not -1, whether or not the resolution changed. Example: camera 10, Bandwidth 5,
            // BandwidthMin -1 and resolution 12 give Resolution1 = 12 and Bandwidth1 = 10, both
            // recorded with 3, while BandwidthMin1 is untouched.
            Int32 Bandwidth = 0;
            Int32 BandwidthMin = 0;
            H264Resolution1Read(ref resolutionCamera, ref Bandwidth, ref BandwidthMin);

            // ErrorProviderに通知するデータ作成
            if (resolutionCamera != -1)
            {

                // The requested value is written even when it equals the camera value; only the
                // errlist entry depends on the difference.
                SetItemValueFlag(CameraBase.DeviceProperty.H264Resolution1, resolution);

                if (resolutionCamera != resolution)
                {
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Resolution1) == false)
                    {
                        // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                        errlist.Add(CameraBase.DeviceProperty.H264Resolution1, 3);
                    }
                }

                // A bandwidth at -1 is treated as not in use, and this method never switches such
                // a bandwidth on.
                if (Bandwidth != -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264Bandwidth1, 10);
                    if (Bandwidth != 10)
                    {
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Bandwidth1) == false)
                        {
                            // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                            errlist.Add(CameraBase.DeviceProperty.H264Bandwidth1, 3);
                        }
                    }
                }

                // Same rule as the bandwidth above: write 10, and record it only when the previous
                // value was something other than 10.
                if (BandwidthMin != -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264BandwidthMin1, 10);
                    if (BandwidthMin != 10)
                    {
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264BandwidthMin1) == false)
                        {
                            // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                            errlist.Add(CameraBase.DeviceProperty.H264BandwidthMin1, 3);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// H264#2解像度差異チェック
        /// </summary>
        /// <param name="resolution">差異チェック先の解像度を格納した定数</param>
        /// <param name="errlist">エラーリスト</param>
        protected  override void H264Resolution2AutoChange(int resolution, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // 解像度取得
            Int32 resolutionCamera = 0;
            // Handles stream 2 in three cases, chosen from the requested value and the camera
            // value read on entry. A request of -1 turns the stream off. A value that differs from
            // the camera value resets both bandwidths. An unchanged value only repairs bandwidths
            // that are missing. Unlike stream 1, the resolution is always written and compared
            // here, even when the camera value is -1.
            Int32 Bandwidth = 0;
            Int32 BandwidthMin = 0;
            H264Resolution2Read(ref resolutionCamera, ref Bandwidth, ref BandwidthMin);

            // ErrorProviderに通知するデータ作成
            SetItemValueFlag(CameraBase.DeviceProperty.H264Resolution2, resolution);

            // The comparison uses the value read on entry, not the value just written by
            // SetItemValueFlag.
            if (resolutionCamera != resolution)
            {
                if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Resolution2) == false)
                {
                    // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                    errlist.Add(CameraBase.DeviceProperty.H264Resolution2, 3);
                }
            }

            // Turning off: each bandwidth that is not already -1 is set to -1 and recorded, and
            // one already at -1 gets no write. Example: camera 12, Bandwidth 10, BandwidthMin -1
            // and resolution -1 record Resolution2 and Bandwidth2, both written as -1, and leave
            // BandwidthMin2 alone.
            if (resolution == -1)
            {
                if (Bandwidth != -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264Bandwidth2, -1);
                    if (Bandwidth != -1)
                    {
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Bandwidth2) == false)
                        {
                            // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                            errlist.Add(CameraBase.DeviceProperty.H264Bandwidth2, 3);
                        }
                    }
                }
                if (BandwidthMin != -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264BandwidthMin2, -1);
                    if (BandwidthMin != -1)
                    {
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264BandwidthMin2) == false)
                        {
                            // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                            errlist.Add(CameraBase.DeviceProperty.H264BandwidthMin2, 3);
                        }
                    }
                }
            }
            // 「OFF」→「ON」の場合 
            else if (resolutionCamera != resolution)
            {
                // This branch runs for any requested value other than -1 that differs from the
                // camera value, so a change from one resolution to another also resets both
                // bandwidths to 10. The write happens even when a bandwidth is already 10; only a
                // different previous value is recorded. Example: camera -1, Bandwidth -1 and
                // resolution 12 give both bandwidths 10, each recorded.
                SetItemValueFlag(CameraBase.DeviceProperty.H264Bandwidth2, 10);
                if (Bandwidth != 10)
                {
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Bandwidth2) == false)
                    {
                        // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                        errlist.Add(CameraBase.DeviceProperty.H264Bandwidth2, 3);
                    }
                }

                SetItemValueFlag(CameraBase.DeviceProperty.H264BandwidthMin2, 10);
                if (BandwidthMin != 10)
                {
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264BandwidthMin2) == false)
                    {
                        // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                        errlist.Add(CameraBase.DeviceProperty.H264BandwidthMin2, 3);
                    }
                }
            }
            // 「ON」→「OFF」の場合 
            else
            {
                // Reached when the requested resolution equals the camera value and is not -1.
                // Bandwidths that are already set are kept, and only those at -1 are raised to 10
                // and recorded. Example: resolution and camera both 12, Bandwidth 6 and
                // BandwidthMin -1 keep 6 and set BandwidthMin2 to 10.
                if (Bandwidth == -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264Bandwidth2, 10);
                    if (Bandwidth != 10)
                    {
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Bandwidth2) == false)
                        {
                            // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                            errlist.Add(CameraBase.DeviceProperty.H264Bandwidth2, 3);
                        }
                    }
                }
                if (BandwidthMin == -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264BandwidthMin2, 10);
                    if (BandwidthMin != 10)
                    {
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264BandwidthMin2) == false)
                        {
                            // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                            errlist.Add(CameraBase.DeviceProperty.H264BandwidthMin2, 3);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// H264#3解像度差異チェック
        /// </summary>
        /// <param name="resolution">差異チェック先の解像度を格納した定数</param>
        /// <param name="errlist">エラーリスト</param>
        protected override void H264Resolution3AutoChange(int resolution, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // 解像度取得
            Int32 resolutionCamera = 0;
            // Applies the same three-case rule as stream 2, using the stream-3 properties read
            // through H264Resolution3Read.
            Int32 Bandwidth = 0;
            Int32 BandwidthMin = 0;
            H264Resolution3Read(ref resolutionCamera, ref Bandwidth, ref BandwidthMin);

            // ErrorProviderに通知するデータ作成
            SetItemValueFlag(CameraBase.DeviceProperty.H264Resolution3, resolution);

            if (resolutionCamera != resolution)
            {
                if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Resolution3) == false)
                {
                    // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                    errlist.Add(CameraBase.DeviceProperty.H264Resolution3, 3);
                }
            }
            // With -1 requested, the resolution write and the bandwidth clearing both happen.
            // Afterwards stream 3's resolution and both bandwidths are either already -1 or being
            // written as -1.
            if (resolution == -1)
            {
                if (Bandwidth != -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264Bandwidth3, -1);
                    if (Bandwidth != -1)
                    {
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Bandwidth3) == false)
                        {
                            // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                            errlist.Add(CameraBase.DeviceProperty.H264Bandwidth3, 3);
                        }
                    }
                }
                if (BandwidthMin != -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264BandwidthMin3, -1);
                    if (BandwidthMin != -1)
                    {
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264BandwidthMin3) == false)
                        {
                            // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                            errlist.Add(CameraBase.DeviceProperty.H264BandwidthMin3, 3);
                        }
                    }
                }
            }
            // 「OFF」→「ON」の場合 
            else if (resolutionCamera != resolution)
            {
                // Both bandwidth writes happen unconditionally in this branch. The check against
                // 10 only decides whether the change is recorded.
                SetItemValueFlag(CameraBase.DeviceProperty.H264Bandwidth3, 10);
                if (Bandwidth != 10)
                {
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Bandwidth3) == false)
                    {
                        // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                        errlist.Add(CameraBase.DeviceProperty.H264Bandwidth3, 3);
                    }
                }

                SetItemValueFlag(CameraBase.DeviceProperty.H264BandwidthMin3, 10);
                if (BandwidthMin != 10)
                {
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264BandwidthMin3) == false)
                    {
                        // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                        errlist.Add(CameraBase.DeviceProperty.H264BandwidthMin3, 3);
                    }
                }
            }
            // 「ON」→「OFF」の場合 
            else
            {
                // Bandwidths that are already set are preserved here, so a chosen bandwidth
                // survives a pass in which the resolution does not change.
                if (Bandwidth == -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264Bandwidth3, 10);
                    if (Bandwidth != 10)
                    {
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Bandwidth3) == false)
                        {
                            // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                            errlist.Add(CameraBase.DeviceProperty.H264Bandwidth3, 3);
                        }
                    }
                }
                if (BandwidthMin == -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264BandwidthMin3, 10);
                    if (BandwidthMin != 10)
                    {
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264BandwidthMin3) == false)
                        {
                            // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                            errlist.Add(CameraBase.DeviceProperty.H264BandwidthMin3, 3);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// H264#4解像度差異チェック
        /// </summary>
        /// <param name="resolution">差異チェック先の解像度を格納した定数</param>
        /// <param name="errlist">エラーリスト</param>
        protected override void H264Resolution4AutoChange(int resolution, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // 解像度取得
            Int32 resolutionCamera = 0;
            // Applies the same three-case rule to stream 4. H264_4AutoChange calls it with -1 or
            // 12, depending on the capture mode.
            Int32 Bandwidth = 0;
            Int32 BandwidthMin = 0;
            H264Resolution4Read(ref resolutionCamera, ref Bandwidth, ref BandwidthMin);

            // ErrorProviderに通知するデータ作成
            SetItemValueFlag(CameraBase.DeviceProperty.H264Resolution4, resolution);

            if (resolutionCamera != resolution)
            {
                if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Resolution4) == false)
                {
                    // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                    errlist.Add(CameraBase.DeviceProperty.H264Resolution4, 3);
                }
            }
            // This is the case H264_4AutoChange reaches, with type true, for the five modes that
            // have no stream 4.
            if (resolution == -1)
            {
                if (Bandwidth != -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264Bandwidth4, -1);
                    if (Bandwidth != -1)
                    {
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Bandwidth4) == false)
                        {
                            // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                            errlist.Add(CameraBase.DeviceProperty.H264Bandwidth4, 3);
                        }
                    }
                }
                if (BandwidthMin != -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264BandwidthMin4, -1);
                    if (BandwidthMin != -1)
                    {
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264BandwidthMin4) == false)
                        {
                            // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                            errlist.Add(CameraBase.DeviceProperty.H264BandwidthMin4, 3);
                        }
                    }
                }
            }
            // 「OFF」→「ON」の場合 
            else if (resolutionCamera != resolution)
            {
                // Reached from H264_4AutoChange with 12 whenever the camera value is anything
                // other than 12, including -1.
                SetItemValueFlag(CameraBase.DeviceProperty.H264Bandwidth4, 10);
                if (Bandwidth != 10)
                {
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Bandwidth4) == false)
                    {
                        // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                        errlist.Add(CameraBase.DeviceProperty.H264Bandwidth4, 3);
                    }
                }

                SetItemValueFlag(CameraBase.DeviceProperty.H264BandwidthMin4, 10);
                if (BandwidthMin != 10)
                {
                    if (errlist.ContainsKey(CameraBase.DeviceProperty.H264BandwidthMin4) == false)
                    {
                        // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                        errlist.Add(CameraBase.DeviceProperty.H264BandwidthMin4, 3);
                    }
                }
            }
            // 「ON」→「OFF」の場合 
            else
            {
                // Reached from H264_4AutoChange when the camera already holds 12. Only bandwidths
                // at -1 are filled in.
                if (Bandwidth == -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264Bandwidth4, 10);
                    if (Bandwidth != 10)
                    {
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264Bandwidth4) == false)
                        {
                            // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                            errlist.Add(CameraBase.DeviceProperty.H264Bandwidth4, 3);
                        }
                    }
                }
                if (BandwidthMin == -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264BandwidthMin4, 10);
                    if (BandwidthMin != 10)
                    {
                        if (errlist.ContainsKey(CameraBase.DeviceProperty.H264BandwidthMin4) == false)
                        {
                            // 再起動対象の際に利用なので、処理を飛ばす。。 06/02/20
                            errlist.Add(CameraBase.DeviceProperty.H264BandwidthMin4, 3);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// #1フレームレート自動変換
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        protected virtual void H264Framerate1AutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // JPEG/H264撮像モード情報
            CameraBase.eImageCaptureMode cameraImageMode;
            // Keeps the stream-1 frame rate inside the range that the current capture mode allows.
            // An in-range value may be kept only when errlist has no JpegH264ImageCaptureMode
            // entry and either the mode equals the previous mode or JpegH264ImageCaptureMode is
            // absent from m_PropertyChangeItem. In that case only out-of-range values are
            // replaced. Otherwise the frame rate is forced to the mode's default. Capture modes
            // not listed in the switch leave the frame rate as it is.
            CameraBase.eImageCaptureMode cameraImageModeBefore;
            int H264Framerate1;

            // dataList refers to the same array as m_PropertyValue, not a copy. Only the previous
            // mode comes from m_PropertyBeforeValue.
            object[] dataList = m_PropertyValue;

            cameraImageMode = (CameraBase.eImageCaptureMode)dataList[(int)CameraBase.DeviceProperty.H264ImageCaptureMode];
            cameraImageModeBefore = (CameraBase.eImageCaptureMode)m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.H264ImageCaptureMode];
            // This is an unboxing cast, so the slot must hold a boxed int, otherwise
            // InvalidCastException is thrown.
            H264Framerate1 = (int)dataList[(int)CameraBase.DeviceProperty.H264Framerate1];

            switch (cameraImageMode)
            {
                // Range 7 to 8, default 8. Comparing the previous mode with this case's mode is
                // the same test as the cameraImageMode == cameraImageModeBefore used by the other
                // cases. Example: previous mode Image5MegaPixel_30fps, JpegH264ImageCaptureMode
                // present in m_PropertyChangeItem, frame rate 7. The first test fails, so 7 is
                // replaced by 8 and recorded. With the mode unchanged, 7 would have been kept.
                case CameraBase.eImageCaptureMode.Image8MegaPixel_30fps:
                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode)
                        && (cameraImageModeBefore == CameraBase.eImageCaptureMode.Image8MegaPixel_30fps
                        || m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == -1))
                    {
                        // Both ends of the range are inclusive: 7 and 8 pass, while 6 or 9 are
                        // reset to 8.
                        if (H264Framerate1 < 7 || H264Framerate1 > 8)
                        {
                            SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 8);
                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                            }
                        }
                    }
                    else if (H264Framerate1 != 8)
                    {
                        // In the forced branch any value other than the default is replaced, even
                        // one that lies inside the allowed range.
                        SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                        }
                    }
                    break;
                // Range 0 to 6, default 6, shared by both modes in this case.
                case CameraBase.eImageCaptureMode.Image8MegaPixel_15fps:
                case CameraBase.eImageCaptureMode.Image12MegaPixel_15fps:
                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode)
                        && (cameraImageMode == cameraImageModeBefore
                        || m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == -1))
                    {
                        // A negative value fails the lower bound just as a value above 6 fails the
                        // upper one; both are reset to 6.
                        if (H264Framerate1 < 0 || H264Framerate1 > 6)
                        {
                            SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 6);
                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                            }
                        }
                    }
                    else if (H264Framerate1 != 6)
                    {
                        SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 6);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                        }
                    }
                    break;
                // Range 0 to 8, default 8, shared by three modes.
                case CameraBase.eImageCaptureMode.Image5MegaPixel_30fps:
                case CameraBase.eImageCaptureMode.Image4MegaPixel_30fps:
                case CameraBase.eImageCaptureMode.ImageCropping_30fps:
                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode)
                        && (cameraImageMode == cameraImageModeBefore
                        || m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == -1))
                    {
                        // A negative value is out of range here, so it is replaced by 8 and
                        // recorded.
                        if (H264Framerate1 < 0 || H264Framerate1 > 8)
                        {
                            SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 8);
                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                            }
                        }
                    }
                    else if (H264Framerate1 != 8)
                    {
                        SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                        }
                    }
                    break;
            }
        }


        /// <summary>
        /// #2フレームレート自動変換 (新機能対応）
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        protected virtual void H264Framerate2AutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // JPEG/H264撮像モード情報
            CameraBase.eImageCaptureMode cameraImageMode;
            // Uses the same keep-or-force rule as H264Framerate1AutoChange, applied to stream 2
            // with its own per-mode ranges. The exception is Image8MegaPixel_30fps, where any
            // stream-2 frame rate other than NullParam is cleared.
            CameraBase.eImageCaptureMode cameraImageModeBefore;
            int H264Framerate2;

            object[] dataList = m_PropertyValue;

            cameraImageMode = (CameraBase.eImageCaptureMode)dataList[(int)CameraBase.DeviceProperty.H264ImageCaptureMode];
            cameraImageModeBefore = (CameraBase.eImageCaptureMode)m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.H264ImageCaptureMode];
            H264Framerate2 = (int)dataList[(int)CameraBase.DeviceProperty.H264Framerate2];

            switch (cameraImageMode)
            {
                // There is no range test here. The value is cleared whether or not the capture
                // mode changed, and the errlist and m_PropertyChangeItem checks are not consulted.
                case CameraBase.eImageCaptureMode.Image8MegaPixel_30fps:
                    if (H264Framerate2 != CameraBase.NullParam)
                    {
                        SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate2, CameraBase.NullParam);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate2, 3);
                        }
                    }
                    break;
                // Range 0 to 2, default 2. Example: frame rate 5 with the mode unchanged is out of
                // range and becomes 2. If the previous mode differs and JpegH264ImageCaptureMode
                // is in m_PropertyChangeItem, even 1 is replaced by 2, because the forced branch
                // accepts only the default.
                case CameraBase.eImageCaptureMode.Image12MegaPixel_15fps:
                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode)
                        && (cameraImageModeBefore == CameraBase.eImageCaptureMode.Image12MegaPixel_15fps
                        || m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == -1))
                    {
                        if (H264Framerate2 < 0 || H264Framerate2 > 2)
                        {
                            SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate2, 2);
                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate2))
                            {
                                errlist.Add(CameraBase.DeviceProperty.H264Framerate2, 3);
                            }
                        }
                    }
                    else if (H264Framerate2 != 2)
                    {
                        SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate2, 2);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate2, 3);
                        }
                    }
                    break;
                // Range 0 to 8, default 8. For stream 2, Image8MegaPixel_15fps belongs to this
                // group, while for stream 1 it shares the 0 to 6 range.
                case CameraBase.eImageCaptureMode.Image8MegaPixel_15fps:
                case CameraBase.eImageCaptureMode.Image5MegaPixel_30fps:
                case CameraBase.eImageCaptureMode.Image4MegaPixel_30fps:
                case CameraBase.eImageCaptureMode.ImageCropping_30fps:
                    // Comparing the two mode variables covers all four modes of this case with a
                    // single test.
                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode)
                        && (cameraImageMode == cameraImageModeBefore
                        || m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == -1))
                    {
                        if (H264Framerate2 < 0 || H264Framerate2 > 8)
                        {
                            SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate2, 8);
                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate2))
                            {
                                errlist.Add(CameraBase.DeviceProperty.H264Framerate2, 3);
                            }
                        }
                    }
                    else if (H264Framerate2 != 8)
                    {
                        SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate2, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate2, 3);
                        }
                    }
                    break;
            }
        }

        #endregion
    }
}
