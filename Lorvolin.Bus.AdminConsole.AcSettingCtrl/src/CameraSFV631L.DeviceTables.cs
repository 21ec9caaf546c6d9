/*
 * Supplies the WV-SFV631L-specific parts of a camera settings class. It turns changed stream-2
 * H.264 settings into queued CGI requests, sets this model's default property values, and fills
 * the lookup tables that map enum values to the strings used in CGI parameters.
 * CreateCgiTextH264_2 reads values through GetValueChangeFlag and GetItemValue and converts each
 * one with CreateCGIParm. It then appends at most two SendCGIText entries to CgiSendTable: an
 * image-mode request, followed by an H.264 request. The CreateDeviceValTable methods store
 * dictionaries in m_DeviceValTable, keyed by the same parameter kinds that CreateCGIParm receives,
 * and many kinds share one dictionary. The three scene methods return fixed lists of parameter
 * values for quick image adjustment and record which scene was chosen.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラクラス(WV-SFV631L用)
    /// </summary>
    public partial class CameraSFV631L : CameraSW396
    {

        #region ＣＧＩ送信文字列生成
        /// <summary>
        /// ＣＧＩ送信文字列生成(H264モード2)
        /// </summary>
        /// <returns>ステータス</returns>
        protected override int CreateCgiTextH264_2()
        {
            // Builds the requests for the second H.264 stream in two batches. The first batch is
            // an aspect-ratio parameter sent under the image-mode CGI. The second is every changed
            // stream-2 H.264 parameter, sent under one H.264 CGI. The method returns 0 on success,
            // or the first nonzero status from CreateCGIParm. On an early return, any request
            // already added to CgiSendTable stays there, and the parameters collected for the
            // unfinished batch are dropped.
            int returnVal;

            // target receives each property value in turn and is set back to null before each
            // read, so a read always starts from null rather than from the previous property's
            // value.
            object target = null;
            string param = null;

            // paramArray holds the parameter strings of the batch being built; CreateCGIParm fills
            // param through its ref argument and each successful result is appended here.
            List<string> paramArray = new List<string>();
            // mode holds the stream-2 transmission priority. It is read once, further down, and
            // then decides which of the frame-rate, ABR and quality parameters may join the H.264
            // batch.
            object mode = null; 
            object res = null;
            param = string.Empty;

            // The aspect ratio is sent only when the stream-2 resolution has changed and
            // ImageRatioCGISendFlag is still 0. Once the ratio is built, the flag becomes 1, and
            // nothing in this method sets it back, so later calls skip this block while the flag
            // stays at 1.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution2) == true)
            {
                if (ImageRatioCGISendFlag == 0)
                {
                    // 解像度
                    GetItemValue(CameraBase.DeviceProperty.H264Resolution2, ref res);
                    // -1 marks a property that has no value; every integer-valued property in this
                    // method is guarded the same way, and the step is skipped silently.
                    if (-1 != (int)res)
                    {
                        // The eight 4:3 sizes pass 0 as the ratio value and the five 16:9 sizes
                        // pass 1. A value in neither list adds nothing and leaves the flag at 0,
                        // so the ratio is tried again on the next call. Example: the model default
                        // 640x360 is in the 16:9 list, so CamParmImageRatio is built with 1.
                        if ((eH264Resolution)res == eH264Resolution.H264Resolution160x120 ||
                            (eH264Resolution)res == eH264Resolution.H264Resolution320x240 ||
                            (eH264Resolution)res == eH264Resolution.H264Resolution400x300 ||
                            (eH264Resolution)res == eH264Resolution.H264Resolution640x480 ||
                            (eH264Resolution)res == eH264Resolution.H264Resolution800x600 ||
                            (eH264Resolution)res == eH264Resolution.H264Resolution1280x960 ||
                            (eH264Resolution)res == eH264Resolution.H264Resolution1600x1200 ||
                            (eH264Resolution)res == eH264Resolution.H264Resolution2048x1536)
                        {
                            // If the conversion fails, the method returns before the flag is set,
                            // so a failed ratio is not recorded as sent.
                            returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 0, ref param);
                            if (0 != returnVal)
                            {
                                return returnVal;
                            }

                            // The flag is set before the request is actually queued below. In this
                            // method, though, nothing can fail between here and the
                            // CgiSendTable.Add call.
                            ImageRatioCGISendFlag = 1;
                            paramArray.Add(param);
                        }
                        else if ((eH264Resolution)res == eH264Resolution.H264Resolution160x90 ||
                            (eH264Resolution)res == eH264Resolution.H264Resolution320x180 ||
                            (eH264Resolution)res == eH264Resolution.H264Resolution640x360 ||
                            (eH264Resolution)res == eH264Resolution.H264Resolution1280x720 ||
                            (eH264Resolution)res == eH264Resolution.H264Resolution1920x1080)
                        {
                            // Same steps as the 4:3 branch, with ratio value 1.
                            returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 1, ref param);
                            if (0 != returnVal)
                            {
                                return returnVal;
                            }

                            ImageRatioCGISendFlag = 1;
                            paramArray.Add(param);
                        }
                    }
                }
            }

            // The image-mode request is added to CgiSendTable before the H.264 request built
            // below, so within one call the ratio entry always comes before the stream-2
            // resolution entry.
            if (0 < paramArray.Count)
            {
                SendCGIText now = new SendCGIText();
                // CGIType 4 is used for this image-mode request; the H.264 request at the end of
                // the method uses 7.
                now.CGIType = 4;
                now.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiImgMode);
                // Only one parameter can be in the list at this point, so the combined text holds
                // just the ratio.
                now.CGIParm = CombainCGIParms(paramArray);

                CgiSendTable.Add(now);
                // The list is replaced with an empty one so that the ratio parameter does not
                // appear again in the H.264 batch.
                paramArray = new List<string>();
            }

            param = null;

            // H.264送信
            target = null;
            // Each following block uses the same pattern. It skips the property unless its change
            // flag is set, reads the value, skips -1, converts it with CreateCGIParm, returns on a
            // nonzero status, and appends the result. The append order here is the order in which
            // CombainCGIParms receives the parameters.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264Send2) == true)
            {
                // 送信
                GetItemValue(CameraBase.DeviceProperty.H264Send2, ref target);
                // The unboxing cast expects the stored value to be a boxed int, or an enum with an
                // int base type; a value of another type would make the cast throw
                // InvalidCastException.
                if (-1 != (int)target)
                {

                    // The stream-2 on/off value is passed through unchanged. The H.264 send table
                    // further down maps its two enum keys to "0" and "1".
                    returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Transmit_2, (int)target, ref param);
                    if (0 != returnVal)
                    {
                        return returnVal;
                    }
                    paramArray.Add(param);
                }
            }

            param = null;

            target = null;
            // The resolution is read again here, separately from the ratio block. It is therefore
            // sent whenever it has changed, even when the ratio block was skipped because the flag
            // was already 1.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution2) == true)
            {
                //解像度
                GetItemValue(CameraBase.DeviceProperty.H264Resolution2, ref target);
                if (-1 != (int)target)
                {
                    // The parameter kind, not the value string, is what tells the two aspect
                    // ratios apart. In the H.264 resolution tables built below, a 4:3 size and a
                    // 16:9 size with the same width both map to the same string. Any value outside
                    // the eight 4:3 sizes takes the 16:9 kind, not only the five listed 16:9
                    // sizes. Example: 640x480 goes to CamParmH264Resolution4_3_2 and 640x360 to
                    // CamParmH264Resolution16_9_2, and both tables hold "640".
                    if ((int)eH264Resolution.H264Resolution160x120 == (int)target ||
                        (int)eH264Resolution.H264Resolution320x240 == (int)target ||
                        (int)eH264Resolution.H264Resolution400x300 == (int)target ||
                        (int)eH264Resolution.H264Resolution640x480 == (int)target ||
                        (int)eH264Resolution.H264Resolution800x600 == (int)target ||
                        (int)eH264Resolution.H264Resolution1280x960 == (int)target ||
                        (int)eH264Resolution.H264Resolution1600x1200 == (int)target ||
                        (int)eH264Resolution.H264Resolution2048x1536 == (int)target)
                    {
                        // 4:3解像度選択の場合
                        returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Resolution4_3_2, (int)target, ref param);
                    }
                    else
                    {
                        // 16:9解像度選択の場合
                        returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Resolution16_9_2, (int)target, ref param);
                    }
                    // One status check covers both branches.
                    if (0 != returnVal)
                    {
                        return returnVal;
                    }
                    paramArray.Add(param);
                }
            }

            param = null;

            target = null;
            // インターネットモード
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264InternetMode2) == true)
            {
                // The internet-mode value is converted with the stream-2 RTSP parameter kind,
                // CamParmH264RtspMode_2.
                GetItemValue(CameraBase.DeviceProperty.H264InternetMode2, ref target);
                if (-1 != (int)target)
                {
                    returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264RtspMode_2, (int)target, ref param);
                    if (0 != returnVal)
                    {
                        return returnVal;
                    }
                    paramArray.Add(param);
                }
            }

            param = null;


            // 優先モード,帯域制御モード,フレームレート
            mode = null;
            // The priority is read even when it has not changed, because the frame-rate, ABR and
            // quality blocks below need the current mode either way. If this read left mode null,
            // the casts to int below would throw.
            GetItemValue(CameraBase.DeviceProperty.H264TransmissionPriority2, ref mode);
            // The priority itself is added only when it has changed and has a value. A mode of -1
            // is never sent, but it still lets every dependent parameter through.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264TransmissionPriority2) == true &&
                -1 != (int)mode)
            {
                // 優先モード
                returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Priority_2, (int)mode, ref param);
                // A failed priority conversion stops the method, so none of the dependent
                // parameters are built either.
                if (0 != returnVal)
                {
                    return returnVal;
                }
                paramArray.Add(param);
            }

            param = null;

            // The frame rate is included only for mode 1 or 3, or for -1 when no priority is set.
            // Example: with mode 2, a changed frame rate is left out of this batch, and this
            // method does not clear its change flag.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264Framerate2) == true)
            {
                // フレームレート
                if (1 == (int)mode ||
                    3 == (int)mode ||
                    -1 == (int)mode)
                {
                    // target is cleared only inside the mode check, because the frame-rate
                    // property is read only when it will be used.
                    target = null;
                    GetItemValue(CameraBase.DeviceProperty.H264Framerate2, ref target);
                    if (-1 != (int)target)
                    {
                        returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Framerate_2, (int)target, ref param);
                        if (0 != returnVal)
                        {
                            return returnVal;
                        }
                        paramArray.Add(param);
                    }
                    param = null;
                }
            }

            param = null;

            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264Burst2) == true)
            {
                // The maximum ABR bitrate is included only for mode 3, or for -1.
                if (3 == (int)mode ||
                    -1 == (int)mode)
                {
                    // 最大ビットレート選択数値(AbrBandwidthMax)
                    target = null;
                    GetItemValue(CameraBase.DeviceProperty.H264Burst2, ref target);
                    // The value passed is the enum value. The ABR maximum table below maps it to
                    // an index string, not to a rate.
                    if (-1 != (int)target)
                    {
                        returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264AbrBandwidthMax_2, (int)target, ref param);
                        if (0 != returnVal)
                        {
                            return returnVal;
                        }
                        paramArray.Add(param);
                    }
                    param = null;
                }
            }

            param = null;

            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264ControlTime2) == true)
            {
                // The ABR control cycle follows the same rule as the ABR maximum: mode 3, or -1.
                if (3 == (int)mode ||
                    -1 == (int)mode)
                {
                    // 制御時間選択数値(AbrControlCycle)
                    target = null;
                    GetItemValue(CameraBase.DeviceProperty.H264ControlTime2, ref target);
                    if (-1 != (int)target)
                    {
                        // The control-cycle table below maps the four cycle enums to "1", "6",
                        // "24" and "168".
                        returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264AbrControlCycle_2, (int)target, ref param);
                        if (0 != returnVal)
                        {
                            return returnVal;
                        }
                        paramArray.Add(param);
                    }
                    param = null;
                }
            }

            param = null;

            // The upper bandwidth limit does not depend on mode; it is sent whenever it has
            // changed and has a value.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264Bandwidth2) == true)
            {
                // 帯域幅上限
                target = null;
                GetItemValue(CameraBase.DeviceProperty.H264Bandwidth2, ref target);
                if (-1 != (int)target)
                {
                    // The upper-limit table built below also contains an unlimited entry, which
                    // the lower-limit table does not have.
                    returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Bandwidth_2, (int)target, ref param);
                    if (0 != returnVal)
                    {
                        return returnVal;
                    }
                    paramArray.Add(param);
                }
                param = null;
            }

            param = null;

            // The lower bandwidth limit is also independent of mode, and it uses its own parameter
            // kind, CamParmH264BandwidthMin_2.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264BandwidthMin2) == true)
            {
                // 帯域幅下限
                target = null;
                GetItemValue(CameraBase.DeviceProperty.H264BandwidthMin2, ref target);
                if (-1 != (int)target)
                {
                    returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264BandwidthMin_2, (int)target, ref param);
                    if (0 != returnVal)
                    {
                        return returnVal;
                    }
                    paramArray.Add(param);
                }
                param = null;
            }

            param = null;

            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264Quality2) == true)
            {
                // Quality is included for mode 0 or 2, or -1. Taken together with the frame-rate
                // and ABR rules, this gives the following: mode 1 allows the frame rate only; mode
                // 3 allows the frame rate and both ABR values; modes 0 and 2 allow quality only;
                // and -1 allows all of them.
                if (0 == (int)mode ||
                    2 == (int)mode ||
                    -1 == (int)mode)
                {
                    // 画質
                    target = null;
                    GetItemValue(CameraBase.DeviceProperty.H264Quality2, ref target);
                    if (-1 != (int)target)
                    {
                        returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Quality_2, (int)target, ref param);
                        if (0 != returnVal)
                        {
                            return returnVal;
                        }
                        paramArray.Add(param);
                    }
                    param = null;
                }
            }

            param = null;

            // リフレッシュ間隔(Ivop)
            target = null;
            // The refresh interval does not depend on mode; its enum value is converted with the
            // stream-2 Ivop kind.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264RefreshCycle2) == true)
            {
                GetItemValue(CameraBase.DeviceProperty.H264RefreshCycle2, ref target);
                if (-1 != (int)target)
                {
                    returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Ivop_2, (int)target, ref param);
                    if (0 != returnVal)
                    {
                        return returnVal;
                    }
                    paramArray.Add(param);
                }
            }

            param = null;

            // 配信方式(Unimulti)
            target = null;
            // The delivery type is sent as its enum value. The table below maps it to "uni",
            // "uni_manual" or "multi".
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264DeliveryType2) == true)
            {
                GetItemValue(CameraBase.DeviceProperty.H264DeliveryType2, ref target);
                if (-1 != (int)target)
                {
                    returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Unimulti_2, (int)target, ref param);
                    if (0 != returnVal)
                    {
                        return returnVal;
                    }
                    paramArray.Add(param);
                }
            }

            param = null;

            // ユニキャストポート（画像）
            target = null;
            // From here on, the values are strings. A null or empty string is skipped instead of
            // -1, and the cast to string throws InvalidCastException if the property holds a
            // non-string value.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264UnicastImagePort2) == true)
            {
                GetItemValue(CameraBase.DeviceProperty.H264UnicastImagePort2, ref target);
                if (!string.IsNullOrEmpty((string)target))
                {
                    // The string overload of CreateCGIParm is used. target.ToString() returns the
                    // same string the cast has just checked.
                    returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264UnicastPort_2, target.ToString(), ref param);
                    if (0 != returnVal)
                    {
                        return returnVal;
                    }
                    paramArray.Add(param);
                }
            }

            param = null;

            // ユニキャストポート（音声）
            target = null;
            // The audio unicast port follows the same string rules as the image port.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264UnicastAudioPort2) == true)
            {
                GetItemValue(CameraBase.DeviceProperty.H264UnicastAudioPort2, ref target);
                if (!string.IsNullOrEmpty((string)target))
                {
                    returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264AudioPort_2, target.ToString(), ref param);
                    if (0 != returnVal)
                    {
                        return returnVal;
                    }
                    paramArray.Add(param);
                }
            }

            param = null;

            // マルチキャストアドレス
            target = null;
            // The multicast address, port and TTL are each sent only when changed and non-empty,
            // independently of the delivery type chosen above.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264MulticastAddr2) == true)
            {
                GetItemValue(CameraBase.DeviceProperty.H264MulticastAddr2, ref target);
                if (!string.IsNullOrEmpty((string)target))
                {
                    returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264MulticastAddr_2, target.ToString(), ref param);
                    if (0 != returnVal)
                    {
                        return returnVal;
                    }
                    paramArray.Add(param);
                }
            }

            param = null;

            // マルチキャストポート
            target = null;
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264MulticastPort2) == true)
            {
                GetItemValue(CameraBase.DeviceProperty.H264MulticastPort2, ref target);
                if (!string.IsNullOrEmpty((string)target))
                {
                    returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264MulticastPort_2, target.ToString(), ref param);
                    if (0 != returnVal)
                    {
                        return returnVal;
                    }
                    paramArray.Add(param);
                }
            }

            param = null;

            // マルチキャストTTL
            target = null;
            // The TTL is handled as a string, like the port values, so no numeric range is checked
            // here.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.H264MulticastTtl2) == true)
            {
                GetItemValue(CameraBase.DeviceProperty.H264MulticastTtl2, ref target);
                if (!string.IsNullOrEmpty((string)target))
                {
                    returnVal = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264MulticastTtl_2, target.ToString(), ref param);
                    if (0 != returnVal)
                    {
                        return returnVal;
                    }
                    paramArray.Add(param);
                }
            }

            // All collected stream-2 parameters go into one request. When no property has changed,
            // nothing is queued and the method still returns 0.
            if (0 < paramArray.Count)
            {
                SendCGIText now = new SendCGIText();
                // CGIType 7 marks this H.264 request; the image-mode request above uses 4.
                now.CGIType = 7;
                now.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiH264_2);
                now.CGIParm = CombainCGIParms(paramArray);

                // paramArray is not cleared after this, because the method returns next.
                CgiSendTable.Add(now);
            }

            // Reaching this point means every CreateCGIParm call returned 0.
            return 0;
        }
        #endregion

        #region 基本パラメータ初期化
        /// <summary>
        /// 基本パラメータ初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults are loaded first, and the entries below then overwrite them. Any
            // value the base assigns to the same properties is replaced by this model's value, and
            // all other properties keep the base defaults.
            base.PropertyValueInit();

            // The model name stored as the camera title default.
            m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraTitle] = "WV-SFV631L";                  // モデル名
            // Entries cast to int are stored as boxed ints. The plug-in, super dynamic and
            // day/night entries are stored as boxed enum values, so code reading them back gets
            // those enum types.
            m_PropertyValue[(int)CameraBase.DeviceProperty.ImageRatio16_9] = (int)eImageRatio16_9.ImageRatio16_9_7;    // 画像キャプチャーモード(16:9)
            m_PropertyValue[(int)CameraBase.DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;    // プラグイン
            // The three JPEG defaults are 1920x1080, 640x360 and 320x180. Each one appears in the
            // 16:9 table built for its own stream below, where the upper limits are 1920, 1280 and
            // 640.
            m_PropertyValue[(int)CameraBase.DeviceProperty.JpegResolution] = (int)eJpegResolution.JpegResolution1920x1080;    // ＪＰＥＧ解像度(1)
            m_PropertyValue[(int)CameraBase.DeviceProperty.Jpeg2Resolution] = (int)eJpegResolution.JpegResolution640x360;    // ＪＰＥＧ解像度(2)
            m_PropertyValue[(int)CameraBase.DeviceProperty.Jpeg3Resolution] = (int)eJpegResolution.JpegResolution320x180;    // ＪＰＥＧ解像度(3)
            // The stream-1 H.264 default matches the largest entry of the 16:9 H.264 table.
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264Resolution1] = (int)eH264Resolution.H264Resolution1920x1080;  // H264解像度(1)
            // The stream-2 default is a 16:9 size. When it is sent as a changed resolution,
            // CreateCgiTextH264_2 builds the ratio with 1 and uses CamParmH264Resolution16_9_2.
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264Resolution2] = (int)eH264Resolution.H264Resolution640x360;  // H264解像度(2)
            m_PropertyValue[(int)CameraBase.DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;    // スーパーダイナミック
            m_PropertyValue[(int)CameraBase.DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;    // 白黒選択
        }
        #endregion

        #region 各デバイスと表示文字列作成

        /// <summary>
        /// 各デバイスと表示文字列の作成(画像キャプチャーモード)
        /// </summary>
        protected override void CreateDeviceValTableImageCaptureMode()
        {
            // 画像キャプチャーモード
            Dictionary<int, object> localDev;
            // This builder assigns through the indexer, which adds a key or replaces an existing
            // one, so entries already present for these kinds are overwritten. The other builders
            // below use Add, which throws ArgumentException if the key already exists, so they
            // must run against a table that does not yet hold their keys.
            localDev = new Dictionary<int, object>();
            // Two capture modes are offered, with the strings "2m" and "3m".
            localDev.Add((int)eImageCaptureMode.ImageCaptureMode2m, "2m");
            localDev.Add((int)eImageCaptureMode.ImageCaptureMode3m, "3m");
            m_DeviceValTable[(int)CameraBase.eCamParamKinds.CamParmImageCaptureMode] = localDev;


            // フレームレート
            Dictionary<int, object> localDev5;
            localDev5 = new Dictionary<int, object>();
            // The frame-rate table has only two entries, "30" and "60".
            localDev5.Add((int)eFramesPerSecond.FramesPerSecond30, "30");
            localDev5.Add((int)eFramesPerSecond.FramesPerSecond60, "60");
            m_DeviceValTable[(int)CameraBase.eCamParamKinds.CamParmFramesPerSecond] = localDev5;


            // 縦横比
            Dictionary<int, object> localDev6;
            localDev6 = new Dictionary<int, object>();
            // The aspect-ratio entries for the CamParmImageRatio kind, which is the kind
            // CreateCgiTextH264_2 builds from the stream-2 resolution using the values 0 and 1.
            localDev6.Add((int)eImageRatio.ImageRatio4_3, "4_3");
            localDev6.Add((int)eImageRatio.ImageRatio16_9, "16_9");
            m_DeviceValTable[(int)CameraBase.eCamParamKinds.CamParmImageRatio] = localDev6;

            // 縦横比別画像キャプチャーモード
            Dictionary<int, object> localDev3;
            localDev3 = new Dictionary<int, object>();
            // The 4:3 capture-mode table has two entries, "0" and "1".
            localDev3.Add((int)eImageRatio4_3.ImageRatio4_3_0, "0");
            localDev3.Add((int)eImageRatio4_3.ImageRatio4_3_1, "1");
            m_DeviceValTable[(int)CameraBase.eCamParamKinds.CamParmImageRatio4_3] = localDev3;


            // 縦横比別画像キャプチャーモード
            Dictionary<int, object> localDev2;
            // The 16:9 capture-mode table has ten entries, "0" to "9". The default
            // ImageRatio16_9_7 set in PropertyValueInit is one of them.
            localDev2 = new Dictionary<int, object>();
            localDev2.Add((int)eImageRatio16_9.ImageRatio16_9_0, "0");
            localDev2.Add((int)eImageRatio16_9.ImageRatio16_9_1, "1");
            localDev2.Add((int)eImageRatio16_9.ImageRatio16_9_2, "2");
            localDev2.Add((int)eImageRatio16_9.ImageRatio16_9_3, "3");
            localDev2.Add((int)eImageRatio16_9.ImageRatio16_9_4, "4");
            localDev2.Add((int)eImageRatio16_9.ImageRatio16_9_5, "5");
            localDev2.Add((int)eImageRatio16_9.ImageRatio16_9_6, "6");
            localDev2.Add((int)eImageRatio16_9.ImageRatio16_9_7, "7");
            localDev2.Add((int)eImageRatio16_9.ImageRatio16_9_8, "8");
            localDev2.Add((int)eImageRatio16_9.ImageRatio16_9_9, "9");
            m_DeviceValTable[(int)CameraBase.eCamParamKinds.CamParmImageRatio16_9] = localDev2;
        }
        #endregion
        #region 各デバイスと表示文字列作成（JPEG配信間隔、圧縮選択系）
        /// <summary>
        /// 各デバイスと表示文字列の作成(JPEG配信間隔)
        /// </summary>
        protected override void CreateDeviceValTableJpegInterval()
        {
            // JPEG delivery intervals are stored as decimal strings, from "0.1" up to "30",
            // thirteen entries in all.
            Dictionary<int, object> localDev;
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eJpegIntervalValue.IntervalValue0_1, "0.1");
            localDev.Add((int)eJpegIntervalValue.IntervalValue0_2, "0.2");
            localDev.Add((int)eJpegIntervalValue.IntervalValue0_33, "0.33");
            localDev.Add((int)eJpegIntervalValue.IntervalValue0_5, "0.5");
            localDev.Add((int)eJpegIntervalValue.IntervalValue1, "1");
            localDev.Add((int)eJpegIntervalValue.IntervalValue2, "2");
            localDev.Add((int)eJpegIntervalValue.IntervalValue3, "3");
            localDev.Add((int)eJpegIntervalValue.IntervalValue5, "5");
            localDev.Add((int)eJpegIntervalValue.IntervalValue6, "6");
            localDev.Add((int)eJpegIntervalValue.IntervalValue10, "10");
            localDev.Add((int)eJpegIntervalValue.IntervalValue12, "12");
            localDev.Add((int)eJpegIntervalValue.IntervalValue15, "15");
            localDev.Add((int)eJpegIntervalValue.IntervalValue30, "30");
            // The normal kind and the Ex kind point to the same dictionary object, so a change
            // made through one key is seen through the other.
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegInterval, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegIntervalEx, localDev);
        }
        /// <summary>
        /// 各デバイスと表示文字列作成(JPEG解像度)
        /// </summary>
        protected override void CreateDeviceValTableJpegResolution()
        {
            // ＪＰＥＧ解像度(1) 4:3
            Dictionary<int, object> localDev;
            // The strings hold only the image width. A 4:3 size and a 16:9 size with the same
            // width, such as 640x480 and 640x360, therefore get the same string and are told apart
            // only by the parameter kind. Stream 1 has the full range: up to 2048 for 4:3 and 1920
            // for 16:9.
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eJpegResolution.JpegResolution160x120, "160");
            localDev.Add((int)eJpegResolution.JpegResolution320x240, "320");
            localDev.Add((int)eJpegResolution.JpegResolution400x300, "400");
            localDev.Add((int)eJpegResolution.JpegResolution640x480, "640");
            localDev.Add((int)eJpegResolution.JpegResolution800x600, "800");
            localDev.Add((int)eJpegResolution.JpegResolution1280x960, "1280");
            localDev.Add((int)eJpegResolution.JpegResolution1600x1200, "1600");
            localDev.Add((int)eJpegResolution.JpegResolution2048x1536, "2048");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegResolution4_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegResolution4_3Ex, localDev);


            // ＪＰＥＧ解像度(1) 16:9
            Dictionary<int, object> localDev2;
            localDev2 = new Dictionary<int, object>();
            localDev2.Add((int)eJpegResolution.JpegResolution160x90, "160");
            localDev2.Add((int)eJpegResolution.JpegResolution320x180, "320");
            localDev2.Add((int)eJpegResolution.JpegResolution640x360, "640");
            localDev2.Add((int)eJpegResolution.JpegResolution1280x720, "1280");
            localDev2.Add((int)eJpegResolution.JpegResolution1920x1080, "1920");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegResolution16_9, localDev2);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegResolution16_9Ex, localDev2);

            // ＪＰＥＧ解像度(2) 4:3
            Dictionary<int, object> localDev13;
            // Stream 2 stops at 1280 for both 4:3 and 16:9.
            localDev13 = new Dictionary<int, object>();
            localDev13.Add((int)eJpegResolution.JpegResolution160x120, "160");
            localDev13.Add((int)eJpegResolution.JpegResolution320x240, "320");
            localDev13.Add((int)eJpegResolution.JpegResolution400x300, "400");
            localDev13.Add((int)eJpegResolution.JpegResolution640x480, "640");
            localDev13.Add((int)eJpegResolution.JpegResolution800x600, "800");
            localDev13.Add((int)eJpegResolution.JpegResolution1280x960, "1280");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegResolution4_3_2, localDev13);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegResolution4_3_2Ex, localDev13);

            // ＪＰＥＧ解像度(2) 16:9
            Dictionary<int, object> localDev15;
            localDev15 = new Dictionary<int, object>();
            localDev15.Add((int)eJpegResolution.JpegResolution160x90, "160");
            localDev15.Add((int)eJpegResolution.JpegResolution320x180, "320");
            localDev15.Add((int)eJpegResolution.JpegResolution640x360, "640");
            localDev15.Add((int)eJpegResolution.JpegResolution1280x720, "1280");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegResolution16_9_2, localDev15);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegResolution16_9_2Ex, localDev15);

            // ＪＰＥＧ解像度(3) 4:3
            Dictionary<int, object> localDev16;
            // Stream 3 stops at 800 for 4:3 and 640 for 16:9. Each stream's 16:9 list still
            // contains its own JPEG default.
            localDev16 = new Dictionary<int, object>();
            localDev16.Add((int)eJpegResolution.JpegResolution160x120, "160");
            localDev16.Add((int)eJpegResolution.JpegResolution320x240, "320");
            localDev16.Add((int)eJpegResolution.JpegResolution400x300, "400");
            localDev16.Add((int)eJpegResolution.JpegResolution640x480, "640");
            localDev16.Add((int)eJpegResolution.JpegResolution800x600, "800");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegResolution4_3_3, localDev16);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegResolution4_3_3Ex, localDev16);

            // ＪＰＥＧ解像度(3) 16:9
            Dictionary<int, object> localDev17;
            localDev17 = new Dictionary<int, object>();
            localDev17.Add((int)eJpegResolution.JpegResolution160x90, "160");
            localDev17.Add((int)eJpegResolution.JpegResolution320x180, "320");
            localDev17.Add((int)eJpegResolution.JpegResolution640x360, "640");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegResolution16_9_3, localDev17);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegResolution16_9_3Ex, localDev17);
        }
        /// <summary>
        /// 各デバイスと表示文字列作成(JPEG圧縮率選択)
        /// </summary>
        protected override void CreateDeviceValTableJpegQualitySelect()
        {
            // The quality-mode strings start at "1", not "0".
            Dictionary<int, object> localDev;
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eJpegQualityMode.JpegQualityModeCrf, "1");
            localDev.Add((int)eJpegQualityMode.JpegQualityModeLevel, "2");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegQualityMode, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegQualityModeEx, localDev);
        }
        /// <summary>
        /// 各デバイスと表示文字列作成(JPEG画質)
        /// </summary>
        protected override void CreateDeviceValTableJpegQuality()
        {
            // The ten quality levels "0" to "9" make up one dictionary, shared by twelve kinds:
            // 4:3 and 16:9 for three streams, each in a normal and an Ex form.
            Dictionary<int, object> localDev;
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eJpegQuality.JpegQuality0, "0");
            localDev.Add((int)eJpegQuality.JpegQuality1, "1");
            localDev.Add((int)eJpegQuality.JpegQuality2, "2");
            localDev.Add((int)eJpegQuality.JpegQuality3, "3");
            localDev.Add((int)eJpegQuality.JpegQuality4, "4");
            localDev.Add((int)eJpegQuality.JpegQuality5, "5");
            localDev.Add((int)eJpegQuality.JpegQuality6, "6");
            localDev.Add((int)eJpegQuality.JpegQuality7, "7");
            localDev.Add((int)eJpegQuality.JpegQuality8, "8");
            localDev.Add((int)eJpegQuality.JpegQuality9, "9");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegQuality4_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegQuality16_9, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegQuality4_3_2, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegQuality16_9_2, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegQuality4_3_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegQuality16_9_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegQuality4_3Ex, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegQuality16_9Ex, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegQuality4_3_2Ex, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegQuality16_9_2Ex, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegQuality4_3_3Ex, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmJpegQuality16_9_3Ex, localDev);
        }
        #endregion
        #region 各デバイスと表示文字列作成(H264)
        /// <summary>
        /// 各デバイスと表示文字列作成：H264送信
        /// </summary>
        protected override void CreateDeviceValTableH264Send()
        {
            // The same on/off table serves the H.264 send kinds of all four streams. Stream 2's
            // kind is the one CreateCgiTextH264_2 uses.
            Dictionary<int, object> localDev;
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eH264Send.SendOff, "0");
            localDev.Add((int)eH264Send.SendOn, "1");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Transmit, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Transmit_2, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Transmit_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Transmit_4, localDev);
        }
        /// <summary>
        /// 各デバイスと表示文字列作成：インターネットモード
        /// </summary>
        protected override void CreateDeviceValTableH264InternetMode()
        {
            // The internet-mode values are registered under the RTSP mode kinds of the four
            // streams.
            Dictionary<int, object> localDev;
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eH264InternetMode.ModeOff, "0");
            localDev.Add((int)eH264InternetMode.ModeOn, "1");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264RtspMode, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264RtspMode_2, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264RtspMode_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264RtspMode_4, localDev);
        }
        /// <summary>
        /// 各デバイスと表示文字列作成：H264解像度
        /// </summary>
        protected override void CreateDeviceValTableH264Resolution()
        {
            // Unlike the JPEG tables, all four H.264 streams share one 4:3 range of up to 2048 and
            // one 16:9 range of up to 1920. As with JPEG, the strings are widths only.
            Dictionary<int, object> localDev;
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eH264Resolution.H264Resolution160x120, "160");
            localDev.Add((int)eH264Resolution.H264Resolution320x240, "320");
            localDev.Add((int)eH264Resolution.H264Resolution400x300, "400");
            localDev.Add((int)eH264Resolution.H264Resolution640x480, "640");
            localDev.Add((int)eH264Resolution.H264Resolution800x600, "800");
            localDev.Add((int)eH264Resolution.H264Resolution1280x960, "1280");
            localDev.Add((int)eH264Resolution.H264Resolution1600x1200, "1600");
            localDev.Add((int)eH264Resolution.H264Resolution2048x1536, "2048");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Resolution4_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Resolution4_3_2, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Resolution4_3_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Resolution4_3_4, localDev);

            // CreateCgiTextH264_2 uses this 16:9 table for any stream-2 resolution outside the
            // eight 4:3 sizes.
            Dictionary<int, object> localDev2;
            localDev2 = new Dictionary<int, object>();
            localDev2.Add((int)eH264Resolution.H264Resolution160x90, "160");
            localDev2.Add((int)eH264Resolution.H264Resolution320x180, "320");
            localDev2.Add((int)eH264Resolution.H264Resolution640x360, "640");
            localDev2.Add((int)eH264Resolution.H264Resolution1280x720, "1280");
            localDev2.Add((int)eH264Resolution.H264Resolution1920x1080, "1920");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Resolution16_9, localDev2);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Resolution16_9_2, localDev2);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Resolution16_9_3, localDev2);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Resolution16_9_4, localDev2);

        }
        /// <summary>
        /// 各デバイスと表示文字列作成：H264優先モード
        /// </summary>
        protected override void CreateDeviceValTableH264TransmissionPriority()
        {
            // Four priority modes map to "0" to "3". CreateCgiTextH264_2 compares the stored
            // priority with the raw numbers 0 to 3 and with -1, not with these strings.
            Dictionary<int, object> transmissionModeValueDev;
            transmissionModeValueDev = new Dictionary<int, object>();
            transmissionModeValueDev.Add((int)eH264TransmissionPriority.NonePriority, "0");
            transmissionModeValueDev.Add((int)eH264TransmissionPriority.FrameRatePriority, "1");
            transmissionModeValueDev.Add((int)eH264TransmissionPriority.BandwidthPriority, "2");
            transmissionModeValueDev.Add((int)eH264TransmissionPriority.ImagePriority, "3");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Priority, transmissionModeValueDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Priority_2, transmissionModeValueDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Priority_3, transmissionModeValueDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Priority_4, transmissionModeValueDev);
        }
        /// <summary>
        /// 各デバイスと表示文字列作成：Ｈ２６４フレームレート
        /// </summary>
        protected override void CreateDeviceValTableH264FrameRat()
        {
            // The lowest frame-rate entry, FramerateMinimum, maps to "1", and one entry uses the
            // non-integer string "7.5".
            Dictionary<int, object> localDev;
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eH264Framerate.FramerateMinimum, "1");
            localDev.Add((int)eH264Framerate.Framerate3, "3");
            localDev.Add((int)eH264Framerate.Framerate5, "5");
            localDev.Add((int)eH264Framerate.Framerate7d5, "7.5");
            localDev.Add((int)eH264Framerate.Framerate10, "10");
            localDev.Add((int)eH264Framerate.Framerate12, "12");
            localDev.Add((int)eH264Framerate.Framerate15, "15");
            localDev.Add((int)eH264Framerate.Framerate20, "20");
            localDev.Add((int)eH264Framerate.Framerate30, "30");
            localDev.Add((int)eH264Framerate.Framerate60, "60");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Framerate, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Framerate_2, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Framerate_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Framerate_4, localDev);
        }
        /// <summary>
        /// 各デバイスと表示文字列作成：Ｈ２６４ビットレート
        /// </summary>
        protected override void CreateDeviceValTableH264BitRate()
        {
            // The upper-limit table has twenty entries: nineteen rates from "64" to "24576", plus
            // "F_unlimited".
            Dictionary<int, object> localDev;
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eH264TransmitBit.B_64, "64");
            localDev.Add((int)eH264TransmitBit.B_128, "128");
            localDev.Add((int)eH264TransmitBit.B_256, "256");
            localDev.Add((int)eH264TransmitBit.B_384, "384");
            localDev.Add((int)eH264TransmitBit.B_512, "512");
            localDev.Add((int)eH264TransmitBit.B_768, "768");
            localDev.Add((int)eH264TransmitBit.B_1024, "1024");
            localDev.Add((int)eH264TransmitBit.B_1536, "1536");
            localDev.Add((int)eH264TransmitBit.B_2048, "2048");
            localDev.Add((int)eH264TransmitBit.B_3072, "3072");
            localDev.Add((int)eH264TransmitBit.B_4096, "4096");
            localDev.Add((int)eH264TransmitBit.B_6144, "6144");
            localDev.Add((int)eH264TransmitBit.B_8192, "8192");
            localDev.Add((int)eH264TransmitBit.B_10240, "10240");
            localDev.Add((int)eH264TransmitBit.B_12288, "12288");
            localDev.Add((int)eH264TransmitBit.B_14336, "14336");
            localDev.Add((int)eH264TransmitBit.B_16384, "16384");
            localDev.Add((int)eH264TransmitBit.B_20480, "20480");
            localDev.Add((int)eH264TransmitBit.B_24576, "24576");
            localDev.Add((int)eH264TransmitBit.B_Unlimited, "F_unlimited");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Bandwidth, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Bandwidth_2, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Bandwidth_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Bandwidth_4, localDev);

            // The lower-limit table uses its own enum, eH264TransmitBitMin. It has the same
            // nineteen rates and no unlimited entry, so the keys of the two tables need not match.
            Dictionary<int, object> localDev2;
            localDev2 = new Dictionary<int, object>();
            localDev2.Add((int)eH264TransmitBitMin.B_64, "64");
            localDev2.Add((int)eH264TransmitBitMin.B_128, "128");
            localDev2.Add((int)eH264TransmitBitMin.B_256, "256");
            localDev2.Add((int)eH264TransmitBitMin.B_384, "384");
            localDev2.Add((int)eH264TransmitBitMin.B_512, "512");
            localDev2.Add((int)eH264TransmitBitMin.B_768, "768");
            localDev2.Add((int)eH264TransmitBitMin.B_1024, "1024");
            localDev2.Add((int)eH264TransmitBitMin.B_1536, "1536");
            localDev2.Add((int)eH264TransmitBitMin.B_2048, "2048");
            localDev2.Add((int)eH264TransmitBitMin.B_3072, "3072");
            localDev2.Add((int)eH264TransmitBitMin.B_4096, "4096");
            localDev2.Add((int)eH264TransmitBitMin.B_6144, "6144");
            localDev2.Add((int)eH264TransmitBitMin.B_8192, "8192");
            localDev2.Add((int)eH264TransmitBitMin.B_10240, "10240");
            localDev2.Add((int)eH264TransmitBitMin.B_12288, "12288");
            localDev2.Add((int)eH264TransmitBitMin.B_14336, "14336");
            localDev2.Add((int)eH264TransmitBitMin.B_16384, "16384");
            localDev2.Add((int)eH264TransmitBitMin.B_20480, "20480");
            localDev2.Add((int)eH264TransmitBitMin.B_24576, "24576");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264BandwidthMin, localDev2);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264BandwidthMin_2, localDev2);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264BandwidthMin_3, localDev2);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264BandwidthMin_4, localDev2);
        }
        /// <summary>
        /// 各デバイスと表示文字列作成：Ｈ２６４画質
        /// </summary>
        protected override void CreateDeviceValTableH264Quality()
        {
            // QualityHigh maps to the string "fine", not "high".
            Dictionary<int, object> localDev;
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eH264Quality.QualityLow, "low");
            localDev.Add((int)eH264Quality.QualityNormal, "normal");
            localDev.Add((int)eH264Quality.QualityHigh, "fine");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Quality, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Quality_2, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Quality_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Quality_4, localDev);
        }
        /// <summary>
        /// 各デバイスと表示文字列作成：Ｈ２６４リフレッシュ間隔
        /// </summary>
        protected override void CreateDeviceValTableH264RefreshCycles()
        {
            // Nine refresh intervals, from "0.2" to "5", shared by the Ivop kinds of all four
            // streams.
            Dictionary<int, object> localDev;
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eH264RefreshCycle.Cycle_0_2, "0.2");
            localDev.Add((int)eH264RefreshCycle.Cycle_0_25, "0.25");
            localDev.Add((int)eH264RefreshCycle.Cycle_0_33, "0.33");
            localDev.Add((int)eH264RefreshCycle.Cycle_0_5, "0.5");
            localDev.Add((int)eH264RefreshCycle.Cycle1, "1");
            localDev.Add((int)eH264RefreshCycle.Cycle2, "2");
            localDev.Add((int)eH264RefreshCycle.Cycle3, "3");
            localDev.Add((int)eH264RefreshCycle.Cycle4, "4");
            localDev.Add((int)eH264RefreshCycle.Cycle5, "5");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Ivop, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Ivop_2, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Ivop_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Ivop_4, localDev);
        }
        /// <summary>
        /// 各デバイスと表示文字列作成：Ｈ２６４配信方式
        /// </summary>
        protected override void CreateDeviceValTableH264DeliveryTypes()
        {
            // The three delivery types map to "uni", "uni_manual" and "multi".
            Dictionary<int, object> localDev;
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eH264DeliveryType.UniCast, "uni");
            localDev.Add((int)eH264DeliveryType.UniCastManual, "uni_manual");
            localDev.Add((int)eH264DeliveryType.MultiCast, "multi");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Unimulti, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Unimulti_2, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Unimulti_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264Unimulti_4, localDev);
        }
        /// <summary>
        /// 各デバイスと表示文字列作成：Ｈ２６４最大ビットレート
        /// </summary>
        protected override void CreateDeviceValTableH264BitRateAbrMax()
        {
            // The three ABR maximum entries map to the index strings "0", "1" and "2", not to
            // bitrate values.
            Dictionary<int, object> localDev;
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eH264AbrBandwidthMax.AbrBandwidthMax_2M, "0");
            localDev.Add((int)eH264AbrBandwidthMax.AbrBandwidthMax_4M, "1");
            localDev.Add((int)eH264AbrBandwidthMax.AbrBandwidthMax_8M, "2");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264AbrBandwidthMax, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264AbrBandwidthMax_2, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264AbrBandwidthMax_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264AbrBandwidthMax_4, localDev);
        }
        /// <summary>
        /// 各デバイスと表示文字列作成：Ｈ２６４制御時間
        /// </summary>
        protected override void CreateDeviceValTableH264ControlTime()
        {
            // Four control cycles, shared by the four streams' AbrControlCycle kinds.
            Dictionary<int, object> localDev;
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eH264AbrControlCycle.Cycle1h, "1");
            localDev.Add((int)eH264AbrControlCycle.Cycle6h, "6");
            localDev.Add((int)eH264AbrControlCycle.Cycle24h, "24");
            localDev.Add((int)eH264AbrControlCycle.Cycle168h, "168");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264AbrControlCycle, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264AbrControlCycle_2, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264AbrControlCycle_3, localDev);
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmH264AbrControlCycle_4, localDev);
        }
        #endregion


        #region 各デバイスと表示文字列作成(各パラメーター系)
        /// <summary>
        /// 各デバイスと表示文字列作成：シャッタースピード
        /// </summary>
        protected override void CreateDeviceValTableSlowShutter()
        {
            // Most shutter strings use the form "1_1000". SLOWSHUTTER_8_15 is the exception: its
            // string is the decimal "0.5333".
            Dictionary<int, object> localDev;
            localDev = new Dictionary<int, object>();
            localDev.Add((int)eSlowShutter.SLOWSHUTTER_1_1000, "1_1000");
            localDev.Add((int)eSlowShutter.SLOWSHUTTER_1_500, "1_500");
            localDev.Add((int)eSlowShutter.SLOWSHUTTER_1_250, "1_250");
            localDev.Add((int)eSlowShutter.SLOWSHUTTER_1_100, "1_100");
            localDev.Add((int)eSlowShutter.SLOWSHUTTER_2_100, "2_100");
            localDev.Add((int)eSlowShutter.SLOWSHUTTER_1_30, "1_30");
            localDev.Add((int)eSlowShutter.SLOWSHUTTER_1_15, "1_15");
            localDev.Add((int)eSlowShutter.SLOWSHUTTER_1_7_5, "1_7.5");
            localDev.Add((int)eSlowShutter.SLOWSHUTTER_1_5, "1_5");
            localDev.Add((int)eSlowShutter.SLOWSHUTTER_1_3, "1_3");
            localDev.Add((int)eSlowShutter.SLOWSHUTTER_8_15, "0.5333");
            m_DeviceValTable.Add((int)CameraBase.eCamParamKinds.CamParmSlowShutter, localDev);
        }
        #endregion
        #region 簡易画質調整データテーブル作成
        /// <summary>
        /// カメラCGI情報リストの生成（シーン1）
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">カメラCGI情報リスト</param>
        /// <returns>True:成功 False:失敗</returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        protected override Boolean CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // カメラから取得できないパラメーターは、直接生成
            List<CameraCgiInfo> cgiInfoList = new List<CameraCgiInfo>();

            // シーンモード（0）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiScenemode,
                            (int)CameraBase.eCamParamKinds.CamParmScenemode,
                            0));

            // ホワイトバランス制御選択（1）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmWbControl,
                            1));

            // ホワイトバランス選択（0）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmAwb,
                            0));

            // R Gain調整値（0）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmRgain,
                            0));

            // B Gain調整値（0）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmBgain,
                            0));

            // 周辺輝度レベル補正1（1）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmSmartShade1,
                            1));

            // 周辺輝度レベル補正2（1）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmSmartShade2,
                            1));

            // ゲインアップリミット（3）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmGainUpperLimit,
                            3));

            // シャッタースピード（6）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmSlowShutter,
                            6));

            // ゲインアップ切替停止（1）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiIrcut,
                            (int)CameraBase.eCamParamKinds.CamParmGainUpControlOff,
                            1));

            // 電子ボリューム（2）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiGatecontrol,
                            (int)CameraBase.eCamParamKinds.CamParmKoutyou,
                            2));

            // Hands back a newly built list that replaces the caller's list reference. The list
            // holds eleven fixed CameraCgiInfo entries, each made of a CGI kind, a parameter kind
            // and a value. Scene 1 uses 1 for both SmartShade values. The other entries match
            // scene 2 exactly.
            cgiList = cgiInfoList;

            // Records the selected scene in the QualitySceneSelect property so that the choice is
            // kept with the other settings.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)eQualitySceneSelect.QualitySceneSelect1);

            // This method always returns true. The U1 marshalling attribute returns the Boolean as
            // one byte to unmanaged callers.
            return true;
        }

        /// <summary>
        /// カメラCGI情報リストの生成（シーン2）
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">カメラCGI情報リスト</param>
        /// <returns>True:成功 False:失敗</returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        protected override Boolean CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // カメラから取得できないパラメーターは、直接生成
            List<CameraCgiInfo> cgiInfoList = new List<CameraCgiInfo>();

            // シーンモード（0）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiScenemode,
                            (int)CameraBase.eCamParamKinds.CamParmScenemode,
                            0));

            // ホワイトバランス制御選択（1）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmWbControl,
                            1));

            // ホワイトバランス選択（0）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmAwb,
                            0));

            // R Gain調整値（0）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmRgain,
                            0));

            // B Gain調整値（0）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmBgain,
                            0));

            // 周辺輝度レベル補正1（2）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmSmartShade1,
                            2));

            // 周辺輝度レベル補正2（2）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmSmartShade2,
                            2));

            // ゲインアップリミット（3）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmGainUpperLimit,
                            3));

            // シャッタースピード（6）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmSlowShutter,
                            6));

            // ゲインアップ切替停止（1）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiIrcut,
                            (int)CameraBase.eCamParamKinds.CamParmGainUpControlOff,
                            1));

            // 電子ボリューム（2）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiGatecontrol,
                            (int)CameraBase.eCamParamKinds.CamParmKoutyou,
                            2));

            // Same eleven entries as scene 1, except that both SmartShade values are 2 instead of
            // 1. The new list replaces the caller's reference, and the scene is recorded as scene
            // 2.
            cgiList = cgiInfoList;

            // Records scene 2 as the selected scene.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)eQualitySceneSelect.QualitySceneSelect2);

            // This method always returns true, with the same one-byte return marshalling as scene
            // 1.
            return true;
        }

        /// <summary>
        /// カメラCGI情報リストの生成（シーン3）
        /// </summary>
        /// <param name="version">ファームウェアバージョン</param>
        /// <param name="cgiList">カメラCGI情報リスト</param>
        /// <returns>True:成功 False:失敗</returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        protected override Boolean CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // カメラから取得できないパラメーターは、直接生成
            List<CameraCgiInfo> cgiInfoList = new List<CameraCgiInfo>();

            // シーンモード（0）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiScenemode,
                            (int)CameraBase.eCamParamKinds.CamParmScenemode,
                            0));

            // ホワイトバランス制御選択（1）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmWbControl,
                            1));

            // ホワイトバランス選択（0）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmAwb,
                            0));

            // R Gain調整値（0）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmRgain,
                            0));

            // B Gain調整値（0）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmBgain,
                            0));

            // 周辺輝度レベル補正1（0）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmSmartShade1,
                            0));

            // 周辺輝度レベル補正2（0）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmSmartShade2,
                            0));

            // ゲインアップリミット（3）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmGainUpperLimit,
                            3));

            // シャッタースピード（6）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmSlowShutter,
                            6));

            // スーパーダイナミック（1）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiColorimage,
                            (int)CameraBase.eCamParamKinds.CamParmSuperDynamic,
                            1));

            // ゲインアップ切替停止（1）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiIrcut,
                            (int)CameraBase.eCamParamKinds.CamParmGainUpControlOff,
                            1));

            // 電子ボリューム（2）
            cgiInfoList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiGatecontrol,
                            (int)CameraBase.eCamParamKinds.CamParmKoutyou,
                            2));

            // Twelve entries. Both SmartShade values are 0, and there is an extra SuperDynamic
            // entry with value 1 before the gain-up control entry; scenes 1 and 2 do not send
            // SuperDynamic. The new list replaces the caller's reference.
            cgiList = cgiInfoList;

            // Records scene 3 as the selected scene.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)eQualitySceneSelect.QualitySceneSelect3);

            // This method always returns true, marshalled as one byte like the other two scene
            // methods.
            return true;
        }
        #endregion
    }
}
