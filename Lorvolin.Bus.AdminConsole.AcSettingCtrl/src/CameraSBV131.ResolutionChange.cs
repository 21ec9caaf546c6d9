/*
 * Keeps the three burst JPEG resolutions consistent when one of them is edited, and builds this
 * camera's set-data CGI request. JpegResolutionChange reads the current values from
 * m_PropertyValue and picks allowed-value tables by capture mode and aspect ratio. It moves the
 * other slots to the first list entries that avoid clashes and pushes them through the AutoChange
 * methods. When no entry fits, it restores the edited item from m_PropertyBeforeValue and records
 * it in errlist. Two auto-change hooks are overridden to do nothing. CreateCgiTextSetData reads
 * changed items through GetValueChangeFlag and GetItemValue, builds one parameter per item and
 * queues a single SendCGIText in CgiSendTable.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラゲイン /　カメラゲイン　クラス
    /// </summary>
    public partial class CameraSBV131 : CameraSFV631L
    {

        #region 仮想メソッド
        /// <summary>
        /// 画像解像度/映像解像度関連項目　Auto切り替え
        /// </summary>
        /// <param name="type">変更項目</param>
        /// <param name="errlist">関連項目エラー格納</param>
        protected override void JpegResolutionChange(CameraBase.DeviceProperty type, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // Filled only at a dead end. It takes the m_PropertyBeforeValue entry of the item that
            // was edited, which is then passed to SetItemValueFlag to put that item back.
            int chgprev;                                    // 変更前の画像解像度(エラー時の戻し用)
            // Working copies of the three slots read from m_PropertyValue. The checks below
            // overwrite them as slots are adjusted, so each later check compares against the
            // adjusted values rather than the stored ones.
            int resolution1, resolution2, resolution3;      // 1枚目、2枚目、3枚目の画像解像度(引数 or メンバデータから取得した値)
            // Each starts equal to its resolution. After a search loop, an unchanged converted
            // value means the loop found no usable entry, and every dead-end test below relies on
            // that equality.
            int converted1, converted2, converted3;         // 1枚目、2枚目、3枚目の画像解像度(変換後の値)
            // Allowed-value lists for slot 1, slot 2 and slot 3, taken from the
            // m_JpegResolutionChange_* tables keyed by property. Only the 2M and 3M capture mode
            // branches assign them.
            List<int> chkresdata = null;                    // 項目チェック用データ
            List<int> chkres2data = null;                   // 項目チェック用データ(2枚目)
            List<int> chkres3data = null;                   // 項目チェック用データ(3枚目)

            // 連写画像選択チェック
            switch(type)
            {
                // Only the three JPEG resolution items are handled here. Every other property
                // falls through to the empty default case, leaving values and errlist untouched.
                case CameraBase.DeviceProperty.JpegResolution:
                case CameraBase.DeviceProperty.Jpeg2Resolution:
                case CameraBase.DeviceProperty.Jpeg3Resolution:

                    // The code treats m_PropertyValue as already holding the edited value for the
                    // item named by type, and m_PropertyBeforeValue as the value to restore when
                    // no consistent combination can be found.
                    int CurrentImageCaptureMode = (int)m_PropertyValue[(int)CameraBase.DeviceProperty.JpegH264ImageCaptureMode];
                    resolution1 = (int)m_PropertyValue[(int)CameraBase.DeviceProperty.JpegResolution];
                    converted1 = resolution1;
                    resolution2 = (int)m_PropertyValue[(int)CameraBase.DeviceProperty.Jpeg2Resolution];
                    converted2 = resolution2;
                    resolution3 = (int)m_PropertyValue[(int)CameraBase.DeviceProperty.Jpeg3Resolution];
                    converted3 = resolution3;

                    // In 2M mode the edited slot decides the aspect ratio. If its value is in that
                    // slot's 4:3 list, all three slots use 4:3 lists; otherwise all three switch
                    // to the 16:9 lists. In 3M mode, the 4:3 tables are used for every slot
                    // without looking at the values.
                    if ((CurrentImageCaptureMode == (int)eImageCaptureMode.Image2MegaPixel))
                    {
                        //========================
                        //1枚目解像度
                        //========================
                        if (type == CameraBase.DeviceProperty.JpegResolution)
                        {
                            // 1枚目が変更された場合
                            chkresdata = m_JpegResolutionChange_2M_4_3[CameraBase.DeviceProperty.JpegResolution];
                            // A result of -1 is treated as not found, here and in every check
                            // below. Example: a slot-1 value missing from the 4:3 slot-1 list
                            // selects the 16:9 tables for all slots, whether or not the value is
                            // in the 16:9 list.
                            if (SearchItemProperty(chkresdata, resolution1) != -1)
                            {
                                // 画角　4:3
                                chkres2data = m_JpegResolutionChange_2M_4_3[CameraBase.DeviceProperty.Jpeg2Resolution];
                                chkres3data = m_JpegResolutionChange_2M_4_3[CameraBase.DeviceProperty.Jpeg3Resolution];
                            }
                            else
                            {
                                // 画角　16:9
                                chkresdata = m_JpegResolutionChange_2M_16_9[CameraBase.DeviceProperty.JpegResolution];
                                chkres2data = m_JpegResolutionChange_2M_16_9[CameraBase.DeviceProperty.Jpeg2Resolution];
                                chkres3data = m_JpegResolutionChange_2M_16_9[CameraBase.DeviceProperty.Jpeg3Resolution];
                            }
                        }
                        //========================
                        //2枚目解像度
                        //========================
                        else if (type == CameraBase.DeviceProperty.Jpeg2Resolution)
                        {
                            // 2枚目が変更された場合
                            chkres2data = m_JpegResolutionChange_2M_4_3[CameraBase.DeviceProperty.Jpeg2Resolution];
                            // Same ratio test as for slot 1, keyed on the slot-2 value and the
                            // slot-2 4:3 list.
                            if (SearchItemProperty(chkres2data, resolution2) != -1)
                            {
                                // 画角　4:3
                                chkresdata = m_JpegResolutionChange_2M_4_3[CameraBase.DeviceProperty.JpegResolution];
                                chkres3data = m_JpegResolutionChange_2M_4_3[CameraBase.DeviceProperty.Jpeg3Resolution];
                            }
                            else
                            {
                                // 画角　16:9
                                chkresdata = m_JpegResolutionChange_2M_16_9[CameraBase.DeviceProperty.JpegResolution];
                                chkres2data = m_JpegResolutionChange_2M_16_9[CameraBase.DeviceProperty.Jpeg2Resolution];
                                chkres3data = m_JpegResolutionChange_2M_16_9[CameraBase.DeviceProperty.Jpeg3Resolution];
                            }
                        }
                        //========================
                        //3枚目解像度
                        //========================
                        else if (type == CameraBase.DeviceProperty.Jpeg3Resolution)
                        {
                            // 3枚目が変更された場合
                            chkres3data = m_JpegResolutionChange_2M_4_3[CameraBase.DeviceProperty.Jpeg3Resolution];
                            // Same ratio test, keyed on the slot-3 value and the slot-3 4:3 list.
                            if (SearchItemProperty(chkres3data, resolution3) != -1)
                            {
                                // 画角　4:3
                                chkresdata = m_JpegResolutionChange_2M_4_3[CameraBase.DeviceProperty.JpegResolution];
                                chkres2data = m_JpegResolutionChange_2M_4_3[CameraBase.DeviceProperty.Jpeg2Resolution];
                            }
                            else
                            {
                                // 画角　16:9
                                chkresdata = m_JpegResolutionChange_2M_16_9[CameraBase.DeviceProperty.JpegResolution];
                                chkres2data = m_JpegResolutionChange_2M_16_9[CameraBase.DeviceProperty.Jpeg2Resolution];
                                chkres3data = m_JpegResolutionChange_2M_16_9[CameraBase.DeviceProperty.Jpeg3Resolution];
                            }
                        }
                    }
                    else if (CurrentImageCaptureMode == (int)eImageCaptureMode.Image3MegaPixel)
                    {
                        // 画角　4:3 対応解像度
                        chkresdata = m_JpegResolutionChange_3M_4_3[CameraBase.DeviceProperty.JpegResolution];
                        chkres2data = m_JpegResolutionChange_3M_4_3[CameraBase.DeviceProperty.Jpeg2Resolution];
                        chkres3data = m_JpegResolutionChange_3M_4_3[CameraBase.DeviceProperty.Jpeg3Resolution];
                    }

                    //###########################################
                    //### 連写2枚目、3枚目の画像解像度チェック処理 ###
                    //###########################################

                    //========================
                    //1枚目解像度
                    //========================
                    if ((type == CameraBase.DeviceProperty.JpegResolution))
                    {
                        //-----------------------------
                        // 2枚目の解像度チェック
                        //-----------------------------
                        if ((resolution2 == resolution1)
                            || (SearchItemProperty(chkres2data, resolution2) == -1))
                        {
                            // 連写2枚目に設定可能な値に変更
                            foreach (int res in chkres2data)
                            {
                                // The first entry of the slot-2 list that differs from slot 1 is
                                // taken, so list order decides the replacement. Example: list {A,
                                // B, C}, slot 1 = A, slot 2 = A gives B.
                                if (res != resolution1)
                                {
                                    // 良い値を見つけた
                                    converted2 = res;
                                    break;
                                }
                            }

                            // A found entry can never equal the old slot-2 value here, because
                            // that value either matched slot 1 or was missing from the list. So
                            // equality means no entry differs from slot 1, and the slot-1 edit is
                            // undone.
                            if (resolution2 == converted2)
                            {
                                // 2枚目の解像度が変更できない行き止まり状態
                                chgprev = (int)m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.JpegResolution];
                                // Restores the edited item, not slot 2. The method returns before
                                // any AutoChange call, so slots 2 and 3 keep their stored values.
                                SetItemValueFlag(CameraBase.DeviceProperty.JpegResolution, chgprev);

                                // Dictionary.Add throws on a duplicate key, so an entry that is
                                // already present is left as it is. The stored value is always 1.
                                if (!(errlist.ContainsKey(CameraBase.DeviceProperty.JpegResolution)))
                                {
                                    errlist.Add(CameraBase.DeviceProperty.JpegResolution, 1);
                                }
                                return;
                            }
                            // The slot-3 check below compares against this adjusted slot-2 value,
                            // not the stored one.
                            resolution2 = converted2;
                        }

                        //-----------------------------
                        // 3枚目の解像度チェック
                        //-----------------------------
                        if ((resolution3 == resolution1)
                            || (resolution3 == resolution2)
                            || (SearchItemProperty(chkres3data, resolution3) == -1))
                        {
                            // 連写3枚目に設定可能な値に変更
                            foreach (int res in chkres3data)
                            {
                                // Slot 3 must differ from both slot 1 and the possibly adjusted
                                // slot 2. Example: list {A, B, C}, slot 1 = A, slot 2 = B, slot 3
                                // = A gives C.
                                if ((res != resolution1) &&
                                    (res != resolution2))
                                {
                                    // 良い値を見つけた
                                    converted3 = res;
                                    break;
                                }
                            }

                            // A found entry cannot equal the old slot-3 value, so equality means
                            // no entry avoids both other slots. The code then frees slot 3 from
                            // slot 1 alone, and afterwards moves slot 2 if slots 2 and 3 now
                            // clash.
                            if (resolution3 == converted3)
                            {
                                // This step runs only while slot 3 still equals slot 1. If slot 3
                                // only equals slot 2, or is only outside its list, it goes
                                // straight to the slot-2 clash test.
                                if (resolution3 == resolution1)
                                {
                                    // 1枚目と重ならない値を探す
                                    foreach (int res in chkres3data)
                                    {
                                        // Example: slot-3 list {A, B}, slot 1 = A, slot 2 = B,
                                        // slot 3 = A. The two-value search failed, this one gives
                                        // B, and B then clashes with slot 2.
                                        if (res != resolution1)
                                        {
                                            converted3 = res;
                                            break;
                                        }
                                    }

                                    // The slot-3 list holds nothing but the slot-1 value, so the
                                    // slot-1 edit is undone and reported.
                                    if (resolution3 == converted3)
                                    {
                                        // 3枚目の解像度が変更できない行き止まり状態
                                        chgprev = (int)m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.JpegResolution];
                                        SetItemValueFlag(CameraBase.DeviceProperty.JpegResolution, chgprev);

                                        if (!(errlist.ContainsKey(CameraBase.DeviceProperty.JpegResolution)))
                                        {
                                            errlist.Add(CameraBase.DeviceProperty.JpegResolution, 1);
                                        }
                                        return;
                                    }
                                    resolution3 = converted3;
                                }

                                // Slot 2 is moved to the first slot-2 entry that differs from slot
                                // 1. The edit is undone whenever that search finds nothing or
                                // finds the current slot-2 value. Example: slot-2 list {A, B},
                                // slot 1 = A, slot 2 = B, slot 3 = B gives B again, so the edit is
                                // rolled back.
                                if (resolution2 == resolution3)
                                {
                                    // 2枚目を1枚目と重ならない値に変更
                                    foreach (int res in chkres2data)
                                    {
                                        if (res != resolution1)
                                        {
                                            converted2 = res;
                                            break;
                                        }
                                    }

                                    // converted2 already equals resolution2 when entering this
                                    // block, so equality here means no different slot-2 value was
                                    // found.
                                    if (resolution2 == converted2)
                                    {
                                        // 2枚目の解像度が変更できない行き止まり状態
                                        chgprev = (int)m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.JpegResolution];
                                        SetItemValueFlag(CameraBase.DeviceProperty.JpegResolution, chgprev);

                                        if (!(errlist.ContainsKey(CameraBase.DeviceProperty.JpegResolution)))
                                        {
                                            errlist.Add(CameraBase.DeviceProperty.JpegResolution, 1);
                                        }
                                        return;
                                    }
                                    resolution2 = converted2;
                                }
                            }
                            else
                            {
                                // The two-value search succeeded, so its entry is taken directly.
                                resolution3 = converted3;
                            }
                        }

                        // 前に設定していた値と同じ場合は処理不要
                        if (resolution2 != (int)m_PropertyValue[(int)CameraBase.DeviceProperty.Jpeg2Resolution])
                        {
                            // Only values that differ from m_PropertyValue are pushed, and slot 2
                            // is applied before slot 3.
                            JPEG2ResolutionAutoChange(resolution2, ref errlist);
                        }
                        if (resolution3 != (int)m_PropertyValue[(int)CameraBase.DeviceProperty.Jpeg3Resolution])
                        {
                            JPEG3ResolutionAutoChange(resolution3, ref errlist);
                        }
                    }
                    //========================
                    //2枚目解像度
                    //========================
                    else if ((type == CameraBase.DeviceProperty.Jpeg2Resolution))
                    {
                        //-----------------------------
                        // 1枚目の解像度チェック
                        //-----------------------------
                        if ((resolution1 == resolution2)
                            || (SearchItemProperty(chkresdata, resolution1) == -1))
                        {
                            // 連写1枚目に設定可能な値に変更
                            foreach (int res in chkresdata)
                            {
                                // First slot-1 entry that differs from the edited slot 2. Example:
                                // list {A, B}, slot 2 = A, slot 1 = A gives B.
                                if (res != resolution2)
                                {
                                    // 良い値を見つけた
                                    converted1 = res;
                                    break;
                                }
                            }

                            // No such entry exists, so the slot-2 edit is undone. The method
                            // returns before any other slot is written.
                            if (resolution1 == converted1)
                            {
                                // 1枚目の解像度が変更できない行き止まり状態
                                chgprev = (int)m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.Jpeg2Resolution];
                                SetItemValueFlag(CameraBase.DeviceProperty.Jpeg2Resolution, chgprev);

                                if (!(errlist.ContainsKey(CameraBase.DeviceProperty.Jpeg2Resolution)))
                                {
                                    errlist.Add(CameraBase.DeviceProperty.Jpeg2Resolution, 1);
                                }
                                return;
                            }
                            resolution1 = converted1;
                        }

                        //-----------------------------
                        // 3枚目の解像度チェック
                        //-----------------------------
                        if ((resolution3 == resolution1)
                            || (resolution3 == resolution2)
                            || (SearchItemProperty(chkres3data, resolution3) == -1))
                        {
                            // 連写3枚目に設定可能な値に変更
                            foreach (int res in chkres3data)
                            {
                                // Same two-value search for slot 3, against the adjusted slot 1
                                // and the edited slot 2.
                                if ((res != resolution1) &&
                                    (res != resolution2))
                                {
                                    // 良い値を見つけた
                                    converted3 = res;
                                    break;
                                }
                            }

                            // No slot-3 entry fits. This branch does not relax the rule; it moves
                            // slot 1 to a value clear of all three current values, then retries
                            // slot 3 if slot 3 still equals slot 2.
                            if (resolution3 == converted3)
                            {
                                // 1枚目を2枚目、3枚目と重ならない値に変更
                                foreach (int res in chkresdata)
                                {
                                    // Example: slot-1 list {A, B, C}, slot 1 = A, slot 2 = B, slot
                                    // 3 = A gives C. The slot-3 retry then needs an entry other
                                    // than C and B.
                                    if ((res != resolution1) &&
                                        (res != resolution2) &&
                                        (res != resolution3))
                                    {
                                        converted1 = res;
                                        break;
                                    }
                                }

                                // This rollback restores and reports Jpeg2Resolution, which was
                                // the item the user changed.
                                if (resolution1 == converted1)
                                {
                                    // 1枚目の解像度が変更できない行き止まり状態
                                    chgprev = (int)m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.Jpeg2Resolution];
                                    SetItemValueFlag(CameraBase.DeviceProperty.Jpeg2Resolution, chgprev);

                                    if (!(errlist.ContainsKey(CameraBase.DeviceProperty.Jpeg2Resolution)))
                                    {
                                        errlist.Add(CameraBase.DeviceProperty.Jpeg2Resolution, 1);
                                    }
                                    return;
                                }
                                // The slot-3 retry below compares against this new slot-1 value.
                                resolution1 = converted1;

                                // Slot 3 is searched again only if it still equals slot 2. If it
                                // only equalled the old slot 1 or was outside its list, it is kept
                                // as it is.
                                if (resolution3 == resolution2)
                                {
                                    foreach (int res in chkres3data)
                                    {
                                        if ((res != resolution1) &&
                                            (res != resolution2))
                                        {
                                            converted3 = res;
                                            break;
                                        }
                                    }

                                    // Still nothing fits, so the slot-2 edit is undone. The local
                                    // slot-1 change is dropped, because no AutoChange call has run
                                    // in this branch yet.
                                    if (resolution3 == converted3)
                                    {
                                        // 3枚目の解像度が変更できない行き止まり状態
                                        chgprev = (int)m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.Jpeg2Resolution];
                                        SetItemValueFlag(CameraBase.DeviceProperty.Jpeg2Resolution, chgprev);

                                        if (!(errlist.ContainsKey(CameraBase.DeviceProperty.Jpeg2Resolution)))
                                        {
                                            errlist.Add(CameraBase.DeviceProperty.Jpeg2Resolution, 1);
                                        }
                                        return;
                                    }
                                }
                            }
                            // Takes the found entry. On the path where slot 3 was left alone,
                            // converted3 still equals resolution3 and nothing changes.
                            resolution3 = converted3;
                        }

                        // 前に設定していた値と同じ場合は処理不要
                        if (resolution1 != (int)m_PropertyValue[(int)CameraBase.DeviceProperty.JpegResolution])
                        {
                            // Slot 1 is pushed before slot 3, and each is pushed only when it
                            // differs from the stored value.
                            JPEGResolutionAutoChange(resolution1, ref errlist);
                        }
                        if (resolution3 != (int)m_PropertyValue[(int)CameraBase.DeviceProperty.Jpeg3Resolution])
                        {
                            JPEG3ResolutionAutoChange(resolution3, ref errlist);
                        }
                    }
                    //========================
                    //3枚目解像度
                    //========================
                    else if ((type == CameraBase.DeviceProperty.Jpeg3Resolution))
                    {
                        //-----------------------------
                        // 1枚目の解像度チェック
                        //-----------------------------
                        if ((resolution1 == resolution3)
                            || (SearchItemProperty(chkresdata, resolution1) == -1))
                        {
                            // 連写1枚目に設定可能な値に変更
                            foreach (int res in chkresdata)
                            {
                                // Unlike the other two branches, the replacement is pushed at once
                                // through JPEGResolutionAutoChange inside the loop, before slot 2
                                // is checked.
                                if ((res != resolution3))
                                {
                                    // 良い値を見つけた
                                    converted1 = res;

                                    //値設定
                                    JPEGResolutionAutoChange(res, ref errlist);
                                    break;
                                }
                            }

                            // No slot-1 entry differs from slot 3, so the slot-3 edit is undone
                            // and reported.
                            if (resolution1 == converted1)
                            {
                                // 1枚目の解像度が変更できない行き止まり状態
                                chgprev = (int)m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.Jpeg3Resolution];
                                SetItemValueFlag(CameraBase.DeviceProperty.Jpeg3Resolution, chgprev);

                                if (!(errlist.ContainsKey(CameraBase.DeviceProperty.Jpeg3Resolution)))
                                {
                                    errlist.Add(CameraBase.DeviceProperty.Jpeg3Resolution, 1);
                                }
                                return;
                            }
                            resolution1 = converted1;
                        }

                        //-----------------------------
                        // 2枚目の解像度チェック
                        //-----------------------------
                        if ((resolution2 == resolution1)
                            || (resolution2 == resolution3)
                            || (SearchItemProperty(chkres2data, resolution2) == -1))
                        {
                            // 連写2枚目に設定可能な値に変更
                            foreach (int res in chkres2data)
                            {
                                // Slot 2 must differ from the edited slot 3 and the possibly
                                // adjusted slot 1. The first fitting entry is also pushed at once.
                                if ((res != resolution1) &&
                                    (res != resolution3))
                                {
                                    // 良い値を見つけた
                                    converted2 = res;

                                    //値設定
                                    JPEG2ResolutionAutoChange(res, ref errlist);
                                    break;
                                }
                            }

                            // This rollback only restores slot 3 and records it in errlist. A
                            // slot-1 value already pushed above through JPEGResolutionAutoChange
                            // is not reverted here.
                            if (resolution2 == converted2)
                            {
                                // 2枚目の解像度が変更できない行き止まり状態
                                chgprev = (int)m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.Jpeg3Resolution];
                                SetItemValueFlag(CameraBase.DeviceProperty.Jpeg3Resolution, chgprev);

                                if (!(errlist.ContainsKey(CameraBase.DeviceProperty.Jpeg3Resolution)))
                                {
                                    errlist.Add(CameraBase.DeviceProperty.Jpeg3Resolution, 1);
                                }
                                return;
                            }
                            resolution2 = converted2;
                        }

                        // 前に設定していた値と同じ場合は処理不要
                        if (resolution1 != (int)m_PropertyValue[(int)CameraBase.DeviceProperty.JpegResolution])
                        {
                            JPEGResolutionAutoChange(resolution1, ref errlist);
                        }
                        if (resolution2 != (int)m_PropertyValue[(int)CameraBase.DeviceProperty.Jpeg2Resolution])
                        {
                            JPEG2ResolutionAutoChange(resolution2, ref errlist);
                        }
                    }

                    break;
                default:

                    break;
            }
        }

        #region "Auto切り替え見送りメソッド"
        /// <summary>
        /// 画像解像度/映像解像度関連項目　Auto切り替え
        /// Resolution with JPEGResolution dependance, in the case of SBV131 excludes from changing auto.
        /// </summary>
        /// <param name="errlist">関連項目エラー格納</param>
        protected override void ImageLightControlModeAutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // Returns at once, so this model makes no automatic change through this hook and adds
            // nothing to errlist.
            return;
        }

        /// <summary>
        /// 画像解像度/映像解像度関連項目　Auto切り替え
        /// Resolution with JPEGResolution dependance, in the case of SBV131 excludes from changing auto.
        /// </summary>
        /// <param name="errlist">関連項目エラー格納</param>
        protected override void ImageSlowShutterAutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // Returns at once as well, leaving the slow-shutter item and errlist unchanged.
            return;
        }
        #endregion

        /// <summary>
        /// POST送信用ソースデータ生成
        /// </summary>
        /// <returns></returns>
        protected override int CreateCgiTextSetData()
        {
            // Every section below compares GetValueChangeFlag against this true value, so only
            // items marked as changed produce a parameter.
            bool changeflag = true;
            object resolution = null;
            string parm = null;
            int ret = 0;
            List<string> parmlist = new List<string>();
            parm = null;
            resolution = null;
            // Stays Unknown unless the slot-1 JPEG resolution matches one of the 4:3 or 16:9 lists
            // below.
            eImageRatio ratio = eImageRatio.Unknown;
            object capturemode = null;
            object jpegresolution = null;
            object h264resolution = null;


            // Enum defaults stored as boxed objects. GetItemValue writes into them through ref,
            // and any variable that is not read keeps its Unknown default for the comparisons
            // below.
            capturemode = eImageCaptureMode.Unknown;
            jpegresolution = eJpegResolution.Unknown;
            h264resolution = eH264Resolution.Unknown;

            //==============================
            // 連写画像選択
            //==============================
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == changeflag)     // 画像モード
            {
                // When the capture mode itself changed, only the slot-1 JPEG resolution decides
                // the ratio.
                GetItemValue(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, ref capturemode);      // 画像撮像モード
                GetItemValue(CameraBase.DeviceProperty.JpegResolution, ref jpegresolution);             // 画像サイズ

                // 4:3
                if (((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution2048x1536)||
                    ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution1600x1200)||
                    ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution1280x960)||
                    ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution800x600)||
                    ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution640x480)||
                    ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution400x300)||
                    ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution320x240)||
                    ((int)(eJpegResolution)jpegresolution == 0))
                {
                    // A raw numeric 0 is also counted as 4:3 by the condition above.
                    ratio = eImageRatio.ImageRatio4_3;
                }
                // 16:9
                else if (((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution1920x1080)||
                         ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution1280x720)||
                         ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution640x360)||
                         ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution320x180)||
                         ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution160x90))
                {
                    ratio = eImageRatio.ImageRatio16_9;
                }


                // 2M連写
                if (((eImageCaptureMode)capturemode == eImageCaptureMode.Image2MegaPixel))
                {
                    // In 2M mode, a ratio whose numeric value is 0 sends capture-mode code 27 and
                    // 16:9 sends 26; any other ratio adds nothing. 3M mode always sends 28. A
                    // non-zero CreateCGIParm result is returned at once, and nothing is queued.
                    if ((int)ratio == 0)
                    {
                        // 対応する設定
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 27, ref parm);
                        if (ret != 0)
                        {
                            return ret;
                        }
                        // Set only after CreateCGIParm succeeded, together with adding the
                        // capture-mode parameter.
                        ImageRatioCGISendFlag = 1;
                        parmlist.Add(parm);
                    }
                    // 画角　16:9 対応解像度
                    else if (ratio == eImageRatio.ImageRatio16_9)
                    {
                        // 対応する設定
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 26, ref parm);
                        if (ret != 0)
                        {
                            return ret;
                        }
                        ImageRatioCGISendFlag = 1;
                        parmlist.Add(parm);
                    }
                }
                // 連写3M
                else if (((eImageCaptureMode)capturemode == eImageCaptureMode.Image3MegaPixel))
                {
                    // 画角　4:3 対応解像度
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 28, ref parm);
                    if (ret != 0)
                    {
                        return ret;
                    }
                    ImageRatioCGISendFlag = 1;
                    parmlist.Add(parm);

                }

            }
            else
            {
                // The capture mode is unchanged. In 2M mode, a changed resolution item still
                // rebuilds the capture-mode parameter; other modes add nothing in this branch.
                GetItemValue(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, ref capturemode);      // 画像撮像モード
                // The 4:3 test below runs before the 16:9 test. When either variable matches a 4:3
                // value or is numerically 0, code 27 is sent even if the other variable matches a
                // 16:9 value.
                if ((eImageCaptureMode)capturemode == eImageCaptureMode.Image2MegaPixel)
                {
                    // Resolution更新
                    if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegResolution) == changeflag)         // 画像サイズ(1枚目)             
                    {
                        // The else-if chain reads only the first changed item, in the order slot
                        // 1, slot 2, slot 3, H264Resolution1, H264Resolution2. The variable that
                        // is not read keeps its Unknown default.
                        GetItemValue(CameraBase.DeviceProperty.JpegResolution, ref jpegresolution);
                    }
                    else if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Resolution) == changeflag)   // 画像サイズ(2枚目)
                    {
                        GetItemValue(CameraBase.DeviceProperty.Jpeg2Resolution, ref jpegresolution);
                    }
                    else if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Resolution) == changeflag)   // 画像サイズ(3枚目)
                    {
                        GetItemValue(CameraBase.DeviceProperty.Jpeg3Resolution, ref jpegresolution);

                    }
                    else if (GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution1) == changeflag)
                    {
                        GetItemValue(CameraBase.DeviceProperty.H264Resolution1, ref h264resolution);
                    }
                    else if (GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution2) == changeflag)
                    {
                        GetItemValue(CameraBase.DeviceProperty.H264Resolution2, ref h264resolution);
                    }

                    // 4:3
                    if (((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution2048x1536) ||
                        ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution1600x1200) ||
                        ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution1280x960) ||
                        ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution800x600) ||
                        ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution640x480) ||
                        ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution400x300) ||
                        ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution320x240) ||
                        ((int)(eJpegResolution)jpegresolution == 0) ||
                        ((eH264Resolution)h264resolution == eH264Resolution.H264Resolution2048x1536) ||
                        ((eH264Resolution)h264resolution == eH264Resolution.H264Resolution1600x1200) ||
                        ((eH264Resolution)h264resolution == eH264Resolution.H264Resolution1280x960) ||
                        ((eH264Resolution)h264resolution == eH264Resolution.H264Resolution800x600) ||
                        ((eH264Resolution)h264resolution == eH264Resolution.H264Resolution640x480) ||
                        ((eH264Resolution)h264resolution == eH264Resolution.H264Resolution400x300) ||
                        ((eH264Resolution)h264resolution == eH264Resolution.H264Resolution320x240) ||
                        ((int)(eH264Resolution)h264resolution == 0))
                    {
                        // 対応する設定
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 27, ref parm);
                        if (ret != 0)
                        {
                            return ret;
                        }
                        ImageRatioCGISendFlag = 1;
                        parmlist.Add(parm);
                    }
                    // 16:9
                    else if (((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution1920x1080) ||
                             ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution1280x720) ||
                             ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution640x360) ||
                             ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution320x180) ||
                             ((eJpegResolution)jpegresolution == eJpegResolution.JpegResolution160x90)||
                             ((eH264Resolution)h264resolution == eH264Resolution.H264Resolution1920x1080) ||
                             ((eH264Resolution)h264resolution == eH264Resolution.H264Resolution1280x720) ||
                             ((eH264Resolution)h264resolution == eH264Resolution.H264Resolution640x360) ||
                             ((eH264Resolution)h264resolution == eH264Resolution.H264Resolution320x180) ||
                             ((eH264Resolution)h264resolution == eH264Resolution.H264Resolution160x90))
                    {
                        // 対応する設定
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 26, ref parm);
                        if (ret != 0)
                        {
                            return ret;
                        }
                        ImageRatioCGISendFlag = 1;
                        parmlist.Add(parm);
                    }

                }
            }
            //===========================================
            // JPEG送信枚数（秒）	100				許可　-1
            //===========================================
            resolution = null;              // 値保管用
            parm = null;
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegUpdateImgSpeed) == changeflag)
            {
                GetItemValue(CameraBase.DeviceProperty.JpegUpdateImgSpeed, ref resolution);
                // A value of -1 adds no parameter. Any other value is handed to CreateCGIParm as
                // it is, and CreateCGIParm's result decides whether the method stops.
                if ((int)resolution != -1)
                {
                    // 画像送信枚数（秒）　範囲{0-100}
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegInterval, (int)resolution, ref parm);
                    if (ret != 0)
                    {
                        return ret;
                    }
                    parmlist.Add(parm);
                }
            }

            //==============================
            // JPEG1枚目　画像サイズ
            //==============================
            parm = string.Empty;              // 値保管用
            resolution = null;              // ぱらめーた値
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegResolution) == changeflag)
            {
                GetItemValue(CameraBase.DeviceProperty.JpegResolution, ref resolution);
                if ((int)resolution != -1)
                {
                    // 4:3 以外の解像度は 16:9 として設定
                    if (((int)resolution != 0)
                        && ((int)resolution != 1)
                        && ((int)resolution != 2)
                        && ((int)resolution != 3)
                        && ((int)resolution != 4)
                        && ((int)resolution != 5)
                        && ((int)resolution != 6)
                        && ((int)resolution != 7)
                        )
                    {
                        // Values 0 to 7 use the 4:3 parameter kind and every other value uses the
                        // 16:9 kind. Example: 6 is sent as 4:3 for slot 1.
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegResolution16_9, (int)resolution, ref parm);
                    }
                    else
                    {
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegResolution4_3, (int)resolution, ref parm);
                    }
                    if (ret != 0)
                    {
                        return ret;
                    }
                    parmlist.Add(parm);
                }
            }

            //================================
            // JPEG２枚目　画像サイズ
            //================================
            parm = string.Empty;              // 値保管用
            resolution = null;              // ぱらめーた値
            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Resolution) == changeflag)
            {
                GetItemValue(CameraBase.DeviceProperty.Jpeg2Resolution, ref resolution);
                if ((int)resolution != -1)
                {
                    // 4:3 以外の解像度は 16:9 として設定
                    if (((int)resolution != 0)
                        && ((int)resolution != 1)
                        && ((int)resolution != 2)
                        && ((int)resolution != 3)
                        && ((int)resolution != 4)
                        && ((int)resolution != 5)
                        )
                    {
                        // Slot 2 treats only 0 to 5 as 4:3. The value 6, which slot 1 sends as
                        // 4:3, is sent here with the 16:9 kind.
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg2Resolution16_9, (int)resolution, ref parm);
                    }
                    else
                    {
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg2Resolution4_3, (int)resolution, ref parm);
                    }
                    if (ret != 0)
                    {
                        return ret;
                    }
                    parmlist.Add(parm);
                }
            }

            //================================
            // JPEG3枚目　画像サイズ
            //================================
            parm = string.Empty;              // 値保管用
            resolution = null;              // ぱらめーた値
            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Resolution) == changeflag)
            {
                GetItemValue(CameraBase.DeviceProperty.Jpeg3Resolution, ref resolution);
                if ((int)resolution != -1)
                {
                    // 4:3 以外の解像度は 16:9 として設定
                    if (((int)resolution != 0)
                        && ((int)resolution != 1)
                        && ((int)resolution != 2)
                        && ((int)resolution != 3)
                        && ((int)resolution != 4)
                        )
                    {
                        // Slot 3 narrows the 4:3 range to 0 to 4. Example: 5 is 4:3 for slots 1
                        // and 2 but is sent with the 16:9 kind here.
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg3Resolution16_9, (int)resolution, ref parm);
                    }
                    else
                    {
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg3Resolution4_3, (int)resolution, ref parm);
                    }
                    if (ret != 0)
                    {
                        return ret;
                    }
                    parmlist.Add(parm);
                }
            }


            //===========================================
            // JPEG画質   (基本設定)	
            //===========================================
            resolution = null;              // 値保管用
            parm = null;
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegQualitySelect) == changeflag)
            {
                GetItemValue(CameraBase.DeviceProperty.JpegQualitySelect, ref resolution);
                // -1 again means skip. Otherwise a single base-quality parameter is added.
                if ((int)resolution != -1)
                {
                    // JPEG画質   　範囲{0/1/2(1枚目、or1枚目・2枚目・3枚目共通)}
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQualityBase, (int)resolution, ref parm);
                    if (ret != 0)
                    {
                        return ret;
                    }
                    parmlist.Add(parm);
                }
            }

            //===========================================
            // JPEG画質  (1枚目)	許可			
            //===========================================
            parm = null;                    // 値保管用
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegQuality1) == changeflag)
            {
                // resolution is reused from the previous section without being reset. This read
                // and every following quality read write into it through ref.
                GetItemValue(CameraBase.DeviceProperty.JpegQuality1, ref resolution);
                if ((int)resolution != -1)
                {
                    // JPEG画質　範囲　{0/1/2}
                    parm = string.Empty;
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality1280_1, (int)resolution, ref parm);
                    if (ret != 0)
                    {
                        return ret;
                    }
                    parmlist.Add(parm);
                }
            }

            //===========================================
            // JPEG画質 (2枚目)	許可	
            //===========================================
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegQuality2) == changeflag)
            {
                GetItemValue(CameraBase.DeviceProperty.JpegQuality2, ref resolution);
                if ((int)resolution != -1)
                {
                    // JPEG画質　範囲　{0/1/2}
                    parm = string.Empty;
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality1280_2, (int)resolution, ref parm);
                    if (ret != 0)
                    {
                        return ret;
                    }
                    parmlist.Add(parm);
                }
            }

            //===========================================
            // JPEG2枚目画質(1枚目)	
            //===========================================
            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Quality1) == changeflag)
            {
                GetItemValue(CameraBase.DeviceProperty.Jpeg2Quality1, ref resolution);
                if ((int)resolution != -1)
                {
                    // JPEG画質　範囲　{0/1/2}
                    parm = string.Empty;
                    // Qualities for the second image use the 640 parameter kinds, and those for
                    // the third image use the 320 kinds.
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality640_1, (int)resolution, ref parm);
                    if (ret != 0)
                    {
                        return ret;
                    }
                    parmlist.Add(parm);
                    parm = string.Empty;
                }
            }

            //===========================================
            // JPEG2枚目　画質(2枚目)	
            //===========================================
            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Quality2) == changeflag)
            {
                GetItemValue(CameraBase.DeviceProperty.Jpeg2Quality2, ref resolution);
                if ((int)resolution != -1)
                {
                    // JPEG画質　範囲　{0/1/2}
                    parm = string.Empty;
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality640_2, (int)resolution, ref parm);
                    if (ret != 0)
                    {
                        return ret;
                    }
                    parmlist.Add(parm);
                    parm = string.Empty;
                }
            }

            //===========================================
            // JPEG3枚目画質(1枚目)	
            //===========================================
            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Quality1) == changeflag)
            {
                GetItemValue(CameraBase.DeviceProperty.Jpeg3Quality1, ref resolution);
                if ((int)resolution != -1)
                {
                    // JPEG画質　範囲　{0/1/2}
                    parm = string.Empty;
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality320_1, (int)resolution, ref parm);
                    if (ret != 0)
                    {
                        return ret;
                    }
                    parmlist.Add(parm);
                }
            }

            //===========================================
            // JPEG3枚目　画質(2枚目)	
            //===========================================
            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Quality2) == changeflag)
            {
                GetItemValue(CameraBase.DeviceProperty.Jpeg3Quality2, ref resolution);
                if ((int)resolution != -1)
                {
                    // JPEG画質　範囲　{0/1/2}
                    parm = string.Empty;
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality320_2, (int)resolution, ref parm);
                    if (ret != 0)
                    {
                        return ret;
                    }
                    parmlist.Add(parm);
                }
            }

            // RFC1867 POST形式に整形
            if (0 < parmlist.Count)
            {
                // One request carries all collected parameters. When nothing changed, parmlist is
                // empty and no entry is added.
                SendCGIText cgitext = new SendCGIText();            // 送信テキスト構造体クラスオブジェクト
                // CGIType 23 is paired with the set-data CGI name, and CombainCGIParms joins the
                // parameter strings into the request text.
                cgitext.CGIType = 23;  //カメラの設定情報
                cgitext.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiSetData);  //カメラの設定情報
                cgitext.CGIParm = CombainCGIParms(parmlist);  //送信パラメータ作成
                // The request is only stored in CgiSendTable; this method does not send it.
                CgiSendTable.Add(cgitext);                          // 一時送信、保管テーブルに格納
            }

            // 0 is returned both when a request was queued and when nothing changed. Any non-zero
            // value comes from CreateCGIParm.
            return 0;
        }
        #endregion
        /// <summary>
        /// Model title for this class, kept as a private static string like the title fields of the
        /// other camera classes.
        /// </summary>
        private static string CAMERA_TITLE = "WV-SBV131";
    }
}
