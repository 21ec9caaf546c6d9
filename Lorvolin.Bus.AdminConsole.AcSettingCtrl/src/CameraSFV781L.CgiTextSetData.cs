/*
 * Turns changed settings of the WV-SFV781L camera into queued CGI requests. There is one builder
 * each for H.264 streams 3 and 4, one for JPEG settings, one for the SmartCoding settings of
 * streams 1 to 4, and one for the image capture mode. Each builder follows the same path: for
 * every property whose change flag is true, it reads the new value with GetItemValue, skips
 * undefined or empty values, turns the rest into a parameter string with CreateCGIParm and
 * collects them in a list. A non-empty list is joined by CombainCGIParms into one SendCGIText
 * appended to the shared CgiSendTable. A nonzero CreateCGIParm result, or a rejected resolution,
 * is returned at once and nothing from that call is queued.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSFV781L : CameraSW396
    {
        /// <summary>
        /// Model title for this class. It is private and static, so the derived CameraSPV781L
        /// cannot see it and declares its own title field.
        /// </summary>
        private static string CAMERA_TITLE = "WV-SFV781L";

        /// <summary>
        /// Builds the single request for H.264 stream 3, sent as CGI type 8 under the CamCgiH264_3
        /// name. It returns 0 when it runs to the end, whether or not anything was queued, and
        /// otherwise the code that stopped it. Parameters are appended in the fixed order of the
        /// blocks below, and that is the order CombainCGIParms receives them in.
        /// </summary>
        protected override int CreateCgiTextH264_3()
        {
            // Change flags are compared against this value, so each block below runs only for
            // properties whose flag is true; unchanged properties add nothing to the request.
            bool bChanged = true;
            object objValue;
            string str = null;
            objValue = null;

            // Holds one parameter string per accepted property. The list exists only for this
            // call, so an early return discards everything gathered so far.
            List<string> strParmList = new List<string>();

            object number;
            number = null;
            SendCGIText wkCgi;
            int rt;

            // イメージ送信
            if (GetValueChangeFlag(DeviceProperty.H264Send3) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264Send3, ref objValue);
                // A value equal to CSelCtrl.CSP_UNDEFINED is skipped, so a flagged but undefined
                // setting adds no parameter. The unboxing cast requires the stored value to be a
                // boxed int.
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264Transmit_3, (int)objValue, ref str);
                    // Any nonzero code from CreateCGIParm ends the whole method with that code.
                    // The parameters collected before it are dropped and no CGI entry is queued
                    // for stream 3 in this call.
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // イメージ解像度
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264Resolution3) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264Resolution3, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    // Stream 3 accepts only resolution values 11, 12 and 13, which are built with
                    // the 16:9 parameter kind. Any other defined value, for example 3, takes the
                    // else branch: rt becomes 1 and the method returns 1, abandoning the whole
                    // stream 3 request, including settings already collected above.
                    if ((int)objValue == 11
                        || (int)objValue == 12
                        || (int)objValue == 13)
                    {
                        rt = CreateCGIParm(eCamParamKinds.CamParmH264Resolution16_9_3, (int)objValue, ref str);
                    }
                    else
                    {
                        rt = 1;
                    }

                    if (0 != rt)
                    {
                        return rt;
                    }
                    // Reached only for resolution 11, 12 or 13 with a zero result from
                    // CreateCGIParm, so str holds the freshly built parameter.
                    strParmList.Add(str);
                }
            }

            // RTP/RTSP
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264InternetMode3) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264InternetMode3, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264RtspMode_3, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // 転送レート優先設定
            str = null;
            objValue = null;
            number = null;
            // The transmission priority is read before its change flag is tested. The value in
            // number gates the frame rate, burst, control period and quality blocks below even
            // when the priority itself did not change.
            GetItemValue(DeviceProperty.H264TransmissionPriority3, ref number);
            // The priority parameter itself goes out only when its flag is true and its value is
            // defined. Because && short-circuits, this cast of number runs only for a changed
            // priority.
            if (GetValueChangeFlag(DeviceProperty.H264TransmissionPriority3) == bChanged
                && (int)number != CSelCtrl.CSP_UNDEFINED)
            {
                int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264Priority_3, (int)number, ref str);
                if (0 != iRtn)
                {
                    return iRtn;
                }
                // Priority is added before the settings it gates, so it precedes them in the
                // joined parameter text.
                strParmList.Add(str);
            }

            // フレームレート
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264Framerate3) == bChanged)
            {
                // Frame rate is sent only when the priority is 1, 2, 4 or undefined. For example,
                // with number 0 or 3 a changed frame rate is skipped without any error, while with
                // number 4 it is sent together with burst and control period.
                if ((int)number == 2 || (int)number == 4
                    || (int)number == 1
                    || (int)number == CSelCtrl.CSP_UNDEFINED)
                {
                    // 変更後の設定値取得
                    GetItemValue(DeviceProperty.H264Framerate3, ref objValue);
                    if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                    {
                        int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264Framerate_3, (int)objValue, ref str);
                        if (0 != iRtn)
                        {
                            return iRtn;
                        }
                        strParmList.Add(str);
                    }
                }
            }

            // 転送レートバースト時
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264Burst3) == bChanged)
            {
                // Burst is gated on number being 4 or CSP_UNDEFINED. With priority 1 or 2 a
                // changed burst value is left out silently and the method still returns 0.
                if ((int)number == 4
                    || (int)number == CSelCtrl.CSP_UNDEFINED)
                {
                    // 変更後の設定値取得
                    GetItemValue(DeviceProperty.H264Burst3, ref objValue);
                    if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                    {
                        int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264AbrBandwidthMax_3, (int)objValue, ref str);
                        if (0 != iRtn)
                        {
                            return iRtn;
                        }
                        strParmList.Add(str);
                    }
                }
            }

            // 可変ビットレート制御周期
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264ControlTime3) == bChanged)
            {
                // Same gate as the burst block: only priority 4 or an undefined priority lets a
                // changed control period through.
                if ((int)number == 4
                    || (int)number == CSelCtrl.CSP_UNDEFINED)
                {
                    // 変更後の設定値取得
                    GetItemValue(DeviceProperty.H264ControlTime3, ref objValue);
                    if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                    {
                        int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264AbrControlCycle_3, (int)objValue, ref str);
                        if (0 != iRtn)
                        {
                            return iRtn;
                        }
                        strParmList.Add(str);
                    }
                }
            }

            // 転送レート
            str = null;
            objValue = null;
            // This block and the following ones up to DeliveryType are not gated by number. They
            // are sent whenever their flag is true and the value is defined.
            if (GetValueChangeFlag(DeviceProperty.H264Bandwidth3) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264Bandwidth3, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264Bandwidth_3, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // 最低転送レート
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264BandwidthMin3) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264BandwidthMin3, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264BandwidthMin_3, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }
            // 画像画質
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264Quality3) == bChanged)
            {
                // Quality is gated on priority 0, 1, 3 or undefined. Traced against the gates
                // above: number 1 sends frame rate and quality; 4 sends frame rate, burst and
                // control period but not quality; 0 or 3 send only quality; undefined lets all
                // four through.
                if ((int)number == 0
                    || (int)number == 3
                    || (int)number == 1
                    || (int)number == CSelCtrl.CSP_UNDEFINED)
                {
                    // 変更後の設定値取得
                    GetItemValue(DeviceProperty.H264Quality3, ref objValue);
                    if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                    {
                        int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264Quality_3, (int)objValue, ref str);
                        if (0 != iRtn)
                        {
                            return iRtn;
                        }
                        strParmList.Add(str);
                    }
                }
            }

            // Iフレーム間隔
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264RefreshCycle3) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264RefreshCycle3, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264Ivop_3, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // ユニキャスト/マルチキャスト
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264DeliveryType3) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264DeliveryType3, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264Unimulti_3, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // イメージ送信(ユニキャスト送信)
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264UnicastImagePort3) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264UnicastImagePort3, ref objValue);
                // Port, address and TTL settings are handled as strings. A null or empty value
                // means nothing is sent, and the string overload of CreateCGIParm builds the
                // parameter. The cast requires the stored value to be a string or null.
                if (!String.IsNullOrEmpty((string)objValue))
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264UnicastPort_3, objValue.ToString(), ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // 音声送信(ユニキャスト送信)
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264UnicastAudioPort3) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264UnicastAudioPort3, ref objValue);
                if (!String.IsNullOrEmpty((string)objValue))
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264AudioPort_3, objValue.ToString(), ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // マルチキャストアドレス
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastAddr3) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264MulticastAddr3, ref objValue);
                if (!String.IsNullOrEmpty((string)objValue))
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264MulticastAddr_3, objValue.ToString(), ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // マルチキャストポート番号
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastPort3) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264MulticastPort3, ref objValue);
                if (!String.IsNullOrEmpty((string)objValue))
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264MulticastPort_3, objValue.ToString(), ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // マルチキャストTTL
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastTtl3) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264MulticastTtl3, ref objValue);
                if (!String.IsNullOrEmpty((string)objValue))
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264MulticastTtl_3, objValue.ToString(), ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }


            // パラメーター指定でカメラ設定しようとする
            if (0 < strParmList.Count)
            {
                // Created only when at least one parameter was collected, so a stream 3 with no
                // changed, defined settings adds no entry to CgiSendTable.
                wkCgi = new SendCGIText();

                // H.264(3)を設定
                wkCgi.CGIType = 8;                                        // CGI種別（明細）
                // Type 8 pairs with the CamCgiH264_3 name here, while the stream 4 builder uses 9
                // and the SetData builders use 23.
                wkCgi.CGIName = GetCgiName(eCGIKinds.CamCgiH264_3);       // CGI名
                wkCgi.CGIParm = CombainCGIParms(strParmList);             // CGIパラメータ
                // CgiSendTable is shared by all builders, so entries accumulate in the order the
                // builders are called.
                CgiSendTable.Add(wkCgi);
            }

            // Success also covers the case where no property changed and nothing was queued.
            return 0;
        }

        /// <summary>
        /// Stream 4 counterpart of CreateCgiTextH264_3. It has the same blocks, priority gates and
        /// early returns, but uses the stream 4 properties and parameter kinds, CGI type 9 and a
        /// narrower resolution check.
        /// </summary>
        protected override int CreateCgiTextH264_4()
        {
            bool bChanged = true;
            object objValue;
            string str = null;
            objValue = null;

            List<string> strParmList = new List<string>();

            object number;
            number = null;
            SendCGIText wkCgi;
            int rt;

            // イメージ送信
            if (GetValueChangeFlag(DeviceProperty.H264Send4) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264Send4, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264Transmit_4, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // イメージ解像度
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264Resolution4) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264Resolution4, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    // Stream 4 accepts only resolution 12. Any other defined value returns 1 at
                    // once, including 11 and 13, which stream 3 accepts.
                    if ((int) objValue == 12 )
                    {  
                        rt = CreateCGIParm(eCamParamKinds.CamParmH264Resolution16_9_4, (int)objValue, ref str);
                         if (0 != rt)
                        {
                            return rt;
                        }
                        // Here the add sits inside the accepted branch; the effect matches stream
                        // 3, since only resolution 12 with a zero result reaches the list.
                        strParmList.Add(str);
                    }
                    else
                    { 
                        rt = 1;
                        return rt;
                    }

                  
                }
            }

            // RTP/RTSP
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264InternetMode4) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264InternetMode4, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264RtspMode_4, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // 転送レート優先設定
            str = null;
            objValue = null;
            number = null;
            // As for stream 3, the priority is read without checking its flag first, so that
            // number can gate the later blocks.
            GetItemValue(DeviceProperty.H264TransmissionPriority4, ref number);
            if (GetValueChangeFlag(DeviceProperty.H264TransmissionPriority4) == bChanged
                && (int)number != CSelCtrl.CSP_UNDEFINED)
            {
                int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264Priority_4, (int)number, ref str);
                if (0 != iRtn)
                {
                    return iRtn;
                }
                strParmList.Add(str);
            }

            // フレームレート
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264Framerate4) == bChanged)
            {
                // Same priority gates as stream 3: frame rate for 1, 2, 4 or undefined, burst and
                // control period for 4 or undefined, and quality for 0, 1, 3 or undefined.
                if ((int)number == 2 || (int)number == 4
                    || (int)number == 1
                    || (int)number == CSelCtrl.CSP_UNDEFINED)
                {
                    // 変更後の設定値取得
                    GetItemValue(DeviceProperty.H264Framerate4, ref objValue);
                    if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                    {
                        int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264Framerate_4, (int)objValue, ref str);
                        if (0 != iRtn)
                        {
                            return iRtn;
                        }
                        strParmList.Add(str);
                    }
                }
            }

            // 転送レートバースト時
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264Burst4) == bChanged)
            {
                if ((int)number == 4
                    || (int)number == CSelCtrl.CSP_UNDEFINED)
                {
                    // 変更後の設定値取得
                    GetItemValue(DeviceProperty.H264Burst4, ref objValue);
                    if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                    {
                        int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264AbrBandwidthMax_4, (int)objValue, ref str);
                        if (0 != iRtn)
                        {
                            return iRtn;
                        }
                        strParmList.Add(str);
                    }
                }
            }

            // 可変ビットレート制御周期
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264ControlTime4) == bChanged)
            {
                if ((int)number == 4
                    || (int)number == CSelCtrl.CSP_UNDEFINED)
                {
                    // 変更後の設定値取得
                    GetItemValue(DeviceProperty.H264ControlTime4, ref objValue);
                    if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                    {
                        int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264AbrControlCycle_4, (int)objValue, ref str);
                        if (0 != iRtn)
                        {
                            return iRtn;
                        }
                        strParmList.Add(str);
                    }
                }
            }

            // 転送レート
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264Bandwidth4) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264Bandwidth4, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264Bandwidth_4, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // 最低転送レート
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264BandwidthMin4) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264BandwidthMin4, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264BandwidthMin_4, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }
            // 画像画質
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264Quality4) == bChanged)
            {
                if ((int)number == 0
                    || (int)number == 3
                    || (int)number == 1
                    || (int)number == CSelCtrl.CSP_UNDEFINED)
                {
                    // 変更後の設定値取得
                    GetItemValue(DeviceProperty.H264Quality4, ref objValue);
                    if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                    {
                        int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264Quality_4, (int)objValue, ref str);
                        if (0 != iRtn)
                        {
                            return iRtn;
                        }
                        strParmList.Add(str);
                    }
                }
            }

            // Iフレーム間隔
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264RefreshCycle4) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264RefreshCycle4, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264Ivop_4, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // ユニキャスト/マルチキャスト
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264DeliveryType4) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264DeliveryType4, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264Unimulti_4, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // イメージ送信(ユニキャスト送信)
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264UnicastImagePort4) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264UnicastImagePort4, ref objValue);
                // The string-valued port, address and TTL settings follow the same null-or-empty
                // skip rule as in stream 3.
                if (!String.IsNullOrEmpty((string)objValue))
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264UnicastPort_4, objValue.ToString(), ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // 音声送信(ユニキャスト送信)
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264UnicastAudioPort4) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264UnicastAudioPort4, ref objValue);
                if (!String.IsNullOrEmpty((string)objValue))
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264AudioPort_4, objValue.ToString(), ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // マルチキャストアドレス
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastAddr4) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264MulticastAddr4, ref objValue);
                if (!String.IsNullOrEmpty((string)objValue))
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264MulticastAddr_4, objValue.ToString(), ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // マルチキャストポート番号
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastPort4) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264MulticastPort4, ref objValue);
                if (!String.IsNullOrEmpty((string)objValue))
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264MulticastPort_4, objValue.ToString(), ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // マルチキャストTTL
            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastTtl4) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264MulticastTtl4, ref objValue);
                if (!String.IsNullOrEmpty((string)objValue))
                {
                    int iRtn = CreateCGIParm(eCamParamKinds.CamParmH264MulticastTtl_4, objValue.ToString(), ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }


            // パラメーター指定でカメラ設定しようとする
            if (0 < strParmList.Count)
            {
                wkCgi = new SendCGIText();

                // H.264(4)を設定
                wkCgi.CGIType = 9;                                        // CGI種別（明細）
                wkCgi.CGIName = GetCgiName(eCGIKinds.CamCgiH264_4);       // CGI名
                wkCgi.CGIParm = CombainCGIParms(strParmList);             // CGIパラメータ
                // Queued as its own entry; if CreateCgiTextH264_3 ran first in the same pass, its
                // entry precedes this one.
                CgiSendTable.Add(wkCgi);
            }

            return 0;
        }

        /// <summary>
        /// Builds one CamCgiSetData request of CGI type 23 from the resolution of two JPEG images,
        /// two JPEG quality values and the image update speed. It returns 0 on completion, or the
        /// first nonzero code from CreateCGIParm, in which case nothing is queued.
        /// </summary>
        protected virtual int CreateCgiTextSetData()
        {
            bool bChanged = true;
            object objValue;
            // iRtn is shared by all blocks. Any nonzero value returns at once, so iRtn is 0
            // whenever a later block starts.
            int iRtn=(int)0;
            string str = null;
            objValue = null;

            List<string> strParmList = new List<string>();

            str = null;
            objValue = null;

            // Jpegイメージ解像度1

            str = string.Empty;
            objValue = null;

            if (GetValueChangeFlag(DeviceProperty.JpegResolution) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.JpegResolution, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    // The resolution value picks the parameter kind. Values 1 and 3 to 9 use the
                    // 4:3 kind, and 11 to 14 and 16 use the 16:9 kind. For example, 5 is built
                    // with CamCgiSetDataJpegResolution4_3 and 12 with
                    // CamCgiSetDataJpegResolution16_9.
                    if ((int)objValue == 1
                        || (int)objValue == 3
                        || (int)objValue == 4
                        || (int)objValue == 5
                        || (int)objValue == 6
                        || (int)objValue == 7
                        || (int)objValue == 8
                        || (int)objValue == 9)
                    {
                        iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegResolution4_3, (int)objValue, ref str);
                    }
                    else if ((int)objValue == 11
                        || (int)objValue == 12
                        || (int)objValue == 13
                        || (int)objValue == 14
                        || (int)objValue == 16)
                    {
                        iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegResolution16_9, (int)objValue, ref str);
                    }

                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    // Added only after a zero result, so a failure in the builder never leaves a
                    // partial parameter in the list.
                    strParmList.Add(str);
                }
            }

            // Jpegイメージ解像度2

            str = string.Empty;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.Jpeg2Resolution) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.Jpeg2Resolution, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    // The second JPEG image maps just two values: 3 goes to the 4:3 kind and 12 to
                    // the 16:9 kind.
                    if ((int)objValue == 3)
                    {
                        iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg2Resolution4_3, (int)objValue, ref str);
                    }
                    else if ((int)objValue == 12)
                    {
                        iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg2Resolution16_9, (int)objValue, ref str);
                    }

                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // 画像画質１

            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.JpegQuality1) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.JpegQuality1, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    str = string.Empty;

                    // The first quality value is built with the 1280 parameter kind and the next
                    // block's value with the 640 kind. Both blocks read properties named Quality1.
                    iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality1280_1, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // 画像画質2
            if (GetValueChangeFlag(DeviceProperty.Jpeg2Quality1) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.Jpeg2Quality1, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    str = string.Empty;

                    iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality640_1, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // 画像更新速度

            str = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.JpegUpdateImgSpeed) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.JpegUpdateImgSpeed, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    // The update speed value is passed straight to CreateCGIParm as the interval
                    // parameter.
                    iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegInterval, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // パラメーター指定でカメラ設定しようとする
            if (0 < strParmList.Count)
            {
                // Created only when at least one JPEG setting was collected. The entry shares the
                // CamCgiSetData name with the SmartCoding and capture mode builders, but each
                // builder queues its own separate entry.
                SendCGIText wkCgi = new SendCGIText();

                // カメラ機能一括設定を設定
                wkCgi.CGIType = 23; // CGI種別（明細）
                wkCgi.CGIName = GetCgiName(eCGIKinds.CamCgiSetData);      // CGI名
                wkCgi.CGIParm = CombainCGIParms(strParmList);             // CGIパラメータ
                // Goes into the same CgiSendTable as the H.264 entries; its place in the queue
                // depends on the order the caller invokes the builders.
                CgiSendTable.Add(wkCgi);
            }

            return 0;
        }

        /// <summary>
        /// Collects the SmartCoding setting of H.264 streams 1 to 4 into one CamCgiSetData request
        /// of type 23, separate from the JPEG request built by CreateCgiTextSetData.
        /// </summary>
        protected virtual int CreateCgiTextSetData2()
        {
            bool bChanged = true;
            object objValue;
            string str = null;
            objValue = null;

            List<string> strParmList = new List<string>();

            str = null;
            objValue = null;

            // H264 SmartCoding

            if (GetValueChangeFlag(DeviceProperty.H264SmartCoding1) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264SmartCoding1, ref objValue);
                // As in the other builders, undefined values are skipped and each defined one is
                // built with its own per-stream parameter kind.
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    str = string.Empty;

                    // A nonzero code returns immediately, so the changed SmartCoding settings are
                    // queued together or, for this call, not at all.
                    int iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataH264SmartCoding, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // H264 SmartCoding 2
            if (GetValueChangeFlag(DeviceProperty.H264SmartCoding2) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264SmartCoding2, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    str = string.Empty;

                    int iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataH264SmartCoding_2, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // H264 SmartCoding 3

            if (GetValueChangeFlag(DeviceProperty.H264SmartCoding3) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264SmartCoding3, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    str = string.Empty;

                    int iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataH264SmartCoding_3, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }

            // H264 SmartCoding 4
            if (GetValueChangeFlag(DeviceProperty.H264SmartCoding4) == bChanged)
            {
                // 変更後の設定値取得
                GetItemValue(DeviceProperty.H264SmartCoding4, ref objValue);
                if ((int)objValue != CSelCtrl.CSP_UNDEFINED)
                {
                    str = string.Empty;

                    int iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataH264SmartCoding_4, (int)objValue, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }


            // パラメーター指定でカメラ設定しようとする
            if (0 < strParmList.Count)
            {
                SendCGIText wkCgi = new SendCGIText();

                // カメラ機能一括設定を設定
                wkCgi.CGIType = 23; // CGI種別（明細）
                wkCgi.CGIName = GetCgiName(eCGIKinds.CamCgiSetData);      // CGI名
                wkCgi.CGIParm = CombainCGIParms(strParmList);             // CGIパラメータ
                // A second CamCgiSetData entry, independent of the JPEG one; both can be queued in
                // the same pass.
                CgiSendTable.Add(wkCgi);
            }

            return 0;
        }

        /// <summary>
        /// Maps the chosen image capture mode to a fixed numeric code and sends it as a
        /// CamCgiSetData request of type 23. The value passed to CreateCGIParm comes from the
        /// matched enum member, never from the stored value itself.
        /// </summary>
        protected virtual int CreateCgiTextSetDataImageCaptureMode()
        {
            bool bChanged = true;
            string str = null;
            List<string> strParmList = new List<string>();
            str = null;
            // Seeded with eImageCaptureMode.Unknown. The casts below require the stored value to
            // unbox to eImageCaptureMode.
            object objValue = (object)eImageCaptureMode.Unknown;

            if (GetValueChangeFlag(DeviceProperty.JpegH264ImageCaptureMode) == bChanged)
            {
                GetItemValue(DeviceProperty.JpegH264ImageCaptureMode, ref objValue);
                
                // Mode to code: 4MegaPixel_30fps gives 18, 5MegaPixel_30fps 19, 8MegaPixel_30fps
                // 20, 8MegaPixel_15fps 21, 12MegaPixel_15fps 22 and Cropping_30fps 23. The two 8
                // megapixel modes are tested in the opposite order to their codes. Any other mode,
                // including Unknown, adds no parameter.
                if ((eImageCaptureMode)objValue == eImageCaptureMode.Image4MegaPixel_30fps)
                {
                    str = string.Empty;
                    int iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 18, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
                else if ((eImageCaptureMode)objValue == eImageCaptureMode.Image5MegaPixel_30fps)
                {
                    str = string.Empty;
                    int iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 19, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
                else if ((eImageCaptureMode)objValue == eImageCaptureMode.Image8MegaPixel_15fps)
                {
                    str = string.Empty;
                    int iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 21, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
                else if ((eImageCaptureMode)objValue == eImageCaptureMode.Image8MegaPixel_30fps)
                {
                    str = string.Empty;
                    int iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 20, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
                else if ((eImageCaptureMode)objValue == eImageCaptureMode.Image12MegaPixel_15fps)
                {
                    str = string.Empty;
                    int iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 22, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
                else if ((eImageCaptureMode)objValue == eImageCaptureMode.ImageCropping_30fps)
                {
                    str = string.Empty;
                    int iRtn = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, 23, ref str);
                    if (0 != iRtn)
                    {
                        return iRtn;
                    }
                    strParmList.Add(str);
                }
            }
        
            // パラメーター指定でカメラ設定しようとする
            if (0 < strParmList.Count)
            {
                // Queued only when a known mode matched, so a changed flag with an unmapped mode
                // leaves CgiSendTable unchanged.
                SendCGIText wkCgi = new SendCGIText();

                // カメラ機能一括設定を設定
                wkCgi.CGIType = 23; // CGI種別（明細）
                wkCgi.CGIName = GetCgiName(eCGIKinds.CamCgiSetData);      // CGI名
                wkCgi.CGIParm = CombainCGIParms(strParmList);             // CGIパラメータ
                CgiSendTable.Add(wkCgi);
            }

            // Returns 0 whether or not a mode was sent; only a CreateCGIParm failure gives another
            // result.
            return 0;
        }

    }
}
