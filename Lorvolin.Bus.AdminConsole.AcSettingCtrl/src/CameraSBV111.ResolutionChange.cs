/*
 * Keeps the three JPEG codec resolutions of this camera from clashing after one of them changes,
 * and turns the changed settings into one set-data CGI request. JpegResolutionChange acts only
 * while the capture mode is 4:3. It takes candidate lists from m_JpegResolutionChange_13M_4_3 or
 * m_JpegResolutionChange_13M_16_9 and moves the other codecs onto the first free candidate,
 * applying them through the JPEG*ResolutionAutoChange methods. When no candidate fits, it restores
 * the changed codec from m_PropertyBeforeValue and records it in errlist. CreateCgiTextSetData
 * reads change flags and values through GetValueChangeFlag and GetItemValue, builds one parameter
 * per changed item with CreateCGIParm, and queues them as a single SendCGIText in CgiSendTable.
 * The light-control and slow-shutter auto-change overrides do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// WV-SBV111専用CameraBaseクラスです。
	/// </summary>
	public partial class CameraSBV111 : CameraSFV611L
	{
        /// <summary>
        /// カメラのタイトルを格納する変数
        /// </summary>
        private static string CAMERA_TITLE = "WV-SBV111";
        #region プロパティ


        #region 解像度変更処理

        /// <summary>
        /// 解像度変更処理
		/// </summary>
		/// <param name="type">変化した項目</param>
		/// <param name="errlist">エラーを返却するリスト</param>
        protected override void JpegResolutionChange(CameraBase.DeviceProperty type,
            ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // Candidate lists for the three codecs, all null until a 4:3-mode branch below fills
            // them. Outside 4:3 capture mode no table applies and nothing is moved.
            List<int> jpegSumList4_3 = null;
            List<int> jpeg2SumList4_3 = null;
            List<int> jpeg3SumList4_3 = null;

            // Only a change to one of the three JPEG resolutions is handled; the three cases fall
            // through to shared code, and any other property returns at once with errlist
            // untouched.
            switch (type)
            {
                case CameraBase.DeviceProperty.JpegResolution:
                case CameraBase.DeviceProperty.Jpeg2Resolution:
                case CameraBase.DeviceProperty.Jpeg3Resolution:
                    break;
                default:
                    return;
            }

            // INT型に変更
            int jpegResVal = Convert.ToInt32(this.m_PropertyValue[(int)CameraBase.DeviceProperty.JpegResolution]);
            // All three codec values are read before any branching because each case below
            // compares the fixed, user-changed codec against both of the others.
            int jpeg2ResVal = Convert.ToInt32(this.m_PropertyValue[(int)CameraBase.DeviceProperty.Jpeg2Resolution]);
            int jpeg3ResVal = Convert.ToInt32(this.m_PropertyValue[(int)CameraBase.DeviceProperty.Jpeg3Resolution]);
            //コーデック1のアスペクト比
            int imagecaptureVal = Convert.ToInt32(
                this.m_PropertyValue[(int)CameraBase.DeviceProperty.JpegH264ImageCaptureMode]);

            //アスペクト比が4:3モードの場合
            if (imagecaptureVal == (int)eImageCaptureMode.Mode4_3)
            {
                //コーデック1の解像度が変更された場合
                if (type == CameraBase.DeviceProperty.JpegResolution)
                {
                    // The changed value picks the table set. If it is found in the changed codec's
                    // own 4:3 list, the other codecs draw from their 4:3 candidate lists;
                    // otherwise they draw from 16:9 lists. In the 16:9 branch the changed codec's
                    // own list stays null, and the matching case in the second switch never reads
                    // it.
                    if (SearchItemProperty(
                    this.m_JpegResolutionChange_13M_4_3[CameraBase.DeviceProperty.JpegResolution],
                    jpegResVal) != -1)
                    {
                        jpegSumList4_3 = this.m_JpegResolutionChange_13M_4_3[CameraBase.DeviceProperty.JpegResolution];
                        jpeg2SumList4_3 = this.m_JpegResolutionChange_13M_4_3[CameraBase.DeviceProperty.Jpeg2Resolution];
                        jpeg3SumList4_3 = this.m_JpegResolutionChange_13M_4_3[CameraBase.DeviceProperty.Jpeg3Resolution];
                    }
                    else
                    {
                        // A 16:9 value on codec 1 needs only codec 2 and codec 3 candidates,
                        // because the JpegResolution case below reads just those two lists.
                        jpeg2SumList4_3 = this.m_JpegResolutionChange_13M_16_9[CameraBase.DeviceProperty.Jpeg2Resolution];
                        jpeg3SumList4_3 = this.m_JpegResolutionChange_13M_16_9[CameraBase.DeviceProperty.Jpeg3Resolution];
                    }
                }
                //コーデック2の解像度が変更された場合
                else if (type == CameraBase.DeviceProperty.Jpeg2Resolution)
                {
                    // Same table choice for a codec 2 change. In the 16:9 branch only the codec 1
                    // and codec 3 lists are set, matching what the Jpeg2Resolution case reads.
                    if (SearchItemProperty(
                    this.m_JpegResolutionChange_13M_4_3[CameraBase.DeviceProperty.Jpeg2Resolution],
                    jpeg2ResVal) != -1)
                    {
                        jpegSumList4_3 = this.m_JpegResolutionChange_13M_4_3[CameraBase.DeviceProperty.JpegResolution];
                        jpeg2SumList4_3 = this.m_JpegResolutionChange_13M_4_3[CameraBase.DeviceProperty.Jpeg2Resolution];
                        jpeg3SumList4_3 = this.m_JpegResolutionChange_13M_4_3[CameraBase.DeviceProperty.Jpeg3Resolution];
                    }
                    else
                    {
                        jpegSumList4_3 = this.m_JpegResolutionChange_13M_16_9[CameraBase.DeviceProperty.JpegResolution];
                        jpeg3SumList4_3 = this.m_JpegResolutionChange_13M_16_9[CameraBase.DeviceProperty.Jpeg3Resolution];
                    }
                }
                //コーデック3の解像度が変更された場合
                else if (type == CameraBase.DeviceProperty.Jpeg3Resolution)
                {
                    // Same table choice for a codec 3 change. In the 16:9 branch only the codec 1
                    // and codec 2 lists are set, matching what the Jpeg3Resolution case reads.
                    if (SearchItemProperty(
                    this.m_JpegResolutionChange_13M_4_3[CameraBase.DeviceProperty.Jpeg3Resolution],
                    jpeg3ResVal) != -1)
                    {
                        jpegSumList4_3 = this.m_JpegResolutionChange_13M_4_3[CameraBase.DeviceProperty.JpegResolution];
                        jpeg2SumList4_3 = this.m_JpegResolutionChange_13M_4_3[CameraBase.DeviceProperty.Jpeg2Resolution];
                        jpeg3SumList4_3 = this.m_JpegResolutionChange_13M_4_3[CameraBase.DeviceProperty.Jpeg3Resolution];
                    }
                    else
                    {
                        jpegSumList4_3 = this.m_JpegResolutionChange_13M_16_9[CameraBase.DeviceProperty.JpegResolution];
                        jpeg2SumList4_3 = this.m_JpegResolutionChange_13M_16_9[CameraBase.DeviceProperty.Jpeg2Resolution];
                    }
                }
            }
            else
            {
                return;
            }

            // Each case keeps the changed codec fixed and repairs the other two in a set order. A
            // codec that equals another, or that is not found in its own candidate list, moves to
            // the first list entry avoiding the fixed values. If no entry fits, the changed codec
            // is set back to its earlier value, flagged in errlist with 1, and the method returns
            // without applying anything further.
            switch (type)
            {
                case CameraBase.DeviceProperty.JpegResolution:
                    // コーデック1、2が被っている 又は
                    // 2が[1]に含まれていない場合
                    if ((jpegResVal == jpeg2ResVal)
                        || (SearchItemProperty(jpeg2SumList4_3, jpeg2ResVal) == -1))
                    {
                        // The loop only assigns a candidate that differs from codec 1. Here such a
                        // candidate also differs from the old codec 2 value: either codec 2
                        // equalled codec 1, or codec 2 was absent from the list. So newVal still
                        // equal to jpeg2ResVal afterwards means the list held nothing but codec
                        // 1's value.
                        int newVal = jpeg2ResVal;
                        // For example, with codec 2 candidates {3, 4} and codecs 1 and 2 both at
                        // 3, entry 3 is skipped and codec 2 becomes 4.
                        foreach (int checkval in jpeg2SumList4_3)
                        {
                            // 1と重複しない値
                            if (!(checkval == jpegResVal))
                            {
                                newVal = checkval;
                                break;
                            }
                        }

                        // 値が変わらない場合
                        if (newVal == jpeg2ResVal)
                        {
                            // コーデック1を変更前の値に戻す
                            int valTmp = Convert.ToInt32(
                                this.m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.JpegResolution]);

                            // SetItemValueFlag writes back the pre-change codec 1 value, undoing
                            // the user's selection. The ContainsKey check keeps Dictionary.Add
                            // from throwing when the property is already recorded.
                            SetItemValueFlag(CameraBase.DeviceProperty.JpegResolution, valTmp);

                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.JpegResolution))
                            {
                                errlist.Add(CameraBase.DeviceProperty.JpegResolution, 1);
                            }
                            return;
                        }
                        // The new codec 2 value is kept only in the local for now, so the codec 3
                        // check below avoids it before anything is applied.
                        jpeg2ResVal = newVal;
                    }

                    // コーデック1、3が被っている 又は 2、3が被っている 又は 3が[1]に含まれていない場合
                    if ((jpegResVal == jpeg3ResVal)
                        || (jpeg2ResVal == jpeg3ResVal)
                        || (SearchItemProperty(jpeg3SumList4_3, jpeg3ResVal) == -1))
                    {
                        int newVal = jpeg3ResVal;
                        //[残り]から選ぶ
                        foreach (int checkval in jpeg3SumList4_3)
                        {
                            // 1、2に重複しない値
                            if (!(checkval == jpegResVal || checkval == jpeg2ResVal))
                            {
                                newVal = checkval;
                                break;
                            }
                        }
                        // The fallback below runs when no codec 3 candidate avoids both codec 1
                        // and codec 2. For example, with codec 3 candidates {2, 3}, codec 1 = 2,
                        // codec 2 = 3 and codec 3 = 2, codec 3 first takes 3, avoiding codec 1
                        // only. It now equals codec 2, so codec 2 is then moved to its first
                        // candidate other than 2.
                        if (newVal != jpeg3ResVal)
                        {
                            jpeg3ResVal = newVal;
                        }
                        else
                        {
                            // 1、3が被っている場合は、1に重複しない値を選ぶ
                            if (jpeg3ResVal == jpegResVal)
                            {
                                // newVal still holds the old codec 3 value, which equals codec 1
                                // here. If it is unchanged after the loop, every codec 3 candidate
                                // equals codec 1.
                                foreach (int checkval in jpeg3SumList4_3)
                                {
                                    if (!(checkval == jpegResVal))
                                    {
                                        newVal = checkval;
                                        break;
                                    }
                                }
                                if (newVal == jpeg3ResVal)
                                {
                                    int valTmp = Convert.ToInt32(
                                        this.m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.JpegResolution]);

                                    SetItemValueFlag(CameraBase.DeviceProperty.JpegResolution, valTmp);

                                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.JpegResolution))
                                    {
                                        errlist.Add(CameraBase.DeviceProperty.JpegResolution, 1);
                                    }
                                    return;
                                }
                                jpeg3ResVal = newVal;
                            }

                            // 2、3が被っている場合は、2を1に重複しない値にする
                            if (jpeg2ResVal == jpeg3ResVal)
                            {
                                // Codec 2 takes its first candidate that differs from codec 1,
                                // which is not compared with codec 3. If that first candidate is
                                // the shared value itself, newVal2 ends equal to codec 2 and codec
                                // 1 is reverted.
                                int newVal2 = jpeg2ResVal;
                                foreach (int checkval in jpeg2SumList4_3)
                                {
                                    if (!(checkval == jpegResVal))
                                    {
                                        newVal2 = checkval;
                                        break;
                                    }
                                }
                                if (newVal2 == jpeg2ResVal)
                                {
                                    int valTmp = Convert.ToInt32(
                                        this.m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.JpegResolution]);

                                    SetItemValueFlag(CameraBase.DeviceProperty.JpegResolution, valTmp);

                                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.JpegResolution))
                                    {
                                        errlist.Add(CameraBase.DeviceProperty.JpegResolution, 1);
                                    }
                                    return;
                                }
                                jpeg2ResVal = newVal2;
                            }
                        }
                    }

                    // Only a codec whose resolved value differs from its stored m_PropertyValue
                    // goes through its auto-change method, which also receives errlist. Codec 2 is
                    // applied before codec 3.
                    if (jpeg2ResVal != (int)this.m_PropertyValue[(int)CameraBase.DeviceProperty.Jpeg2Resolution])
                    {
                        // コーデック2を自動で変更する処理
                        this.JPEG2ResolutionAutoChange(jpeg2ResVal, ref errlist);
                    }

                    if (jpeg3ResVal != (int)this.m_PropertyValue[(int)CameraBase.DeviceProperty.Jpeg3Resolution])
                    {
                        // コーデック3を自動で変更する処理を行う
                        this.JPEG3ResolutionAutoChange(jpeg3ResVal, ref errlist);
                    }
                    break;

                // This case mirrors the codec 1 case with codec 2 held fixed: codec 1 is repaired
                // first, then codec 3.
                case CameraBase.DeviceProperty.Jpeg2Resolution:
                    // コーデック1、2が被っている 又は 1が[2]に含まれていない場合
                    if ((jpegResVal == jpeg2ResVal) || (SearchItemProperty(jpegSumList4_3, jpegResVal) == -1))
                    {
                        // As in the codec 1 case, newVal unchanged after the loop means every
                        // codec 1 candidate equals codec 2's value, so codec 2 is reverted.
                        int newVal = jpegResVal;
                        foreach (int checkval in jpegSumList4_3)
                        {
                            // 2と重複しない値
                            if (!(checkval == jpeg2ResVal))
                            {
                                newVal = checkval;
                                break;
                            }
                        }
                        // 値が変わらない場合
                        if (newVal == jpegResVal)
                        {
                            // コーデック2を変更前の値に戻す
                            int valTmp = Convert.ToInt32(
                               this.m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.Jpeg2Resolution]);

                            SetItemValueFlag(CameraBase.DeviceProperty.Jpeg2Resolution, valTmp);

                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.Jpeg2Resolution))
                            {
                                errlist.Add(CameraBase.DeviceProperty.Jpeg2Resolution, 1);
                            }
                            return;
                        }
                        jpegResVal = newVal;
                    }
                    // コーデック1、3が被っている 又は 2、3が被っている 又は 3が[2]に含まれていない場合
                    if ((jpegResVal == jpeg3ResVal)
                        || (jpeg2ResVal == jpeg3ResVal)
                        || (SearchItemProperty(jpeg3SumList4_3, jpeg3ResVal) == -1))
                    {
                        int newVal = jpeg3ResVal;
                        // [残り]から選ぶ
                        foreach (int checkval in jpeg3SumList4_3)
                        {
                            // 1と2に重複しない値
                            if (!(checkval == jpegResVal || checkval == jpeg2ResVal))
                            {
                                newVal = checkval;
                                break;
                            }
                        }
                        // When codec 3 has no candidate avoiding codecs 1 and 2, codec 1 is moved
                        // instead, to a value differing from all three current values. Codec 3 is
                        // then searched again only if it equals codec 2.
                        if (newVal != jpeg3ResVal)
                        {
                            jpeg3ResVal = newVal;
                        }
                        else
                        {
                            // コーデック1の値を1、2、3に重複しない値に変更する
                            int newVal1 = jpegResVal;
                            foreach (int checkval in jpegSumList4_3)
                            {
                                if (!(checkval == jpegResVal || checkval == jpeg2ResVal || checkval == jpeg3ResVal))
                                {
                                    newVal1 = checkval;
                                    break;
                                }
                            }
                            // newVal1 starts at codec 1's value, which the loop excludes. Equality
                            // after the loop therefore means no codec 1 candidate was free of all
                            // three values.
                            if (newVal1 == jpegResVal)
                            {
                                int valTmp = Convert.ToInt32(
                                    this.m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.Jpeg2Resolution]);

                                // Codec 2, the one the user changed, is reverted and flagged.
                                SetItemValueFlag(CameraBase.DeviceProperty.Jpeg2Resolution, valTmp);

                                if (!errlist.ContainsKey(CameraBase.DeviceProperty.Jpeg2Resolution))
                                {
                                    errlist.Add(CameraBase.DeviceProperty.Jpeg2Resolution, 1);
                                }
                                return;
                            }
                            jpegResVal = newVal1;

                            // 2、3が被っている場合は、3を1、2に重複しない値にする
                            if (jpeg3ResVal == jpeg2ResVal)
                            {
                                // The search avoids the new codec 1 and codec 2. newVal still
                                // holds the old codec 3 value, which equals codec 2 and is
                                // excluded, so an unchanged newVal means no fit.
                                foreach (int checkval in jpeg3SumList4_3)
                                {
                                    if (!(checkval == jpegResVal || checkval == jpeg2ResVal))
                                    {
                                        newVal = checkval;
                                        break;
                                    }
                                }
                                if (newVal == jpeg3ResVal)
                                {
                                    int valTmp = Convert.ToInt32(
                                        this.m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.Jpeg2Resolution]);

                                    SetItemValueFlag(CameraBase.DeviceProperty.Jpeg2Resolution, valTmp);

                                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.Jpeg2Resolution))
                                    {
                                        errlist.Add(CameraBase.DeviceProperty.Jpeg2Resolution, 1);
                                    }
                                    return;
                                }
                                jpeg3ResVal = newVal;
                            }
                        }
                    }
                    // Codec 1 is applied before codec 3, each only when its resolved value differs
                    // from the stored one.
                    if (jpegResVal != (int)this.m_PropertyValue[(int)CameraBase.DeviceProperty.JpegResolution])
                    {
                        // コーデック１を自動で変更する処理   
                        this.JPEGResolutionAutoChange(jpegResVal, ref errlist);
                    }
                    if (jpeg3ResVal != (int)this.m_PropertyValue[(int)CameraBase.DeviceProperty.Jpeg3Resolution])
                    {
                        // コーデック３を自動で変更する処理
                        this.JPEG3ResolutionAutoChange(jpeg3ResVal, ref errlist);
                    }
                    break;

                // This case holds codec 3 fixed and repairs codec 1 first, then codec 2. Unlike
                // the other cases, each chosen value is applied through its auto-change method
                // inside the loop, as soon as it is found.
                case CameraBase.DeviceProperty.Jpeg3Resolution:
                    // コーデック1、3が被っている 又は 1が[3]に含まれていない場合
                    if ((jpegResVal == jpeg3ResVal) || (SearchItemProperty(jpegSumList4_3, jpegResVal) == -1))
                    {
                        int newVal = jpegResVal;
                        foreach (int checkval in jpegSumList4_3)
                        {
                            // 3と重複しない値
                            if (!(checkval == jpeg3ResVal))
                            {
                                newVal = checkval;

                                // The value is applied at once. The comparison with
                                // m_PropertyValue after both repairs calls
                                // JPEGResolutionAutoChange again only if the stored codec 1 value
                                // still differs from jpegResVal.
                                JPEGResolutionAutoChange(newVal, ref errlist);

                                break;
                            }
                        }
                        if (newVal == jpegResVal)
                        {
                            // コーデック3を変更前の値に戻す
                            int valTmp = Convert.ToInt32(
                                this.m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.Jpeg3Resolution]);

                            SetItemValueFlag(CameraBase.DeviceProperty.Jpeg3Resolution, valTmp);

                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.Jpeg3Resolution))
                            {
                                errlist.Add(CameraBase.DeviceProperty.Jpeg3Resolution, 1);
                            }
                            return;
                        }
                        jpegResVal = newVal;
                    }
                    // コーデック2、3が被っている 又は 1、2が被っている 又は 2が[3]に含まれていない場合
                    if ((jpeg2ResVal == jpeg3ResVal) ||
                        (jpeg2ResVal == jpegResVal) ||
                        (SearchItemProperty(jpeg2SumList4_3, jpeg2ResVal) == -1))
                    {
                        // Codec 2 must avoid both codec 3 and codec 1, which may already have been
                        // moved above. The chosen value is applied as soon as it is found.
                        int newVal = jpeg2ResVal;
                        // 1,3と重複しない値
                        foreach (int checkval in jpeg2SumList4_3)
                        {
                            if (!(checkval == jpegResVal || checkval == jpeg3ResVal))
                            {
                                newVal = checkval;
                                // 他のコーデックも自動変更する
                                this.JPEG2ResolutionAutoChange(newVal, ref errlist);
                                break;
                            }
                        }
                        // newVal unchanged means every codec 2 candidate equals codec 1 or codec
                        // 3. The codec 3 change is then reverted and flagged in errlist.
                        if (newVal == jpeg2ResVal)
                        {
                            int valTmp = Convert.ToInt32(
                                this.m_PropertyBeforeValue[(int)CameraBase.DeviceProperty.Jpeg3Resolution]);

                            SetItemValueFlag(CameraBase.DeviceProperty.Jpeg3Resolution, valTmp);

                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.Jpeg3Resolution))
                            {
                                errlist.Add(CameraBase.DeviceProperty.Jpeg3Resolution, 1);
                            }
                            return;
                        }
                        jpeg2ResVal = newVal;
                    }
                    // 値が確定したので値を変更
                    if (jpegResVal != (int)this.m_PropertyValue[(int)CameraBase.DeviceProperty.JpegResolution])
                    {
                    // コーデック1を自動で変更する処理
                    this.JPEGResolutionAutoChange(jpegResVal, ref errlist);
                    }
                    // Codec 2 is written again only when its stored value still differs from the
                    // value resolved here.
                    if (jpeg2ResVal != (int)this.m_PropertyValue[(int)CameraBase.DeviceProperty.Jpeg2Resolution])
                    {
                        // コーデック2を自動で変更する処理
                        this.JPEG2ResolutionAutoChange(jpeg2ResVal, ref errlist);
                    }
                    break;
            }

            return;
        }
        #endregion

        #region 基本設定のライトコントロールの画像取得設定自動変更

        /// <summary>
        /// 基本設定のライトコントロールの画像取得設定処理
        /// </summary>
        /// <param name="errlist">エラーを返却するリスト</param>
        protected override void ImageLightControlModeAutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            //オプションメニューにないため、何もしない
        }

        #endregion

        #region イメージ部のスローシャッター取得設定自動変更

        /// <summary>
        /// スローシャッター取得設定処理
        /// </summary>
        /// <param name="errlist">エラーを返却するリスト</param>
        protected override void ImageSlowShutterAutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // ★カメラ仕様書記載無いので、特に実行しない处理
        }

        #endregion

        #endregion

        #region メソッド
        /// <summary>
        /// コマンド実行文字列作成
        /// </summary>
        /// <returns>成功時：0、失敗時：負数</returns>
        protected override int CreateCgiTextSetData()
        {
            // Each GetValueChangeFlag result is compared with this constant, so every section
            // below adds a parameter only for a property flagged as changed.
            const bool CHANGED = true;

            string buf = null;
            int ret = 0;
            object tmpObjct = null;
            // Collects one parameter string per changed setting, in the order the sections run.
            // The capture-mode parameter is placed ahead of the resolution and quality ones, and
            // all are joined into one request at the end.
            List<string> sendval = new List<string>();
            buf = null;
            tmpObjct = null;
            // buffer2 holds the aspect of codec 1's resolution. It stays Unknown when the value is
            // in neither group, and then no capture-mode parameter is built in that branch.
            eImageRatio buffer2 = eImageRatio.Unknown;
            object resolVal = (object)eImageCaptureMode.Unknown;
            object jpegVal = (object)eJpegResolution.Unknown;
            object h264Val = (object)eH264Resolution.Unknown;
            // コーデック1アスペクト比変更CGI作成
            if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.JpegH264ImageCaptureMode))
            {
                // When the capture mode itself changed, codec 1's resolution decides which
                // capture-mode value is sent, and only while the stored mode reads 4:3. For
                // example, 4:3 mode with codec 1 at 1280x720 sends Mode16_9_Trim.
                this.GetItemValue(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, ref resolVal);
                this.GetItemValue(CameraBase.DeviceProperty.JpegResolution, ref jpegVal);
                //Codec1解像度が4:3モードの値の場合
                if (((eJpegResolution)jpegVal == eJpegResolution.JpegResolution1280x960)
                    || ((eJpegResolution)jpegVal == eJpegResolution.JpegResolution800x600)
                    || ((eJpegResolution)jpegVal == eJpegResolution.JpegResolution640x480)
                    || ((eJpegResolution)jpegVal == eJpegResolution.JpegResolution400x300)
                    || ((eJpegResolution)jpegVal == eJpegResolution.JpegResolution320x240)
                    || ((eJpegResolution)jpegVal == eJpegResolution.Unknown))
                {
                    // An Unknown codec 1 value is counted as 4:3, so it leads to the Mode4_3
                    // parameter.
                    buffer2 = eImageRatio.ImageRatio4_3;
                }
                else if (((eJpegResolution)jpegVal == eJpegResolution.JpegResolution1280x720)
                    || ((eJpegResolution)jpegVal == eJpegResolution.JpegResolution640x360)
                    || ((eJpegResolution)jpegVal == eJpegResolution.JpegResolution320x180)
                    || ((eJpegResolution)jpegVal == eJpegResolution.JpegResolution160x90))
                {
                    buffer2 = eImageRatio.ImageRatio16_9;
                }
                //Codec1の値に応じコマンド組み立て
                if ((int)(eImageCaptureMode)resolVal == (int)eImageCaptureMode.Mode4_3)
                {
                    if ((int)buffer2 == (int)eImageRatio.ImageRatio4_3)
                    {
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, (int)eImageCaptureMode.Mode4_3, ref buf);
                        if (0 != ret)
                        {
                            return ret;
                        }
                        sendval.Add(buf);
                        // ImageRatioCGISendFlag is set to 1 every time a capture-mode parameter is
                        // queued, in both branches.
                        ImageRatioCGISendFlag = 1;
                    }
                    else if (buffer2 == eImageRatio.ImageRatio16_9)
                    {
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, (int)eImageCaptureMode.Mode16_9_Trim, ref buf);
                        if (0 != ret)
                        {
                            return ret;
                        }
                        sendval.Add(buf);
                        ImageRatioCGISendFlag = 1;
                    }
                }
            }
            else
            {
                // Without a capture-mode change, a stored 4:3 mode still gets a capture-mode
                // parameter. It is chosen from the first changed resolution in this order: codec
                // 1, 2, 3, then H.264 streams 1 and 2.
                this.GetItemValue(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, ref resolVal);
                if ((int)(eImageCaptureMode)resolVal == (int)eImageCaptureMode.Mode4_3)
                {
                    //アスペクト比変更なく、解像度が変更の場合
                    if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.JpegResolution))
                    {
                        // Only the first changed property in this order is read. The rest stay
                        // Unknown; the check below treats Unknown as 4:3 only when none was read.
                        this.GetItemValue(CameraBase.DeviceProperty.JpegResolution, ref jpegVal);
                    }
                    else if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Resolution))
                    {
                        // A codec 2 or codec 3 value lands in jpegVal and is matched against the
                        // same eJpegResolution members as codec 1.
                        this.GetItemValue(CameraBase.DeviceProperty.Jpeg2Resolution, ref jpegVal);
                    }
                    else if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Resolution))
                    {
                        this.GetItemValue(CameraBase.DeviceProperty.Jpeg3Resolution, ref jpegVal);
                    }
                    else if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution1))
                    {
                        // An H.264 value goes to h264Val, so jpegVal stays Unknown and only the
                        // H.264 comparisons below can match.
                        this.GetItemValue(CameraBase.DeviceProperty.H264Resolution1, ref h264Val);
                    }
                    else if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution2))
                    {
                        this.GetItemValue(CameraBase.DeviceProperty.H264Resolution2, ref h264Val);
                    }

                    //変更された値が4:3モードの値の場合
                    if (((eJpegResolution)jpegVal == eJpegResolution.JpegResolution1280x960)
                        || ((eJpegResolution)jpegVal == eJpegResolution.JpegResolution800x600)
                        || ((eJpegResolution)jpegVal == eJpegResolution.JpegResolution640x480)
                        || ((eJpegResolution)jpegVal == eJpegResolution.JpegResolution400x300)
                        || ((eJpegResolution)jpegVal == eJpegResolution.JpegResolution320x240)
                        || (((eJpegResolution)jpegVal == eJpegResolution.Unknown) && ((eH264Resolution)h264Val == eH264Resolution.Unknown))
                        || ((eH264Resolution)h264Val == eH264Resolution.H264Resolution1280x960)
                        || ((eH264Resolution)h264Val == eH264Resolution.H264Resolution800x600)
                        || ((eH264Resolution)h264Val == eH264Resolution.H264Resolution640x480)
                        || ((eH264Resolution)h264Val == eH264Resolution.H264Resolution400x300)
                        || ((eH264Resolution)h264Val == eH264Resolution.H264Resolution320x240)
                        || (((eH264Resolution)h264Val == eH264Resolution.Unknown) && ((eJpegResolution)jpegVal == eJpegResolution.Unknown)))
                    {
                        //画像取得設定を4:3モードへ変更コマンド生成
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, (int)eImageCaptureMode.Mode4_3, ref buf);
                        if (0 != ret)
                        {
                            return ret;
                        }
                        sendval.Add(buf);
                        ImageRatioCGISendFlag = 1;
                    }
                    //変更された値が16:9HDの値の場合
                    else if (((eJpegResolution)jpegVal == eJpegResolution.JpegResolution1280x720)
                        || ((eJpegResolution)jpegVal == eJpegResolution.JpegResolution640x360)
                        || ((eJpegResolution)jpegVal == eJpegResolution.JpegResolution320x180)
                        || ((eJpegResolution)jpegVal == eJpegResolution.JpegResolution160x90)
                        || ((eH264Resolution)h264Val == eH264Resolution.H264Resolution1280x720)
                        || ((eH264Resolution)h264Val == eH264Resolution.H264Resolution640x360)
                        || ((eH264Resolution)h264Val == eH264Resolution.H264Resolution320x180)
                        || ((eH264Resolution)h264Val == eH264Resolution.H264Resolution160x90))
                    {
                        //画像取得設定を16:9HDに変更コマンド生成
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, (int)eImageCaptureMode.Mode16_9_Trim, ref buf);
                        // For example, with only H264Resolution2 changed to 1280x720, jpegVal
                        // stays Unknown while h264Val does not. Both Unknown-pair tests fail, and
                        // this branch sends Mode16_9_Trim.
                        if (0 != ret)
                        {
                            return ret;
                        }
                        sendval.Add(buf);
                        ImageRatioCGISendFlag = 1;
                    }
                }
            }
            // buf is cleared before each section because CreateCGIParm fills it by ref, and a
            // stale string must not be added again.
            buf = null;

            // コーデック1JPEG画像更新レート（秒）変更CGI作成
            if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.JpegUpdateImgSpeed))
            {
                this.GetItemValue(CameraBase.DeviceProperty.JpegUpdateImgSpeed, ref tmpObjct);
                // A value of -1 leaves this setting out of the request without an error.
                if ((int)tmpObjct != -1)
                {
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegInterval, (int)tmpObjct, ref buf);
                    if (0 != ret)
                    {
                        return ret;
                    }
                    sendval.Add(buf);
                }
            }

            buf = string.Empty;

            // コーデック1解像度変更CGI作成
            tmpObjct = null;
            if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.JpegResolution))
            {
                this.GetItemValue(CameraBase.DeviceProperty.JpegResolution, ref tmpObjct);
                if ((int)tmpObjct != -1)
                {
                    //4:3モードの値は、4:3用のコマンドを生成
                    if (((int)tmpObjct == 0) || ((int)tmpObjct == 1) || ((int)tmpObjct == 2) || ((int)tmpObjct == 3) || ((int)tmpObjct == 4) || ((int)tmpObjct == 5))
                    {
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegResolution4_3, (int)tmpObjct, ref buf);
                    }
                    else
                    //16:9モードの値は、16:9用のコマンドを生成
                    {
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegResolution16_9, (int)tmpObjct, ref buf);
                    }
                    // A nonzero CreateCGIParm result ends the method with that code. Parameters
                    // collected so far are dropped, and nothing is added to CgiSendTable.
                    if (0 != ret)
                    {
                        return ret;
                    }
                    sendval.Add(buf);
                }
            }

            buf = string.Empty;

            // コーデック2解像度変更CGI作成
            tmpObjct = null;
            if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Resolution))
            {
                this.GetItemValue(CameraBase.DeviceProperty.Jpeg2Resolution, ref tmpObjct);
                if ((int)tmpObjct != -1)
                {
                    //4:3モードの値は、4:3用のコマンドを生成
                    if (((int)tmpObjct == 0) || ((int)tmpObjct == 1) || ((int)tmpObjct == 2) || ((int)tmpObjct == 3) || ((int)tmpObjct == 4))
                    {
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg2Resolution4_3, (int)tmpObjct, ref buf);
                    }
                    else
                    //16:9モードの値は、16:9用のコマンドを生成
                    {
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg2Resolution16_9, (int)tmpObjct, ref buf);
                    }
                    if (0 != ret)
                    {
                        return ret;
                    }
                    sendval.Add(buf);
                }
            }

            buf = string.Empty;

            // コーデック3解像度変更CGI作成
            tmpObjct = null;
            if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Resolution))
            {
                this.GetItemValue(CameraBase.DeviceProperty.Jpeg3Resolution, ref tmpObjct);
                if ((int)tmpObjct != -1)
                {
                    //4:3モードの値は、4:3用のコマンドを生成
                    if (((int)tmpObjct == 0) || ((int)tmpObjct == 1) || ((int)tmpObjct == 2) || ((int)tmpObjct == 3))
                    {
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg3Resolution4_3, (int)tmpObjct, ref buf);
                    }
                    else
                    //16:9モードの値は、16:9用のコマンドを生成
                    {
                        ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg3Resolution16_9, (int)tmpObjct, ref buf);
                    }
                    if (0 != ret)
                    {
                        return ret;
                    }
                    sendval.Add(buf);
                }
            }

            buf = null;

            // JPEG画質選択変更CGI作成
            tmpObjct = null;
            if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.JpegQualitySelect))
            {
                this.GetItemValue(CameraBase.DeviceProperty.JpegQualitySelect, ref tmpObjct);
                if ((int)tmpObjct != -1)
                {
                    // The quality selection is sent as its own parameter, separate from the
                    // per-codec quality values that follow.
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQualityBase, (int)tmpObjct, ref buf);
                    if (0 != ret)
                    {
                        return ret;
                    }
                    sendval.Add(buf);
                }
            }

            buf = null;

            // JPEG画質1（コーデック1）変更CGI作成
            if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.JpegQuality1))
            {
                this.GetItemValue(CameraBase.DeviceProperty.JpegQuality1, ref tmpObjct);
                if ((int)tmpObjct != -1)
                {
                    buf = string.Empty;
                    // Codec 1's two quality settings use parameter kinds named for 1280, codec 2's
                    // for 640 and codec 3's for 320. The kind is fixed per codec and does not
                    // depend on the resolution currently selected.
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality1280_1, (int)tmpObjct, ref buf);
                    if (0 != ret)
                    {
                        return ret;
                    }
                    sendval.Add(buf);
                }
            }

            // JPEG画質2（コーデック1）変更CGI作成
            if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.JpegQuality2))
            {
                this.GetItemValue(CameraBase.DeviceProperty.JpegQuality2, ref tmpObjct);
                if ((int)tmpObjct != -1)
                {
                    buf = string.Empty;
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality1280_2, (int)tmpObjct, ref buf);
                    if (0 != ret)
                    {
                        return ret;
                    }
                    sendval.Add(buf);
                }
            }

            // JPEG画質1（コーデック2）変更CGI作成
            if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Quality1))
            {
                this.GetItemValue(CameraBase.DeviceProperty.Jpeg2Quality1, ref tmpObjct);
                if ((int)tmpObjct != -1)
                {
                    buf = string.Empty;
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality640_1, (int)tmpObjct, ref buf);
                    if (0 != ret)
                    {
                        return ret;
                    }
                    sendval.Add(buf);
                    buf = string.Empty;
                }
            }

            // JPEG画質2（コーデック2）変更CGI作成
            if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Quality2))
            {
                this.GetItemValue(CameraBase.DeviceProperty.Jpeg2Quality2, ref tmpObjct);
                if ((int)tmpObjct != -1)
                {
                    buf = string.Empty;
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality640_2, (int)tmpObjct, ref buf);
                    if (0 != ret)
                    {
                        return ret;
                    }
                    sendval.Add(buf);
                    buf = string.Empty;
                }
            }

            // JPEG画質1（コーデック3）変更CGI作成
            if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Quality1))
            {
                this.GetItemValue(CameraBase.DeviceProperty.Jpeg3Quality1, ref tmpObjct);
                if ((int)tmpObjct != -1)
                {
                    buf = string.Empty;
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality320_1, (int)tmpObjct, ref buf);
                    if (0 != ret)
                    {
                        return ret;
                    }
                    sendval.Add(buf);
                }
            }

            // JPEG画質2（コーデック3）変更CGI作成
            if (CHANGED == this.GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Quality2))
            {
                this.GetItemValue(CameraBase.DeviceProperty.Jpeg3Quality2, ref tmpObjct);
                if ((int)tmpObjct != -1)
                {
                    buf = string.Empty;
                    ret = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality320_2, (int)tmpObjct, ref buf);
                    if (0 != ret)
                    {
                        return ret;
                    }
                    sendval.Add(buf);
                }
            }

            // With no parameter collected, nothing is queued and the method still returns 0.
            // Otherwise all parameters go out as one set-data CGI entry appended to CgiSendTable.
            if (0 < sendval.Count)
            {
                SendCGIText prosendtmp = new SendCGIText();
                prosendtmp.CGIType = (int)CameraBase.eCGIKinds.CamCgiSetData;
                prosendtmp.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiSetData);
                // CombainCGIParms builds the entry's parameter text from the collected strings in
                // the order they were added.
                prosendtmp.CGIParm = this.CombainCGIParms(sendval);
                CgiSendTable.Add(prosendtmp);
            }

            return 0;
        }
        #endregion
    }
}
