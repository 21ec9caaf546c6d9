/*
 * Keeps a camera's dependent settings in line with its capture mode after a property edit. Every
 * method reads the current capture mode and the property it checks from m_PropertyValue, so values
 * must be stored there before the call. Corrections go through SetItemValueFlag, and the affected
 * property is reported in the caller's errlist with a change-info code. Each property is recorded
 * at most once per errlist. The resolution interlock keeps the three JPEG stream resolutions
 * distinct and inside per-mode tables; if no arrangement exists it restores the edited stream from
 * m_PropertyBeforeValue, and otherwise it applies the moved streams through the
 * JPEG*ResolutionAutoChange methods. The frame-rate, WDR, light-control and slow-shutter checks
 * replace any value the mode does not allow with a fixed fallback.
 */
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using eImageCaptureMode = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.eImageCaptureMode;
using eDeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSPN531A : CameraSPN531
    {
        #region 解像度連動処理オーバーロード
        /// <summary>
        /// JPEG解像度連動処理（条件付き自動書き換えを行う）
        /// </summary>
        /// <param name="type">指定されたプロパティ</param>
        /// <param name="errlist">エラーリストとして、原因となったプロパティを格納し、使用側の処理に渡す</param>
        protected override void JpegResolutionChange(eDeviceProperty type, ref Dictionary<eDeviceProperty, int> errlist)
        {
            // Working copies of the three stream resolutions. Candidate values are tried on these
            // locals first. The real properties change only through the JPEG*ResolutionAutoChange
            // calls or through the revert of the edited property when a search fails.
            int jpeg1 = 0;
            int jpeg2 = 0;
            int jpeg3 = 0;

            // Allowed resolutions for each stream, taken by the switch below from one of the
            // per-mode tables, which are dictionaries keyed by stream property. For a capture mode
            // the switch does not list, all three stay null.
            List<int> resolutionlist1 = null;
            List<int> resolutionlist2 = null;
            List<int> resolutionlist3 = null;


            // Only an edit to one of the three JPEG resolution properties starts this interlock.
            // Any other property returns at once with nothing changed.
            if (type != eDeviceProperty.JpegResolution && type != eDeviceProperty.Jpeg2Resolution && type != eDeviceProperty.Jpeg3Resolution) return;

            #region 解像度連動前値格納
            // The capture mode decides which table set applies. The edited resolution is read back
            // from m_PropertyValue, not passed in, so it must already be stored there.
            eImageCaptureMode capturemode = (eImageCaptureMode)m_PropertyValue[(int)eDeviceProperty.JpegH264ImageCaptureMode];
            jpeg1 = (int)m_PropertyValue[(int)eDeviceProperty.JpegResolution];
            jpeg2 = (int)m_PropertyValue[(int)eDeviceProperty.Jpeg2Resolution];
            jpeg3 = (int)m_PropertyValue[(int)eDeviceProperty.Jpeg3Resolution];

            // A stream holding -1 cannot act as the anchor, so handling moves to the next stream.
            // With type JpegResolution and jpeg1 == -1, type becomes Jpeg2Resolution, and if jpeg2
            // is also -1 the next test moves it on to Jpeg3Resolution. Because type can change
            // here, any later revert and error entry use the shifted property, not the one passed
            // in.
            if (type == eDeviceProperty.JpegResolution && jpeg1 == -1) type = eDeviceProperty.Jpeg2Resolution;
            if (type == eDeviceProperty.Jpeg2Resolution && jpeg2 == -1) type = eDeviceProperty.Jpeg3Resolution;
            #endregion 解像度連動前値格納
            
            // Table choice: both 2M 60/50 fps modes always use the 16_9 tables and both 3M modes
            // always use the 3M_4_3 tables. The 2M 30/25 fps modes choose on each call.
            switch (capturemode)
            {
                case eImageCaptureMode.Image2MegaPixel_60fps:
                case eImageCaptureMode.Image2MegaPixel_50fps:
                    // All three lists come from one table set, so the three streams are always
                    // checked against the same family of resolutions.
                    resolutionlist1 = m_JpegResolutionChange_2M_16_9[eDeviceProperty.JpegResolution];
                    resolutionlist2 = m_JpegResolutionChange_2M_16_9[eDeviceProperty.Jpeg2Resolution];
                    resolutionlist3 = m_JpegResolutionChange_2M_16_9[eDeviceProperty.Jpeg3Resolution];
                    break;
                case eImageCaptureMode.Image2MegaPixel_30fps:
                case eImageCaptureMode.Image2MegaPixel_25fps:
                    // In the 2M 30/25 fps modes the anchor stream's own value decides the table
                    // set. If that value appears in the anchor stream's 2M_4_3 list, all three
                    // streams use the 4_3 lists; otherwise all three use the 16_9 lists. For
                    // example, anchoring on stream 2 with a value found only in the 16_9 list
                    // sends every stream to the 16_9 lists.
                    if (type == eDeviceProperty.JpegResolution)
                    {
                        if (SearchItemProperty(m_JpegResolutionChange_2M_4_3[eDeviceProperty.JpegResolution], jpeg1) != -1)
                        {
                            resolutionlist1 = m_JpegResolutionChange_2M_4_3[eDeviceProperty.JpegResolution];
                            resolutionlist2 = m_JpegResolutionChange_2M_4_3[eDeviceProperty.Jpeg2Resolution];
                            resolutionlist3 = m_JpegResolutionChange_2M_4_3[eDeviceProperty.Jpeg3Resolution];
                        }
                        else
                        {
                            resolutionlist1 = m_JpegResolutionChange_2M_16_9[eDeviceProperty.JpegResolution];
                            resolutionlist2 = m_JpegResolutionChange_2M_16_9[eDeviceProperty.Jpeg2Resolution];
                            resolutionlist3 = m_JpegResolutionChange_2M_16_9[eDeviceProperty.Jpeg3Resolution];
                        }
                    }
                    else if (type == eDeviceProperty.Jpeg2Resolution)
                    {
                        if (SearchItemProperty(m_JpegResolutionChange_2M_4_3[eDeviceProperty.Jpeg2Resolution], jpeg2) != -1)
                        {
                            resolutionlist1 = m_JpegResolutionChange_2M_4_3[eDeviceProperty.JpegResolution];
                            resolutionlist2 = m_JpegResolutionChange_2M_4_3[eDeviceProperty.Jpeg2Resolution];
                            resolutionlist3 = m_JpegResolutionChange_2M_4_3[eDeviceProperty.Jpeg3Resolution];
                        }
                        else
                        {
                            resolutionlist1 = m_JpegResolutionChange_2M_16_9[eDeviceProperty.JpegResolution];
                            resolutionlist2 = m_JpegResolutionChange_2M_16_9[eDeviceProperty.Jpeg2Resolution];
                            resolutionlist3 = m_JpegResolutionChange_2M_16_9[eDeviceProperty.Jpeg3Resolution];
                        }
                    }
                    else if (type == eDeviceProperty.Jpeg3Resolution)
                    {
                        if (SearchItemProperty(m_JpegResolutionChange_2M_4_3[eDeviceProperty.Jpeg3Resolution], jpeg3) != -1)
                        {
                            resolutionlist1 = m_JpegResolutionChange_2M_4_3[eDeviceProperty.JpegResolution];
                            resolutionlist2 = m_JpegResolutionChange_2M_4_3[eDeviceProperty.Jpeg2Resolution];
                            resolutionlist3 = m_JpegResolutionChange_2M_4_3[eDeviceProperty.Jpeg3Resolution];
                        }
                        else
                        {
                            resolutionlist1 = m_JpegResolutionChange_2M_16_9[eDeviceProperty.JpegResolution];
                            resolutionlist2 = m_JpegResolutionChange_2M_16_9[eDeviceProperty.Jpeg2Resolution];
                            resolutionlist3 = m_JpegResolutionChange_2M_16_9[eDeviceProperty.Jpeg3Resolution];
                        }
                    }
                    break;
                case eImageCaptureMode.Image3MegaPixel_30fps:
                case eImageCaptureMode.Image3MegaPixel_25fps:
                    // Both 3M modes have only the 3M_4_3 table set, so no per-value choice is
                    // needed.
                    resolutionlist1 = m_JpegResolutionChange_3M_4_3[eDeviceProperty.JpegResolution];
                    resolutionlist2 = m_JpegResolutionChange_3M_4_3[eDeviceProperty.Jpeg2Resolution];
                    resolutionlist3 = m_JpegResolutionChange_3M_4_3[eDeviceProperty.Jpeg3Resolution];
                    break;
            }
            // Stream 1 is the anchor here and its value stays. Streams 2 and 3 are moved, in that
            // order, to the first list entries that keep all three values distinct and allowed.
            if (type == eDeviceProperty.JpegResolution)
            {
                // 選択されているJPEG解像度2が採用されたJPEG解像度で使用可能か
                if (jpeg2 == jpeg1 || SearchItemProperty(resolutionlist2, jpeg2) == -1)
                {
                    // ダメだったら解像度２をアドレスで長さ分調査し使える解像度があるか（ないと一致）
                    int newjpeg2 = jpeg2;
                    // Scans list2 in list order and takes the first entry that differs from jpeg1.
                    // newjpeg2 starts as jpeg2, which here either equals jpeg1 (and is skipped) or
                    // is absent from the list. So it can stay equal only when no entry qualifies.
                    // Example: list2 = {10, 20, 30} with jpeg1 = jpeg2 = 10 gives newjpeg2 = 20.
                    for (int i = 0; i < resolutionlist2.Count; i++) {
                        if (resolutionlist2[i] == jpeg1) {
                            continue;
                        }
                        newjpeg2 = resolutionlist2[i];
                        break;
                    }

                    // No usable stream-2 value exists. The edited stream 1 gets its value from
                    // m_PropertyBeforeValue back through SetItemValueFlag, and the property is
                    // recorded as Value_Not_Supported. Returning here leaves streams 2 and 3 as
                    // they were.
                    if (newjpeg2 == jpeg2)
                    {
                        // 見つからなかったらエラー処理（前値に戻す）
                        int backup = (int)m_PropertyBeforeValue[(int)eDeviceProperty.JpegResolution];
                        SetItemValueFlag(eDeviceProperty.JpegResolution, backup);

                        // Dictionary.Add throws on a key already present. This check keeps the
                        // first code recorded for a property when several interlocks report it
                        // during one pass over the same errlist.
                        if (!errlist.ContainsKey(eDeviceProperty.JpegResolution))
                        {
                            errlist.Add(eDeviceProperty.JpegResolution, (int)eChangeInfoCode.Value_Not_Supported);
                        }
                        return;
                    }
                    // 見つかったら書き換え
                    jpeg2 = newjpeg2;
                }

                // 選択されているJPEG解像度3が採用されたJPEG解像度で使用可能か、または解像度１、２と同じ解像度が選択されていないか
                if (jpeg3 == jpeg1 || jpeg3 == jpeg2 || SearchItemProperty(resolutionlist3, jpeg3) == -1)
                {
                    // ダメだったら解像度３をアドレスで長さ分調査し使える解像度があるか（ないと一致）
                    int newjpeg3 = jpeg3;
                    // Stream 3 must differ from jpeg1 and from jpeg2, which may just have been
                    // updated. That is why stream 2 is settled before this scan.
                    for (int i = 0; i < resolutionlist3.Count; i++)
                    {
                        if (resolutionlist3[i] == jpeg1 || resolutionlist3[i] == jpeg2)
                        {
                            continue;
                        }
                        newjpeg3 = resolutionlist3[i];
                        break;
                    }              
                    // No entry differs from both other streams. The fallbacks below first separate
                    // stream 3 from stream 1, then move stream 2 if streams 2 and 3 still match.
                    // If jpeg3 equals neither stream, both fallbacks are skipped and jpeg3 keeps
                    // its value.
                    if (newjpeg3 == jpeg3)
                    {
                        // 解像度１、２と異なる解像度がなければ、解像度１と異なる解像度を探す
                        if (jpeg3 == jpeg1)
                        {
                            // Relaxed scan that excludes only jpeg1. The value found may equal
                            // jpeg2, which the block after this one then resolves by moving stream
                            // 2.
                            for (int i = 0; i < resolutionlist3.Count; i++)
                            {
                                if (resolutionlist3[i] == jpeg1)
                                {
                                    continue;
                                }
                                newjpeg3 = resolutionlist3[i];
                                break;
                            }
                            // Every list3 entry equals jpeg1, or the list is empty. Stream 3
                            // cannot be separated from stream 1, so the stream-1 edit is reverted
                            // and reported.
                            if (newjpeg3 == jpeg3)
                            {
                                // 見つからなかったらエラー処理（前値に戻す）
                                int backup = (int)m_PropertyBeforeValue[(int)eDeviceProperty.JpegResolution];
                                SetItemValueFlag(eDeviceProperty.JpegResolution, backup);

                                if (!errlist.ContainsKey(eDeviceProperty.JpegResolution)) { 
                                    errlist.Add(eDeviceProperty.JpegResolution, (int)eChangeInfoCode.Value_Not_Supported);
                                }
                                return;
                            }
                            jpeg3 = newjpeg3;
                        }
                        // 解像度２と３が同じなら、解像度２を書き換える
                        if (jpeg2 == jpeg3)
                        {
                            // Stream 2 moves to the first list2 entry other than jpeg1. The scan
                            // does not skip jpeg2 itself, so if that first entry is jpeg2 the
                            // result counts as not found and the edit is reverted. Example: jpeg1
                            // = 10, jpeg2 = jpeg3 = 20, list2 = {30, 20} gives jpeg2 = 30, ending
                            // with 10, 30, 20.
                            int newjpeg2 = jpeg2;
                            for (int i = 0; i < resolutionlist2.Count; i++)
                            {
                                if (resolutionlist2[i] == jpeg1)
                                {
                                    continue;
                                }
                                newjpeg2 = resolutionlist2[i];
                                break;
                            }
                            if (newjpeg2 == jpeg2)
                            {
                                // 見つからなかったらエラー処理（前値に戻す）
                                int backup = (int)m_PropertyBeforeValue[(int)eDeviceProperty.JpegResolution];
                                SetItemValueFlag(eDeviceProperty.JpegResolution, backup);

                                if (!errlist.ContainsKey(eDeviceProperty.JpegResolution))
                                {
                                    errlist.Add(eDeviceProperty.JpegResolution, (int)eChangeInfoCode.Value_Not_Supported);
                                }
                                return;
                            }
                            jpeg2 = newjpeg2;
                        }
                    }
                    else
                    {
                        // 見つかったら書き換え
                        jpeg3 = newjpeg3;
                    }
                }
                // 解像度２、３の連動を行う
                if (jpeg2 != (int)m_PropertyValue[(int)eDeviceProperty.Jpeg2Resolution])
                {
                   
                    // Only streams whose computed value differs from the stored one go through
                    // their auto-change method. Each call receives the same errlist. The anchor
                    // stream is not pushed because its value is already in m_PropertyValue.
                    JPEG2ResolutionAutoChange(jpeg2, ref errlist);
                }
                if (jpeg3 != (int)m_PropertyValue[(int)eDeviceProperty.Jpeg3Resolution])
                {
                    JPEG3ResolutionAutoChange(jpeg3, ref errlist);
                }
            }
            else if (type == eDeviceProperty.Jpeg2Resolution)
            {
                // Stream 2 is the anchor. Stream 1 is checked first, both against list1 and
                // against jpeg2; stream 3 is then checked against both of them.
                if (jpeg1 == jpeg2 || SearchItemProperty(resolutionlist1, jpeg1) == -1)
                {
                    // ダメだったら解像度１をアドレスで長さ分調査し使える解像度があるか（ないと一致）
                    int newjpeg1 = jpeg1;
                    // Takes the first list1 entry other than jpeg2. A failure reverts stream 2,
                    // the edited property, and reports it under Jpeg2Resolution.
                    for (int i = 0; i < resolutionlist1.Count; i++)
                    {
                        if (resolutionlist1[i] == jpeg2)
                        {
                            continue;
                        }
                        newjpeg1 = resolutionlist1[i];
                        break;
                    }
                  
                    if (newjpeg1 == jpeg1)
                    {
                        // 見つからなかったらエラー処理（前値に戻す）
                        int backup = (int)m_PropertyBeforeValue[(int)eDeviceProperty.Jpeg2Resolution];
                        SetItemValueFlag(eDeviceProperty.Jpeg2Resolution, backup);

                        if (!errlist.ContainsKey(eDeviceProperty.Jpeg2Resolution))
                        {
                            errlist.Add(eDeviceProperty.Jpeg2Resolution, (int)eChangeInfoCode.Value_Not_Supported);
                        }
                        return;
                    }
                    // 見つかったら書き換え
                    jpeg1 = newjpeg1;
                }
                // 選択されているJPEG解像度3が採用されたJPEG解像度で使用可能か、または解像度１、２と同じ解像度が選択されていないか
                if (jpeg3 == jpeg1 || jpeg3 == jpeg2 || SearchItemProperty(resolutionlist3, jpeg3) == -1)
                {
                    // ダメだったら解像度３をアドレスで長さ分調査し使える解像度があるか（ないと一致）
                    int newjpeg3 = jpeg3;
                    // Same distinct-value scan as in the stream-1 branch, but here jpeg1 is the
                    // value that may just have been moved.
                    for (int i = 0; i < resolutionlist3.Count; i++)
                    {
                        if (resolutionlist3[i] == jpeg1 || resolutionlist3[i] == jpeg2)
                        {
                            continue;
                        }
                        newjpeg3 = resolutionlist3[i];
                        break;
                    }

                    // Unlike the stream-1 branch, when no stream-3 value fits, stream 1 is moved
                    // to an entry distinct from all three current values. Stream 3 is searched
                    // again only if it still equals stream 2. Example: list1 = {10, 20, 30}, list3
                    // = {10, 20}, jpeg1 = 10, jpeg2 = jpeg3 = 20. The first scan finds nothing,
                    // jpeg1 becomes 30, and the rescan picks 10, giving 30, 20, 10.
                    if (newjpeg3 == jpeg3)
                    {
                        // 解像度３が見つからなかったら、解像度１を他の解像度と異なる解像度に書き換える
                        int newjpeg1 = jpeg1;
                        for (int i = 0; i < resolutionlist1.Count; i++)
                        {
                            if (resolutionlist1[i] == jpeg1 || resolutionlist1[i] == jpeg2 || resolutionlist1[i] == jpeg3)
                            {
                                continue;
                            }
                            newjpeg1 = resolutionlist1[i];
                            break;
                        }
                        // This failure reverts stream 2, the property the user changed, and records
                        // the error under Jpeg2Resolution.
                        if (newjpeg1 == jpeg1)
                        {
                            // 見つからなかったらエラー処理（前値に戻す）
                            int backup = (int)m_PropertyBeforeValue[(int)eDeviceProperty.Jpeg2Resolution];
                            SetItemValueFlag(eDeviceProperty.Jpeg2Resolution, backup);

                            if (!errlist.ContainsKey(eDeviceProperty.Jpeg2Resolution))
                            {
                                errlist.Add(eDeviceProperty.Jpeg2Resolution, (int)eChangeInfoCode.Value_Not_Supported);
                            }
                            return;
                        }
                        jpeg1 = newjpeg1;

                        // The rescan uses the new jpeg1, so a value the old jpeg1 had blocked,
                        // like 10 in the example above, becomes usable.
                        if (jpeg3 == jpeg2)
                        {
                            for (int i = 0; i < resolutionlist3.Count; i++)
                            {
                                if (resolutionlist3[i] == jpeg1 || resolutionlist3[i] == jpeg2)
                                {
                                    continue;
                                }
                                newjpeg3 = resolutionlist3[i];
                                break;
                            }
                            if (newjpeg3 == jpeg3)
                            {
                                // 見つからなかったらエラー処理（前値に戻す）
                                int backup = (int)m_PropertyBeforeValue[(int)eDeviceProperty.Jpeg2Resolution];
                                SetItemValueFlag(eDeviceProperty.Jpeg2Resolution, backup);

                                if (!errlist.ContainsKey(eDeviceProperty.Jpeg2Resolution))
                                {
                                    errlist.Add(eDeviceProperty.Jpeg2Resolution, (int)eChangeInfoCode.Value_Not_Supported);
                                }
                                return;
                            }
                        }
                    }
                    // 見つかったら書き換え
                    jpeg3 = newjpeg3;
                }
                // 解像度１、３の連動を行う
                if (jpeg1 != (int)m_PropertyValue[(int)eDeviceProperty.JpegResolution])
                {
                    // Streams 1 and 3 are applied only if they differ from the stored values.
                    // Stream 2, the anchor, already holds its edited value.
                    JPEGResolutionAutoChange(jpeg1, ref errlist);
                }
                if (jpeg3 != (int)m_PropertyValue[(int)eDeviceProperty.Jpeg3Resolution])
                {
                    JPEG3ResolutionAutoChange(jpeg3, ref errlist);
                }

            }
            else if (type == eDeviceProperty.Jpeg3Resolution)
            {
                // Stream 3 is the anchor. Stream 1 is settled first, then stream 2 against both.
                // This branch has no fallback that moves a third stream, so a missing stream-2
                // value reverts the edit.
                if (jpeg1 == jpeg3 || SearchItemProperty(resolutionlist1, jpeg1) == -1)
                {
                    // ダメだったら解像度１をアドレスで長さ分調査し使える解像度があるか（ないと一致）
                    int newjpeg1 = jpeg1;
                    for (int i = 0; i < resolutionlist1.Count; i++)
                    {
                        if (resolutionlist1[i] == jpeg3)
                        {
                            continue;
                        }
                        newjpeg1 = resolutionlist1[i];
                        // In this branch the chosen value is applied inside the scan, as soon as
                        // it is found and before jpeg1 is updated. The comparison with
                        // m_PropertyValue at the end decides whether another call follows.
                        JPEGResolutionAutoChange(resolutionlist1[i], ref errlist);
                        break;
                    }

                    // Reached only when every list1 entry equals jpeg3 or the list is empty. In
                    // that case no auto-change call was made in the loop.
                    if (newjpeg1 == jpeg1)
                    {
                        int backup = (int)m_PropertyBeforeValue[(int)eDeviceProperty.Jpeg3Resolution];
                        SetItemValueFlag(eDeviceProperty.Jpeg3Resolution, backup);

                        // 見つからなかったらエラー処理（前値に戻す）
                        if (!errlist.ContainsKey(eDeviceProperty.Jpeg3Resolution))
                        {
                            errlist.Add(eDeviceProperty.Jpeg3Resolution, (int)eChangeInfoCode.Value_Not_Supported);
                        }
                        return;
                    }
                    // 見つかったら書き換え
                    jpeg1 = newjpeg1;
                }
                // 選択されているJPEG解像度2が採用されたJPEG解像度で使用可能か、または解像度１、３と同じ解像度が選択されていないか
                if (jpeg2 == jpeg1 || jpeg2 == jpeg3 || SearchItemProperty(resolutionlist2, jpeg2) == -1)
                {
                    // ダメだったら解像度２をアドレスで長さ分調査し使える解像度があるか（ないと一致）
                    int newjpeg2 = jpeg2;
                    for (int i = 0; i < resolutionlist2.Count; i++)
                    {
                        // The scan excludes jpeg3 and the possibly updated jpeg1, so the value
                        // picked keeps all three streams distinct.
                        if (resolutionlist2[i] == jpeg3 || resolutionlist2[i] == jpeg1)
                        {
                            continue;
                        }
                        newjpeg2 = resolutionlist2[i];
                        // As with stream 1, the new stream-2 value is applied as soon as it is
                        // found.
                        JPEG2ResolutionAutoChange(resolutionlist2[i], ref errlist);
                        break;
                    }

                    // A failure here reverts and reports stream 3, the edited property, even if
                    // stream 1 was already moved above.
                    if (newjpeg2 == jpeg2)
                    {
                        // 見つからなかったらエラー処理（前値に戻す）
                        int backup = (int)m_PropertyBeforeValue[(int)eDeviceProperty.Jpeg3Resolution];
                        SetItemValueFlag(eDeviceProperty.Jpeg3Resolution, backup);

                        if (!errlist.ContainsKey(eDeviceProperty.Jpeg3Resolution))
                        {
                            errlist.Add(eDeviceProperty.Jpeg3Resolution, (int)eChangeInfoCode.Value_Not_Supported);
                        }
                        return;
                    }
                    // 見つかったら書き換え
                    jpeg2 = newjpeg2;
                }


                // 解像度１、２の連動を行う
                if (jpeg1 != (int)m_PropertyValue[(int)eDeviceProperty.JpegResolution])
                {
                    // Final push for streams 1 and 2, each made only when the stored value still
                    // differs from the computed one.
                    JPEGResolutionAutoChange(jpeg1, ref errlist);
                }
                if (jpeg2 != (int)m_PropertyValue[(int)eDeviceProperty.Jpeg2Resolution])
                {
                    JPEG2ResolutionAutoChange(jpeg2, ref errlist);
                }
            }            
        }
        #region H264フレーム周期・GOV長連動処理
        /// <summary>
        /// H264フレーム周期１の連動判定用メソッド
        /// </summary>
        /// <param name="errlist">エラーリストとして、原因となったプロパティを格納し、使用側の処理に渡す</param>
        protected override void H264Framerate1AutoChange(ref Dictionary<eDeviceProperty, int> errlist)
        {
            // Checks stream 1's H.264 frame-rate setting against the capture mode. A value that is
            // not allowed is replaced with a fixed value and reported as Value_Not_Correct.
            // Capture modes the switch does not list leave the setting unchecked.
            eImageCaptureMode capturemode = (eImageCaptureMode)m_PropertyValue[(int)eDeviceProperty.JpegH264ImageCaptureMode];
            int framerate1 = (int)m_PropertyValue[(int)eDeviceProperty.H264Framerate1];

            switch (capturemode)
            {
                case eImageCaptureMode.Image2MegaPixel_60fps:
                    // In the 60 fps mode, stream 1 is pinned to the value 9 unless it holds -1,
                    // which is left as it is. SetItemValueFlag runs even when the value is already
                    // 9, but the error is recorded only for a different value, so re-checking a
                    // correct setting stays silent.
                    if (framerate1 != -1)
                    {
                        SetItemValueFlag(eDeviceProperty.H264Framerate1, 9);
                        if (framerate1 != 9 && !errlist.ContainsKey(eDeviceProperty.H264Framerate1))
                        {
                            errlist.Add(eDeviceProperty.H264Framerate1, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                    }
                    break;
                case eImageCaptureMode.Image2MegaPixel_30fps:
                case eImageCaptureMode.Image3MegaPixel_30fps:
                    // In the 30 fps modes, any value found in m_H264FramerateList1 is kept. A
                    // value missing from that list becomes 8.
                    if (SearchItemProperty(m_H264FramerateList1, framerate1) == -1)
                    {
                        SetItemValueFlag(eDeviceProperty.H264Framerate1, 8);
                        if (!errlist.ContainsKey(eDeviceProperty.H264Framerate1))
                        {
                            errlist.Add(eDeviceProperty.H264Framerate1, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                    }
                    break;
                case eImageCaptureMode.Image2MegaPixel_50fps:
                    if (framerate1 != -1)
                    {
                        // Same pinning as in the 60 fps case, using the value 16 for the 50 fps
                        // mode.
                        SetItemValueFlag(eDeviceProperty.H264Framerate1, 16);
                        if (framerate1 != 16 && !errlist.ContainsKey(eDeviceProperty.H264Framerate1))
                        {
                            errlist.Add(eDeviceProperty.H264Framerate1, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                    }
                    break;
                case eImageCaptureMode.Image2MegaPixel_25fps:
                case eImageCaptureMode.Image3MegaPixel_25fps:
                    // The 25 fps modes check against m_H264FramerateList2 and use 15 as the
                    // replacement.
                    if (SearchItemProperty(m_H264FramerateList2, framerate1) == -1)
                    {
                        SetItemValueFlag(eDeviceProperty.H264Framerate1, 15);
                        if (!errlist.ContainsKey(eDeviceProperty.H264Framerate1))
                        {
                            errlist.Add(eDeviceProperty.H264Framerate1, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// H264フレーム周期２連動処理
        /// </summary>
        /// <param name="errlist">エラーリストとして、原因となったプロパティを格納し、使用側の処理に渡す</param>
        protected override void H264Framerate2AutoChange(ref Dictionary<eDeviceProperty, int> errlist)
        {
            // Streams 2 to 4 are not pinned to one value in the 60 and 50 fps modes, as stream 1
            // is. They only need to appear in the list for their mode's family.
            eImageCaptureMode capturemode = (eImageCaptureMode)m_PropertyValue[(int)eDeviceProperty.JpegH264ImageCaptureMode];
            int framerate2 = (int)m_PropertyValue[(int)eDeviceProperty.H264Framerate2];

            switch (capturemode)
            {
                // The 60 fps mode shares list1 and the fallback 8 with the 30 fps modes. The 50
                // fps mode shares list2 and the fallback 15 with the 25 fps modes.
                case eImageCaptureMode.Image2MegaPixel_60fps:
                case eImageCaptureMode.Image2MegaPixel_30fps:
                case eImageCaptureMode.Image3MegaPixel_30fps:
                    if (SearchItemProperty(m_H264FramerateList1, framerate2) == -1)
                    {
                        SetItemValueFlag(eDeviceProperty.H264Framerate2, 8);
                        if (!errlist.ContainsKey(eDeviceProperty.H264Framerate2))
                        {
                            errlist.Add(eDeviceProperty.H264Framerate2, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                    }
                    break;
                case eImageCaptureMode.Image2MegaPixel_50fps:
                case eImageCaptureMode.Image2MegaPixel_25fps:
                case eImageCaptureMode.Image3MegaPixel_25fps:
                    if (SearchItemProperty(m_H264FramerateList2, framerate2) == -1)
                    {
                        SetItemValueFlag(eDeviceProperty.H264Framerate2, 15);
                        if (!errlist.ContainsKey(eDeviceProperty.H264Framerate2))
                        {
                            errlist.Add(eDeviceProperty.H264Framerate2, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Same rule as for stream 2, applied to H264Framerate3.
        /// </summary>
        protected override void H264Framerate3AutoChange(ref Dictionary<eDeviceProperty, int> errlist)
        {
            eImageCaptureMode capturemode = (eImageCaptureMode)m_PropertyValue[(int)eDeviceProperty.JpegH264ImageCaptureMode];
            int framerate3 = (int)m_PropertyValue[(int)eDeviceProperty.H264Framerate3];

            switch (capturemode)
            {
                case eImageCaptureMode.Image2MegaPixel_60fps:
                case eImageCaptureMode.Image2MegaPixel_30fps:
                case eImageCaptureMode.Image3MegaPixel_30fps:
                    if (SearchItemProperty(m_H264FramerateList1, framerate3) == -1)
                    {
                        SetItemValueFlag(eDeviceProperty.H264Framerate3, 8);
                        if (!errlist.ContainsKey(eDeviceProperty.H264Framerate3))
                        {
                            errlist.Add(eDeviceProperty.H264Framerate3, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                    }
                    break;
                case eImageCaptureMode.Image2MegaPixel_50fps:
                case eImageCaptureMode.Image2MegaPixel_25fps:
                case eImageCaptureMode.Image3MegaPixel_25fps:
                    if (SearchItemProperty(m_H264FramerateList2, framerate3) == -1)
                    {
                        SetItemValueFlag(eDeviceProperty.H264Framerate3, 15);
                        if (!errlist.ContainsKey(eDeviceProperty.H264Framerate3))
                        {
                            errlist.Add(eDeviceProperty.H264Framerate3, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// H264フレーム周期４変更時に、フレームレートをチェックする
        /// </summary>
        /// <param name="errlist">エラーリストとして、原因となったプロパティを格納し、使用側の処理に渡す</param>
        protected override void H264Framerate4AutoChange(ref Dictionary<eDeviceProperty, int> errlist)
        {
            // Same rule for stream 4. Capture modes not listed here, such as Unknown, leave the
            // value unchecked.
            eImageCaptureMode capturemode = (eImageCaptureMode)m_PropertyValue[(int)eDeviceProperty.JpegH264ImageCaptureMode];
            int framerate4 = (int)m_PropertyValue[(int)eDeviceProperty.H264Framerate4];

            switch (capturemode)
            {
                case eImageCaptureMode.Image2MegaPixel_60fps:
                case eImageCaptureMode.Image2MegaPixel_30fps:
                case eImageCaptureMode.Image3MegaPixel_30fps:
                    if (SearchItemProperty(m_H264FramerateList1, framerate4) == -1)
                    {
                        SetItemValueFlag(eDeviceProperty.H264Framerate4, 8);
                        if (!errlist.ContainsKey(eDeviceProperty.H264Framerate4))
                        {
                            errlist.Add(eDeviceProperty.H264Framerate4, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                    }
                    break;
                case eImageCaptureMode.Image2MegaPixel_50fps:
                case eImageCaptureMode.Image2MegaPixel_25fps:
                case eImageCaptureMode.Image3MegaPixel_25fps:
                    if (SearchItemProperty(m_H264FramerateList2, framerate4) == -1)
                    {
                        SetItemValueFlag(eDeviceProperty.H264Framerate4, 15);
                        if (!errlist.ContainsKey(eDeviceProperty.H264Framerate4))
                        {
                            errlist.Add(eDeviceProperty.H264Framerate4, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                    }
                    break;
            }
        }
        #endregion H264フレーム周期・GOV長連動処理

        /// <summary>
        /// Turns ImageSD_WDR off when it is on in either the 2M 60 fps or the 2M 50 fps mode, and
        /// records Value_Not_Correct. When WDR is already Off, or the mode is any other, nothing
        /// changes.
        /// </summary>
        protected override void ImageSD_WDRAutoChange(ref Dictionary<eDeviceProperty, int> errlist)
        {
            eImageCaptureMode capturemode = eImageCaptureMode.Unknown;
            eSuperDynamic wdr = eSuperDynamic.Off;

            // data refers to the same array as m_PropertyValue, not a copy, because arrays are
            // reference types.
            object[] data = m_PropertyValue;

            capturemode = (eImageCaptureMode)data[(int)eDeviceProperty.JpegH264ImageCaptureMode];
            wdr = (eSuperDynamic)data[(int)eDeviceProperty.ImageSD_WDR];


            // Off is valid in every mode, so there is nothing to correct.
            if (wdr == eSuperDynamic.Off)
            {
                return;
            }

            if (capturemode == eImageCaptureMode.Image2MegaPixel_60fps || capturemode == eImageCaptureMode.Image2MegaPixel_50fps)
            {
                SetItemValueFlag(eDeviceProperty.ImageSD_WDR, (int)eSuperDynamic.Off);

                if (!errlist.ContainsKey(eDeviceProperty.ImageSD_WDR))
                {
                    errlist.Add(eDeviceProperty.ImageSD_WDR, (int)eChangeInfoCode.Value_Not_Correct);
                }
            }
        }

        /// <summary>
        /// Checks the light-control mode against a list of allowed values for the current capture
        /// mode. A value outside the list is set to Off and reported. Unknown and Off appear in
        /// every list. Modes with no list, for example Image1_3MegaPixel_60fps, are not checked.
        /// </summary>
        protected override void ImageLightControlModeAutoChange(ref Dictionary<eDeviceProperty, int> errlist)
        {
            eImageCaptureMode capturemode = eImageCaptureMode.Unknown;
            eLightControlMode lightctlmodel = eLightControlMode.Unknown;

            object[] data = m_PropertyValue;

            capturemode = (eImageCaptureMode)data[(int)eDeviceProperty.JpegH264ImageCaptureMode];
            lightctlmodel = (eLightControlMode)data[(int)eDeviceProperty.ImageLightControlMode];

            // The 30 fps list admits both Flickeress entries, ELC, the Shutter3_, Shutter2_ and
            // Shutter1_ entries for 100 and 120, and Shutter1_250 through Shutter1_10000. It does
            // not admit Shutter1_60, Shutter1_50 or Shutter1_25.
            if (capturemode == eImageCaptureMode.Image2MegaPixel_30fps || capturemode == eImageCaptureMode.Image3MegaPixel_30fps)
            {
                switch (lightctlmodel)
                {
                    case eLightControlMode.Unknown:
                    case eLightControlMode.Off:
                    case eLightControlMode.Flickeress50:
                    case eLightControlMode.Flickeress60:
                    case eLightControlMode.ELC:
                    case eLightControlMode.Shutter3_100:
                    case eLightControlMode.Shutter3_120:
                    case eLightControlMode.Shutter2_100:
                    case eLightControlMode.Shutter2_120:
                    case eLightControlMode.Shutter1_100:
                    case eLightControlMode.Shutter1_120:
                    case eLightControlMode.Shutter1_250:
                    case eLightControlMode.Shutter1_500:
                    case eLightControlMode.Shutter1_1000:
                    case eLightControlMode.Shutter1_2000:
                    case eLightControlMode.Shutter1_4000:
                    case eLightControlMode.Shutter1_10000:
                        break;
                    default:
                        // Off is the replacement in every mode, since each list here includes it.
                        SetItemValueFlag(eDeviceProperty.ImageLightControlMode, (int)eLightControlMode.Off);

                        if (!errlist.ContainsKey(eDeviceProperty.ImageLightControlMode))
                        {
                            errlist.Add(eDeviceProperty.ImageLightControlMode, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                        break;
                }
            }
            // This if starts a separate chain from the 30 fps check above. A mode matches at most
            // one test, so at most one list is applied. The 60 fps list adds Shutter1_60 and drops
            // the Shutter3_ and Shutter2_ entries.
            if (capturemode == eImageCaptureMode.Image2MegaPixel_60fps)
            {
                switch (lightctlmodel)
                {
                    case eLightControlMode.Unknown:
                    case eLightControlMode.Off:
                    case eLightControlMode.Flickeress50:
                    case eLightControlMode.Flickeress60:
                    case eLightControlMode.ELC:
                    case eLightControlMode.Shutter1_60:
                    case eLightControlMode.Shutter1_100:
                    case eLightControlMode.Shutter1_120:
                    case eLightControlMode.Shutter1_250:
                    case eLightControlMode.Shutter1_500:
                    case eLightControlMode.Shutter1_1000:
                    case eLightControlMode.Shutter1_2000:
                    case eLightControlMode.Shutter1_4000:
                    case eLightControlMode.Shutter1_10000:
                        break;
                    default:
                        SetItemValueFlag(eDeviceProperty.ImageLightControlMode, (int)eLightControlMode.Off);

                        if (!errlist.ContainsKey(eDeviceProperty.ImageLightControlMode))
                        {
                            errlist.Add(eDeviceProperty.ImageLightControlMode, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                        break;
                }
            }
            else if (capturemode == eImageCaptureMode.Image2MegaPixel_50fps)
            {
                // The 50 fps list drops Flickeress60 and every 120 entry and adds Shutter1_50.
                switch (lightctlmodel)
                {
                    case eLightControlMode.Unknown:
                    case eLightControlMode.Off:
                    case eLightControlMode.Flickeress50:
                    case eLightControlMode.ELC:
                    case eLightControlMode.Shutter1_50:
                    case eLightControlMode.Shutter1_100:
                    case eLightControlMode.Shutter1_250:
                    case eLightControlMode.Shutter1_500:
                    case eLightControlMode.Shutter1_1000:
                    case eLightControlMode.Shutter1_2000:
                    case eLightControlMode.Shutter1_4000:
                    case eLightControlMode.Shutter1_10000:
                        break;
                    default:
                        SetItemValueFlag(eDeviceProperty.ImageLightControlMode, (int)eLightControlMode.Off);

                        if (!errlist.ContainsKey(eDeviceProperty.ImageLightControlMode))
                        {
                            errlist.Add(eDeviceProperty.ImageLightControlMode, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                        break;
                }
            }
            else if (capturemode == eImageCaptureMode.Image2MegaPixel_25fps || capturemode == eImageCaptureMode.Image3MegaPixel_25fps)
            {
                // The 25 fps list keeps Shutter3_100 and Shutter2_100 and adds Shutter1_25. Like
                // the 50 fps list, it excludes Flickeress60 and the 120 entries.
                switch (lightctlmodel)
                {
                    case eLightControlMode.Unknown:
                    case eLightControlMode.Off:
                    case eLightControlMode.Flickeress50:
                    case eLightControlMode.ELC:
                    case eLightControlMode.Shutter1_25:
                    case eLightControlMode.Shutter3_100:
                    case eLightControlMode.Shutter2_100:
                    case eLightControlMode.Shutter1_100:
                    case eLightControlMode.Shutter1_250:
                    case eLightControlMode.Shutter1_500:
                    case eLightControlMode.Shutter1_1000:
                    case eLightControlMode.Shutter1_2000:
                    case eLightControlMode.Shutter1_4000:
                    case eLightControlMode.Shutter1_10000:
                        break;
                    default:
                        SetItemValueFlag(eDeviceProperty.ImageLightControlMode, (int)eLightControlMode.Off);

                        if (!errlist.ContainsKey(eDeviceProperty.ImageLightControlMode))
                        {
                            errlist.Add(eDeviceProperty.ImageLightControlMode, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Aligns the auto slow-shutter setting with the capture mode. The 30 fps modes allow only
        /// Off. The 60, 50 and 25 fps modes each allow one fixed slow-shutter value. Anything else
        /// is replaced by the allowed value and reported. Unknown is accepted in every case and is
        /// never overwritten.
        /// </summary>
        protected override void ImageSlowShutterAutoChange(ref Dictionary<eDeviceProperty, int> errlist)
        {
            eImageCaptureMode capturemode = eImageCaptureMode.Unknown;
            eSlowShutter value = eSlowShutter.Unknown;

            object[] data = m_PropertyValue;

            capturemode = (eImageCaptureMode)data[(int)eDeviceProperty.JpegH264ImageCaptureMode];
            value = (eSlowShutter)data[(int)eDeviceProperty.ImageAutoSlowShutter];

            if (capturemode == eImageCaptureMode.Image2MegaPixel_30fps || capturemode == eImageCaptureMode.Image3MegaPixel_30fps)
            {
                switch (value)
                {
                    case eSlowShutter.Off:
                    case eSlowShutter.Unknown:
                        break;
                    default:
                        // In the 30 fps modes every slow-shutter value other than Off is turned
                        // off.
                        SetItemValueFlag(eDeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.Off);

                        if (!errlist.ContainsKey(eDeviceProperty.ImageAutoSlowShutter))
                        {
                            errlist.Add(eDeviceProperty.ImageAutoSlowShutter, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                        break;
                }
            }
            // This 60 fps check also covers Image1_3MegaPixel_60fps, which no other method here
            // lists, and forces SlowShutter1_60. Example: SlowShutter1_25 in Image2MegaPixel_60fps
            // becomes SlowShutter1_60, and Value_Not_Correct is recorded.
            if (capturemode == eImageCaptureMode.Image1_3MegaPixel_60fps || capturemode == eImageCaptureMode.Image2MegaPixel_60fps)
            {
                switch (value)
                {
                    case eSlowShutter.SlowShutter1_60:
                    case eSlowShutter.Unknown:
                        break;
                    default:
                        SetItemValueFlag(eDeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);

                        if (!errlist.ContainsKey(eDeviceProperty.ImageAutoSlowShutter))
                        {
                            errlist.Add(eDeviceProperty.ImageAutoSlowShutter, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                        break;
                }
            }
            else if (capturemode == eImageCaptureMode.Image2MegaPixel_50fps)
            {
                switch (value)
                {
                    case eSlowShutter.SlowShutter1_50:
                    case eSlowShutter.Unknown:
                        break;
                    default:
                        // The 50 fps mode accepts only SlowShutter1_50. Off is replaced as well,
                        // since it is not in this case list.
                        SetItemValueFlag(eDeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);

                        if (!errlist.ContainsKey(eDeviceProperty.ImageAutoSlowShutter))
                        {
                            errlist.Add(eDeviceProperty.ImageAutoSlowShutter, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                        break;
                }
            }
            else if (capturemode == eImageCaptureMode.Image2MegaPixel_25fps || capturemode == eImageCaptureMode.Image3MegaPixel_25fps)
            {
                switch (value)
                {
                    case eSlowShutter.SlowShutter1_25:
                    case eSlowShutter.Unknown:
                        break;
                    default:
                        // The 25 fps modes accept only SlowShutter1_25 and replace every other
                        // value, Off included.
                        SetItemValueFlag(eDeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);

                        if (!errlist.ContainsKey(eDeviceProperty.ImageAutoSlowShutter))
                        {
                            errlist.Add(eDeviceProperty.ImageAutoSlowShutter, (int)eChangeInfoCode.Value_Not_Correct);
                        }
                        break;
                }
            }
        }

        #endregion 解像度連動処理オーバーロード
    }
}
