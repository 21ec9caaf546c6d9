/*
 * Keeps a device's staged JPEG and H.264 settings consistent with its selected image capture mode
 * and with values read back from the device. It then turns the changed settings of the first H.264
 * stream into one queued CGI POST request. Each AutoChange method reads staged values from the
 * m_PropertyValue array or through a *Read helper and rewrites an offending setting through
 * SetItemValueFlag. It also records that property in the caller's shared errlist with
 * ResultStatus.FormatError, adding each key at most once so that the first entry wins.
 * GetImageCaptureMode maps a select, layout and pattern triple to a capture mode number.
 * CreateCgiTextH264_1 gathers changed, present values through GetValueChangeFlag and GetItemValue
 * and appends a request to CgiSendTable.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSFV481 : CameraSW396
    {
        /// <summary>
        /// JPEG‰æ‘œƒTƒCƒY‚ÌŽ©“®•ÏX‚ð•s‹ì‡‚ÌˆêŽššÝ’è‚É”½‰f‚·‚é
        /// </summary>
        /// <param name="resolution">
        /// Ý’è’l
        /// </param>
        /// <param name="errlist">
        /// ¬Œ÷Ý’è‡Ý’è¸”s—Ìˆæ
        /// </param>
        protected override void JPEGResolutionAutoChange(int resolution,
            ref Dictionary<DeviceProperty, int> errlist)
        {
            // The local starts at 0 and takes whatever JPEGResolutionRead writes through its ref
            // parameter. That read-back value is only compared against the requested resolution
            // and is never written anywhere.
            int resolution_read = 0;

            JPEGResolutionRead(ref resolution_read);

            // The requested value is written whether or not it matches the read-back. Only the
            // errlist entry depends on the comparison. Example: read 2, requested 4 stores 4 and
            // adds JpegResolution with FormatError. Read 4, requested 4 stores 4 again and adds
            // nothing.
            SetItemValueFlag(DeviceProperty.JpegResolution, resolution);
            // The ContainsKey guard keeps any status recorded earlier for this property, and it
            // stops Dictionary.Add from throwing ArgumentException on a duplicate key. Every
            // errlist.Add in this file sits behind the same guard, so a property appears at most
            // once however many handlers touch it.
            if ((resolution_read != resolution) && !errlist.ContainsKey(DeviceProperty.JpegResolution))
            {
                errlist.Add(DeviceProperty.JpegResolution, (int)ResultStatus.FormatError);
            }
        }
        /// <summary>
        /// JPEG2‰æ‘œƒTƒCƒY‚ÌŽ©“®•ÏX‚ð•s‹ì‡‚ÌˆêŽššÝ’è‚É”½‰f‚·‚é
        /// </summary>
        /// <param name="resolution">
        /// Ý’è’l
        /// </param>
        /// <param name="errlist">
        /// ¬Œ÷Ý’è‡Ý’è¸”s—Ìˆæ
        /// </param>
        protected override void JPEG2ResolutionAutoChange(int resolution,
            ref Dictionary<DeviceProperty, int> errlist)
        {
            // This is the same flow as the first JPEG stream, applied to the second. It shares
            // nothing with JPEGResolutionAutoChange except the errlist passed in.
            int resolution_read = 0;

            // JPEG2ResolutionRead fills the local through its ref parameter. The value is used
            // only for the mismatch test below.
            JPEG2ResolutionRead(ref resolution_read);

            // The property is written unconditionally, and an entry is recorded only on a mismatch
            // with the read-back. Example: read 1, requested 1 gives no entry.
            SetItemValueFlag(DeviceProperty.Jpeg2Resolution, resolution);
            if ((resolution_read != resolution) && !errlist.ContainsKey(DeviceProperty.Jpeg2Resolution))
            {
                errlist.Add(DeviceProperty.Jpeg2Resolution, (int)ResultStatus.FormatError);
            }
        }
        /// <summary>
        /// JPEG“ÁŽê‰f‘œ1‚ÌŽ©“®•ÏX‚ð•s‹ì‡‚ÌˆêŽššÝ’è‚É”½‰f‚·‚é
        /// </summary>
        /// <param name="errlist">
        /// ¬Œ÷Ý’è‡Ý’è¸”s—Ìˆæ
        /// </param>
        protected virtual void JPEGQualityAutoChange(
            ref Dictionary<DeviceProperty, int> errlist)
        {
            // No read-back call is made here. The decision rests entirely on the staged values in
            // m_PropertyValue, an object array indexed by casting a DeviceProperty to int.
            int jpeg_quality;

            int jpeg2_quality;

            // Each slot is unboxed straight to int or eImageCaptureMode, so a null slot makes the
            // cast throw NullReferenceException before anything is adjusted.
            object[] space = m_PropertyValue;

            // The capture mode chooses which of the three rule sets below applies. Both quality
            // values are copied into locals first, so every test judges the staged values and not
            // anything rewritten during this call.
            eImageCaptureMode imageCaptureMode = (eImageCaptureMode)space[(int)DeviceProperty.JpegH264ImageCaptureMode];

            jpeg_quality = (int)space[(int)DeviceProperty.JpegQuality1];
            jpeg2_quality = (int)space[(int)DeviceProperty.Jpeg2Quality1];

            // ‰æ‘œƒ‚[ƒh\‘¢@      –€œê‰æ‘œ@     J25FE                        
            if (imageCaptureMode == eImageCaptureMode.Ceiling9mFisheye)
            {
                // ‰æ‘œiŽw’è‚Ì‚Ý‚j‚e‚e
                if (jpeg_quality == -1)
                {
                    // In Ceiling9mFisheye the first JPEG stream must carry a quality. A -1 there
                    // is raised to JpegQuality.STANDARD and flagged. A quality already present is
                    // left alone with no entry.
                    SetItemValueFlag(DeviceProperty.JpegQuality1, (int)JpegQuality.STANDARD);
                    if (!errlist.ContainsKey(DeviceProperty.JpegQuality1))
                    {
                        errlist.Add(DeviceProperty.JpegQuality1, (int)ResultStatus.FormatError);
                    }
                }
                // The second JPEG stream may not carry a quality in this mode, so anything other
                // than -1 is cleared to -1 and flagged. In this class -1 acts as the no-value
                // marker; CreateCgiTextH264_1, for instance, emits no parameter for a -1 value.
                if (jpeg2_quality != -1)
                {
                    SetItemValueFlag(DeviceProperty.Jpeg2Quality1, -1);
                    if (!errlist.ContainsKey(DeviceProperty.Jpeg2Quality1))
                    {
                        errlist.Add(DeviceProperty.Jpeg2Quality1, (int)ResultStatus.FormatError);
                    }
                }
            }
            // ‰æ‘œƒ‚[ƒh\‘¢@      –€œê‰æ‘œ@     ‚Q‰æ–Ê“¯–ÍÍŽèÝ’èiJPEG2‰æ‘œj                         
            else if (imageCaptureMode == eImageCaptureMode.Ceiling4Stream_2)
            {
                // Ceiling4Stream_2 allows a quality on neither JPEG stream, and the two are
                // cleared independently. Example: both staged at 5 gives two writes of -1 and two
                // FormatError entries, one per property.
                if (jpeg_quality != -1)
                {
                    SetItemValueFlag(DeviceProperty.JpegQuality1, -1);
                    if (!errlist.ContainsKey(DeviceProperty.JpegQuality1))
                    {
                        errlist.Add(DeviceProperty.JpegQuality1, (int)ResultStatus.FormatError);
                    }
                }
                // This test is independent of the first stream, so clearing the first quality
                // never suppresses clearing the second.
                if (jpeg2_quality != -1)
                {
                    SetItemValueFlag(DeviceProperty.Jpeg2Quality1, -1);
                    if (!errlist.ContainsKey(DeviceProperty.Jpeg2Quality1))
                    {
                        errlist.Add(DeviceProperty.Jpeg2Quality1, (int)ResultStatus.FormatError);
                    }
                }
            }
            else
            {
                // ‰æ‘œiŽw’è‚Ì‚Ý‚j‚e‚e
                if (jpeg_quality == -1)
                {
                    // Every other capture mode, including any not named in the two checks above,
                    // needs a quality on both streams. A -1 on either is raised to
                    // JpegQuality.STANDARD and flagged. A non-negative value is kept as it is,
                    // with no range check.
                    SetItemValueFlag(DeviceProperty.JpegQuality1, (int)JpegQuality.STANDARD);
                    if (!errlist.ContainsKey(DeviceProperty.JpegQuality1))
                    {
                        errlist.Add(DeviceProperty.JpegQuality1, (int)ResultStatus.FormatError);
                    }
                }
                // ‰æ‘œiŽw’è‚Ì‚Ý‚j‚e‚e
                if (jpeg2_quality == -1)
                {
                    // Example: first stream 3, second stream -1 gives one write of STANDARD to
                    // Jpeg2Quality1 and a single errlist entry for that property.
                    SetItemValueFlag(DeviceProperty.Jpeg2Quality1, (int)JpegQuality.STANDARD);
                    if (!errlist.ContainsKey(DeviceProperty.Jpeg2Quality1))
                    {
                        errlist.Add(DeviceProperty.Jpeg2Quality1, (int)ResultStatus.FormatError);
                    }
                }
            }
        }
        /// <summary>
        /// H264“ÁŽê‰f‘œ1‚Ì‰æ‘œƒTƒCƒY‚Ì–¢ƒTƒ|[ƒgÝ’ès‹ì‡‚ÌŽ©“®•ÏXiˆê—Ž‚Ìƒf[ƒ^‚É‚ ‚ç‚¦‚éŒ`j
        /// </summary>
        /// <param name="resolution">
        /// Ý’è’l
        /// </param>
        /// <param name="errlist">
        /// ¬Œ÷Ý’è‡Ý’è¸”s—Ìˆæ
        /// </param>
        protected override void H264Resolution1AutoChange(int resolution,
            ref Dictionary<DeviceProperty, int> errlist)
        {
            // “Ç‚ÝŽæ‚èŒ‹‰Ê•ÛŽ—
            int H264Resolution_read_value = 0;
            // The three locals start at 0. H264Resolution1Read fills all of them in one call
            // through ref parameters, and each is tested on its own below.
            int H264Bandwidth_read_value = 0;
            int H264BandwidthMin_read_value = 0;

            // A read-back resolution of -1 skips the whole body. No resolution or bandwidth is
            // written and nothing enters errlist, even if the bandwidth read-backs hold values.
            H264Resolution1Read(ref H264Resolution_read_value,
                ref H264Bandwidth_read_value, ref H264BandwidthMin_read_value);

            // ‰æ‘œƒTƒCƒYÝ’è‚ª–¢ƒTƒ|[ƒg‚©”»’è‚·‚é
            if (H264Resolution_read_value != -1)
            {
                // ‰æ‘œƒTƒCƒY
                SetItemValueFlag(DeviceProperty.H264Resolution1, resolution);
                // The requested resolution is written even when it equals the read-back. The entry
                // needs a mismatch, e.g. read 3 against requested 1.
                if ((H264Resolution_read_value != resolution) 
                    && !errlist.ContainsKey(DeviceProperty.H264Resolution1))
                {
                    errlist.Add(DeviceProperty.H264Resolution1, (int)ResultStatus.FormatError);
                }
                // The bandwidth is pinned to H264Bandwidth.d_480kbps and not to anything the
                // caller passed. It is handled only when its own read-back is not -1, and it is
                // flagged only when that read-back differs from d_480kbps.
                if (H264Bandwidth_read_value != -1)
                {
                    // ‰æ‘œ“]‘—ŽžŠÔŠÔŠu
                    SetItemValueFlag(DeviceProperty.H264Bandwidth1, (int)H264Bandwidth.d_480kbps);
                    if ((H264Bandwidth_read_value != (int)H264Bandwidth.d_480kbps)
                        && !errlist.ContainsKey(DeviceProperty.H264Bandwidth1))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth1, (int)ResultStatus.FormatError);
                    }
                }
                // The minimum is treated independently of the maximum. Example: maximum read as -1
                // and minimum read as d_480kbps means the maximum is skipped and the minimum is
                // rewritten to the same value without an entry.
                if (H264BandwidthMin_read_value != -1)
                {
                    // ‰æ‘œ“]‘—Å’áŽžŠÔŠÔŠu
                    SetItemValueFlag(DeviceProperty.H264BandwidthMin1, (int)H264Bandwidth.d_480kbps);
                    if ((H264BandwidthMin_read_value != (int)H264Bandwidth.d_480kbps)
                        && !errlist.ContainsKey(DeviceProperty.H264BandwidthMin1))
                    {
                        errlist.Add(DeviceProperty.H264BandwidthMin1, (int)ResultStatus.FormatError);
                    }
                }
            }
        }
        /// <summary>
        /// H264“ÁŽê‰f‘œ2‚Ì‰æ‘œƒTƒCƒY‚Ì–¢ƒTƒ|[ƒgÝ’ès‹ì‡‚ÌŽ©“®•ÏXiˆê—Ž‚Ìƒf[ƒ^‚É‚ ‚ç‚¦‚éŒ`j
        /// </summary>
        /// <param name="resolution">
        /// Ý’è’l
        /// </param>
        /// <param name="errlist">
        /// ¬Œ÷Ý’è‡Ý’è¸”s—Ìˆæ
        /// </param>
        protected override void H264Resolution2AutoChange(int resolution,
            ref Dictionary<DeviceProperty, int> errlist)
        {
            // “Ç‚ÝŽæ‚èŒ‹‰Ê•ÛŽ—
            int H264Resolution_read_value = 0;
            // This mirrors the stream 1 handler for the second H.264 stream, with the same -1 gate
            // and the same d_480kbps pinning. It reads via H264Resolution2Read and writes only the
            // properties ending in 2.
            int H264Bandwidth_read_value = 0;
            int H264BandwidthMin_read_value = 0;

            // The locals start at 0 and are filled through ref parameters. A read-back resolution
            // of -1 leaves every stream 2 property untouched.
            H264Resolution2Read(ref H264Resolution_read_value,
                ref H264Bandwidth_read_value, ref H264BandwidthMin_read_value);
            // ‰æ‘œƒTƒCƒYÝ’è‚ª–¢ƒTƒ|[ƒg‚©”»’è‚·‚é
            if (H264Resolution_read_value != -1)
            {
                // ‰æ‘œƒTƒCƒY
                SetItemValueFlag(DeviceProperty.H264Resolution2, resolution);
                // The write is unconditional inside the gate. The FormatError entry appears only
                // when the read-back resolution differs from the requested one.
                if ((H264Resolution_read_value != resolution) 
                    && !errlist.ContainsKey(DeviceProperty.H264Resolution2))
                {
                    errlist.Add(DeviceProperty.H264Resolution2, (int)ResultStatus.FormatError);
                }
                if (H264Bandwidth_read_value != -1)
                {
                    // ‰æ‘œ“]‘—ŽžŠÔŠÔŠu
                    SetItemValueFlag(DeviceProperty.H264Bandwidth2, (int)H264Bandwidth.d_480kbps);
                    // The read-back bandwidth is compared against d_480kbps, not against its
                    // previous staged value. Any other non-negative read-back produces an entry.
                    if ((H264Bandwidth_read_value != (int)H264Bandwidth.d_480kbps)
                        && !errlist.ContainsKey(DeviceProperty.H264Bandwidth2))
                    {
                        errlist.Add(DeviceProperty.H264Bandwidth2, (int)ResultStatus.FormatError);
                    }
                }
                if (H264BandwidthMin_read_value != -1)
                {
                    // ‰æ‘œ“]‘—Å’áŽžŠÔŠÔŠu
                    SetItemValueFlag(DeviceProperty.H264BandwidthMin2, (int)H264Bandwidth.d_480kbps);
                    // The minimum follows the same rule independently. One call can therefore add
                    // up to three entries: resolution, bandwidth and minimum.
                    if ((H264BandwidthMin_read_value != (int)H264Bandwidth.d_480kbps)
                        && !errlist.ContainsKey(DeviceProperty.H264BandwidthMin2))
                    {
                        errlist.Add(DeviceProperty.H264BandwidthMin2, (int)ResultStatus.FormatError);
                    }
                }
            }
        }
        /// <summary>
        /// H264‰ðÍ“x1‚ÌŽ©“®•ÏX‚ð•s‹ì‡‚ÌˆêŽššÝ’è‚É”½‰f‚·‚é
        /// </summary>
        /// <param name="errlist">
        /// ¬Œ÷Ý’è‡Ý’è¸”s—Ìˆæ
        /// </param>
        protected virtual void H264Send1AutoChange(
            ref Dictionary<DeviceProperty, int> errlist)
        {
            int VectorEnter;

            // Only staged values from m_PropertyValue are used, namely the capture mode and
            // H264VectorEnter1. No device read-back happens.
            object[] space = m_PropertyValue;

            eImageCaptureMode imageCaptureMode = (eImageCaptureMode)space[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // Only Ceiling4Stream_2 combined with an H264VectorEnter1 of exactly 0 triggers a
            // change. Any other mode, or any non-zero value including -1, leaves H264Send1 alone.
            VectorEnter = (int)space[(int)DeviceProperty.H264VectorEnter1];

            // ‰æ‘œƒ‚[ƒh\‘¢@      –€œê‰æ‘œ@     ‚Q‰æ–Ê“¯–ÍÍŽèÝ’èi“ñ‘Ì’èputƒxƒNƒgƒ‹“üuj                        
            if (imageCaptureMode == eImageCaptureMode.Ceiling4Stream_2 && VectorEnter == 0)
            {
                // ‰æ‘œiŽw’è‚Ì‚Ý‚j‚e‚e
                SetItemValueFlag(DeviceProperty.H264Send1, (int)H264Send.STRMRES_USE);
                // H264Send1 is set to STRMRES_USE without being compared to its current value. The
                // entry is therefore added whenever the condition holds, even if STRMRES_USE was
                // already staged.
                if (!errlist.ContainsKey(DeviceProperty.H264Send1))
                {
                    errlist.Add(DeviceProperty.H264Send1, (int)ResultStatus.FormatError);
                }
            }
        }
        /// <summary>
        /// H264‰ðÍ“x2‚ÌŽ©“®•ÏX‚ð•s‹ì‡‚ÌˆêŽššÝ’è‚É”½‰f‚·‚é
        /// </summary>
        /// <param name="errlist">
        /// ¬Œ÷Ý’è‡Ý’è¸”s—Ìˆæ
        /// </param>
        protected virtual void H264Send2AutoChange(
            ref Dictionary<DeviceProperty, int> errlist)
        {
            int VectorEnter;

            // The same rule applies to the second stream, keyed on H264VectorEnter2 and writing
            // H264Send2. The two Send handlers are independent, so both must run to cover both
            // streams.
            object[] space = m_PropertyValue;

            eImageCaptureMode imageCaptureMode = (eImageCaptureMode)space[(int)DeviceProperty.JpegH264ImageCaptureMode];

            VectorEnter = (int)space[(int)DeviceProperty.H264VectorEnter2];

            // ‰æ‘œƒ‚[ƒh\‘¢@      –€œê‰æ‘œ@     ‚Q‰æ–Ê“¯–ÍÍŽèÝ’èi“ñ‘Ì’èputƒxƒNƒgƒ‹“üuj                        
            if (imageCaptureMode == eImageCaptureMode.Ceiling4Stream_2 && VectorEnter == 0)
            {
                // ‰æ‘œiŽw’è‚Ì‚Ý‚j‚e‚e
                SetItemValueFlag(DeviceProperty.H264Send2, (int)H264Send.STRMRES_USE);
                // The entry is recorded as soon as the mode and vector condition holds. The staged
                // H264Send2 value plays no part in the decision.
                if (!errlist.ContainsKey(DeviceProperty.H264Send2))
                {
                    errlist.Add(DeviceProperty.H264Send2, (int)ResultStatus.FormatError);
                }
            }
        }
        /// <summary>
        /// H264‰æ‘œ“]‘—ŽžŠÔŠÔŠu1‚ÌŽ©“®•ÏX‚ð•s‹ì‡‚ÌˆêŽššÝ’è‚É”½‰f‚·‚é
        /// </summary>
        /// <param name="errlist">
        /// ¬Œ÷Ý’è‡Ý’è¸”s—Ìˆæ
        /// </param>
        protected virtual void H264Framerate1AutoChange(
            ref Dictionary<DeviceProperty, int> errlist)
        {
            int H264Framerate1;

            eImageCaptureMode imagecapturemode;

            // The staged frame rate and capture mode come from m_PropertyValue, and the capture
            // mode alone picks the ceiling applied below.
            object[] space = m_PropertyValue;
            imagecapturemode = (eImageCaptureMode)space[(int)DeviceProperty.JpegH264ImageCaptureMode];
            H264Framerate1 = (int)space[(int)DeviceProperty.H264Framerate1];
            // Each case group enforces a ceiling by comparing enum values as integers, so the rule
            // relies on H264Framerate members above the cap having larger numbers. -1 is exempt
            // from every cap and is never changed.
            switch (imagecapturemode)
            {
                // ‰æ‘œƒ‚[ƒh\‘¢@    ƒ}ƒbƒ`ƒZƒ“ƒT[@                   
                // ‰æ‘œƒ‚[ƒh\‘¢@      –€œê‰æ‘œ@    J25F+J25E                     
                // ‰æ‘œƒ‚[ƒh\‘¢@    ′œ‰æ‘œ@‚P‰æ–Ê       ‚o‚s‚y                
                // ‰æ‘œƒ‚[ƒh\‘¢@    ′œ‰æ‘œ@‚S‰æ–Ê       ‚o‚s‚y                
                // ‰æ‘œƒ‚[ƒh\‘¢@    –Ç—Ž‚¯‰æ‘œ@‚P‰æ–Ê         ‚o‚s‚y              
                // ‰æ‘œƒ‚[ƒh\‘¢@    –Ç—Ž‚¯‰æ‘œ@‚S‰æ–Ê         ‚o‚s‚y              
                // ‰æ‘œƒ‚[ƒh\‘¢@    –Ç—Ž‚¯‰æ‘œ@‚P‰æ–Ê         ‚c‚o‚s‚y          
                // ‰æ‘œƒ‚[ƒh\‘¢@    –Ç—Ž‚¯‰æ‘œ@‚S‰æ–Ê         ‚c‚o‚s‚y          
                // ‰æ‘œƒ‚[ƒh\‘¢@–€œê‰æ‘œ@J25FE+‚S‰æ–Ê‚o‚s‚y                        
                // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@J25F+‚S‰æ–Ê‚o‚s‚y                        
                // ‰æ‘œƒ‚[ƒh\‘¢@–€œê‰æ‘œ@‚S‰æ–Ê“¯–Íxú{J25Eiƒfƒwƒ‹ƒ\ƒt‚É“ð‘Ö•s—v‚È‚Ì‚ÅRLj   
                // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@‚S‰æ–Ê“¯–Íxú@‚c‚o‚s                       
                // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@Aú@‚S‰æ–Ê“¯–Íxú@‚c‚o‚s+‚S‰æ–Ê‚o‚s‚y         
                // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@Aú@‚S‰æ–Ê“¯–Íxú‚o‚s‚y+‚S‰æ–Ê‚o‚s‚y
                case eImageCaptureMode.Ceiling9mFisheye:
                case eImageCaptureMode.CeilingWpanorama:
                case eImageCaptureMode.WallPanorama:
                case eImageCaptureMode.Ceiling4PTZ:
                case eImageCaptureMode.Ceiling1PTZ:
                case eImageCaptureMode.Wall4PTZ:
                case eImageCaptureMode.Wall1PTZ:
                case eImageCaptureMode.Ceiling4mFisheyeWpanorama:
                case eImageCaptureMode.Wall4mFisheyePanorama:
                case eImageCaptureMode.Ceiling4mFisheye4PTZ:
                // For stream 1, Ceiling4Stream_2 shares this group's FR_256Kbps_or_320Kbps cap.
                // H264Framerate2AutoChange instead gives that mode its own FR_256Kbps cap.
                case eImageCaptureMode.Ceiling4Stream_2:
                    // ‰æ“Í“]‘—ŽžŠÔŠÔŠuiŽw’è‚Ì‚Ý‚“]‚T‚U‚O‚O‚j‚P‚…s
                    if (H264Framerate1 != -1 && H264Framerate1 > (int)H264Framerate.FR_256Kbps_or_320Kbps) //’ŠoŒ‹‰Ê‚ª6ˆÈ~
                    {
                        // A value above the cap is lowered to exactly the cap, never further, and
                        // flagged. A value at or below the cap is left untouched with no entry.
                        SetItemValueFlag(DeviceProperty.H264Framerate1, (int)H264Framerate.FR_256Kbps_or_320Kbps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                        {
                            errlist.Add(DeviceProperty.H264Framerate1, (int)ResultStatus.FormatError);
                        }
                    }
                    break;
                // ‰æ‘œƒ‚[ƒh\‘¢@    ƒ}ƒbƒ`ƒZƒ“ƒT[@            iŒ‹‰Ê•s—v‚¾‚ªJ25FE‚ðÜ‚ßuŠùÝv‚Æ‚µ‚Ä‚¨‚­j
                // ‰æ‘œƒ‚[ƒh\‘¢@–€œê‰æ‘œ@J25FE+‚U‰æ–Ê‚Uú       
                // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@J25F+‚U‰æ–Ê‚Uú       
                // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@Aú@‚U‰æ–Ê“¯–Íxú       
                // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@Aú@‚U‰æ–Ê“¯–Íxú+‚U‰æ–Ê‚Uú
                case eImageCaptureMode.Ceiling4mFisheye:
                    // This mode uses a bare numeric cap of 8 instead of an enum member. Example:
                    // staged 10 becomes 8 with a FormatError entry, while staged 8 or 5 stays
                    // unchanged.
                    if (H264Framerate1 != -1 && H264Framerate1 > 8)
                    {
                        SetItemValueFlag(DeviceProperty.H264Framerate1, 8);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                        {
                            errlist.Add(DeviceProperty.H264Framerate1, (int)ResultStatus.FormatError);
                        }
                    }
                    break;
                // These three 8m modes share the FR_768Kbps_1_or_2Mbps cap.
                case eImageCaptureMode.Ceiling8mFisheyeWpanorama:
                case eImageCaptureMode.Wall8mFisheyePanorama:
                case eImageCaptureMode.Ceiling8mFisheye4PTZ:
                    // ‰æ“Í“]‘—ŽžŠÔŠÔŠuiŽw’è‚Ì‚Ý‚“]‚P‚T‚O‚O‚j‚S‚…s
                    if (H264Framerate1 != -1 && H264Framerate1 > (int)H264Framerate.FR_768Kbps_1_or_2Mbps) //’ŠoŒ‹‰Ê‚ª4ˆÈ~
                    {
                        // Example: in Wall8mFisheyePanorama, a staged value one step above
                        // FR_768Kbps_1_or_2Mbps is lowered to it and H264Framerate1 is added to
                        // errlist.
                        SetItemValueFlag(DeviceProperty.H264Framerate1, (int)H264Framerate.FR_768Kbps_1_or_2Mbps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                        {
                            errlist.Add(DeviceProperty.H264Framerate1, (int)ResultStatus.FormatError);
                        }
                    }
                    break;
                // Any capture mode not listed above keeps whatever frame rate is staged and adds
                // nothing to errlist.
                default:
                    break;
            }
        }
        /// <summary>
        /// H264‰æ‘œ“]‘—ŽžŠÔŠÔŠu2‚ÌŽ©“®•ÏX‚ð•s‹ì‡‚ÌˆêŽššÝ’è‚É”½‰f‚·‚é
        /// </summary>
        /// <param name="errlist">
        /// ¬Œ÷Ý’è‡Ý’è¸”s—Ìˆæ
        /// </param>
        protected virtual void H264Framerate2AutoChange(
            ref Dictionary<DeviceProperty, int> errlist)
        {
            int H264Framerate2;

            eImageCaptureMode imageCaptureMode;

            // This is the second-stream counterpart of the stream 1 handler, with the same -1
            // exemption and integer comparison. The first group's cap is FR_320Kbps_or_640Kbps
            // here, and Ceiling4Stream_2 has its own case.
            object[] space = m_PropertyValue;
            imageCaptureMode = (eImageCaptureMode)space[(int)DeviceProperty.JpegH264ImageCaptureMode];
            H264Framerate2 = (int)space[(int)DeviceProperty.H264Framerate2];
            // This switch has no default label, so an unlisted capture mode skips the switch with
            // no change. That is the same outcome the stream 1 handler reaches through its
            // explicit default.
            switch (imageCaptureMode)
            {
                // ‰æ‘œƒ‚[ƒh\‘¢@    ƒ}ƒbƒ`ƒZƒ“ƒT[@                   
                // ‰æ‘œƒ‚[ƒh\‘¢@      –€œê‰æ‘œ@    J25F+J25E                     
                // ‰æ‘œƒ‚[ƒh\‘¢@    ′œ‰æ‘œ@‚P‰æ–Ê       ‚o‚s‚y                
                // ‰æ‘œƒ‚[ƒh\‘¢@    ′œ‰æ‘œ@‚S‰æ–Ê       ‚o‚s‚y                
                // ‰æ‘œƒ‚[ƒh\‘¢@    –Ç—Ž‚¯‰æ‘œ@‚P‰æ–Ê         ‚o‚s‚y              
                // ‰æ‘œƒ‚[ƒh\‘¢@    –Ç—Ž‚¯‰æ‘œ@‚S‰æ–Ê         ‚o‚s‚y              
                // ‰æ‘œƒ‚[ƒh\‘¢@    –Ç—Ž‚¯‰æ‘œ@‚P‰æ–Ê         ‚c‚o‚s‚y          
                // ‰æ‘œƒ‚[ƒh\‘¢@    –Ç—Ž‚¯‰æ‘œ@‚S‰æ–Ê         ‚c‚o‚s‚y          
                // ‰æ‘œƒ‚[ƒh\‘¢@–€œê‰æ‘œ@J25FE+‚S‰æ–Ê‚o‚s‚y                        
                // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@J25F+‚S‰æ–Ê‚o‚s‚y                        
                // ‰æ‘œƒ‚[ƒh\‘¢@–€œê‰æ‘œ@‚S‰æ–Ê“¯–Íxú{J25Eiƒfƒwƒ‹ƒ\ƒt‚É“ð‘Ö•s—v‚È‚Ì‚ÅRLj   
                // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@‚S‰æ–Ê“¯–Íxú@‚c‚o‚s                       
                // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@Aú@‚S‰æ–Ê“¯–Íxú@‚c‚o‚s+‚S‰æ–Ê‚o‚s‚y         
                // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@Aú@‚S‰æ–Ê“¯–Íxú‚o‚s‚y+‚S‰æ–Ê‚o‚s‚y
                case eImageCaptureMode.Ceiling9mFisheye:
                case eImageCaptureMode.CeilingWpanorama:
                case eImageCaptureMode.WallPanorama:
                case eImageCaptureMode.Ceiling4PTZ:
                case eImageCaptureMode.Ceiling1PTZ:
                case eImageCaptureMode.Wall4PTZ:
                case eImageCaptureMode.Wall1PTZ:
                case eImageCaptureMode.Ceiling4mFisheyeWpanorama:
                case eImageCaptureMode.Wall4mFisheyePanorama:
                case eImageCaptureMode.Ceiling4mFisheye4PTZ:
                    // ‰æ“Í“]‘—ŽžŠÔŠÔŠuiŽw’è‚Ì‚Ý‚“]‚T‚U‚O‚O‚j‚P‚…s
                    if (H264Framerate2 != -1 && H264Framerate2 > (int)H264Framerate.FR_320Kbps_or_640Kbps) //’ŠoŒ‹‰Ê‚ª6ˆÈ~
                    {
                        // Example: in WallPanorama, a staged value above FR_320Kbps_or_640Kbps is
                        // lowered to that member and flagged, while -1 passes through untouched.
                        SetItemValueFlag(DeviceProperty.H264Framerate2, (int)H264Framerate.FR_320Kbps_or_640Kbps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(DeviceProperty.H264Framerate2, (int)ResultStatus.FormatError);
                        }
                    }
                    break;
                // ‰æ‘œƒ‚[ƒh\‘¢@    ƒ}ƒbƒ`ƒZƒ“ƒT[@            iŒ‹‰Ê•s—v‚¾‚ªJ25FE‚ðÜ‚ßuŠùÝv‚Æ‚µ‚Ä‚¨‚­j
                // ‰æ‘œƒ‚[ƒh\‘¢@–€œê‰æ‘œ@J25FE+‚U‰æ–Ê‚Uú       
                // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@J25F+‚U‰æ–Ê‚Uú       
                // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@Aú@‚U‰æ–Ê“¯–Íxú       
                // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@Aú@‚U‰æ–Ê“¯–Íxú+‚U‰æ–Ê‚Uú
                case eImageCaptureMode.Ceiling4mFisheye:
                    // This is the same bare cap of 8 that stream 1 applies in this mode.
                    if (H264Framerate2 != -1 && H264Framerate2 > 8)
                    {
                        SetItemValueFlag(DeviceProperty.H264Framerate2, 8);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(DeviceProperty.H264Framerate2, (int)ResultStatus.FormatError);
                        }
                    }
                    break;
                case eImageCaptureMode.Ceiling8mFisheyeWpanorama:
                case eImageCaptureMode.Wall8mFisheyePanorama:
                case eImageCaptureMode.Ceiling8mFisheye4PTZ:
                    // ‰æ“Í“]‘—ŽžŠÔŠÔŠuiŽw’è‚Ì‚Ý‚“]‚P‚T‚O‚O‚j‚S‚…s
                    if (H264Framerate2 != -1 && H264Framerate2 > (int)H264Framerate.FR_768Kbps_1_or_2Mbps) //’ŠoŒ‹‰Ê‚ª4ˆÈ~
                    {
                        // The 8m modes cap stream 2 at FR_768Kbps_1_or_2Mbps, the same ceiling
                        // stream 1 uses.
                        SetItemValueFlag(DeviceProperty.H264Framerate2, (int)H264Framerate.FR_768Kbps_1_or_2Mbps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(DeviceProperty.H264Framerate2, (int)ResultStatus.FormatError);
                        }
                    }
                    break;
                case eImageCaptureMode.Ceiling4Stream_2:
                    // Ceiling4Stream_2 gets the FR_256Kbps cap on this stream. On stream 1 the
                    // same mode allows values up to FR_256Kbps_or_320Kbps.
                    if (H264Framerate2 != -1 && H264Framerate2 > (int)H264Framerate.FR_256Kbps)
                    {
                        SetItemValueFlag(DeviceProperty.H264Framerate2, (int)H264Framerate.FR_256Kbps);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(DeviceProperty.H264Framerate2, (int)ResultStatus.FormatError);
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// H264ƒXƒ}[ƒg“`‘—ŽžŠÔŠÔŠu‚Ì–¢ƒTƒ|[ƒgÝ’ès‹ì‡‚ÌŽ©“®•ÏXiˆê—Ž‚Ìƒf[ƒ^‚É‚ ‚ç‚¦‚éŒ`j
        /// </summary>
        /// <param name="type">
        /// Ý’èI—¹‚ÌƒXƒg[ƒŠ[ƒ€Ý’èÐ
        /// </param>
        /// <param name="errlist">
        /// ¬Œ÷Ý’è‡Ý’è¸”s—Ìˆæ
        /// </param>
        protected virtual void H264SmartCodingAutoChange(DeviceProperty type,
            ref Dictionary<DeviceProperty,int> errlist)
        {
            eImageCaptureMode imageCaptureMode;

            // Both mapping targets start as UnKnown and are set only when type is H264SmartCoding1
            // or H264SmartCoding2. They choose which refresh cycle property and which
            // m_RefreshCycleBefore entry the reset below uses.
            DeviceProperty RefreshCycleID = DeviceProperty.UnKnown;

            eH264Type targetType = eH264Type.UnKnown;

            int SmartCoding;

            object[] space = m_PropertyValue;
            // The smart coding value is read from the slot that type itself names. The caller's
            // argument therefore decides both which value is inspected and which property is
            // rewritten.
            SmartCoding = (int)space[(int)type];

            // H264SmartCoding1 pairs with eH264Type.H264_1 and H264RefreshCycle1. H264SmartCoding2
            // pairs with H264_2 and H264RefreshCycle2.
            if (type == DeviceProperty.H264SmartCoding1)
            {
                targetType = eH264Type.H264_1;
                RefreshCycleID = DeviceProperty.H264RefreshCycle1;
            }
            else if (type == DeviceProperty.H264SmartCoding2)
            {
                targetType = eH264Type.H264_2;
                RefreshCycleID = DeviceProperty.H264RefreshCycle2;
            }
            // The capture mode matters only for smart coding values 1, 2 and 3. Any other value
            // ends in the outer default without a write.
            imageCaptureMode = (eImageCaptureMode)space[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // There are two tiers of restriction. Value 3 is reset in eleven capture modes, and
            // values 1 and 2 in seven. Ceiling4PTZ, Ceiling1PTZ, Wall4PTZ and Wall1PTZ appear only
            // in the value 3 list, so in those modes 1 and 2 survive while 3 is reset.
            switch (SmartCoding)
            {
                // —Ž
                case 3:

                    switch (imageCaptureMode)
                    {
                        // ‰æ‘œƒ‚[ƒh\‘¢@    ƒ}ƒbƒ`ƒZƒ“ƒT[@                   
                        // ‰æ‘œƒ‚[ƒh\‘¢@    ′œ‰æ‘œ@‚P‰æ–Ê     ‚o‚s‚y         
                        // ‰æ‘œƒ‚[ƒh\‘¢@    ′œ‰æ‘œ@‚U‰æ–Ê     ‚o‚s‚y         
                        // ‰æ‘œƒ‚[ƒh\‘¢@    ′œ‰æ‘œ@‚Uú‰æ–Ê   ‚o‚s‚y         
                        // ‰æ‘œƒ‚[ƒh\‘¢@    –Ç—Ž‚¯‰æ‘œ@‚P‰æ–Ê         ‚o‚s‚y       
                        // ‰æ‘œƒ‚[ƒh\‘¢@    –Ç—Ž‚¯‰æ‘œ@‚U‰æ–Ê         ‚o‚s‚y       
                        // ‰æ‘œƒ‚[ƒh\‘¢@    –Ç—Ž‚¯‰æ‘œ@‚Uú‰æ–Ê       ‚o‚s‚y       
                        // ‰æ‘œƒ‚[ƒh\‘¢@–€œê‰æ‘œ@‚S‰æ–Ê“¯–Íxú{J25E+‚U‰æ–Ê‚Uú                      
                        // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@‚U‰æ–Ê“¯–Íxú{J25F+‚U‰æ–Ê‚Uú                      
                        // ‰æ‘œƒ‚[ƒh\‘¢@–€œê‰æ‘œ@‚U‰æ–Ê“¯–Íxú                              
                        // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@‚U‰æ–Ê“¯–Íxú                              
                        // ‰æ‘œƒ‚[ƒh\‘¢@–€œê‰æ‘œ@‚U‰æ–ÊA‚S‰æ–Ê“¯–Íxú                        
                        // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@‚U‰æ–ÊA‚S‰æ–Ê“¯–Íxú                        
                        case eImageCaptureMode.Ceiling4PTZ:
                        case eImageCaptureMode.Ceiling1PTZ:
                        case eImageCaptureMode.Ceiling8mFisheyeWpanorama:
                        case eImageCaptureMode.Ceiling4mFisheyeWpanorama:
                        case eImageCaptureMode.Ceiling8mFisheye4PTZ:
                        case eImageCaptureMode.Ceiling4mFisheye4PTZ:
                        case eImageCaptureMode.Ceiling4Stream_2:
                        case eImageCaptureMode.Wall4PTZ:
                        case eImageCaptureMode.Wall1PTZ:
                        case eImageCaptureMode.Wall8mFisheyePanorama:
                        case eImageCaptureMode.Wall4mFisheyePanorama:
                            // u‚”Ž«“’èput–áŠQ‚P‚S‚Rv‚É‚æ‚è‰ðÍ“xˆ—‚ÌƒXƒ}[ƒgƒR[ƒfƒBƒ“ƒOON‚Íuue=0v•ÏX
                            SetItemValueFlag(type, 0);
                            if (!errlist.ContainsKey(type))
                            {
                                errlist.Add(type, (int)ResultStatus.FormatError);
                            }
                            {
                                // ‰æ‘œ‚¢‰ñ’èŠú‚ª”÷–¢Ý’è‚È‚çuee=2vAÝ’è’l‚ ‚éê‡‚Íuection‚©‚çü‚è‚³‚¹‚év(uk=*v)•ÏX
                                int refreshcycle_buff = (int)m_RefreshCycleBefore[(int)targetType];
                                // The same stream's refresh cycle is rewritten from
                                // m_RefreshCycleBefore, indexed by the eH264Type chosen above, and
                                // flagged without comparing it to the current value. One call can
                                // therefore add two errlist entries, one for smart coding and one
                                // for the refresh cycle.
                                SetItemValueFlag(RefreshCycleID, refreshcycle_buff);
                                if (!errlist.ContainsKey(RefreshCycleID))
                                {
                                    errlist.Add(RefreshCycleID, (int)ResultStatus.FormatError);
                                }
                            }
                            break;
                        // Capture modes outside the eleven listed keep smart coding value 3 and
                        // their refresh cycle unchanged.
                        default:
                            break;
                    }
                    break;
                // ‹­§ŽI—¹
                case 1:
                case 2:
                    switch (imageCaptureMode)
                    {
                        // ‰æ‘œƒ‚[ƒh\‘¢@    ƒ}ƒbƒ`ƒZƒ“ƒT[@                    
                        // ‰æ‘œƒ‚[ƒh\‘¢@    ′œ‰æ‘œ@‚P‰æ–Ê      ‚o‚s‚y         
                        // ‰æ‘œƒ‚[ƒh\‘¢@    ′œ‰æ‘œ@‚U‰æ–Ê      ‚o‚s‚y         
                        // ‰æ‘œƒ‚[ƒh\‘¢@    ′œ‰æ‘œ@‚Uú‰æ–Ê    ‚o‚s‚y         
                        // ‰æ‘œƒ‚[ƒh\‘¢@    –Ç—Ž‚¯‰æ‘œ@‚P‰æ–Ê          ‚o‚s‚y       
                        // ‰æ‘œƒ‚[ƒh\‘¢@    –Ç—Ž‚¯‰æ‘œ@‚U‰æ–Ê          ‚o‚s‚y       
                        // ‰æ‘œƒ‚[ƒh\‘¢@    –Ç—Ž‚¯‰æ‘œ@‚Uú‰æ–Ê        ‚o‚s‚y       
                        // ‰æ‘œƒ‚[ƒh\‘¢@–€œê‰æ‘œ@‚S‰æ–Ê“¯–Íxú{J25E+‚U‰æ–Ê‚Uú                      
                        // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@‚U‰æ–Ê“¯–Íxú{J25F+‚U‰æ–Ê‚Uú                      
                        // ‰æ‘œƒ‚[ƒh\‘¢@–€œê‰æ‘œ@‚U‰æ–Ê“¯–Íxú                              
                        // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@‚U‰æ–Ê“¯–Íxú                              
                        // ‰æ‘œƒ‚[ƒh\‘¢@–€œê‰æ‘œ@‚U‰æ–ÊA‚S‰æ–Ê“¯–Íxú                        
                        // ‰æ‘œƒ‚[ƒh\‘¢@–Ç—Ž‚¯‰æ‘œ@‚U‰æ–ÊA‚S‰æ–Ê“¯–Íxú
                        case eImageCaptureMode.Ceiling8mFisheyeWpanorama:
                        case eImageCaptureMode.Ceiling4mFisheyeWpanorama:
                        case eImageCaptureMode.Ceiling8mFisheye4PTZ:
                        case eImageCaptureMode.Ceiling4mFisheye4PTZ:
                        case eImageCaptureMode.Ceiling4Stream_2:
                        case eImageCaptureMode.Wall8mFisheyePanorama:
                        case eImageCaptureMode.Wall4mFisheyePanorama:
                            // u‚”Ž«“’èput–áŠQ‚P‚S‚Rv‚É‚æ‚è‰ðÍ“xˆ—‚ÌƒXƒ}[ƒgƒR[ƒfƒBƒ“ƒOON‚Íuue=0v•ÏX
                            SetItemValueFlag(type, 0);
                            if (!errlist.ContainsKey(type))
                            {
                                errlist.Add(type, (int)ResultStatus.FormatError);
                            }
                            {
                                // ‰æ‘œ‚¢‰ñ’èŠú‚ª”÷–¢Ý’è‚È‚çuee=2vAÝ’è’l‚ ‚éê‡‚Íuection‚©‚çü‚è‚³‚¹‚év(uk=*v)•ÏX
                                int refreshcycle_buff = (int)m_RefreshCycleBefore[(int)targetType];
                                // The restored value comes from the same m_RefreshCycleBefore
                                // entry as in the value 3 branch, so both branches leave an
                                // identical refresh cycle for a given stream.
                                SetItemValueFlag(RefreshCycleID, refreshcycle_buff);
                                if (!errlist.ContainsKey(RefreshCycleID))
                                {
                                    errlist.Add(RefreshCycleID, (int)ResultStatus.FormatError);
                                }
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                // Smart coding values other than 1, 2 and 3, including 0 and -1, need no
                // adjustment in any capture mode.
                default:
                    break;
            }
        }
        /// <summary>
        /// IP/ˆø”‚©‚ç‰æ‘œ°ÄÞÝ¢°ÄÞ‚ðŽæ“¾‚·‚é
        /// </summary>
        /// <param name="imagePattern">
        /// IP‚ðŽæ“¾‚µ‚½‚¢‰æ‘œÝ’è£ÙÀÑ”z—ñ‚Ì’l
        /// </param>
        /// <param name="layout">
        /// ˆø”‚Å‚Ì‚Ý“n‚‚±‚Æ‚ª‚Å‚«‚é‰æ–ÊŠjŠ·
        /// 1:–Ú ‚·‚ä
        /// 2:ƒXƒPƒ‹ƒgƒ“
        /// </param>
        /// <param name="select">
        /// 1:˜A”Ô/“ÁŽêiMJPEG,JPEG2j
        /// 4:˜A”Ô
        /// 3:“ÁŽê
        /// </param>
        /// <returns>
        /// ‰æ‘œ°ÄÞÝ¢°ÄÞ
        /// ‚Â‚Ìimage_capture_mode.h‚É’è‹`‚³‚ê‚Ä‚é“à—e‚Æ“¯‚¶’l(-1‚Í‘Î‰ž‚È‚µ)
        /// </returns>
        protected override int GetImageCaptureMode(int imagePattern, int layout, int select)
        {
            // The result starts as -1. That value is returned for every select, layout and pattern
            // combination the switches below do not map.
            int imageCaptureMode = -1;

            // ˜A”Ô‚Ì–¢’è‹`K‚·ii‚í‚ê‚÷j
            switch (select)
            {
                // With select 3 the pattern number is matched directly. Layout 1 maps 18, 23 and
                // 25 to 45, 50 and 52, and layout 2 maps 18 and 24 to 45 and 58. Any other pattern
                // or layout leaves -1.
                case 3: // ‘SƒJƒƒ‰‹¤’Ê“ÁŽêi‰hŠú‚ŽžˆêŽšÝ’èPTZ§ŒäƒI[ƒgƒƒ•ûŽ®jˆø”ViamNMJPEG‚Í“ÁŽê‚Æ“¯—l‚É”­•ú‚³‚ê‚éj
                    if (layout == 1)
                    {
                        switch (imagePattern)
                        {
                            case 18: //‚‚P‰æ–Ê“¯–Íx’{JPEG+‚U‰æ–Ê‚Uú        
                                imageCaptureMode = 45; //2011de•ÏX iCeiling
                                break;
                            case 23:     //‚‚Uú‰æ–Ê“¯–Íx’{JPEG+‚U‰æ–Ê‚Uú
                                imageCaptureMode = 50;  //2011de•ÏX iCeiling
                                break;
                            case 25:     //‚‚U‰æ–Ê“¯–Íx’{JPEG+‚U‰æ–Ê‚Uú
                                imageCaptureMode = 52; //2011de•ÏX iCeiling
                                break;
                            default:
                                break;
                        }
                    }
                    else if (layout == 2)
                    {
                        switch (imagePattern)
                        {
                            case 18:    //‚‚P‰æ–Ê“¯–Íx’{JPEG+‚U‰æ–Ê‚Uú
                                imageCaptureMode = 45; //2011de•ÏX iCeiling
                                break;
                            case 24:    //‚‚U‰æ–Ê“¯–Íx’{JPEG+‚U‰æ–Ê‚Uú
                                imageCaptureMode = 58; //2011de•ÏX iCeiling
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                // With select 4 the pattern is shifted down by 18 before matching, so only
                // patterns 18 to 26 can reach a case. Below 18 the offset goes negative and lands
                // in default. Example: layout 1, pattern 21 gives offset 3 and mode 47.
                case 4: // ‘SƒJƒƒ‰‹¤’Ê˜Aif‰hŠú‚Þj‚è
                    if (layout == 1)
                    {
                        switch (imagePattern - 18)
                        {
                            case 0: //‚‚P‰æ–Ê’P“Æ   
                                imageCaptureMode = 44;
                                break;
                            case 1: //‚‚P‰æ–Ê“¯–Íx’{JPEG 
                                imageCaptureMode = 46;
                                break;
                            // Offsets 2 and 6 have a case label but assign nothing, so in layout 1
                            // they return -1 just like unlisted offsets.
                            case 2:
                                break;
                            case 3: //‚‚U’P“Æ
                                imageCaptureMode = 47;
                                break;
                            case 4: //‚‚Uú’P“Æ
                                imageCaptureMode = 48;
                                break;
                            case 5: //‚‚U‰æ–Ê“¯–Íx±‚Uú
                                imageCaptureMode = 49;
                                break;
                            case 6:
                                break;
                            case 7: //‚‚U‰æ–Ê“¯–Íx’{‚Uú
                                imageCaptureMode = 51;
                                break;
                            case 8: //‚‚UA‚S‰æ–Ê“¯–Íx’{‚Uú
                                imageCaptureMode = 53;
                                break;
                            default:
                                break;
                        }
                    }
                    else if (layout == 2)
                    {
                        // The layout 2 table differs from layout 1 at every offset except 0, which
                        // gives 44 in both. Example: pattern 21 gives offset 3 and mode 55 here,
                        // against 47 in layout 1.
                        switch (imagePattern - 18)
                        {
                            case 0: //‚‚P‰æ–Ê’P“Æ  
                                imageCaptureMode = 44;
                                break;
                            // Offsets 1 and 5 are listed but map to nothing in layout 2, so
                            // patterns 19 and 23 return -1 here.
                            case 1:
                                break;
                            case 2: //‚‚U‰æ–Ê“¯–ÍxJPEG
                                imageCaptureMode = 54;
                                break;
                            case 3: //‚‚U‰æ–Ê“¯–ÍxJPEG±‚Uú
                                imageCaptureMode = 55;
                                break;
                            case 4: //‚‚UA‚S‰æ–Ê“¯–ÍxJPEG’{‚Uú
                                imageCaptureMode = 56;
                                break;
                            case 5:
                                break;
                            case 6: //‚‚UA‚S‰æ–Ê“¯–ÍxJPEG’{JPEG
                                imageCaptureMode = 57;
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                // Any select other than 3 and 4, including 1, is not mapped in this class and
                // returns -1.
                default:        // 1:˜A”Ô/“ÁŽê
                    break;
            }
            return imageCaptureMode;
        }
        /// <summary>
        /// Collects one CGI parameter string for each changed, present setting of the first H.264
        /// stream and queues a single POST request when at least one exists. Each block is gated by
        /// GetValueChangeFlag, fetches the value with GetItemValue, skips -1 or an empty string,
        /// and formats the value with CreateCGIParm. The first non-None result is returned at once,
        /// and since lstStr is local, nothing built before that point reaches CgiSendTable.
        /// </summary>
        protected override int CreateCgiTextH264_1()
        {
            object objValue;
            string strCammand = null;
            objValue = null;

            int result;
            // Parameters are added in the order of the blocks below, and that order is kept when
            // CombainCGIParms receives the list.
            List<string> lstStr = new List<string>();
            object obj = null;

            strCammand = null;
            objValue = null;

            // ‰æ“Í“]‘—
            if (true == GetValueChangeFlag(DeviceProperty.H264Send1))
            {
                GetItemValue(DeviceProperty.H264Send1, out objValue);
                // The unboxing cast expects an int in this slot. A -1 leaves the transmit
                // parameter out even though its change flag is set.
                if (-1 != (int)objValue)
                {
                    result = CreateCGIParm(eCamParamKinds.CamParmH264Transmit,
                        (int)objValue, out strCammand);
                    if (ResultStatus.None != result)
                    {
                        return result;
                    }
                    lstStr.Add(strCammand);
                }
            }

            strCammand = null;
            objValue = null;
            // ‰æ‘œƒTƒCƒY
            if (true == GetValueChangeFlag(DeviceProperty.H264Resolution1))
            {
                GetItemValue(DeviceProperty.H264Resolution1, out objValue);
                if (-1 != (int)objValue)
                {

                    // The parameter kind depends on which list the resolution appears in, giving
                    // three groups of six. The lists decide the kind, not the suffix in each enum
                    // member's name.
                    if ((int)H264Resolution.k_320x240_4_3 == (int)objValue
                        || (int)H264Resolution.k_640x480_4_3 == (int)objValue
                        || (int)H264Resolution.k_160x120_4_3 == (int)objValue
                        || (int)H264Resolution.k_336x256_4_3_16_9 == (int)objValue
                        || (int)H264Resolution.k_672x512_4_3_16_9 == (int)objValue
                        || (int)H264Resolution.k_176x144_4_3 == (int)objValue)
                    {
                        result = CreateCGIParm(eCamParamKinds.CamParmH264Resolution4_3,
                            (int)objValue, out strCammand);
                    }
                    else if ((int)H264Resolution.k_640x360_16_9 == (int)objValue
                        || (int)H264Resolution.k_1280x720_16_9 == (int)objValue
                        || (int)H264Resolution.k_320x180_16_9 == (int)objValue
                        || (int)H264Resolution.k_640x368_16_9_or_k_626x360_16_9 == (int)objValue
                        || (int)H264Resolution.k_1280x736_16_9_or_k_1252x720_16_9 == (int)objValue
                        || (int)H264Resolution.k_960x544_16_9 == (int)objValue)
                    {
                        result = CreateCGIParm(eCamParamKinds.CamParmH264Resolution16_9,
                            (int)objValue, out strCammand);
                    }
                    else if ((int)H264Resolution.k_320x240_16_9_or_k_336x192_16_9 == (int)objValue
                        || (int)H264Resolution.k_640x480_16_9_or_k_672x384_16_9 == (int)objValue
                        || (int)H264Resolution.k_160x120_16_9_or_k_168x96_16_9 == (int)objValue
                        || (int)H264Resolution.k_704x528_4_3_or_k_640x480_4_3 == (int)objValue
                        || (int)H264Resolution.k_640x480_4_3_full == (int)objValue
                        || (int)H264Resolution.k_176x144_4_3_original == (int)objValue)
                    {
                        result = CreateCGIParm(eCamParamKinds.CamParmH264Resolution1_1,
                            (int)objValue, out strCammand);
                    }
                    else
                    {
                        // A resolution outside all three lists yields ResultStatus.Error. That
                        // aborts the whole method before any request is queued, discarding
                        // parameters already collected.
                        result = ResultStatus.Error;
                    }
                    if (ResultStatus.None != result)
                    {
                        return result;
                    }
                    lstStr.Add(strCammand);
                }
            }

            strCammand = null;
            objValue = null;
            // Internet Mode H264(Rtsp Mode)
            if (true == GetValueChangeFlag(DeviceProperty.H264InternetMode1))
            {
                GetItemValue(DeviceProperty.H264InternetMode1, out objValue);
                // The RTSP mode parameter follows the plain pattern, with no dependency on other
                // settings.
                if (-1 != (int)objValue)
                {
                    result = CreateCGIParm(eCamParamKinds.CamParmH264RtspMode,
                        (int)objValue, out strCammand);
                    if (ResultStatus.None != result)
                    {
                        return result;
                    }
                    lstStr.Add(strCammand);
                }
            }


            strCammand = null;
            objValue = null;
            obj = null;
            // “]‘——Dæ“x
            GetItemValue(DeviceProperty.H264TransmissionPriority1, out obj);
            // The priority itself is sent only when it changed and is not -1. Its value is still
            // used for gating either way.
            if (true == GetValueChangeFlag(DeviceProperty.H264TransmissionPriority1) && -1 != (int)obj)
            {
                result = CreateCGIParm(eCamParamKinds.CamParmH264Priority,
                    (int)obj, out strCammand);
                if (ResultStatus.None != result)
                {
                    return result;
                }
                lstStr.Add(strCammand);
            }

            strCammand = null;
            objValue = null;
            // ‰æ‘œE“]‘—ŽžŠÔŠÔŠu
            if (true == GetValueChangeFlag(DeviceProperty.H264Framerate1))
            {
                // Framerate={’Ç]‹@\DŽQl” 1,’á‰¡‚ê 2,‘ÒŸ 4}
                if ((int)H264Transmission.High_tracking == (int)obj
                    || (int)H264Transmission.Download_cycle == (int)obj
                    || (int)H264Transmission.INTRARAMME_Priority == (int)obj
                    || -1 == (int)obj)
                {
                    // The frame rate is sent only under High_tracking, Download_cycle or
                    // INTRARAMME_Priority, or when the priority is -1. Example: a changed frame
                    // rate under any other priority adds nothing and returns no error.
                    GetItemValue(DeviceProperty.H264Framerate1, out objValue);
                    if (-1 != (int)objValue)
                    {
                        result = CreateCGIParm(eCamParamKinds.CamParmH264Framerate,
                            (int)objValue, out strCammand);
                        if (ResultStatus.None != result)
                        {
                            return result;
                        }
                        lstStr.Add(strCammand);
                    }
                }
            }

            strCammand = null;
            objValue = null;
            // ƒoƒŒƒXƒg”’l
            if (true == GetValueChangeFlag(DeviceProperty.H264Burst1))
            {
                // H264Burst={‰ææ“Ü“]‘—Dæ“xAŽã“œ“]‘—Dæ“x}
                if ((int)H264Transmission.Download_cycle == (int)obj
                    || -1 == (int)obj)
                {
                    // The burst value goes out as CamParmH264AbrBandwidthMax and is sent only when
                    // the priority is Download_cycle or -1.
                    GetItemValue(DeviceProperty.H264Burst1, out objValue);
                    if (-1 != (int)objValue)
                    {
                        result = CreateCGIParm(eCamParamKinds.CamParmH264AbrBandwidthMax,
                            (int)objValue, out strCammand);
                        if (ResultStatus.None != result)
                        {
                            return result;
                        }
                        lstStr.Add(strCammand);
                    }
                }
            }

            strCammand = null;
            objValue = null;
            // Žã“Ü›‘â®ŠÔ
            if (true == GetValueChangeFlag(DeviceProperty.H264ControlTime1))
            {
                // H264ControlTime={‰ææ“Ü“]‘—Dæ“x}
                if ((int)H264Transmission.Download_cycle == (int)obj
                    || -1 == (int)obj)
                {
                    // The control time goes out as CamParmH264AbrControlCycle under the same rule
                    // as the burst value, either Download_cycle or -1.
                    GetItemValue(DeviceProperty.H264ControlTime1, out objValue);
                    if (-1 != (int)objValue)
                    {
                        result = CreateCGIParm(eCamParamKinds.CamParmH264AbrControlCycle,
                            (int)objValue, out strCammand);
                        if (ResultStatus.None != result)
                        {
                            return result;
                        }
                        lstStr.Add(strCammand);
                    }
                }
            }

            strCammand = null;
            objValue = null;
            // “]‘—ž“¯—Ê
            if (true == GetValueChangeFlag(DeviceProperty.H264Bandwidth1))
            {
                // The bandwidth and its minimum are not gated by priority. Each goes out whenever
                // it changed and is not -1.
                GetItemValue(DeviceProperty.H264Bandwidth1, out objValue);
                if (-1 != (int)objValue)
                {
                    result = CreateCGIParm(eCamParamKinds.CamParmH264Bandwidth,
                        (int)objValue, out strCammand);
                    if (ResultStatus.None != result)
                    {
                        return result;
                    }
                    lstStr.Add(strCammand);
                }
            }



            strCammand = null;
            objValue = null;
            // Œ¸·‰ð
            if (true == GetValueChangeFlag(DeviceProperty.H264BandwidthMin1))
            {
                // The minimum is independent of the maximum, so either can be sent alone.
                GetItemValue(DeviceProperty.H264BandwidthMin1, out objValue);
                if (-1 != (int)objValue)
                {
                    result = CreateCGIParm(eCamParamKinds.CamParmH264BandwidthMin,
                        (int)objValue, out strCammand);
                    if (ResultStatus.None != result)
                    {
                        return result;
                    }
                    lstStr.Add(strCammand);
                }
            }


            strCammand = null;
            objValue = null;
            // ‰æ‘œ‰ñ“]
            if (true == GetValueChangeFlag(DeviceProperty.H264Quality1))
            {
                // H264Quality1={‰æ“Í‚ÌŠî–{, H264“ÁŽê‰æ‘œ}
                if ((int)H264Transmission.FlatImageMode == (int)obj
                    || (int)H264Transmission.H264SpicialMode == (int)obj
                    || (int)H264Transmission.Download_cycle == (int)obj
                    || -1 == (int)obj)
                {
                    // Quality is sent under FlatImageMode, H264SpicialMode, Download_cycle or a -1
                    // priority. Download_cycle is the only named priority that lets frame rate,
                    // burst, control time and quality all through.
                    GetItemValue(DeviceProperty.H264Quality1, out objValue);
                    if (-1 != (int)objValue)
                    {
                        result = CreateCGIParm(eCamParamKinds.CamParmH264Quality,
                            (int)objValue, out strCammand);
                        if (ResultStatus.None != result)
                        {
                            return result;
                        }
                        lstStr.Add(strCammand);
                    }
                }

            }


            strCammand = null;
            objValue = null;
            // ‰æ‘œ‚¢‰ñ’è‚·‚éŠÔŠu
            if (true == GetValueChangeFlag(DeviceProperty.H264RefreshCycle1))
            {
                // The refresh cycle goes out as CamParmH264Ivop. This is the same
                // H264RefreshCycle1 property that H264SmartCodingAutoChange may restore from
                // m_RefreshCycleBefore.
                GetItemValue(DeviceProperty.H264RefreshCycle1, out objValue);
                if (-1 != (int)objValue)
                {
                    result = CreateCGIParm(eCamParamKinds.CamParmH264Ivop,
                        (int)objValue, out strCammand);
                    if (ResultStatus.None != result)
                    {
                        return result;
                    }
                    lstStr.Add(strCammand);
                }
            }


            strCammand = null;
            objValue = null;
            // ’P“y/•¡”À²
            if (true == GetValueChangeFlag(DeviceProperty.H264DeliveryType1))
            {
                GetItemValue(DeviceProperty.H264DeliveryType1, out objValue);
                // The delivery type follows the plain pattern: changed and not -1 means it is
                // sent.
                if (-1 != (int)objValue)
                {
                    result = CreateCGIParm(eCamParamKinds.CamParmH264Unimulti,
                        (int)objValue, out strCammand);
                    if (ResultStatus.None != result)
                    {
                        return result;
                    }
                    lstStr.Add(strCammand);
                }
            }

            strCammand = null;
            objValue = null;
            // ƒ†ƒjƒLƒƒƒXƒgˆø‚¢‚ÄÝÝ¸°Ý(‰æ‘œ)
            if (true == GetValueChangeFlag(DeviceProperty.H264UnicastImagePort1))
            {
                GetItemValue(DeviceProperty.H264UnicastImagePort1, out objValue);
                // Port and address settings are held as strings, so null or an empty string
                // suppresses the parameter in place of -1. A non-string value in this slot makes
                // the cast throw InvalidCastException.
                if (false == string.IsNullOrEmpty((string)objValue))
                {
                    result = CreateCGIParm(eCamParamKinds.CamParmH264UnicastPort,
                        (objValue).ToString(), out strCammand);
                    if (ResultStatus.None != result)
                    {
                        return result;
                    }
                    lstStr.Add(strCammand);
                }
            }

            strCammand = null;
            objValue = null;
            // ƒ†ƒjƒLƒƒƒXƒgˆø‚¢‚ÄÝÝ¸°Ý(‰¹º)
            if (true == GetValueChangeFlag(DeviceProperty.H264UnicastAudioPort1))
            {
                GetItemValue(DeviceProperty.H264UnicastAudioPort1, out objValue);
                // The audio port follows the same string rule as the image port and is sent
                // independently of it.
                if (false == string.IsNullOrEmpty((string)objValue))
                {
                    result = CreateCGIParm(eCamParamKinds.CamParmH264AudioPort,
                        (objValue).ToString(), out strCammand);
                    if (ResultStatus.None != result)
                    {
                        return result;
                    }
                    lstStr.Add(strCammand);
                }
            }

            strCammand = null;
            objValue = null;
            // ÏÙÁª½Ä±ÄÚ½ÚÚ½Ý†ØÚ½
            if (true == GetValueChangeFlag(DeviceProperty.H264MulticastAddr1))
            {
                GetItemValue(DeviceProperty.H264MulticastAddr1, out objValue);
                // The multicast address is passed on as the staged text. No format check happens
                // here.
                if (false == string.IsNullOrEmpty((string)objValue))
                {
                    result = CreateCGIParm(eCamParamKinds.CamParmH264MulticastAddr,
                        (objValue).ToString(), out strCammand);
                    if (ResultStatus.None != result)
                    {
                        return result;
                    }
                    lstStr.Add(strCammand);
                }
            }

            strCammand = null;
            objValue = null;
            // ÏÙÁª½Ä±ÄÎß°Ý
            if (true == GetValueChangeFlag(DeviceProperty.H264MulticastPort1))
            {
                GetItemValue(DeviceProperty.H264MulticastPort1, out objValue);
                // The multicast port uses the string rule like the unicast ports.
                if (false == string.IsNullOrEmpty((string)objValue))
                {
                    result = CreateCGIParm(eCamParamKinds.CamParmH264MulticastPort,
                        (objValue).ToString(), out strCammand);
                    if (ResultStatus.None != result)
                    {
                        return result;
                    }
                    lstStr.Add(strCammand);
                }
            }

            strCammand = null;
            objValue = null;
            // ÏÙÁª½Ä±TTL
            if (true == GetValueChangeFlag(DeviceProperty.H264MulticastTtl1))
            {
                GetItemValue(DeviceProperty.H264MulticastTtl1, out objValue);
                // The TTL is also handled as a string, so it must be staged as text for this cast
                // to succeed.
                if (false == string.IsNullOrEmpty((string)objValue))
                {
                    result = CreateCGIParm(eCamParamKinds.CamParmH264MulticastTtl,
                        (objValue).ToString(), out strCammand);
                    if (ResultStatus.None != result)
                    {
                        return result;
                    }
                    lstStr.Add(strCammand);
                }
            }

            // ·Ø‚ª‚P‚ÂˆÈãƒŠƒXƒg‚É“ü‚Á‚Ä‚¢‚½‚çuCGIƒŠƒNƒGƒXƒg(H264)ƒeƒLƒXƒgvì¬
            if (0 < lstStr.Count)
            {
                // When no block produced a string, no request is queued and the method still
                // returns ResultStatus.None. The return value therefore does not show whether
                // anything was queued.
                SendCGIText strCgi = new SendCGIText();
                strCgi.CGIType = (int)eCGIType.PostMethod;
                strCgi.CGIName = GetCgiName(eCGIKinds.CamCgiH264_1);
                // All collected parameters travel in one POST request whose name comes from
                // GetCgiName for CamCgiH264_1. CombainCGIParms merges the list into its single
                // CGIParm value.
                strCgi.CGIParm = CombainCGIParms(lstStr);
                // The request is appended, so any request already in CgiSendTable stays ahead of
                // this one.
                this.CgiSendTable.Add(strCgi);
            }

            return ResultStatus.None;
        }
    }
}
