/*
 * Builds the device-side value tables and the CGI request text for one camera model that extends
 * CameraSW396. The CreateDeviceValTable methods fill m_DeviceValTable: each entry is keyed by a
 * DeviceProperty and maps a selection value, cast to int, to the text the device expects. The
 * CreateCgiText methods check ChangeList, read stored values through GetItemValue, turn each one
 * into a parameter string with CreateCGIParm, and collect the strings in a local list. Only when
 * that list is not empty do they queue a single SendCGIText, joined by CombainCGIParms, onto
 * CgiSendTable. Any non-zero code returned partway through aborts that group before anything is
 * queued. The easy-image-adjust overrides return fixed parameter lists for each scene and record
 * the scene number in QualitySceneSelect.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSW458 : CameraSW396
    {
        /// <summary>
        /// Create Device Value Table ImageCaptureMode
        /// </summary>
        protected override void CreateDeviceValTableImageCaptureMode()
        {
            // Builds six capture-mode, position, aspect and ratio tables. Each one uses indexer
            // assignment rather than Add, so it replaces any table already stored under the same
            // DeviceProperty key instead of throwing. The other CreateDeviceValTable methods in
            // this class use Add, which throws ArgumentException when the key is already present.
            Dictionary<int, Object> tbl11 = new Dictionary<int, object>();
            tbl11.Add((int)ImageCaptureMode_2MPType.Mode1_3m, "1.3m");
            tbl11.Add((int)ImageCaptureMode_2MPType.Mode2m, "2m");
            tbl11.Add((int)ImageCaptureMode_2MPType.Mode3m, "3m");
            // Three 2MP capture modes stored under the JpegH264ImageCaptureMode2MP property,
            // separate from the wider mode table stored under JpegH264ImageCaptureMode below.
            this.m_DeviceValTable[(int)DeviceProperty.JpegH264ImageCaptureMode2MP] = tbl11;

            // The installation position table is keyed by three ImageCaptureMode_4MPType members
            // (desktop, ceiling, wall) but stored under DeviceProperty.InstallationPosition, so a
            // lookup must pass those 4MP enum values as they stand.
            Dictionary<int, Object> tbl14 = new Dictionary<int, object>();
            tbl14.Add((int)ImageCaptureMode_4MPType.ModeDesktop, "desktop");
            tbl14.Add((int)ImageCaptureMode_4MPType.ModeCeiling, "ceiling");
            tbl14.Add((int)ImageCaptureMode_4MPType.ModeWall, "wall");
            this.m_DeviceValTable[(int)DeviceProperty.InstallationPosition] = tbl14;

            // The 2MP mode table has eighteen entries and is stored under
            // JpegH264ImageCaptureMode, the same property that CreateCgiTextImageCaptureMode and
            // CreateCgiTextJPEG read back. Its keys come from ImageCaptureMode_2MPType, so each
            // stored selection maps to one of these texts.
            Dictionary<int, Object> tbl15 = new Dictionary<int, object>();
            tbl15.Add((int)ImageCaptureMode_2MPType.Mode3m_fisheye, "3m_fisheye");
            tbl15.Add((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye, "1.3m_fisheye");
            tbl15.Add((int)ImageCaptureMode_2MPType.Modepanorama, "panorama");
            tbl15.Add((int)ImageCaptureMode_2MPType.Mode1m_panorama, "1m_panorama");
            tbl15.Add((int)ImageCaptureMode_2MPType.Modewpanorama, "wpanorama");
            tbl15.Add((int)ImageCaptureMode_2MPType.Mode1m_wpanorama, "1m_wpanorama");
            tbl15.Add((int)ImageCaptureMode_2MPType.Modeptz_4, "ptz_4");
            tbl15.Add((int)ImageCaptureMode_2MPType.Modeptz_1, "ptz_1");
            tbl15.Add((int)ImageCaptureMode_2MPType.Modedouble_1_4, "double_1_4");
            tbl15.Add((int)ImageCaptureMode_2MPType.Modedouble_1_1, "double_1_1");
            tbl15.Add((int)ImageCaptureMode_2MPType.Modedouble_2_4, "double_2_4");
            tbl15.Add((int)ImageCaptureMode_2MPType.Modedouble_2_1, "double_2_1");
            tbl15.Add((int)ImageCaptureMode_2MPType.Mode4stream, "4stream");
            tbl15.Add((int)ImageCaptureMode_2MPType.Modedouble_2_f, "double_2_f");
            tbl15.Add((int)ImageCaptureMode_2MPType.Modedouble_2l_f, "double_2l_f");
            tbl15.Add((int)ImageCaptureMode_2MPType.Modedouble_f_4, "double_f_4");
            tbl15.Add((int)ImageCaptureMode_2MPType.Modedouble_1_f, "double_1_f");
            tbl15.Add((int)ImageCaptureMode_2MPType.Modedouble_1l_f, "double_1l_f");
            this.m_DeviceValTable[(int)DeviceProperty.JpegH264ImageCaptureMode] = tbl15;

            // The 4MP mode table is keyed by ImageCaptureMode_4MPType. Several of its texts join a
            // view name with a PTZ or fisheye part, for example Modepano_fi maps to
            // "panorama_1.3m_fisheye".
            Dictionary<int, Object> tbl16 = new Dictionary<int, object>();
            tbl16.Add((int)ImageCaptureMode_4MPType.Mode3m_fisheye, "3m_fisheye");
            tbl16.Add((int)ImageCaptureMode_4MPType.Mode1_3m_fisheye, "1.3m_fisheye");
            tbl16.Add((int)ImageCaptureMode_4MPType.Modepanorama, "panorama");
            tbl16.Add((int)ImageCaptureMode_4MPType.Mode1m_panorama, "1m_panorama");
            tbl16.Add((int)ImageCaptureMode_4MPType.Modewpanorama, "wpanorama");
            tbl16.Add((int)ImageCaptureMode_4MPType.Mode1m_wpanorama, "1m_wpanorama");
            tbl16.Add((int)ImageCaptureMode_4MPType.ModeQuadPTZ_, "QuadPTZ");
            tbl16.Add((int)ImageCaptureMode_4MPType.ModeSinglePTZ, "SinglePTZ");
            tbl16.Add((int)ImageCaptureMode_4MPType.ModepanoQuadPTZ, "panorama_QuadPTZ");
            tbl16.Add((int)ImageCaptureMode_4MPType.ModepanoSinglePTZ, "panorama_SinglePTZ");
            tbl16.Add((int)ImageCaptureMode_4MPType.ModewpanoQuadPTZ, "wpanorama_QuadPTZ");
            tbl16.Add((int)ImageCaptureMode_4MPType.ModewpanoSinglePTZ, "wpanorama_SinglePTZ");
            tbl16.Add((int)ImageCaptureMode_4MPType.Mode4stream, "4stream");
            tbl16.Add((int)ImageCaptureMode_4MPType.Modewpanorama_fisheye, "wpanorama_1.3m_fisheye");
            tbl16.Add((int)ImageCaptureMode_4MPType.Mode1_4x3panoramafisheye, "1m_wpanorama_1.3m_fisheye");
            tbl16.Add((int)ImageCaptureMode_4MPType.Modefisheye3and1QuadPTZ, "1.3m_fisheye_QuadPTZ");
            tbl16.Add((int)ImageCaptureMode_4MPType.Modepano_fi, "panorama_1.3m_fisheye");
            tbl16.Add((int)ImageCaptureMode_4MPType.Mode1_1x3panoramafisheye, "1m_panorama_1.3m_fisheye");
            this.m_DeviceValTable[(int)DeviceProperty.JpegH264ImageCaptureMode4MP] = tbl16;

            // Two aspect-ratio choices for H.264, stored under H264AspectRatio with texts "4_3"
            // and "16_9".
            Dictionary<int, Object> tbl12 = new Dictionary<int, object>();
            tbl12.Add((int)Resolution_4_3_16_9Type.H264_4_3, "4_3");
            tbl12.Add((int)Resolution_4_3_16_9Type.H264_16_9, "16_9");
            this.m_DeviceValTable[(int)DeviceProperty.H264AspectRatio] = tbl12;

            // Maps the two AreaTypeRatio members to the texts "0" and "1" under H264VidCmpRatio.
            Dictionary<int, Object> tbl13 = new Dictionary<int, object>();
            tbl13.Add((int)AreaTypeRatio.Area0Ratio, "0");
            tbl13.Add((int)AreaTypeRatio.Area1Ratio, "1");
            this.m_DeviceValTable[(int)DeviceProperty.H264VidCmpRatio] = tbl13;
        }

        /// <summary>
        /// Create Device Value Table Jpeg Resolution
        /// </summary>
        protected override void CreateDeviceValTableJpegResolution()
        {
            // Uses Add, so calling this method a second time on the same m_DeviceValTable throws
            // ArgumentException for the JpegResolutionWith43 key. The 4:3 widths run from 320 to
            // 2048.
            Dictionary<int, Object> tbl21 = new Dictionary<int, object>();
            tbl21.Add((int)JpegResolutionType.Res_320, "320");
            tbl21.Add((int)JpegResolutionType.Res_640, "640");
            tbl21.Add((int)JpegResolutionType.Res_1280, "1280");
            tbl21.Add((int)JpegResolutionType.Res_2048, "2048");
            this.m_DeviceValTable.Add((int)DeviceProperty.JpegResolutionWith43, tbl21);

            // The 16:9 table reuses the texts "320", "640" and "1280" with different enum keys.
            // The text alone does not tell the two aspects apart; the property key
            // JpegResolutionWith43 or JpegResolutionWith169 does.
            Dictionary<int, Object> tbl22 = new Dictionary<int, object>();
            tbl22.Add((int)JpegResolutionType.Res_320_16_9, "320");
            tbl22.Add((int)JpegResolutionType.Res_640_16_9, "640");
            tbl22.Add((int)JpegResolutionType.Res_1280_16_9, "1280");
            tbl22.Add((int)JpegResolutionType.Res_1920_16_9, "1920");
            this.m_DeviceValTable.Add((int)DeviceProperty.JpegResolutionWith169, tbl22);
        }

        /// <summary>
        /// Create Device Value Table H264 Resolution
        /// </summary>
        protected override void CreateDeviceValTableH264Resolution()
        {
            // Keys here are integer literals rather than enum members, so a lookup matches only
            // the exact numbers 1, 3 and 5.
            Dictionary<int, Object> tbl52 = new Dictionary<int, object>();
            tbl52.Add(1, "320");
            tbl52.Add(3, "640");
            tbl52.Add(5, "1280");
            // The same dictionary instance is stored under H264Resolution12 here and under
            // H264Resolution12Codec2 on the next line. Both keys therefore share one object, and a
            // change made through either key is seen through the other.
            this.m_DeviceValTable.Add((int)DeviceProperty.H264Resolution12, tbl52);
            // Multi codec
            this.m_DeviceValTable.Add((int)DeviceProperty.H264Resolution12Codec2, tbl52);

            // The literal keys 9 to 12 hold the four widths for H264Resolution34, including
            // "1920", which the 12 table does not have.
            Dictionary<int, Object> tbl53 = new Dictionary<int, object>();
            tbl53.Add(9, "320");
            tbl53.Add(10, "640");
            tbl53.Add(11, "1280");
            tbl53.Add(12, "1920");
            // As with tbl52, one dictionary instance serves both H264Resolution34 and its Codec2
            // counterpart.
            this.m_DeviceValTable.Add((int)DeviceProperty.H264Resolution34, tbl53);
            // Multi codec
            this.m_DeviceValTable.Add((int)DeviceProperty.H264Resolution34Codec2, tbl53);
        }

        /// <summary>
        /// Create Device Value Table BlackWhite
        /// </summary>
        protected override void CreateDeviceValTableBlackWhite()
        {
            // The "off" entry uses the literal key 0, while "on" and "auto1" come from
            // BlackwhiteSelectType. The table is stored under Blackwhite2MP.
            Dictionary<int, Object> tbl187 = new Dictionary<int, object>();
            tbl187.Add(0, "off");
            tbl187.Add((int)BlackwhiteSelectType.On, "on");
            tbl187.Add((int)BlackwhiteSelectType.Auto1, "auto1");
            this.m_DeviceValTable.Add((int)DeviceProperty.Blackwhite2MP, tbl187);
        }

        /// <summary>
        /// Create Device Value Table H264 BitRatePerChanel
        /// </summary>
        protected override void CreateDeviceValTableH264BitRate()
        {
            // H.264 Frame 1 Bit Rate
            Dictionary<int, Object> tbl58 = new Dictionary<int, object>();
            // Sixteen bit-rate texts from 64 to 14336. The second and third entries use the
            // literal keys 1 and 2, while the rest use VideoBitRateType members. A duplicate key
            // from any of these would make Add throw.
            tbl58.Add((int)VideoBitRateType.Bit64, "64");
            tbl58.Add(1, "128");
            tbl58.Add(2, "256");
            tbl58.Add((int)VideoBitRateType.Bit384, "384");
            tbl58.Add((int)VideoBitRateType.Bit512, "512");
            tbl58.Add((int)VideoBitRateType.Bit768, "768");
            tbl58.Add((int)VideoBitRateType.Bit1024, "1024");
            tbl58.Add((int)VideoBitRateType.Bit1536, "1536");
            tbl58.Add((int)VideoBitRateType.Bit2048, "2048");
            tbl58.Add((int)VideoBitRateType.Bit3072, "3072");
            tbl58.Add((int)VideoBitRateType.Bit4096, "4096");
            tbl58.Add((int)VideoBitRateType.Bit6144, "6144");
            tbl58.Add((int)VideoBitRateType.Bit8192, "8192");
            tbl58.Add((int)VideoBitRateType.Bit10240, "10240");
            tbl58.Add((int)VideoBitRateType.Bit12288, "12288");
            tbl58.Add((int)VideoBitRateType.Bit14336, "14336");
            // One instance is stored under both H264CmpKbyte12 and H264CmpKbyte12Codec2, so the
            // codec-2 stream offers the same sixteen rates.
            this.m_DeviceValTable.Add((int)DeviceProperty.H264CmpKbyte12, tbl58);
            // Multi codec
            this.m_DeviceValTable.Add((int)DeviceProperty.H264CmpKbyte12Codec2, tbl58);

            // H.264 Frame 2 Bit Rate
            Dictionary<int, Object> tbl59 = new Dictionary<int, object>();
            // Holds the same sixteen texts as tbl58, with every key taken from VideoBitRateType,
            // including Bit128 and Bit256.
            tbl59.Add((int)VideoBitRateType.Bit64, "64");
            tbl59.Add((int)VideoBitRateType.Bit128, "128");
            tbl59.Add((int)VideoBitRateType.Bit256, "256");
            tbl59.Add((int)VideoBitRateType.Bit384, "384");
            tbl59.Add((int)VideoBitRateType.Bit512, "512");
            tbl59.Add((int)VideoBitRateType.Bit768, "768");
            tbl59.Add((int)VideoBitRateType.Bit1024, "1024");
            tbl59.Add((int)VideoBitRateType.Bit1536, "1536");
            tbl59.Add((int)VideoBitRateType.Bit2048, "2048");
            tbl59.Add((int)VideoBitRateType.Bit3072, "3072");
            tbl59.Add((int)VideoBitRateType.Bit4096, "4096");
            tbl59.Add((int)VideoBitRateType.Bit6144, "6144");
            tbl59.Add((int)VideoBitRateType.Bit8192, "8192");
            tbl59.Add((int)VideoBitRateType.Bit10240, "10240");
            tbl59.Add((int)VideoBitRateType.Bit12288, "12288");
            tbl59.Add((int)VideoBitRateType.Bit14336, "14336");
            // One instance is stored under both H264CmpKbyte34 and H264CmpKbyte34Codec2.
            this.m_DeviceValTable.Add((int)DeviceProperty.H264CmpKbyte34, tbl59);
            // Multi codec
            this.m_DeviceValTable.Add((int)DeviceProperty.H264CmpKbyte34Codec2, tbl59);
        }

        /// <summary>
        /// Create CgiText ImageCaptureMode
        /// </summary>
        /// <returns>
        ///     "0" is successful<br></br>
        ///     "1" is failed<br></br>
        ///     "100" Maximum memory has been used<br></br>
        /// </returns>
        protected override int CreateCgiTextImageCaptureMode()
        {
            // Turns a changed JpegH264ImageCaptureMode selection into up to two parameters, an
            // image layout and an image pattern, and queues them as one image-mode CGI request.
            // CHANGE is simply true and is compared with ChangeList.Contains. The first non-zero
            // code from CreateCGIParm is returned at once; otherwise the method returns 0.
            Boolean CHANGE = true;
            Object value;
            List<string> cgiTextList;
            string parameter = null;

            cgiTextList = new List<string>();
            parameter = null;
            value = null;

            // When the capture mode is not in ChangeList, the list stays empty, nothing is queued,
            // and the method still returns 0.
            if (this.ChangeList.Contains(DeviceProperty.JpegH264ImageCaptureMode) == CHANGE)
            {
                this.GetItemValue(DeviceProperty.JpegH264ImageCaptureMode, out value);
                // A stored value of -1 means no selection, and every parameter is skipped.
                if (-1 != (int)value)
                {
                    // These ten modes get image layout 1. They are the plain and compatible 1.3m
                    // fisheye, the 4x3 panorama-fisheye and its compatible form, the three PTZ
                    // panorama modes, and double_1_4, double_2_4 and double_f_4.
                    if (((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye == (int)value)
                     || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye == (int)value)
                     || ((int)ImageCaptureMode_2MPType.Modepanorama_PTZ == (int)value)
                     || ((int)ImageCaptureMode_2MPType.Mode1_2x2panoramaPTZ == (int)value)
                     || ((int)ImageCaptureMode_2MPType.Modewpanorama_PTZ == (int)value)
                     || ((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp == (int)value)
                     || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp == (int)value)
                     || ((int)ImageCaptureMode_2MPType.Modedouble_1_4 == (int)value)
                     || ((int)ImageCaptureMode_2MPType.Modedouble_2_4 == (int)value)
                     || ((int)ImageCaptureMode_2MPType.Modedouble_f_4 == (int)value))

                    {
                        int result;
                        // A non-zero result returns before anything is queued. Because queuing
                        // happens only at the end of the method, a failure here leaves
                        // CgiSendTable unchanged for this group.
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImageLayout, 1, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if (((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp1 == (int)value)
                    || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp1 == (int)value)
                    || ((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp2 == (int)value)
                    || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp2 == (int)value)
                    || ((int)ImageCaptureMode_2MPType.Modedouble_1_1 == (int)value)
                    || ((int)ImageCaptureMode_2MPType.Modedouble_2_1 == (int)value)
                    || ((int)ImageCaptureMode_2MPType.Modedouble_1l_f == (int)value)
                    || ((int)ImageCaptureMode_2MPType.Modedouble_1_f == (int)value)
                    || ((int)ImageCaptureMode_2MPType.Modedouble_2l_f == (int)value)
                    || ((int)ImageCaptureMode_2MPType.Modedouble_2_f == (int)value))
                    {
                        // This second group of ten modes, made up of the comp1 and comp2 fisheye
                        // variants and the remaining double modes, gets image layout 2. A mode in
                        // neither group adds no layout parameter.
                        int result;
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImageLayout, 2, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }

                    // Resets parameter so the pattern call below starts from null and not from the
                    // layout text just added to the list.
                    parameter = null;

                    // Picks the image pattern number from the exact mode. Worked examples:
                    // double_1_4 gives layout 1 then pattern 10, and double_2_1 gives layout 2
                    // then pattern 13. Mode1_4x3panoramafisheye and Modedouble_2_f get a layout
                    // but match no branch here, so they send a layout only. A mode such as
                    // Mode4stream matches neither chain and sends nothing.
                    if ((int)ImageCaptureMode_2MPType.Modedouble_f_4 == (int)value)
                    {
                        int result;
                        // double_f_4 maps to pattern 1, after the layout 1 it received above.
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 1, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if ((int)ImageCaptureMode_2MPType.Modedouble_1_f == (int)value)
                    {
                        int result;
                        // double_1_f maps to pattern 0, after layout 2.
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 0, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if ((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye == (int)value
                     || (int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp == (int)value)
                    {
                        int result;
                        // The plain and compatible 1.3m fisheye modes share pattern 2, and both
                        // received layout 1 above.
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 2, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if ((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp1 == (int)value
                    || (int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp2 == (int)value)
                    {
                        int result;
                        // The comp1 and comp2 fisheye modes share pattern 3, and both received
                        // layout 2 above.
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 3, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if ((int)ImageCaptureMode_2MPType.Modedouble_1l_f == (int)value)
                    {
                        int result;
                        // double_1l_f maps to pattern 8, and the next branch sends double_2l_f as
                        // 9.
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 8, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if ((int)ImageCaptureMode_2MPType.Modedouble_2l_f == (int)value)
                    {
                        int result;
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 9, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if ((int)ImageCaptureMode_2MPType.Modedouble_1_4 == (int)value)
                    {
                        int result;
                        // double_1_4 and double_2_4 map to patterns 10 and 11; double_1_1 and
                        // double_2_1 map to 12 and 13 in the branches after.
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 10, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if ((int)ImageCaptureMode_2MPType.Modedouble_2_4 == (int)value)
                    {
                        int result;
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 11, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if ((int)ImageCaptureMode_2MPType.Modedouble_1_1 == (int)value)
                    {
                        int result;
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 12, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if ((int)ImageCaptureMode_2MPType.Modedouble_2_1 == (int)value)
                    {
                        int result;
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 13, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp == (int)value)
                    {
                        int result;
                        // Only the compatible 4x3 panorama-fisheye mode maps to 14; its comp1 and
                        // comp2 forms share 15 in the next branch.
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 14, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp1 == (int)value
                    || (int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp2 == (int)value)
                    {
                        int result;
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 15, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if ((int)ImageCaptureMode_2MPType.Modepanorama_PTZ == (int)value)
                    {
                        int result;
                        // The three PTZ panorama modes map to 16, 17 and 18 in this branch and the
                        // next two.
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 16, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if ((int)ImageCaptureMode_2MPType.Mode1_2x2panoramaPTZ == (int)value)
                    {
                        int result;
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 17, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                    else if ((int)ImageCaptureMode_2MPType.Modewpanorama_PTZ == (int)value)
                    {
                        int result;
                        result = this.CreateCGIParm(eCamParamKinds.CamParmImagePattern, 18, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }
                }
            }

            if (0 < cgiTextList.Count)
            {
                // Queues one request of type CGITypeJpegH264Mode, named by
                // GetCgiName(CamCgiImgMode). Its parameter text comes from CombainCGIParms over
                // the collected strings. For example, double_1_4 queues a single request carrying
                // both the layout 1 and pattern 10 parameters.
                SendCGIText send_cgiText = new SendCGIText();
                send_cgiText.CGIType = (int)CgiKinds.CGITypes.CGITypeJpegH264Mode;
                send_cgiText.CGIName = this.GetCgiName(eCGIKinds.CamCgiImgMode);
                send_cgiText.CGIParm = this.CombainCGIParms(cgiTextList);
                this.CgiSendTable.Add(send_cgiText);
            }

            // Returns 0 both when a request was queued and when nothing had changed.
            return 0;
        }

        /// <summary>
        /// Create CgiText Jpeg
        /// </summary>
        /// <returns>
        ///     "0" is successful<br></br>
        ///     "1" is failed<br></br>
        /// </returns>
        protected override int CreateCgiTextJPEG()
        {
            // Builds the JPEG CGI request from frame rate, resolution, quality selection and six
            // per-size quality values. Which image select and quality parameters apply depends on
            // the current capture mode. Resolutions that the mode does not allow make the method
            // return 1 before anything is queued.
            Boolean CHANGE = true;
            Object value;
            Object value21 = null;
            String parameter = null;
            List<string> cgiTextList = new List<string>();

            // The capture mode is read whether or not it is in ChangeList. The mode rules below
            // therefore apply to the stored mode even when only a JPEG setting changed.
            this.GetItemValue(DeviceProperty.JpegH264ImageCaptureMode, out value21);

            // jpeg frame rate
            parameter = null;
            value = null;
            // Frame rate: the stored value goes straight to CreateCGIParm as the JPEG interval,
            // unless it is -1.
            if (this.ChangeList.Contains(DeviceProperty.JpegUpdateImgSpeed) == CHANGE)
            {
                this.GetItemValue(DeviceProperty.JpegUpdateImgSpeed, out value);
                if (-1 != (int)value)
                {
                    int result;
                    result = this.CreateCGIParm(eCamParamKinds.CamParmJpegInterval, (int)value, ref parameter);
                    if (0 != result)
                    {
                        return result;
                    }
                    cgiTextList.Add(parameter);
                }
            }

            // Jpeg Ratio
            parameter = null;
            value = null;
            // Resolution: the image select checks further down run only when JpegResolution itself
            // is in ChangeList.
            if (this.ChangeList.Contains(DeviceProperty.JpegResolution) == CHANGE)
            {
                this.GetItemValue(DeviceProperty.JpegResolution, out value);
                if (-1 != (int)value)
                {
                    int result;
                    // These five members, including Res_640p, go out as the 4:3 resolution
                    // parameter. Every other value, such as Res_1280_16_9, goes out as the 16:9
                    // parameter.
                    if (((int)JpegResolutionType.Res_320 == (int)value) //4:3 320
                     || ((int)JpegResolutionType.Res_640 == (int)value) //4:3 640
                     || ((int)JpegResolutionType.Res_640p == (int)value) //4:3p 640
                     || ((int)JpegResolutionType.Res_1280 == (int)value) //4:3 1280
                     || ((int)JpegResolutionType.Res_2048 == (int)value)) //4:3 2048
                    {
                        result = this.CreateCGIParm(eCamParamKinds.CamParmJpegResolution4_3, (int)value, ref parameter);
                    }
                    else
                    {
                        result = this.CreateCGIParm(eCamParamKinds.CamParmJpegResolution16_9, (int)value, ref parameter);
                    }

                    if (0 != result)
                    {
                        return result;
                    }
                    cgiTextList.Add(parameter);
                    // Clears parameter before the image select call so that call starts from null.
                    parameter = null;

                    // Group A modes (double_2_1, double_1_1, double_2_4 and the two PTZ panorama
                    // modes) accept only the 4:3 320, 640 and 1280 resolutions, and always select
                    // JPEG image 2.
                    if (((int)ImageCaptureMode_2MPType.Modedouble_2_1 == (int)value21) //Change GUI to 16_9
                     || ((int)ImageCaptureMode_2MPType.Modedouble_1_1 == (int)value21) //Change GUI to 16_9
                     || ((int)ImageCaptureMode_2MPType.Modedouble_2_4 == (int)value21) //Change GUI to 16_9
                     || ((int)ImageCaptureMode_2MPType.Modepanorama_PTZ == (int)value21) //Change GUI to 16_9
                     || ((int)ImageCaptureMode_2MPType.Mode1_2x2panoramaPTZ == (int)value21)) //Change GUI to 16_9
                    {
                        // Example: in double_1_1, Res_640 passes and adds image select JpegImage2,
                        // while Res_2048 or Res_1280_16_9 fails the check.
                        if ((int)JpegResolutionType.Res_320 != (int)value //4:3 320
                         && (int)JpegResolutionType.Res_640 != (int)value //4:3 640
                         && (int)JpegResolutionType.Res_1280 != (int)value) //4:3 1280
                        {
                            // Returning 1 here drops everything collected so far, including a
                            // frame rate parameter, because the list is queued only at the end.
                            return 1;
                        }
                        result = this.CreateCGIParm(eCamParamKinds.CamParmJpegImageSelect, (int)JpegImageSelectType.JpegImage2, ref parameter);
                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }

                    // Group B modes (the four double *_f variants, double_f_4 and double_1_4)
                    // choose the image from the resolution. The group does not overlap group A or
                    // group C, so at most one image select is added.
                    if (((int)ImageCaptureMode_2MPType.Modedouble_f_4 == (int)value21) //Change GUI to 16_9
                     || ((int)ImageCaptureMode_2MPType.Modedouble_1_f == (int)value21) //Change GUI to 16_9
                     || ((int)ImageCaptureMode_2MPType.Modedouble_1l_f == (int)value21) //Change GUI to 16_9
                     || ((int)ImageCaptureMode_2MPType.Modedouble_2l_f == (int)value21) //Change GUI to 16_9
                     || ((int)ImageCaptureMode_2MPType.Modedouble_2_f == (int)value21) //Change GUI to 16_9
                     || ((int)ImageCaptureMode_2MPType.Modedouble_1_4 == (int)value21)) //Change GUI to 16_9
                    {
                        // Res_320_16_9, Res_640p or Res_1280_16_9 select image 2. Otherwise the
                        // 4:3 Res_320 or Res_640 select image 1, and anything else returns 1.
                        // Example: in double_1_f, Res_640 gives JpegImage1 and Res_640p gives
                        // JpegImage2.
                        if ((int)JpegResolutionType.Res_320_16_9 != (int)value //16:9 320
                         && (int)JpegResolutionType.Res_640p != (int)value //4:3p 640
                         && (int)JpegResolutionType.Res_1280_16_9 != (int)value)//16:9P 1280
                        {
                            if ((int)JpegResolutionType.Res_320 != (int)value //4:3 320
                             && (int)JpegResolutionType.Res_640 != (int)value) //4:3 640
                            {
                                return 1;
                            }
                            result = this.CreateCGIParm(eCamParamKinds.CamParmJpegImageSelect, (int)JpegImageSelectType.JpegImage1, ref parameter);
                        }
                        else
                        {
                            result = this.CreateCGIParm(eCamParamKinds.CamParmJpegImageSelect, (int)JpegImageSelectType.JpegImage2, ref parameter);
                        }

                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }

                    // Group C holds the six compatible fisheye and panorama-fisheye modes: comp,
                    // comp1 and comp2 of each.
                    if (((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp == (int)value21)
                     || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp == (int)value21)
                     || ((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp1 == (int)value21)
                     || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp1 == (int)value21)
                     || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp2 == (int)value21)
                     || ((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp2 == (int)value21))
                    {
                        // The small sizes Res_320, Res_640 and Res_640p select image 1 for every
                        // group C mode.
                        if ((int)JpegResolutionType.Res_320 != (int)value //1m_: 320
                         && (int)JpegResolutionType.Res_640 != (int)value //0.3m 640
                         && (int)JpegResolutionType.Res_640p != (int)value ) //0.3m 640p
                        {
                            // A larger size selects image 2 when it is Res_1280, or when the mode
                            // is one of the two comp2 forms. Example: Res_2048 returns 1 under a
                            // comp1 mode but selects JpegImage2 under a comp2 mode.
                            if (((int)JpegResolutionType.Res_1280 != (int)value) //1280
                             && ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp2 != (int)value21)
                             && ((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp2 != (int)value21))
                            {
                                return 1;
                            }

                            result = this.CreateCGIParm(eCamParamKinds.CamParmJpegImageSelect, (int)JpegImageSelectType.JpegImage2, ref parameter);
                        }
                        else
                        {
                            result = this.CreateCGIParm(eCamParamKinds.CamParmJpegImageSelect, (int)JpegImageSelectType.JpegImage1, ref parameter);
                        }

                        if (0 != result)
                        {
                            return result;
                        }
                        cgiTextList.Add(parameter);
                    }

                }
            }

            // The quality selection is sent as the base quality parameter when changed and not -1,
            // for every capture mode.
            parameter = null;
            value = null;
            if (this.ChangeList.Contains(DeviceProperty.JpegQualitySelect) == CHANGE)
            {
                this.GetItemValue(DeviceProperty.JpegQualitySelect, out value);
                if (-1 != (int)value)
                {
                    int result;

                    result = this.CreateCGIParm(eCamParamKinds.CamParmJpegQualityBase, (int)value, ref parameter);

                    if (0 != result)
                    {
                        return result;
                    }
                    cgiTextList.Add(parameter);
                }
            }

            // JpegResolution is read again here regardless of ChangeList. If it is -1, none of the
            // six quality values below is sent, even when they changed.
            Object value15 = null; ;
            parameter = null;

            this.GetItemValue(DeviceProperty.JpegResolution, out value15);
            if (-1 != (int)value15)
            {
                parameter = null;
                value = null;
                if (this.ChangeList.Contains(DeviceProperty.JpegQuality1) == CHANGE)
                {
                    this.GetItemValue(DeviceProperty.JpegQuality1, out value);
                    if (-1 != (int)value)
                    {
                        // Starts from an empty string rather than null, as the five quality blocks
                        // after this one also do.
                        parameter = String.Empty;

                        // The 1280 quality for image 1 is skipped in double_f_4, double_1_1,
                        // double_2_4 and the two PTZ panorama modes. This list differs from the
                        // group A list above, which has double_2_1 where this one has double_f_4.
                        if (((int)ImageCaptureMode_2MPType.Modedouble_f_4 != (int)value21) //Change GUI to 16_9
                         && ((int)ImageCaptureMode_2MPType.Modedouble_1_1 != (int)value21) //Change GUI to 16_9
                         && ((int)ImageCaptureMode_2MPType.Modedouble_2_4 != (int)value21) //Change GUI to 16_9
                         && ((int)ImageCaptureMode_2MPType.Modepanorama_PTZ != (int)value21) //Change GUI to 16_9
                         && ((int)ImageCaptureMode_2MPType.Mode1_2x2panoramaPTZ != (int)value21)) //Change GUI to 16_9
                        {
                            int result;
                            result = this.CreateCGIParm(eCamParamKinds.CamParmJpegQuality1280_1, (int)value, ref parameter);

                            if (0 != result)
                            {
                                return result;
                            }
                            cgiTextList.Add(parameter);
                        }
                    }
                }

                if (this.ChangeList.Contains(DeviceProperty.JpegQuality2) == CHANGE)
                {
                    // value is overwritten by the out argument before it is used, so the result
                    // left from the previous block does not carry over.
                    this.GetItemValue(DeviceProperty.JpegQuality2, out value);
                    if (-1 != (int)value)
                    {
                        parameter = String.Empty;

                        // The 1280 quality for image 2 is sent only in the six compatible fisheye
                        // modes and in double_1l_f, double_2l_f and double_2_f. Any other mode
                        // drops it silently and still returns 0.
                        if (((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp1 == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp1 == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp2 == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp2 == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Modedouble_1l_f == (int)value21) //Change GUI to 16_9
                         || ((int)ImageCaptureMode_2MPType.Modedouble_2l_f == (int)value21) //Change GUI to 16_9
                         || ((int)ImageCaptureMode_2MPType.Modedouble_2_f == (int)value21)) //Change GUI to 16_9
                        {
                            int result;
                            result = this.CreateCGIParm(eCamParamKinds.CamParmJpegQuality1280_img2, (int)value, ref parameter);

                            if (0 != result)
                            {
                                return result;
                            }
                            cgiTextList.Add(parameter);
                        }
                    }
                }

                if (this.ChangeList.Contains(DeviceProperty.Jpeg2Quality1) == CHANGE)
                {
                    this.GetItemValue(DeviceProperty.Jpeg2Quality1, out value);
                    if (-1 != (int)value)
                    {
                        parameter = String.Empty;

                        // The 640 quality for image 1 is skipped only in double_1l_f, double_2l_f
                        // and double_2_f.
                        if (((int)ImageCaptureMode_2MPType.Modedouble_1l_f != (int)value21) //Change GUI to 16_9
                         && ((int)ImageCaptureMode_2MPType.Modedouble_2l_f != (int)value21) //Change GUI to 16_9
                         && ((int)ImageCaptureMode_2MPType.Modedouble_2_f != (int)value21)) //Change GUI to 16_9
                        {
                            int result;
                            result = this.CreateCGIParm(eCamParamKinds.CamParmJpegQuality640_1, (int)value, ref parameter);

                            if (0 != result)
                            {
                                return result;
                            }
                            cgiTextList.Add(parameter);
                        }
                    }
                }

                if (this.ChangeList.Contains(DeviceProperty.Jpeg2Quality2) == CHANGE)
                {
                    this.GetItemValue(DeviceProperty.Jpeg2Quality2, out value);
                    if (-1 != (int)value)
                    {
                        parameter = String.Empty;

                        // The 640 quality for image 2 uses the same nine-mode inclusion list as
                        // the 1280 image 2 quality.
                        if (((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp1 == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp1 == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp2 == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp2 == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Modedouble_1l_f == (int)value21) //Change GUI to 16_9
                         || ((int)ImageCaptureMode_2MPType.Modedouble_2l_f == (int)value21) //Change GUI to 16_9
                         || ((int)ImageCaptureMode_2MPType.Modedouble_2_f == (int)value21)) //Change GUI to 16_9
                        {
                            int result;
                            result = this.CreateCGIParm(eCamParamKinds.CamParmJpegQuality640_img2, (int)value, ref parameter);

                            if (0 != result)
                            {
                                return result;
                            }
                            cgiTextList.Add(parameter);
                        }
                    }
                }

                if (this.ChangeList.Contains(DeviceProperty.Jpeg3Quality1) == CHANGE)
                {
                    this.GetItemValue(DeviceProperty.Jpeg3Quality1, out value);
                    if (-1 != (int)value)
                    {
                        parameter = String.Empty;

                        // The 320 quality for image 1 uses the same three-mode exclusion as the
                        // 640 image 1 quality.
                        if (((int)ImageCaptureMode_2MPType.Modedouble_1l_f != (int)value21) //Change GUI to 16_9
                         && ((int)ImageCaptureMode_2MPType.Modedouble_2l_f != (int)value21) //Change GUI to 16_9
                         && ((int)ImageCaptureMode_2MPType.Modedouble_2_f != (int)value21)) //Change GUI to 16_9
                        {
                            int result;
                            result = this.CreateCGIParm(eCamParamKinds.CamParmJpegQuality320_1, (int)value, ref parameter);

                            if (0 != result)
                            {
                                return result;
                            }
                            cgiTextList.Add(parameter);
                        }
                    }
                }

                if (this.ChangeList.Contains(DeviceProperty.Jpeg3Quality2) == CHANGE)
                {
                    this.GetItemValue(DeviceProperty.Jpeg3Quality2, out value);
                    if (-1 != (int)value)
                    {
                        parameter = String.Empty;

                        // The 320 quality for image 2 uses the same nine-mode inclusion list as
                        // the other image 2 qualities.
                        if (((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp1 == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp1 == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_4x3panoramafisheye_comp2 == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Mode1_3m_fisheye_comp2 == (int)value21)
                         || ((int)ImageCaptureMode_2MPType.Modedouble_1l_f == (int)value21) //Change GUI to 16_9
                         || ((int)ImageCaptureMode_2MPType.Modedouble_2l_f == (int)value21) //Change GUI to 16_9
                         || ((int)ImageCaptureMode_2MPType.Modedouble_2_f == (int)value21)) //Change GUI to 16_9
                        {
                            int result;
                            result = this.CreateCGIParm(eCamParamKinds.CamParmJpegQuality320_img2, (int)value, ref parameter);

                            if (0 != result)
                            {
                                return result;
                            }
                            cgiTextList.Add(parameter);
                        }
                    }
                }
            }

            if (0 < cgiTextList.Count)
            {
                // Queues one request of type CGITypeJpeg, named by GetCgiName(CamCgiJpeg), holding
                // every parameter collected above in the order they were added.
                SendCGIText send_cgiText = new SendCGIText();
                send_cgiText.CGIType = (int)CgiKinds.CGITypes.CGITypeJpeg;
                send_cgiText.CGIName = this.GetCgiName(eCGIKinds.CamCgiJpeg);
                send_cgiText.CGIParm = this.CombainCGIParms(cgiTextList);
                this.CgiSendTable.Add(send_cgiText);
            }

            // Returns 0 whether or not a request was queued; only the validation paths and
            // CreateCGIParm failures return other codes.
            return 0;
        }

        /// <summary>
        /// The MarshalAs U1 attribute makes the bool return cross to unmanaged code as a single
        /// byte. Scene 1 builds nine page, parameter and value triples: colour level on the image
        /// setup page, lighting compensation on the image mode page, and the rest on the image
        /// setup aler page. Contrast and brightness are 1 and sharpness is 3.
        /// </summary>
        [return:MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // A new list is built on each call, and cgiList is then pointed at it. The caller's
            // previous list object is replaced, not added to.
            List<CameraCgiInfo> cgiInfoList = new List<CameraCgiInfo>();

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetup, (int)CameraBase.eCamParamKinds.CamParmColorLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmBlackCancel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmWhiteLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmColorLevelYellow, (int)0));

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmContr, (int)1));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmBrighter, (int)1));

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmSharp, (int)3));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmChroma, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgMode, (int)CameraBase.eCamParamKinds.CamParmLightingCompen, (int)1));

            cgiList = cgiInfoList;
            // Records scene index 0 in QualitySceneSelect, so each scene method leaves its own
            // number there: 0 to 6 for scenes 1 to 7, and 7 and 8 for Advanced1 and Advanced2.
            this.SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 0);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 2 matches scene 1 except that contrast and brightness are 2.
            List<CameraCgiInfo> cgiInfoList = new List<CameraCgiInfo>();

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetup, (int)CameraBase.eCamParamKinds.CamParmColorLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmBlackCancel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmWhiteLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmColorLevelYellow, (int)0));

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmContr, (int)2));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmBrighter, (int)2));

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmSharp, (int)3));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmChroma, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgMode, (int)CameraBase.eCamParamKinds.CamParmLightingCompen, (int)1));

            cgiList = cgiInfoList;
            // Records scene index 1.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)1);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 3 is the only one that sets black cancel to 1. It also raises contrast and
            // brightness to 3 and adds hard crush at 1, for ten entries.
            List<CameraCgiInfo> cgiInfoList = new List<CameraCgiInfo>();

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetup, (int)CameraBase.eCamParamKinds.CamParmColorLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmBlackCancel, (int)1));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmWhiteLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmColorLevelYellow, (int)0));

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmContr, (int)3));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmBrighter, (int)3));

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmSharp, (int)3));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmChroma, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmHardcrush, (int)1));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgMode, (int)CameraBase.eCamParamKinds.CamParmLightingCompen, (int)1));

            cgiList = cgiInfoList;
            // Records scene index 2.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)2);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 4 is scene 1 plus hard crush at 1, giving ten entries.
            List<CameraCgiInfo> cgiInfoList = new List<CameraCgiInfo>();

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetup, (int)CameraBase.eCamParamKinds.CamParmColorLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmBlackCancel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmWhiteLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmColorLevelYellow, (int)0));

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmContr, (int)1));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmBrighter, (int)1));

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmSharp, (int)3));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmChroma, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmHardcrush, (int)1));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgMode, (int)CameraBase.eCamParamKinds.CamParmLightingCompen, (int)1));

            cgiList = cgiInfoList;
            // Records scene index 3.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)3);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 5 matches scene 2 plus hard crush at 1, giving ten entries.
            List<CameraCgiInfo> cgiInfoList = new List<CameraCgiInfo>();

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetup, (int)CameraBase.eCamParamKinds.CamParmColorLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmBlackCancel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmWhiteLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmColorLevelYellow, (int)0));

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmContr, (int)2));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmBrighter, (int)2));

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmSharp, (int)3));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmChroma, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmHardcrush, (int)1));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgMode, (int)CameraBase.eCamParamKinds.CamParmLightingCompen, (int)1));

            cgiList = cgiInfoList;
            // Records scene index 4.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)4);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 6 leaves contrast and brightness out entirely and keeps sharpness 3 with hard
            // crush 1, giving eight entries.
            List<CameraCgiInfo> cgiInfoList = new List<CameraCgiInfo>();

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetup, (int)CameraBase.eCamParamKinds.CamParmColorLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmBlackCancel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmWhiteLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmColorLevelYellow, (int)0));

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmSharp, (int)3));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmChroma, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmHardcrush, (int)1));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgMode, (int)CameraBase.eCamParamKinds.CamParmLightingCompen, (int)1));

            cgiList = cgiInfoList;
            // Records scene index 5.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)5);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 7 lowers sharpness to 2 and adds the noise-reduction speed parameter at 0
            // after hard crush, giving nine entries.
            List<CameraCgiInfo> cgiInfoList = new List<CameraCgiInfo>();

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetup, (int)CameraBase.eCamParamKinds.CamParmColorLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmBlackCancel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmWhiteLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmColorLevelYellow, (int)0));

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmSharp, (int)2));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmChroma, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmHardcrush, (int)1));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmNrspeed, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgMode, (int)CameraBase.eCamParamKinds.CamParmLightingCompen, (int)1));

            cgiList = cgiInfoList;
            // Records scene index 6.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)6);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced1 has seven entries: the four level and cancel values, sharpness 3, chroma 0
            // and lighting compensation 1, with no contrast, brightness or hard crush.
            List<CameraCgiInfo> cgiInfoList = new List<CameraCgiInfo>();

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetup, (int)CameraBase.eCamParamKinds.CamParmColorLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmBlackCancel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmWhiteLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmColorLevelYellow, (int)0));

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmSharp, (int)3));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmChroma, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgMode, (int)CameraBase.eCamParamKinds.CamParmLightingCompen, (int)1));

            cgiList = cgiInfoList;
            // Records index 7 after the seven scene indexes 0 to 6.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)7);

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced2 matches Advanced1 except that sharpness is 1.
            List<CameraCgiInfo> cgiInfoList = new List<CameraCgiInfo>();

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetup, (int)CameraBase.eCamParamKinds.CamParmColorLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmBlackCancel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmWhiteLevel, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmColorLevelYellow, (int)0));

            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmSharp, (int)1));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgSetupAler, (int)CameraBase.eCamParamKinds.CamParmChroma, (int)0));
            cgiInfoList.Add(new CameraCgiInfo((int)CgiKinds.eCgiPage.CGIPageImgMode, (int)CameraBase.eCamParamKinds.CamParmLightingCompen, (int)1));

            cgiList = cgiInfoList;
            // Records index 8, the last value these overrides write to QualitySceneSelect.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)8);

            return true;
        }
    }
}
