/*
 * Keeps the three JPEG stream resolutions and the first H.264 frame rate consistent with the
 * current image capture mode. Both overrides read the current settings from m_PropertyValue,
 * choose allowed values from per-mode tables, and write changes back through SetItemValueFlag or
 * the JPEG…ResolutionAutoChange methods. When no allowed value can be found, the setting being
 * edited is put back to its m_PropertyBeforeValue entry and an entry is added to the shared error
 * dictionary. That dictionary keeps the first code recorded for each property, so a later failure
 * on the same property does not overwrite it. The frame-rate lists hold the selectable H.264
 * settings, and 9 is offered only in 2MP 60fps mode.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-SUD638
    /// </summary>
    public partial class CameraSUD638 : CameraSFV631L
    {
        private static string CAMERA_TITLE = "WV-SUD638";

        /// <summary>
        /// 1.3MP/2MP(30fps)撮像モードで選択できるH.264フレームレート(30fps以下)
        /// </summary>
        private List<int> m_H264Framerate_Mode3 = new List<int> { 0, 1, 2, 3, 4, 5, 6, 7, 8 };

        /// <summary>
        /// 現在の撮像モードで選択できるH.264フレームレート(2MP滑らかさ優先は60fpsまで)
        /// </summary>
        private List<int> objH264Framerate1
        {
            get
            {
                if ((eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] == eImageCaptureMode.Image2MegaPixel_60fps)
                {
                    // Copies the 0–8 list and appends 9, so the shared field is not modified. For
                    // example, in 2MP 60fps mode the result is 0 through 9.
                    return new List<int>(m_H264Framerate_Mode3) { 9 };
                }
                // Every other mode gets the field instance itself, not a copy, so it holds 0
                // through 8 only.
                return m_H264Framerate_Mode3;
            }
        }

        /// <summary>
        /// 選択できるJPEG画像更新速度(表示文言テーブルの値)
        /// </summary>
        private List<int> objJpegSpeed
        {
            // Projects each entry of the JPEG update-speed string table to its Value, giving a new
            // list in table order.
            get { return m_PropertyString[DeviceProperty.JpegUpdateImgSpeed].ConvertAll(item => item.Value); }
        }

        /// <summary>
        /// 機種固有の設定値
        /// </summary>
        private ValueType[] dw;

        #region [From List Change]
        /// <summary>
        ///Jpeg Resolution(JPEG1解像度Change)
        /// </summary>
        /// <param name="type">Jpeg Type(画質タイプ)</param>
        /// <param name="errlist">Error List(エラーリスト)</param>
        protected override void JpegResolutionChange(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // In the JPEG1 and JPEG2 branches, the three resolutions are adjusted as local copies
            // and written back only at the end. This lets every conflict be settled before any
            // AutoChange call runs.
            int jpeg1resol, jpeg2resol, jpeg3resol;
            // Each fromlist holds the resolutions allowed for one stream in the current mode. In
            // the 30fps modes, the list for the stream being edited stays null because that branch
            // never reads it.
            List<int> jpeg2fromlist = null, jpeg3fromlist = null;
            List<int> jpeg1fromlist = null;
            // Only the three JPEG resolution properties are handled. Any other property leaves the
            // method without changes.
            switch (type)
            {
                case DeviceProperty.JpegResolution:
                case DeviceProperty.Jpeg2Resolution:
                case DeviceProperty.Jpeg3Resolution:
                    //割り込みリストの取得
                    //Acquisition of interrupt list
                    eImageCaptureMode mode;
                    // Reads the capture mode, which selects the resolution table, and the current
                    // value of each stream.
                    mode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
                    jpeg1resol = (int)m_PropertyValue[(int)DeviceProperty.JpegResolution];
                    jpeg2resol = (int)m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution];
                    jpeg3resol = (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution];
                    // The 1.3MP 30fps mode draws the other two streams' lists from
                    // m_JpegResolutionChange_13M_4_3, and the 2MP 30fps mode draws them from
                    // m_JpegResolutionChange_2M_16_9.
                    if (mode == eImageCaptureMode.Image1_3MegaPixel_30fps
                        )
                    {
                        if (type == DeviceProperty.JpegResolution)
                        {
                            jpeg2fromlist = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg2Resolution];
                            jpeg3fromlist = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg3Resolution];
                        }
                        else if (type == DeviceProperty.Jpeg2Resolution)
                        {
                            jpeg1fromlist = m_JpegResolutionChange_13M_4_3[DeviceProperty.JpegResolution];
                            jpeg3fromlist = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg3Resolution];
                        }
                        else if (type == DeviceProperty.Jpeg3Resolution)
                        {
                            jpeg1fromlist = m_JpegResolutionChange_13M_4_3[DeviceProperty.JpegResolution];
                            jpeg2fromlist = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg2Resolution];
                        }
                    }
                    else if (mode == eImageCaptureMode.Image2MegaPixel_30fps)
                    {
                        if (type == DeviceProperty.JpegResolution)
                        {
                            jpeg2fromlist = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                            jpeg3fromlist = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
                        }
                        else if (type == DeviceProperty.Jpeg2Resolution)
                        {
                            jpeg1fromlist = m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                            jpeg3fromlist = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
                        }
                        else if (type == DeviceProperty.Jpeg3Resolution)
                        {
                            jpeg1fromlist = m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                            jpeg2fromlist = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                        }
                    }
                    else if (mode == eImageCaptureMode.Image2MegaPixel_60fps)
                    {
                        // In 2MP 60fps mode, all three lists are loaded from the 2M table,
                        // whichever stream was edited.
                        jpeg1fromlist = m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                        jpeg2fromlist = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                        jpeg3fromlist = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
                    }

                    //JPEGリストか自適応か比較
                    //Compare JPEG list and adaptive whether(自適応とJPEGリストか比較)
                    if (type == DeviceProperty.JpegResolution)
                    {
                        // JPEG2 must differ from the new JPEG1 and appear in its allowed list. The
                        // replacement is the first list entry other than JPEG1. In both triggering
                        // cases any such entry differs from the current JPEG2, so newresol still
                        // equal to jpeg2resol means no entry qualified. Example: JPEG1 is set to 5
                        // while JPEG2 is 5 and the list is {5, 3}. Entry 5 is skipped, so JPEG2
                        // becomes 3.
                        if (jpeg2resol == jpeg1resol || SearchItemProperty(jpeg2fromlist, jpeg2resol) == -1)
                        {
                            int newresol = jpeg2resol;
                            foreach (int resol2 in jpeg2fromlist)
                            {
                                if (resol2 != jpeg1resol)
                                {
                                    newresol = resol2;
                                    break;
                                }
                            }
                            if (newresol == jpeg2resol)
                            {
                                // With no candidate, JPEG1 goes back to its previous value and
                                // error code 1 is recorded once. The break then leaves the switch,
                                // so JPEG2 and JPEG3 are not touched.
                                SetItemValueFlag(DeviceProperty.JpegResolution, (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution]);

                                if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                                {
                                    errlist.Add(DeviceProperty.JpegResolution, 1);
                                }
                                break;
                            }
                            jpeg2resol = newresol;
                        }

                        // JPEG3 must differ from both other streams and appear in its list. The
                        // first entry that avoids both is taken.
                        if (jpeg3resol == jpeg1resol || jpeg3resol == jpeg2resol || SearchItemProperty(jpeg3fromlist, jpeg3resol) == -1)
                        {
                            int newresol = jpeg3resol;
                            foreach (int resol3 in jpeg3fromlist)
                            {
                                if (resol3 != jpeg1resol && resol3 != jpeg2resol)
                                {
                                    newresol = resol3;
                                    break;
                                }
                            }
                            if (newresol != jpeg3resol)
                            {
                                jpeg3resol = newresol;
                            }
                            else
                            {
                                // If no entry avoids both streams, the rule is relaxed. When JPEG3
                                // collides with JPEG1, it takes the first entry that only avoids
                                // JPEG1, and the change fails as above if no such entry exists.
                                if (jpeg3resol == jpeg1resol)
                                {
                                    foreach (int resol3 in jpeg3fromlist)
                                    {
                                        if (resol3 != jpeg1resol)
                                        {
                                            newresol = resol3;
                                            break;
                                        }
                                    }
                                    if (newresol == jpeg3resol)
                                    {
                                        SetItemValueFlag(DeviceProperty.JpegResolution, (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution]);

                                        if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                                        {
                                            errlist.Add(DeviceProperty.JpegResolution, 1);
                                        }
                                        break;
                                    }
                                    jpeg3resol = newresol;
                                }

                                // A JPEG3 value chosen that way may now equal JPEG2. JPEG2 is then
                                // moved to the first entry of its list other than JPEG1. If that
                                // entry is the current JPEG2, the edit is undone and error 1 is
                                // recorded.
                                if (jpeg2resol == jpeg3resol)
                                {
                                    newresol = jpeg2resol;
                                    foreach (int resol2 in jpeg2fromlist)
                                    {
                                        if (resol2 != jpeg1resol)
                                        {
                                            newresol = resol2;
                                            break;
                                        }
                                    }
                                    if (newresol == jpeg2resol)
                                    {
                                        SetItemValueFlag(DeviceProperty.JpegResolution, (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution]);

                                        if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                                        {
                                            errlist.Add(DeviceProperty.JpegResolution, 1);
                                        }
                                        break;
                                    }
                                    jpeg2resol = newresol;
                                }
                            }
                        }

                        //Jpeg1解像度Change時に、jpeg2、jpeg3 解像度のAutoChange
                        if (jpeg2resol != (int)m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution])
                        {
                            // A stream is pushed through its AutoChange method only when its local
                            // value differs from the stored one. JPEG2 is applied before JPEG3.
                            JPEG2ResolutionAutoChange(jpeg2resol, ref errlist);
                        }
                        if (jpeg3resol != (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution])
                        {
                            JPEG3ResolutionAutoChange(jpeg3resol, ref errlist);
                        }
                    }
                    else if (type == DeviceProperty.Jpeg2Resolution)
                    {
                        // When JPEG2 is edited, JPEG1 is treated as adjustable. It must differ
                        // from the new JPEG2 and appear in its list; otherwise it takes the first
                        // entry other than JPEG2. The unchanged-newresol test detects failure for
                        // the same reason as in the JPEG1 branch, and failure reverts JPEG2 with
                        // code 1.
                        if (jpeg1resol == jpeg2resol || SearchItemProperty(jpeg1fromlist, jpeg1resol) == -1)
                        {
                            int newresol = jpeg1resol;
                            foreach (int resol1 in jpeg1fromlist)
                            {
                                if (resol1 != jpeg2resol)
                                {
                                    newresol = resol1;
                                    break;
                                }
                            }
                            if (newresol == jpeg1resol)
                            {
                                SetItemValueFlag(DeviceProperty.Jpeg2Resolution, (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution]);

                                if (!errlist.ContainsKey(DeviceProperty.Jpeg2Resolution))
                                {
                                    errlist.Add(DeviceProperty.Jpeg2Resolution, 1);
                                }
                                break;
                            }
                            jpeg1resol = newresol;
                        }

                        // JPEG3 must avoid both JPEG1, possibly just replaced, and the new JPEG2,
                        // and it must appear in its own list.
                        if (jpeg3resol == jpeg1resol || jpeg3resol == jpeg2resol || SearchItemProperty(jpeg3fromlist, jpeg3resol) == -1)
                        {
                            int newresol = jpeg3resol;
                            foreach (int resol3 in jpeg3fromlist)
                            {
                                if (resol3 != jpeg1resol && resol3 != jpeg2resol)
                                {
                                    newresol = resol3;
                                    break;
                                }
                            }
                            if (newresol != jpeg3resol)
                            {
                                jpeg3resol = newresol;
                            }
                            else
                            {
                                // When no JPEG3 value avoids both streams, JPEG1 is moved instead,
                                // to the first entry that differs from JPEG1, JPEG2 and JPEG3.
                                // Example: JPEG1=1, JPEG2=2, JPEG3=1, with a JPEG3 list of {1, 2}
                                // and a JPEG1 list of {1, 2, 3}. JPEG3 cannot move, so JPEG1
                                // becomes 3 and JPEG3 keeps 1.
                                newresol = jpeg1resol;
                                foreach (int resol1 in jpeg1fromlist)
                                {
                                    if (resol1 != jpeg1resol && resol1 != jpeg2resol && resol1 != jpeg3resol)
                                    {
                                        newresol = resol1;
                                        break;
                                    }
                                }
                                if (newresol == jpeg1resol)
                                {
                                    SetItemValueFlag(DeviceProperty.Jpeg2Resolution, (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution]);

                                    if (!errlist.ContainsKey(DeviceProperty.Jpeg2Resolution))
                                    {
                                        errlist.Add(DeviceProperty.Jpeg2Resolution, 1);
                                    }
                                    break;
                                }
                                jpeg1resol = newresol;

                                // If JPEG3 still equals JPEG2, it is chosen again against the new
                                // JPEG1. If that also fails, JPEG2 is reverted with code 1, even
                                // though the local JPEG1 change is then dropped by the break.
                                if (jpeg3resol == jpeg2resol)
                                {
                                    newresol = jpeg3resol;
                                    foreach (int resol3 in jpeg3fromlist)
                                    {
                                        if (resol3 != jpeg1resol && resol3 != jpeg2resol)
                                        {
                                            newresol = resol3;
                                            break;
                                        }
                                    }
                                    if (newresol == jpeg3resol)
                                    {
                                        SetItemValueFlag(DeviceProperty.Jpeg2Resolution, (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution]);

                                        if (!errlist.ContainsKey(DeviceProperty.Jpeg2Resolution))
                                        {
                                            errlist.Add(DeviceProperty.Jpeg2Resolution, 1);
                                        }
                                        break;
                                    }
                                    jpeg3resol = newresol;
                                }
                            }
                        }

                        //Jpeg2解像度Change時に、jpeg1 解像度のAutoChange
                        if (jpeg1resol != (int)m_PropertyValue[(int)DeviceProperty.JpegResolution])
                        {
                            // Writes back JPEG1 first and then JPEG3, each only when it changed.
                            JPEGResolutionAutoChange(jpeg1resol, ref errlist);

                        }

                        if (jpeg3resol != (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution])
                        {
                            JPEG3ResolutionAutoChange(jpeg3resol, ref errlist);
                        }
                    }
                    else if (type == DeviceProperty.Jpeg3Resolution)
                    {
                        // Unlike the other branches, each replacement here goes through its
                        // AutoChange call as soon as it is found, inside the loop. The JPEG1
                        // change is therefore already applied when the JPEG2 step runs, even if
                        // that step fails and breaks.
                        if (jpeg1resol == jpeg3resol || SearchItemProperty(jpeg1fromlist, jpeg1resol) == -1)
                        {
                            int newresol = jpeg1resol;
                            foreach (int resol1 in jpeg1fromlist)
                            {
                                // Candidates equal to the new JPEG3 are skipped, and the first
                                // remaining entry becomes JPEG1.
                                if (resol1 == jpeg3resol)
                                {
                                    continue;
                                }
                                JPEGResolutionAutoChange(resol1, ref errlist);
                                newresol = resol1;
                                break;
                            }
                            if (newresol == jpeg1resol)
                            {
                                SetItemValueFlag(DeviceProperty.Jpeg3Resolution, (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg3Resolution]);

                                if (!errlist.ContainsKey(DeviceProperty.Jpeg3Resolution))
                                {
                                    errlist.Add(DeviceProperty.Jpeg3Resolution, 1);
                                }
                                break;
                            }
                            jpeg1resol = newresol;
                        }
                        // JPEG2 must avoid JPEG1, which may have just changed, and the new JPEG3.
                        // It must also appear in its list.
                        if (jpeg2resol == jpeg1resol || jpeg2resol == jpeg3resol
                            || SearchItemProperty(jpeg2fromlist, jpeg2resol) == -1)
                        {
                            int newresol = jpeg2resol;
                            foreach (int resol2 in jpeg2fromlist)
                            {
                                if (resol2 == jpeg1resol || resol2 == jpeg3resol)
                                {
                                    continue;
                                }
                                JPEG2ResolutionAutoChange(resol2, ref errlist);

                                newresol = resol2;
                                break;
                            }
                            // No entry avoided both streams, so the JPEG3 edit is reverted and
                            // code 1 is recorded under JPEG3.
                            if (newresol == jpeg2resol)
                            {
                                SetItemValueFlag(DeviceProperty.Jpeg3Resolution, (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg3Resolution]);

                                if (!errlist.ContainsKey(DeviceProperty.Jpeg3Resolution))
                                {
                                    errlist.Add(DeviceProperty.Jpeg3Resolution, 1);
                                }
                                break;
                            }
                            jpeg2resol = newresol;
                        }
                        //Jpeg3解像度Change時に、jpeg1 解像度のAutoChange
                        if (jpeg1resol != (int)m_PropertyValue[(int)DeviceProperty.JpegResolution])
                        {
                            // These checks compare the local values with m_PropertyValue again.
                            // They run whenever a value still differs, including values already
                            // passed to AutoChange inside the loops above.
                            JPEGResolutionAutoChange(jpeg1resol, ref errlist);
                        }

                        //Jpeg3解像度Change時に、jpeg2 解像度のAutoChange
                        if (jpeg2resol != (int)m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution])
                        {
                            JPEG2ResolutionAutoChange(jpeg2resol, ref errlist);
                        }
                    }
                    // Ends the switch for all three properties. The earlier breaks after a failure
                    // jump here too, skipping any remaining adjustment and write-back steps.
                    break;
            }
        }

        /// <summary>
        /// (3)H264 FrameRate1 AutoChange
        /// </summary>
        /// <param name="errlist"></param>
        protected override void H264Framerate1AutoChange(ref Dictionary<DeviceProperty, int> errlist)
        {
            int framerate1;
            eImageCaptureMode captureMode;

            // The rule depends only on the capture mode and the current stored frame rate.
            captureMode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            framerate1 = (int)m_PropertyValue[(int)DeviceProperty.H264Framerate1];
            // In 2MP 60fps mode, any frame rate other than -1 is forced to 9, and -1 is left
            // alone. SetItemValueFlag runs even when the value is already 9, but error code 3 is
            // recorded only when the value actually changed. Capture modes other than the three
            // named here leave the frame rate untouched.
            if (captureMode == eImageCaptureMode.Image2MegaPixel_60fps)
            {
                if (framerate1 != -1)
                {
                    SetItemValueFlag(DeviceProperty.H264Framerate1, 9);
                    if (framerate1 != 9 && !errlist.ContainsKey(DeviceProperty.H264Framerate1))
                    {
                        errlist.Add(DeviceProperty.H264Framerate1, 3);
                    }
                }
            }
            else if (captureMode == eImageCaptureMode.Image1_3MegaPixel_30fps || captureMode == eImageCaptureMode.Image2MegaPixel_30fps)
            {
                // In the 30fps modes, a value the search does not find in the 0–8 list, such as 9
                // left over from 60fps mode, is lowered to 8. Error code 3 is recorded unless the
                // dictionary already holds an entry for this property.
                if (SearchItemProperty(m_H264Framerate_Mode3, framerate1) == -1)
                {
                    SetItemValueFlag(DeviceProperty.H264Framerate1, 8);
                    //エラーリストを更新
                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                    {
                        errlist.Add(DeviceProperty.H264Framerate1, 3);
                    }
                }
            }
        }
        #endregion [From List Change]
    }
}
