/*
 * Checks and corrects camera settings that depend on the selected capture mode, stored as
 * JpegH264ImageCaptureMode in m_PropertyValue. The stream resolution checks look up each changed
 * resolution in a per-mode allowed list (m_H264Resolution1 through m_H264Resolution4). When a
 * resolution fits only a different mode, they switch the capture mode rather than reject the
 * value. The stream, refresh-cycle and generic property checks find the streams that the current
 * mode turns off, then restore those values from m_PropertyBeforeValue or clear them. All findings
 * go into the caller's errlist, keyed by property, and the first code stored for a property is
 * kept: ERR_NOT_SUPPORT for rejected or reverted values and ERR_SET_VALUE_CHANGE for automatic
 * changes. The auto-change methods write mode-dependent defaults for JPEG quality, JPEG
 * resolutions and stream-1 resolution through SetItemValueFlag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// SF781L,HS784のサブクラス
	/// </summary>
	public partial class CameraSFV781L : CameraSW396
	{
        #region 撮像モード設定値チェック
        /// <summary>
        /// 撮像モード1解像度
        /// ※有効時のみチェックする。
        /// </summary>
        /// <param name="errlist">エラーメッセージ格納コンテナ</param>
        /// <returns>チェック結果を返す</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264_1Resolution_ImageCaptureModeCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // The check runs only when H264Resolution1 is in m_PropertyChangeItem. Otherwise the
            // method returns true without reading the value, so a resolution the user did not
            // touch is never corrected here.
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Resolution1) != -1)
            {
                int resolution;
                eImageCaptureMode mode;
                object[] items = m_PropertyValue;
                // Both values are unboxed from the shared m_PropertyValue array, indexed by the
                // DeviceProperty ordinal. An entry that is not a boxed int throws
                // InvalidCastException at this cast.
                resolution = (int)items[(int)DeviceProperty.H264Resolution1];
                mode = (eImageCaptureMode)items[(int)DeviceProperty.JpegH264ImageCaptureMode];

                // A capture mode with no entry in m_H264Resolution1 skips the whole check, and the
                // method returns true.
                if (m_H264Resolution1.ContainsKey(mode))
                {
                    //撮像モードからの解像度
                    List<int> itemlist;
                    // The starting mode is kept so that, after the resolution has been mapped to a
                    // mode, the code can tell whether the mapping actually points to a different
                    // mode.
                    eImageCaptureMode oldmode = mode;
                    // If the resolution is not in this mode's list, the chain that follows maps it
                    // to a mode that takes it. 16 goes to Image8MegaPixel_30fps, 9 to
                    // Image12MegaPixel_15fps, 4 through 8 to Image5MegaPixel_30fps, 13 through 15
                    // to Image4MegaPixel_30fps, and 12 to ImageCropping_30fps. For example,
                    // resolution 6 under Image12MegaPixel_15fps becomes Image5MegaPixel_30fps,
                    // while 10 matches nothing and is rejected.
                    itemlist = m_H264Resolution1[mode];

                    //リストに存在するかチェック
                    if (SearchItemProperty(itemlist, resolution) == -1)
                    {
                        //対応撮像モードに変更
                        if (resolution == 16) mode = eImageCaptureMode.Image8MegaPixel_30fps;
                        else if (resolution == 9) mode = eImageCaptureMode.Image12MegaPixel_15fps;
                        else if (resolution >= 4 && resolution <= 8) mode = eImageCaptureMode.Image5MegaPixel_30fps;
                        else if (resolution >= 13 && resolution <= 15) mode = eImageCaptureMode.Image4MegaPixel_30fps;
                        else if (resolution == 12) mode = eImageCaptureMode.ImageCropping_30fps;
                        else
                        {
                            //解像度が見つからなければエラー
                            if (errlist.ContainsKey(DeviceProperty.H264Resolution1) == false)
                            {
                                // The ContainsKey guard is needed because Dictionary.Add throws
                                // ArgumentException on a key that already exists. It also means an
                                // earlier code for the same property is kept.
                                errlist.Add(DeviceProperty.H264Resolution1, ERR_NOT_SUPPORT);
                            }
                            // On rejection the capture mode is left alone, and the unsupported
                            // resolution stays as entered. It is only reported.
                            return false;
                        }
                        //変更した場合はエラー
                        if (mode == oldmode)
                        {
                            // The resolution maps to the mode that is already selected but is
                            // missing from that mode's list, so switching cannot help. Example:
                            // resolution 5 under Image5MegaPixel_30fps when that mode's list lacks
                            // 5.
                            if (errlist.ContainsKey(DeviceProperty.H264Resolution1) == false)
                            {
                                errlist.Add(DeviceProperty.H264Resolution1, ERR_NOT_SUPPORT);
                            }
                            return false;
                        }
                        // A successful remap corrects the capture mode, not the resolution. It is
                        // flagged ERR_SET_VALUE_CHANGE so the change can be reported, and the
                        // method still returns true.
                        if (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == false)
                        {
                            errlist.Add(DeviceProperty.JpegH264ImageCaptureMode, ERR_SET_VALUE_CHANGE);
                        }
                        //設定値を再設定
                        SetItemValueFlag(DeviceProperty.JpegH264ImageCaptureMode, (int)mode);
                    }
                }
            }
            // true means either nothing needed checking or the mode was adjusted to fit. false is
            // returned only for an unmappable resolution or one that maps back to the current
            // mode.
            return true;
        }

        /// <summary>
        /// 撮像モード2解像度
        /// ※有効時のみチェックする。
        /// </summary>
        /// <param name="errlist">エラーメッセージ格納コンテナ</param>
        /// <returns>チェック結果を返す</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264_2Resolution_ImageCaptureModeCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // This follows the same scheme as the stream-1 check, but uses m_H264Resolution2 and a
            // smaller remap table.
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Resolution2) != -1)
            {
                int resolution;
                eImageCaptureMode mode;
                object[] items = m_PropertyValue;
                resolution = (int)items[(int)DeviceProperty.H264Resolution2];
                mode = (eImageCaptureMode)items[(int)DeviceProperty.JpegH264ImageCaptureMode];

                if (m_H264Resolution2.ContainsKey(mode))
                {
                    //撮像モードからの解像度
                    List<int> itemlist;
                    eImageCaptureMode oldmode = mode;
                    // The stream-2 remap sends 11 through 14 to Image8MegaPixel_15fps (not the
                    // 30fps variant used for stream 1), 1 or 3 to Image12MegaPixel_15fps, and 4 or
                    // 5 to Image5MegaPixel_30fps. Example: resolution 3 under
                    // Image5MegaPixel_30fps switches the mode to Image12MegaPixel_15fps, while
                    // resolution 2 is rejected.
                    itemlist = m_H264Resolution2[mode];

                    //リストに存在するかチェック
                    if (SearchItemProperty(itemlist, resolution) == -1)
                    {
                        //対応撮像モードに変更
                        if (resolution >= 11 && resolution <= 14) mode = eImageCaptureMode.Image8MegaPixel_15fps;
                        else if (resolution == 1 || resolution == 3) mode = eImageCaptureMode.Image12MegaPixel_15fps;
                        else if (resolution == 4 || resolution == 5) mode = eImageCaptureMode.Image5MegaPixel_30fps;
                        else
                        {
                            //解像度が見つからなければエラー
                            if (errlist.ContainsKey(DeviceProperty.H264Resolution2) == false)
                            {
                                errlist.Add(DeviceProperty.H264Resolution2, ERR_NOT_SUPPORT);
                            }
                            return false;
                        }
                        //変更した場合はエラー
                        if (mode == oldmode)
                        {
                            // This is reached, for example, when resolution 12 is entered while
                            // Image8MegaPixel_15fps is already selected but its list lacks 12.
                            if (errlist.ContainsKey(DeviceProperty.H264Resolution2) == false)
                            {
                                errlist.Add(DeviceProperty.H264Resolution2, ERR_NOT_SUPPORT);
                            }
                            return false;
                        }
                        if (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == false)
                        {
                            // The first code recorded for the capture mode wins, so a change
                            // flagged by the stream-1 check in the same errlist is not
                            // overwritten.
                            errlist.Add(DeviceProperty.JpegH264ImageCaptureMode, ERR_SET_VALUE_CHANGE);
                        }
                        //設定値を再設定
                        SetItemValueFlag(DeviceProperty.JpegH264ImageCaptureMode, (int)mode);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 撮像モード3解像度
        /// ※有効時のみチェックする。
        /// </summary>
        /// <param name="errlist">エラーメッセージ格納コンテナ</param>
        /// <returns>チェック結果を返す</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected virtual bool H264_3Resolution_ImageCaptureModeCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Streams 3 and 4 have a single fallback mode, Image4MegaPixel_30fps, so no starting
            // mode is saved. One combined condition decides between switching and rejecting.
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Resolution3) != -1)
            {
                int resolution;
                eImageCaptureMode mode;
                object[] items = m_PropertyValue;
                resolution = (int)items[(int)DeviceProperty.H264Resolution3];
                mode = (eImageCaptureMode)items[(int)DeviceProperty.JpegH264ImageCaptureMode];

                if (m_H264Resolution3.ContainsKey(mode))
                {
                    //撮像モードからの解像度
                    List<int> itemlist;
                    itemlist = m_H264Resolution3[mode];

                    //リストに存在するかチェック
                    if (SearchItemProperty(itemlist, resolution) == -1)
                    {
                        // The negated condition rejects the value unless the resolution is 11, 12
                        // or 13 and the mode is not already Image4MegaPixel_30fps. Example: 12
                        // under Image5MegaPixel_30fps switches to Image4MegaPixel_30fps. 12 under
                        // Image4MegaPixel_30fps is ERR_NOT_SUPPORT, and so is 10 under any mode.
                        if (((resolution == 11 || resolution == 12 || resolution == 13) &&
                            eImageCaptureMode.Image4MegaPixel_30fps != mode) == false)
                        {
                            //解像度が見つからなければエラー
                            if (errlist.ContainsKey(DeviceProperty.H264Resolution3) == false)
                            {
                                errlist.Add(DeviceProperty.H264Resolution3, ERR_NOT_SUPPORT);
                            }
                            return false;
                        }
                        if(errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode)== false)
                        {
                            // After the flag, the mode is forced to Image4MegaPixel_30fps whatever
                            // it was before.
                            errlist.Add(DeviceProperty.JpegH264ImageCaptureMode, ERR_SET_VALUE_CHANGE);
                        }
                        //設定値を再設定
                        SetItemValueFlag(DeviceProperty.JpegH264ImageCaptureMode, (int)eImageCaptureMode.Image4MegaPixel_30fps);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 撮像モード4解像度
        /// ※有効時のみチェックする。
        /// </summary>
        /// <param name="errlist">エラーメッセージ格納コンテナ</param>
        /// <returns>チェック結果を返す</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected virtual bool H264_4Resolution_ImageCaptureModeCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // This matches the stream-3 check, except that only resolution 12 can trigger the
            // switch to Image4MegaPixel_30fps.
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Resolution4) != -1)
            {
                int resolution;
                eImageCaptureMode mode;
                object[] items = m_PropertyValue;
                resolution = (int)items[(int)DeviceProperty.H264Resolution4];
                mode = (eImageCaptureMode)items[(int)DeviceProperty.JpegH264ImageCaptureMode];

                if (m_H264Resolution4.ContainsKey(mode))
                {
                    //撮像モードからの解像度
                    List<int> itemlist;
                    itemlist = m_H264Resolution4[mode];

                    //リストに存在するかチェック
                    if (SearchItemProperty(itemlist, resolution) == -1)
                    {
                        // Example: resolution 11 outside the mode's list is rejected here, even
                        // though stream 3 would switch the mode for it.
                        if ((resolution == 12 && eImageCaptureMode.Image4MegaPixel_30fps != mode) == false)
                        {
                            //解像度が見つからなければエラー
                            if (errlist.ContainsKey(DeviceProperty.H264Resolution4) == false)
                            {
                                errlist.Add(DeviceProperty.H264Resolution4, ERR_NOT_SUPPORT);
                            }
                            return false;
                        }
                        if(errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode)== false)
                        {
                            errlist.Add(DeviceProperty.JpegH264ImageCaptureMode, ERR_SET_VALUE_CHANGE);
                        }
                        //設定値を再設定
                        SetItemValueFlag(DeviceProperty.JpegH264ImageCaptureMode, (int)eImageCaptureMode.Image4MegaPixel_30fps);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 選択されている撮像モードと配信1の組み合わせチェック
        /// </summary>
        /// <param name="errlist">エラーメッセージ格納コンテナ</param>
        /// <returns>チェック結果を返す</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264Send1PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // This class puts no mode restriction on stream 1, so the override returns true
            // unconditionally.
            return true;
        } 

        /// <summary>
        /// 選択されている撮像モードと配信2の組み合わせチェック
        /// </summary>
        /// <param name="errlist">エラーメッセージ格納コンテナ</param>
        /// <returns>チェック結果を返す</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264Send2PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Only Image8MegaPixel_30fps turns stream 2 off. In that mode H264Send2 is rolled back
            // to its value in m_PropertyBeforeValue and reported ERR_NOT_SUPPORT, even when the
            // entered value equals the previous one.
            if ((eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] == eImageCaptureMode.Image8MegaPixel_30fps)
            {
                int value = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Send2];
                SetItemValueFlag(DeviceProperty.H264Send2, value);
                if (errlist.ContainsKey(DeviceProperty.H264Send2) == false)
                {
                    errlist.Add(DeviceProperty.H264Send2, ERR_NOT_SUPPORT);
                }
            }
            // The method returns true even after a rollback, so callers see a correction, not a
            // failure.
            return true;
        }

        /// <summary>
        /// 選択されている撮像モードと配信3の組み合わせチェック
        /// </summary>
        /// <param name="errlist">エラーメッセージ格納コンテナ</param>
        /// <returns>チェック結果を返す</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected virtual bool H264Send3PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Stream 3 is off in the five listed modes. Image4MegaPixel_30fps and any unlisted
            // mode fall to default and leave H264Send3 untouched.
            eImageCaptureMode mode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            switch (mode)
            {
                case eImageCaptureMode.Image8MegaPixel_30fps:
                case eImageCaptureMode.Image8MegaPixel_15fps:
                case eImageCaptureMode.Image12MegaPixel_15fps:
                case eImageCaptureMode.Image5MegaPixel_30fps:
                case eImageCaptureMode.ImageCropping_30fps:
                    {
                        // The value comes back from m_PropertyBeforeValue, so the stream keeps
                        // what it had before this edit rather than being cleared.
                        int value = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Send3];
                        SetItemValueFlag(DeviceProperty.H264Send3, value);
                        if (errlist.ContainsKey(DeviceProperty.H264Send3) == false)
                        {
                            errlist.Add(DeviceProperty.H264Send3, ERR_NOT_SUPPORT);
                        }
                    }
                    break;
                default:
                    break;
            }

            return true;
        }

        /// <summary>
        /// 選択されている撮像モードと配信4の組み合わせチェック
        /// </summary>
        /// <param name="errlist">エラーメッセージ格納コンテナ</param>
        /// <returns>チェック結果を返す</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected virtual bool H264Send4PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Stream 4 uses exactly the same mode set and rollback as stream 3.
            eImageCaptureMode mode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            switch (mode)
            {
                case eImageCaptureMode.Image8MegaPixel_30fps:
                case eImageCaptureMode.Image8MegaPixel_15fps:
                case eImageCaptureMode.Image12MegaPixel_15fps:
                case eImageCaptureMode.Image5MegaPixel_30fps:
                case eImageCaptureMode.ImageCropping_30fps:
                    {
                        int value = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Send4];
                        SetItemValueFlag(DeviceProperty.H264Send4, value);
                        if (errlist.ContainsKey(DeviceProperty.H264Send4) == false)
                        {
                            errlist.Add(DeviceProperty.H264Send4, ERR_NOT_SUPPORT);
                        }
                    }
                    break;
                default:
                    break;
            }

            return true;
        }
        /// <summary>
        /// 配信 リフレッシュ
        /// </summary>
        /// <param name="type">DeviceProperty</param>
        /// <param name="errlist">Dictionary<DeviceProperty, int></param>
        /// <returns>bool</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264RefreshCyclePropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            object[] items;
            eImageCaptureMode mode;
            int idextype;
            int streamingmethod;
            int refreshCycle;

            // idextype selects the stream's slot in m_RefreshCycleBefore (0 to 3 for streams 1 to
            // 4). streamingmethod holds that stream's method, which drives the final switch.
            idextype = -1;
            streamingmethod = 0;

            //設定値
            items = m_PropertyValue;

            //撮像モード
            mode = (eImageCaptureMode)items[(int)DeviceProperty.JpegH264ImageCaptureMode];

            //リフレッシュ
            refreshCycle = (int)items[(int)type];

            // Stream 1 is never turned off by the capture mode, so it goes straight to the
            // streaming-method rule.
            if (type == DeviceProperty.H264RefreshCycle1)
            {
                idextype = 0;
                streamingmethod = (int)items[(int)DeviceProperty.H264StreamingMethod1];
            }
            else if (type == DeviceProperty.H264RefreshCycle2)
            {
                // Under Image8MegaPixel_30fps stream 2 is off, and its refresh cycle must be -1.
                // Any other value is rolled back and reported. The early return skips both the
                // streaming-method rule and the saved-cycle update.
                if (mode == eImageCaptureMode.Image8MegaPixel_30fps)
                {
                    if (refreshCycle != -1)
                    {
                        int value = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264RefreshCycle2];
                        SetItemValueFlag(DeviceProperty.H264RefreshCycle2, value);
                        if (errlist.ContainsKey(DeviceProperty.H264RefreshCycle2) == false)
                        {
                            errlist.Add(DeviceProperty.H264RefreshCycle2, ERR_NOT_SUPPORT);
                        }
                    }
                    return true;
                }

                idextype = 1;
                streamingmethod = (int)items[(int)DeviceProperty.H264StreamingMethod2];
            }
            else if (type == DeviceProperty.H264RefreshCycle3)
            {
                // Stream 3 uses the same turn-off rule across the five modes that disable it. The
                // switch has no default, so every other mode falls through to the streaming-method
                // check.
                switch (mode)
                {
                    case eImageCaptureMode.Image8MegaPixel_30fps:
                    case eImageCaptureMode.Image8MegaPixel_15fps:
                    case eImageCaptureMode.Image12MegaPixel_15fps:
                    case eImageCaptureMode.Image5MegaPixel_30fps:
                    case eImageCaptureMode.ImageCropping_30fps:
                        {
                            if (refreshCycle != -1)
                            {
                                int value = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264RefreshCycle3];
                                SetItemValueFlag(DeviceProperty.H264RefreshCycle3, value);
                                if (errlist.ContainsKey(DeviceProperty.H264RefreshCycle3) == false)
                                {
                                    errlist.Add(DeviceProperty.H264RefreshCycle3, ERR_NOT_SUPPORT);
                                }
                            }
                            return true;
                        }
                }

                idextype = 2;
                streamingmethod = (int)items[(int)DeviceProperty.H264StreamingMethod3];
            }
            else if (type == DeviceProperty.H264RefreshCycle4)
            {
                // Stream 4 follows the same rule and mode set as stream 3.
                switch (mode)
                {
                    case eImageCaptureMode.Image8MegaPixel_30fps:
                    case eImageCaptureMode.Image8MegaPixel_15fps:
                    case eImageCaptureMode.Image12MegaPixel_15fps:
                    case eImageCaptureMode.Image5MegaPixel_30fps:
                    case eImageCaptureMode.ImageCropping_30fps:
                        {
                            if (refreshCycle != -1)
                            {
                                int value = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264RefreshCycle4];
                                SetItemValueFlag(DeviceProperty.H264RefreshCycle4, value);
                                if (errlist.ContainsKey(DeviceProperty.H264RefreshCycle4) == false)
                                {
                                    errlist.Add(DeviceProperty.H264RefreshCycle4, ERR_NOT_SUPPORT);
                                }
                            }
                            return true;
                        }
                }

                idextype = 3;
                streamingmethod = (int)items[(int)DeviceProperty.H264StreamingMethod4];
            }

            // With streaming method 0 the entered cycle is saved. Methods 1 to 3 accept only cycle
            // 9 and roll anything else back to its previous value. Example: stream 2 with method 2
            // and cycle 4 is reset and flagged, while with method 0 and cycle 4 the 4 is saved
            // into slot 1.
            switch (streamingmethod)
            {
                case 0:
                    {
                        //リフレッシュ設定を保存しておく
                        if (refreshCycle != 9)
                        {
                            // Cycle 9 is never saved, so each slot holds the last non-9 cycle seen
                            // under method 0.
                            m_RefreshCycleBefore[idextype] = refreshCycle;
                        }
                        break;
                    }
                case 1:
                case 2:
                case 3:
                    {
                        if (refreshCycle != 9)
                        {
                            int def = (int)m_PropertyBeforeValue[(int)type];

                            SetItemValueFlag(type, def);
                            if (errlist.ContainsKey(type) == false)
                            {
                                errlist.Add(type, ERR_NOT_SUPPORT);
                            }
                        }
                        break;
                    }
                // Streaming methods outside 0 to 3 pass with no check.
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 設定値として有り得ない値が入っているかどうかチェック
        /// </summary>
        /// <param name="type">設定値の種類</param>
        /// <param name="errlist">NGリスト</param>
        /// <returns>チェック結果</returns>
		[return: MarshalAs(UnmanagedType.U1)]
        protected override bool NotSupportPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // An ordinal at or beyond END_PROPERTY_ITEM, or a null errlist, makes the method
            // return false without touching anything.
            if ((int)type < (int)DeviceProperty.END_PROPERTY_ITEM && errlist != null)
            {
                eImageCaptureMode mode;
                object val;
                object[] items;
                items = m_PropertyValue;
                val = items[(int)type];
                mode = (eImageCaptureMode)items[(int)DeviceProperty.JpegH264ImageCaptureMode];

                // A null stored value fails before the mode-dependent test is applied.
                if (val == null)
                {
                    return false;
                }
                bool target = false;
                // The blocked set is a range of DeviceProperty ordinals. Image8MegaPixel_30fps
                // blocks H264Send2 through JpegSimpleHttpServerHandle, and the four other listed
                // modes start the range at H264Send3. This depends on the enum keeping those
                // properties contiguous in declaration order.
                if (mode == eImageCaptureMode.Image8MegaPixel_30fps)
                {
                    if (type >= DeviceProperty.H264Send2 && type <= DeviceProperty.JpegSimpleHttpServerHandle)
                    {
                        target = true;
                    }
                }
                else if (mode == eImageCaptureMode.Image8MegaPixel_15fps
                    || mode == eImageCaptureMode.Image12MegaPixel_15fps
                    || mode == eImageCaptureMode.Image5MegaPixel_30fps
                    || mode == eImageCaptureMode.ImageCropping_30fps)
                {
                    // Under Image4MegaPixel_30fps or an unlisted mode, target stays false and
                    // nothing is cleared.
                    if (type >= DeviceProperty.H264Send3 && type <= DeviceProperty.JpegSimpleHttpServerHandle)
                    {
                        target = true;
                    }
                }

                if (target)
                {
                    // A blocked value must be empty: a non-empty string is set to string.Empty,
                    // and an int other than -1 is set to -1, each reported ERR_NOT_SUPPORT. The
                    // exact type comparison means other boxed types, such as enums, are left as
                    // they are.
                    if (val.GetType() == typeof(string))
                    {
                        if (string.IsNullOrEmpty((string)val) == false)
                        {
                            SetItemValueFlag(type, string.Empty);
                            if (errlist.ContainsKey(type) == false)
                            {
                                errlist.Add(type, ERR_NOT_SUPPORT);
                            }
                        }
                    }
                    else if (val.GetType() == typeof(int))
                    {
                        if ((int)val != -1)
                        {
                            SetItemValueFlag(type, -1);
                            if (errlist.ContainsKey(type) == false)
                            {
                                errlist.Add(type, ERR_NOT_SUPPORT);
                            }
                        }
                    }
                }
                // The method returns true even when values were cleared. false comes only from the
                // range, null-errlist or null-value cases.
                return true;
            }
            return false;
        }
        #endregion

        #region 設定値の自動変更(LanSetting Verup時用）
        /// <summary>
        /// 画像設定-解像度 自動変更
        /// </summary>
        /// <param name="resolution">解像度設定値</param>
        /// <param name="errlist">エラー情報</param>
        protected override void JPEGResolutionAutoChange(int resolution, ref Dictionary<DeviceProperty, int> errlist)
        {
            int setresolution = 0;

            //現状設定されている解像度を取得
            JPEGResolutionRead(ref setresolution);

            // The new value is written unconditionally. Comparing it with the value read just
            // before only decides whether ERR_SET_VALUE_CHANGE is recorded. Example: read 3, set 3
            // gives no entry, while read 3, set 5 adds one.
            SetItemValueFlag(DeviceProperty.JpegResolution, resolution);

            if (setresolution != resolution
                && errlist.ContainsKey(DeviceProperty.JpegResolution) == false)
            {
                errlist.Add(DeviceProperty.JpegResolution, ERR_SET_VALUE_CHANGE);
            }
        }

        /// <summary>
        /// JPEG配信 解像度 自動変更
        /// </summary>
        /// <param name="resolution">解像度設定値</param>
        /// <param name="errlist">エラー情報</param>
        protected override void JPEG2ResolutionAutoChange(int resolution, ref Dictionary<DeviceProperty, int> errlist)
        {
            int setresolution = 0;

            //現状設定されている解像度を取得
            JPEG2ResolutionRead(ref setresolution);

            // This is the same pattern as the first JPEG resolution, applied to Jpeg2Resolution
            // through JPEG2ResolutionRead.
            SetItemValueFlag(DeviceProperty.Jpeg2Resolution, resolution);

            if (setresolution != resolution
                && errlist.ContainsKey(DeviceProperty.Jpeg2Resolution) == false)
            {
                errlist.Add(DeviceProperty.Jpeg2Resolution, ERR_SET_VALUE_CHANGE);
            }
        }

        /// <summary>
        /// 画像配信-画質(JPEG) 自動変更
        /// </summary>
        /// <param name="errlist">エラー情報</param>
        protected virtual void JPEGQualityAutoChange(ref Dictionary<DeviceProperty, int> errlist)
        {
            eImageCaptureMode mode;
            int quality;
            object[] items = m_PropertyValue;
            mode = (eImageCaptureMode)items[(int)DeviceProperty.JpegH264ImageCaptureMode];
            quality = (int)items[(int)DeviceProperty.JpegQuality1];


            // Image8MegaPixel_30fps and Image4MegaPixel_30fps force JpegQuality1 to -1. The other
            // four listed modes need a real value and replace -1 with 5. Both corrections are
            // flagged ERR_SET_VALUE_CHANGE, a value already valid for its mode is left alone, and
            // unlisted modes change nothing.
            switch (mode)
            {
                case eImageCaptureMode.Image8MegaPixel_30fps:
                case eImageCaptureMode.Image4MegaPixel_30fps:
                    {
                        if (quality != -1)
                        {
                            SetItemValueFlag(DeviceProperty.JpegQuality1, -1);

                            if (errlist.ContainsKey(DeviceProperty.JpegQuality1) == false)
                            {
                                errlist.Add(DeviceProperty.JpegQuality1, ERR_SET_VALUE_CHANGE);
                            }
                        }
                    }
                    break;
                case eImageCaptureMode.Image8MegaPixel_15fps:
                case eImageCaptureMode.Image12MegaPixel_15fps:
                case eImageCaptureMode.Image5MegaPixel_30fps:
                case eImageCaptureMode.ImageCropping_30fps:
                    {
                        if (quality == -1)//値がなければ５
                        {
                            SetItemValueFlag(DeviceProperty.JpegQuality1, 5);

                            if (errlist.ContainsKey(DeviceProperty.JpegQuality1) == false)
                            {
                                errlist.Add(DeviceProperty.JpegQuality1, ERR_SET_VALUE_CHANGE);
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
        }
        /// <summary>
        /// H264 1 変更系 自動修正呼び出し処理
        /// </summary>
        /// <param name="errlist">変更対象情報リスト</param>
        /// <param name="type">True:通常/False:省略(初回起動時)</param>
        protected virtual void H264_1AutoChange(ref Dictionary<DeviceProperty, int> errlist, [MarshalAs(UnmanagedType.U1)] bool type)
        {
            // A type equal to this constant is a normal call. false is the first-start path, where
            // the mode switch is skipped and only the framerate step at the end runs.
            const bool NORMAL_MODE = true;
            eImageCaptureMode mode;
            int resolution, streamingmethod, frame;
            resolution = 0;
            streamingmethod = 0;
            frame = 0;

            object[] items = m_PropertyValue;
            // The mode is read before the switch, so the stream-1 resolution follows whatever
            // capture mode is stored at call time.
            mode = (eImageCaptureMode)items[(int)DeviceProperty.JpegH264ImageCaptureMode];

            //解像度の読み込み
            H264Resolution1Read(ref resolution, ref streamingmethod, ref frame);

            /* 初回起動時は撮像モードのチェックのみ確認し、解像度・フレームの変更を行わない */
            if (type == NORMAL_MODE)
            {
                //撮像モードから解像度を変更。解像度を再設定。
                //設定に達するまでは解像度変更処理なので
                //変更後は設定までやる。
                switch (mode)
                {
                    // Each mode has a fixed stream-1 resolution that H264Resolution1AutoChange
                    // applies: 16 for both 8-megapixel modes, 9 for Image12MegaPixel_15fps, 8 for
                    // Image5MegaPixel_30fps, 15 for Image4MegaPixel_30fps and 13 for
                    // ImageCropping_30fps.
                    case eImageCaptureMode.Image8MegaPixel_30fps:
                    case eImageCaptureMode.Image8MegaPixel_15fps:
                        {
                            H264Resolution1AutoChange(16, ref errlist);
                            break;
                        }
                    case eImageCaptureMode.Image12MegaPixel_15fps:
                        {
                            H264Resolution1AutoChange(9, ref errlist);
                            break;
                        }
                    case eImageCaptureMode.Image5MegaPixel_30fps:
                        {
                            H264Resolution1AutoChange(8, ref errlist);
                            break;
                        }
                    case eImageCaptureMode.Image4MegaPixel_30fps:
                        {
                            H264Resolution1AutoChange(15, ref errlist);
                            break;
                        }
                    case eImageCaptureMode.ImageCropping_30fps:
                        {
                            H264Resolution1AutoChange(13, ref errlist);
                            break;
                        }
                    // An unlisted mode leaves the stream-1 resolution as it is. In every case,
                    // including the first-start path, the framerate correction after the switch
                    // still runs.
                    default:
                        {
                            break;
                        }
                }
            }
            //フレーム変更なら設定
            H264Framerate1AutoChange(ref errlist);
        }
        #endregion 設定値の自動変更
    }
}
