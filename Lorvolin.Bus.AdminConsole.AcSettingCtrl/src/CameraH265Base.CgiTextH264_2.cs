/*
 * Builds the CGI parameter text for the second H.264 stream from the device settings whose change
 * flag is set, and queues it as one send entry. Each setting goes through the same steps: check
 * its change flag, read its value with GetItemValue, skip it if the value means "not set", then
 * turn it into a parameter fragment with CreateCGIParm and collect that fragment. The first
 * non-zero result from CreateCGIParm ends the method with that code. In that case nothing is added
 * to m_CgiSendTable and the fragments collected so far are dropped. If at least one fragment was
 * collected, they are joined into a single SendCGIText appended to m_CgiSendTable, and 0 is
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラベースクラス
    /// </summary>
    public partial class CameraH265Base : CameraBase
    {


        /// <summary>
        /// H.264_2 用CGIパラメータを作成します
        /// </summary>
        /// <returns>0:正常 それ以外:異常</returns>
        protected virtual int CreateCgiTextH264_2()
        {
            // Each GetValueChangeFlag result is compared with this value, so only settings whose
            // flag is true produce a parameter; unchanged settings are left out of the CGI
            // entirely.
            bool bChang = true;

            object oVal;
            string strCgi = null;
            oVal = null;

            // Fragments are added in the order the blocks below run, and that order is kept when
            // CombainCGIParms joins them.
            List<string> listStCGI = new List<string>();

            // Holds the result of the most recent CreateCGIParm call; any non-zero value is
            // returned at once, before the final block that appends to m_CgiSendTable.
            int iRetc = 0;

            strCgi = null;
            oVal = null;
            //H264形式 送信設定１
            if (GetValueChangeFlag(DeviceProperty.H264Send2) == bChang)
            {
                // The value comes back as object and is unboxed with (int) on the next line, so
                // this item must hold a boxed int.
                GetItemValue(DeviceProperty.H264Send2, out oVal);
                // -1 stands for "no selection": the setting is skipped even though its change flag
                // is set, and no fragment is produced for it.
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Transmit_2, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 画質設定１
            if (GetValueChangeFlag(DeviceProperty.H264Resolution2) == bChang)
            {
                GetItemValue(DeviceProperty.H264Resolution2, out oVal);
                if (-1 != (int)oVal)
                {
                    // The resolution decides which parameter kind is used, grouped by aspect
                    // ratio. For example, 1280x720 goes to CamParmH264Resolution16_9_2, 800x600
                    // goes to CamParmH264Resolution4_3_2, and 720x720 goes to
                    // CamParmH264Resolution1_1_2.
                    if (((int)eH264Resolution.H264Resolution1920x1080) == (int)oVal 
                            || ((int)eH264Resolution.H264Resolution1280x720) == (int)oVal 
                            || ((int)eH264Resolution.H264Resolution640x360) == (int)oVal 
                            || ((int)eH264Resolution.H264Resolution320x180) == (int)oVal 
                            || ((int)eH264Resolution.H264Resolution160x90) == (int)oVal)
                    {
                        iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Resolution16_9_2, (int)oVal, out strCgi);
                    }
                    else if (((int)eH264Resolution.H264Resolution2048x1536) == (int)oVal 
                                || ((int)eH264Resolution.H264Resolution1600x1200) == (int)oVal 
                                || ((int)eH264Resolution.H264Resolution1280x960) == (int)oVal 
                                || ((int)eH264Resolution.H264Resolution800x600) == (int)oVal)
                    {
                        iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Resolution4_3_2, (int)oVal, out strCgi);
                    }
                    else if (((int)eH264Resolution.H264Resolution1024x1024) == (int)oVal 
                                || ((int)eH264Resolution.H264Resolution768x768) == (int)oVal 
                                || ((int)eH264Resolution.H264Resolution720x720) == (int)oVal)
                    {
                        iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Resolution1_1_2, (int)oVal, out strCgi);
                    }
                    else
                    {
                        // A resolution outside the three groups returns -1 straight away. The
                        // transmit fragment that may already be in the list is dropped, and no
                        // send entry is queued.
                        iRetc = -1;
                        return iRetc;
                    }
                    // One check covers all three resolution branches, because each of them sets
                    // iRetc.
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 ストリームモード
            if (GetValueChangeFlag(DeviceProperty.H264InternetMode2) == bChang)
            {
                GetItemValue(DeviceProperty.H264InternetMode2, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264RtspMode_2, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 送信優先度
            object dummy = null;
            // Unlike the other settings, transmission priority is read before its change flag is
            // tested, so GetItemValue runs for it on every call.
            GetItemValue(DeviceProperty.H264TransmissionPriority2, out dummy);
            // && short-circuits, so (int)dummy is only evaluated when the change flag is true; for
            // an unchanged setting the read value is never unboxed.
            if (GetValueChangeFlag(DeviceProperty.H264TransmissionPriority2) == bChang && -1 != (int)dummy)
            {
                iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Priority_2, (int)dummy, out strCgi);
                if (0 != iRetc)
                {
                    return iRetc;
                }
                listStCGI.Add(strCgi);
            }

            strCgi = null;
            oVal = null;
            //H264形式 最高fps
            if (GetValueChangeFlag(DeviceProperty.H264Framerate2) == bChang)
            {
                GetItemValue(DeviceProperty.H264Framerate2, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Framerate_2, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 平均レート制御帯域
            if (GetValueChangeFlag(DeviceProperty.H264Burst2) == bChang)
            {
                GetItemValue(DeviceProperty.H264Burst2, out oVal);
                if (-1 != (int)oVal)
                {
                    // The H264Burst2 setting is sent as the ABR maximum bandwidth parameter of
                    // stream 2.
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264AbrBandwidthMax_2, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 平均レート制御周期
            if (GetValueChangeFlag(DeviceProperty.H264ControlTime2) == bChang)
            {
                GetItemValue(DeviceProperty.H264ControlTime2, out oVal);
                if (-1 != (int)oVal)
                {
                    // The H264ControlTime2 setting is sent as the ABR control cycle parameter.
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264AbrControlCycle_2, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 帯域
            if (GetValueChangeFlag(DeviceProperty.H264Bandwidth2) == bChang)
            {
                GetItemValue(DeviceProperty.H264Bandwidth2, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Bandwidth_2, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 最低帯域
            if (GetValueChangeFlag(DeviceProperty.H264BandwidthMin2) == bChang)
            {
                GetItemValue(DeviceProperty.H264BandwidthMin2, out oVal);
                if (-1 != (int)oVal)
                {
                    // The minimum bandwidth is handled on its own, separately from the
                    // H264Bandwidth2 block above. Each is added only when its own flag is set.
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264BandwidthMin_2, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 画質設定２
            if (GetValueChangeFlag(DeviceProperty.H264Quality2) == bChang)
            {
                GetItemValue(DeviceProperty.H264Quality2, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Quality_2, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 リフレッシュ周期
            if (GetValueChangeFlag(DeviceProperty.H264RefreshCycle2) == bChang)
            {
                GetItemValue(DeviceProperty.H264RefreshCycle2, out oVal);
                if (-1 != (int)oVal)
                {
                    // The refresh cycle setting maps to the Ivop parameter kind.
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Ivop_2, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 配信方式
            if (GetValueChangeFlag(DeviceProperty.H264DeliveryType2) == bChang)
            {
                GetItemValue(DeviceProperty.H264DeliveryType2, out oVal);
                if (-1 != (int)oVal)
                {
                    // Delivery type (unicast or multicast selection) is still numeric here and
                    // uses the same -1 skip rule as the earlier settings.
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Unimulti_2, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 ユニキャストポート（画像）
            if (GetValueChangeFlag(DeviceProperty.H264UnicastImagePort2) == bChang)
            {
                // The port and address settings from here on are handled as text. They are not
                // unboxed to int and have no -1 rule.
                GetItemValue(DeviceProperty.H264UnicastImagePort2, out oVal);
                // A value is skipped only when it is null or its text is empty. A numeric 0
                // becomes "0" (length 1), so it is still sent.
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    // The string overload of CreateCGIParm is used, so the value is passed exactly
                    // as its ToString() text.
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264UnicastPort_2, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 ユニキャストポート（音声）
            if (GetValueChangeFlag(DeviceProperty.H264UnicastAudioPort2) == bChang)
            {
                GetItemValue(DeviceProperty.H264UnicastAudioPort2, out oVal);
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264AudioPort_2, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 マルチキャストアドレス
            if (GetValueChangeFlag(DeviceProperty.H264MulticastAddr2) == bChang)
            {
                GetItemValue(DeviceProperty.H264MulticastAddr2, out oVal);
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    // The multicast address is passed through as text and is not parsed or checked
                    // here. Whatever CreateCGIParm returns decides success.
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264MulticastAddr_2, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }
            strCgi = null;
            oVal = null;
            //H264形式 マルチキャストポート
            if (GetValueChangeFlag(DeviceProperty.H264MulticastPort2) == bChang)
            {
                GetItemValue(DeviceProperty.H264MulticastPort2, out oVal);
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    // The multicast port follows the same null-or-empty rule as the unicast ports
                    // above.
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264MulticastPort_2, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 マルチキャストTTL
            if (GetValueChangeFlag(DeviceProperty.H264MulticastTtl2) == bChang)
            {
                GetItemValue(DeviceProperty.H264MulticastTtl2, out oVal);
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    // The TTL is also taken as text, so a numeric item value is converted by
                    // ToString() before being handed to CreateCGIParm.
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264MulticastTtl_2, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }


            // A send entry is only queued when at least one setting produced a fragment. If
            // nothing changed, or every changed value was skipped, m_CgiSendTable is left
            // untouched.
            if (0 < listStCGI.Count)
            {
                SendCGIText stCGIText;
                stCGIText = new SendCGIText();
                // CGIType and CGIName are both derived from eCGIKinds.CamCgiH264_2, so the numeric
                // kind and the name stay consistent with each other.
                stCGIText.CGIType = (int)eCGIKinds.CamCgiH264_2;
                stCGIText.CGIName = GetCgiName(eCGIKinds.CamCgiH264_2);
                // All collected fragments are merged into one parameter string, so the changes for
                // this stream go out as a single CGI request rather than one request per setting.
                stCGIText.CGIParm = CombainCGIParms(listStCGI);
                // m_CgiSendTable is shared instance state. This method only appends one entry to
                // it and performs no sending itself.
                m_CgiSendTable.Add(stCGIText);
            }
            // 0 is returned both when an entry was queued and when no setting needed sending; only
            // a failure path returns non-zero.
            return 0;
        }




    }
}
