/*
 * Keeps this camera's three JPEG stream resolutions apart and valid for the current capture mode,
 * and builds the CGI set-data request for changed image settings. JpegResolutionChange runs after
 * one of the three JPEG resolutions is edited. It reads the current values from m_PropertyValue
 * and picks allowed-index lists per stream from the capture mode and aspect ratio. It moves the
 * other streams to the first allowed entry that avoids a clash and applies them through the
 * JPEG…ResolutionAutoChange methods. If no such entry exists, it restores the edited stream from
 * m_PropertyBeforeValue and records error 1 in errlist. CreateCgiTextSetData reads every property
 * whose change flag is set, turns each into a parameter string with CreateCGIParm, and queues one
 * combined request on CgiSendTable, stopping at the first nonzero error code.
 */
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSPW311AL crase
    /// </summary>
    public partial class CameraSPW311AL : CameraSPW311L
    {
        /// <summary>Camera title</summary>
        private static new string CAMERA_TITLE = "WV-SPW311AL";

        /// <summary>
        /// JPEG３解像度変更処理
        /// </summary>
        /// <param name="type">DeviceProperty</param>
        /// <param name="errlist">Error list</param>
        protected override void JpegResolutionChange(CameraBase.DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // Targets finally chosen for JPEG1, JPEG2 and JPEG3; they are used only inside the
            // switch, where they are first set to the camera's current values.
            int jpeg1Index = 0;
            int jpeg2Index = 0;
            int jpeg3Index = 0;
            // Allowed resolution indices per stream, taken from the tables that match the capture
            // mode; they are filled only for the three capture modes tested below.
            List<int> jpeg1List = null;
            List<int> jpeg2List = null;
            List<int> jpeg3List = null;

            // Only the three JPEG resolution properties are handled; any other type matches no
            // case and the method returns with nothing changed.
            switch (type)
            {
                case DeviceProperty.JpegResolution:
                case DeviceProperty.Jpeg2Resolution:
                case DeviceProperty.Jpeg3Resolution:
                    // Working copies of the three indices: they start as the camera state and are
                    // overwritten as streams are moved, so later clash checks compare against the
                    // values about to be applied rather than the stored ones.
                    int jpeg1IndexTmp = 0;
                    int jpeg2IndexTmp = 0;
                    int jpeg3IndexTmp = 0;

                    // m_PropertyValue is indexed by casting a DeviceProperty to int; the edited
                    // stream's entry is read here and treated as the value to keep, while
                    // m_PropertyBeforeValue supplies the value to restore when no arrangement
                    // works.
                    object[] myCameraState = this.m_PropertyValue;         // カメラ設定情報
                    eImageCaptureMode myImageCaptureMode = (eImageCaptureMode)myCameraState[(int)DeviceProperty.JpegH264ImageCaptureMode];   // 撮影モード
                    jpeg1IndexTmp = (int)myCameraState[(int)DeviceProperty.JpegResolution];            // JPEG1解像度
                    jpeg2IndexTmp = (int)myCameraState[(int)DeviceProperty.Jpeg2Resolution];           // JPEG2解像度
                    jpeg3IndexTmp = (int)myCameraState[(int)DeviceProperty.Jpeg3Resolution];           // JPEG3解像度
                    // Chosen indices start equal to the current ones, and each search loop
                    // overwrites one only when it finds a candidate, so an Index still equal to
                    // its IndexTmp after a search means nothing was found; every failure test in
                    // this method relies on that.
                    jpeg1Index = jpeg1IndexTmp;
                    jpeg2Index = jpeg2IndexTmp;
                    jpeg3Index = jpeg3IndexTmp;

                    // In 1.3 megapixel 30 fps mode both aspect ratios exist: the edited stream's
                    // index is looked up in its 4:3 table, and if it is found the other two
                    // streams use 4:3 tables; otherwise all three switch to the 16:9 tables.
                    if (myImageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                    {
                        if (type == DeviceProperty.JpegResolution)
                        {
                            jpeg1List = m_JpegResolutionChange_13M_4_3[DeviceProperty.JpegResolution];
                            // SearchItemProperty returning -1 is treated as not found, so a JPEG1
                            // value outside the 4:3 list is taken as 16:9 and the JPEG1 list
                            // itself is replaced too.
                            if (SearchItemProperty(jpeg1List, jpeg1IndexTmp) != -1)
                            {
                                jpeg2List = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg2Resolution];
                                jpeg3List = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg3Resolution];
                            }
                            else
                            {
                                jpeg1List = m_JpegResolutionChange_13M_16_9[DeviceProperty.JpegResolution];
                                jpeg2List = m_JpegResolutionChange_13M_16_9[DeviceProperty.Jpeg2Resolution];
                                jpeg3List = m_JpegResolutionChange_13M_16_9[DeviceProperty.Jpeg3Resolution];
                            }
                        }
                        else if (type == DeviceProperty.Jpeg2Resolution)
                        {
                            // Same ratio test, keyed on the edited JPEG2 value.
                            jpeg2List = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg2Resolution];
                            if (SearchItemProperty(jpeg2List, jpeg2IndexTmp) != -1)
                            {
                                jpeg1List = m_JpegResolutionChange_13M_4_3[DeviceProperty.JpegResolution];
                                jpeg3List = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg3Resolution];
                            }
                            else
                            {
                                jpeg1List = m_JpegResolutionChange_13M_16_9[DeviceProperty.JpegResolution];
                                jpeg2List = m_JpegResolutionChange_13M_16_9[DeviceProperty.Jpeg2Resolution];
                                jpeg3List = m_JpegResolutionChange_13M_16_9[DeviceProperty.Jpeg3Resolution];
                            }
                        }
                        else if (type == DeviceProperty.Jpeg3Resolution)
                        {
                            // Same ratio test, keyed on the edited JPEG3 value.
                            jpeg3List = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg3Resolution];
                            if (SearchItemProperty(jpeg3List, jpeg3IndexTmp) != -1)
                            {
                                jpeg1List = m_JpegResolutionChange_13M_4_3[DeviceProperty.JpegResolution];
                                jpeg2List = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg2Resolution];
                            }
                            else
                            {
                                jpeg1List = m_JpegResolutionChange_13M_16_9[DeviceProperty.JpegResolution];
                                jpeg2List = m_JpegResolutionChange_13M_16_9[DeviceProperty.Jpeg2Resolution];
                                jpeg3List = m_JpegResolutionChange_13M_16_9[DeviceProperty.Jpeg3Resolution];
                            }
                        }
                    }
                    else if (myImageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_60fps)
                    {
                        // At 60 fps only the 1.3 megapixel 16:9 tables apply, whatever the edited
                        // value is.
                        jpeg1List = m_JpegResolutionChange_13M_16_9[DeviceProperty.JpegResolution];
                        jpeg2List = m_JpegResolutionChange_13M_16_9[DeviceProperty.Jpeg2Resolution];
                        jpeg3List = m_JpegResolutionChange_13M_16_9[DeviceProperty.Jpeg3Resolution];
                    }
                    else if (myImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps)
                    {
                        // 2 megapixel mode uses its own 16:9 tables for all three streams.
                        jpeg1List = this.m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                        jpeg2List = this.m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                        jpeg3List = this.m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
                    }

                    // JPEG1 was edited, so JPEG1 is kept and first JPEG2, then JPEG3, are moved
                    // off it. Example with JPEG2 list {3,4,5}, JPEG3 list {4,5,6} and state 3/3/5:
                    // JPEG2 equals JPEG1, so it takes 4, the first entry that is not 3; JPEG3
                    // value 5 differs from 3 and 4 and is listed, so it stays; only
                    // JPEG2ResolutionAutoChange(4) is called.
                    if (type == DeviceProperty.JpegResolution)
                    {
                        // JPEG2 must differ from JPEG1 and appear in the JPEG2 list; otherwise it
                        // takes the first list entry that is not JPEG1's value.
                        if (jpeg1IndexTmp == jpeg2IndexTmp || this.SearchItemProperty(jpeg2List, jpeg2IndexTmp) == -1)
                        {
                            // Lists are scanned in stored order, so the earliest acceptable entry
                            // wins; reordering a table changes which resolution a stream is moved
                            // to.
                            foreach (int item in jpeg2List)
                            {
                                if (item != jpeg1IndexTmp)
                                {
                                    jpeg2Index = item;
                                    break;
                                }
                            }
                            // The JPEG2 list holds nothing but JPEG1's value, so the JPEG1 edit is
                            // undone: the earlier value is written back through SetItemValueFlag
                            // and error code 1 is recorded under JPEG1.
                            if (jpeg2IndexTmp == jpeg2Index)
                            {
                                jpeg1Index = (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution];
                                this.SetItemValueFlag(DeviceProperty.JpegResolution, jpeg1Index);
                                // The ContainsKey check keeps Dictionary.Add from throwing when an
                                // earlier failure already recorded this key.
                                if (errlist.ContainsKey(DeviceProperty.JpegResolution) == false)
                                    errlist.Add(DeviceProperty.JpegResolution, (int)1);
                                // Returning here skips the JPEG3 check and every AutoChange call,
                                // so no other stream is changed when the edit is refused.
                                return;
                            }
                            // The new JPEG2 value is what the JPEG3 clash test below compares
                            // against.
                            jpeg2IndexTmp = jpeg2Index;
                        }

                        // JPEG3 must differ from both JPEG1 and JPEG2 and appear in its list; the
                        // first entry differing from both is taken.
                        if (jpeg3IndexTmp == jpeg1IndexTmp || jpeg3IndexTmp == jpeg2IndexTmp || this.SearchItemProperty(jpeg3List, jpeg3IndexTmp) == -1)
                        {
                            foreach (int item in jpeg3List)
                            {
                                if (item != jpeg1IndexTmp && item != jpeg2IndexTmp)
                                {
                                    jpeg3Index = item;
                                    break;
                                }
                            }
                            // No entry avoids both values. The fallback first moves JPEG3 off
                            // JPEG1 alone. If JPEG3 then equals JPEG2, JPEG2 is moved to another
                            // entry not equal to JPEG1. Either step failing undoes the JPEG1 edit.
                            if (jpeg3IndexTmp == jpeg3Index)
                            {
                                // JPEG3 is moved only when it clashes with JPEG1; a result equal
                                // to JPEG2 is accepted here and resolved by the JPEG2 step below.
                                if (jpeg3IndexTmp == jpeg1IndexTmp)
                                {
                                    foreach (int item in jpeg3List)
                                    {
                                        if (item != jpeg1IndexTmp)
                                        {
                                            jpeg3Index = item;
                                            break;
                                        }
                                    }
                                    // Still no JPEG3 entry apart from JPEG1's value, so the JPEG1
                                    // edit is undone and reported as before.
                                    if (jpeg3IndexTmp == jpeg3Index)
                                    {
                                        jpeg1Index = (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution];
                                        this.SetItemValueFlag(DeviceProperty.JpegResolution, jpeg1Index);
                                        if (errlist.ContainsKey(DeviceProperty.JpegResolution) == false)
                                            errlist.Add(DeviceProperty.JpegResolution, (int)1);
                                        return;
                                    }
                                    jpeg3IndexTmp = jpeg3Index;
                                }
                                // When JPEG3 and JPEG2 now share a value, JPEG2 gives way and
                                // takes the first JPEG2 entry other than JPEG1's.
                                if (jpeg2IndexTmp == jpeg3IndexTmp)
                                {
                                    foreach (int item in jpeg2List)
                                    {
                                        if (item != jpeg1IndexTmp)
                                        {
                                            jpeg2Index = item;
                                            break;
                                        }
                                    }
                                    // The JPEG2 list has nothing but JPEG1's value, so the JPEG1
                                    // edit is undone.
                                    if (jpeg2IndexTmp == jpeg2Index)
                                    {
                                        jpeg1Index = (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution];
                                        this.SetItemValueFlag(DeviceProperty.JpegResolution, jpeg1Index);
                                        if (errlist.ContainsKey(DeviceProperty.JpegResolution) == false)
                                            errlist.Add(DeviceProperty.JpegResolution, (int)1);
                                        return;
                                    }
                                    // JPEG2's target is updated; JPEG3 keeps the target found
                                    // above.
                                    jpeg2IndexTmp = jpeg2Index;
                                }
                            }
                            else
                            {
                                // Normal path: the entry found by the first search becomes the
                                // JPEG3 target.
                                jpeg3IndexTmp = jpeg3Index;
                            }
                        }

                        // Only streams whose target differs from the stored state are pushed
                        // through the AutoChange methods, JPEG2 before JPEG3; the edited JPEG1 is
                        // not sent again here.
                        if (jpeg2IndexTmp != (int)myCameraState[(int)DeviceProperty.Jpeg2Resolution])
                        {
                            JPEG2ResolutionAutoChange(jpeg2IndexTmp, ref errlist);
                        }

                        if (jpeg3IndexTmp != (int)myCameraState[(int)DeviceProperty.Jpeg3Resolution])
                        {
                            JPEG3ResolutionAutoChange(jpeg3IndexTmp, ref errlist);
                        }
                    }
                    else if (type == DeviceProperty.Jpeg2Resolution)
                    {
                        // JPEG2 was edited, so JPEG1 gives way first: if it clashes with JPEG2 or
                        // is not in its list, it takes the first JPEG1 entry that is not JPEG2's
                        // value.
                        if (jpeg1IndexTmp == jpeg2IndexTmp || this.SearchItemProperty(jpeg1List, jpeg1IndexTmp) == -1)
                        {
                            foreach (int item in jpeg1List)
                            {
                                if (item != jpeg2IndexTmp)
                                {
                                    jpeg1Index = item;
                                    break;
                                }
                            }
                            // No JPEG1 entry apart from JPEG2's value exists, so the JPEG2 edit is
                            // restored from m_PropertyBeforeValue, error 1 is recorded under
                            // JPEG2, and nothing else changes.
                            if (jpeg1IndexTmp == jpeg1Index)
                            {
                                jpeg2Index = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution];
                                this.SetItemValueFlag(DeviceProperty.Jpeg2Resolution, jpeg2Index);
                                if (errlist.ContainsKey(DeviceProperty.Jpeg2Resolution) == false)
                                    errlist.Add(DeviceProperty.Jpeg2Resolution, (int)1);
                                return;
                            }
                            // The new JPEG1 value is what the JPEG3 clash test below compares
                            // against.
                            jpeg1IndexTmp = jpeg1Index;
                        }

                        // JPEG3 is then separated from both other streams with the same
                        // first-free-entry search as in the JPEG1 branch.
                        if (jpeg3IndexTmp == jpeg1IndexTmp || jpeg3IndexTmp == jpeg2IndexTmp || this.SearchItemProperty(jpeg3List, jpeg3IndexTmp) == -1)
                        {
                            foreach (int item in jpeg3List)
                            {
                                if (item != jpeg1IndexTmp && item != jpeg2IndexTmp)
                                {
                                    jpeg3Index = item;
                                    break;
                                }
                            }
                            // When JPEG3 cannot be separated, JPEG1 is moved instead, to an entry
                            // distinct from all three current values. If that also fails, the
                            // JPEG2 edit is rolled back and reported.
                            if (jpeg3IndexTmp == jpeg3Index)
                            {
                                foreach (int item in jpeg1List)
                                {
                                    if (item != jpeg1IndexTmp && item != jpeg2IndexTmp && item != jpeg3IndexTmp)
                                    {
                                        jpeg1Index = item;
                                        break;
                                    }
                                }
                                // No JPEG1 entry avoids all three values, so the JPEG2 edit is
                                // undone.
                                if (jpeg1IndexTmp == jpeg1Index)
                                {
                                    jpeg2Index = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution];
                                    this.SetItemValueFlag(DeviceProperty.Jpeg2Resolution, jpeg2Index);
                                    if (errlist.ContainsKey(DeviceProperty.Jpeg2Resolution) == false)
                                        errlist.Add(DeviceProperty.Jpeg2Resolution, (int)1);
                                    return;
                                }
                                // JPEG1 has moved; if JPEG3 still equals JPEG2, it is searched
                                // again against the new JPEG1, and a failure there also undoes the
                                // JPEG2 edit.
                                jpeg1IndexTmp = jpeg1Index;
                                if(jpeg2IndexTmp == jpeg3IndexTmp)
                                {
                                    foreach (int item in jpeg3List)
                                    {
                                        if (item != jpeg1IndexTmp && item != jpeg2IndexTmp)
                                        {
                                            jpeg3Index = item;
                                            break;
                                        }
                                    }
                                    if (jpeg3IndexTmp == jpeg3Index)
                                    {
                                        jpeg2Index = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution];
                                        this.SetItemValueFlag(DeviceProperty.Jpeg2Resolution, jpeg2Index);
                                        if (errlist.ContainsKey(DeviceProperty.Jpeg2Resolution) == false)
                                            errlist.Add(DeviceProperty.Jpeg2Resolution, (int)1);
                                        return;
                                    }
                                }
                            }
                            // On each path that reaches this line, jpeg3Index is either the newly
                            // found entry or, when the fallback left JPEG3 alone, still equal to
                            // jpeg3IndexTmp, so the value is then kept.
                            jpeg3IndexTmp = jpeg3Index;
                        }

                        // JPEG1 is applied before JPEG3; JPEG2 is the edited stream and is not
                        // sent here.
                        if (jpeg1IndexTmp != (int)myCameraState[(int)DeviceProperty.JpegResolution])
                        {
                            JPEGResolutionAutoChange(jpeg1IndexTmp, ref errlist);
                        }

                        if (jpeg3IndexTmp != (int)myCameraState[(int)DeviceProperty.Jpeg3Resolution])
                        {
                            JPEG3ResolutionAutoChange(jpeg3IndexTmp, ref errlist);
                        }
                    }
                    else if (type == DeviceProperty.Jpeg3Resolution)
                    {
                        // JPEG3 was edited: JPEG1 gives way first, then JPEG2 must avoid both.
                        // Unlike the other branches, AutoChange is called inside the search loops
                        // as soon as an entry is found. The final block calls it again whenever
                        // the target still differs from the value in m_PropertyValue.
                        if (jpeg1IndexTmp == jpeg3IndexTmp || this.SearchItemProperty(jpeg1List, jpeg1IndexTmp) == -1)
                        {
                            foreach (int item in jpeg1List)
                            {
                                if (item != jpeg3IndexTmp)
                                {
                                    jpeg1Index = item;
                                    // JPEG1 is applied at once with the first entry that is not
                                    // JPEG3's value.
                                    JPEGResolutionAutoChange(jpeg1Index, ref errlist);
                                    break;
                                }
                            }
                            // No JPEG1 entry apart from JPEG3's value exists, so the JPEG3 edit is
                            // restored from m_PropertyBeforeValue and error 1 is recorded under
                            // JPEG3.
                            if (jpeg1IndexTmp == jpeg1Index)
                            {
                                jpeg3Index = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg3Resolution];
                                this.SetItemValueFlag(DeviceProperty.Jpeg3Resolution, jpeg3Index);
                                if (errlist.ContainsKey(DeviceProperty.Jpeg3Resolution) == false)
                                    errlist.Add(DeviceProperty.Jpeg3Resolution, (int)1);
                                return;
                            }
                            jpeg1IndexTmp = jpeg1Index;
                        }

                        // JPEG2 must differ from JPEG1 and JPEG3 and appear in its list; the first
                        // qualifying entry is applied immediately.
                        if (jpeg2IndexTmp == jpeg1IndexTmp || jpeg2IndexTmp == jpeg3IndexTmp || this.SearchItemProperty(jpeg2List, jpeg2IndexTmp) == -1)
                        {
                            foreach (int item in jpeg2List)
                            {
                                if (item != jpeg1IndexTmp && item != jpeg3IndexTmp)
                                {
                                    jpeg2Index = item;
                                    JPEG2ResolutionAutoChange(jpeg2Index, ref errlist);
                                    break;
                                }
                            }
                            // No JPEG2 entry avoids both values, so the JPEG3 edit is undone; a
                            // JPEG1 change already applied above is not reverted here.
                            if (jpeg2IndexTmp == jpeg2Index)
                            {
                                jpeg3Index = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg3Resolution];
                                this.SetItemValueFlag(DeviceProperty.Jpeg3Resolution, jpeg3Index);
                                if (errlist.ContainsKey(DeviceProperty.Jpeg3Resolution) == false)
                                    errlist.Add(DeviceProperty.Jpeg3Resolution, (int)1);
                                return;
                            }
                            jpeg2IndexTmp = jpeg2Index;
                        }

                        // Final pass for the JPEG3 branch: JPEG1 first, then JPEG2, each only if
                        // its target still differs from m_PropertyValue.
                        if (jpeg1IndexTmp != (int)myCameraState[(int)DeviceProperty.JpegResolution])
                        {
                            JPEGResolutionAutoChange(jpeg1IndexTmp, ref errlist);
                        }

                        if (jpeg2IndexTmp != (int)myCameraState[(int)DeviceProperty.Jpeg2Resolution])
                        {
                            JPEG2ResolutionAutoChange(jpeg2IndexTmp, ref errlist);
                        }
                    }
                    // This ends the handled case; successful paths and unhandled types both reach
                    // the plain return.
                    break;
            }
            return;
        }

        /// <summary>
        /// CGI Create Set Data
        /// </summary>
        /// <returns>0:success</returns>
        /// <returns>Else:Failed Error Code</returns>
        protected override int CreateCgiTextSetData()
        {
            // ＣＧＩ設定文字列用
            string strParam = null;

            // ＣＧＩ用
            object objParam = null;

            // CGIパラメータ用リスト
            List<string> lstParam = new List<string>();

            // CGIパラメータ現パラメータ用
            strParam = null;

            // CGIパラメータ用ＣＧＩ文字列作成用
            objParam = null;

            // 設定値初期化
            eImageRatio iRatio = eImageRatio.Unknown;
            // Boxed values filled through GetItemValue; they start as the Unknown members, so a
            // value that is never read compares as Unknown in the ratio tests below.
            object ImageCaptureMode = null;
            object JpegResolutionVal = null;
            object H264ResolutionVal = null;

            // 値取得
            ImageCaptureMode = (object)eImageCaptureMode.Unknown;
            JpegResolutionVal = (object)eJpegResolution.Unknown;
            H264ResolutionVal = (object)eH264Resolution.Unknown;

            // 値取得
            if (true == GetValueChangeFlag(DeviceProperty.JpegH264ImageCaptureMode))
            {
                // The capture mode was changed, so the CGI capture mode is derived from the new
                // mode plus the aspect ratio of the current JPEG1 resolution.
                GetItemValue(DeviceProperty.JpegH264ImageCaptureMode, ref ImageCaptureMode);
                // JPEG1 alone decides the ratio. Members from 2048x1536 down to 320x240, plus
                // 42_2x144, count as 4:3. Members from 1920x1080 down to 160x90 count as 16:9. Any
                // other value leaves iRatio Unknown, so no capture mode parameter is sent.
                GetItemValue(DeviceProperty.JpegResolution, ref JpegResolutionVal);

                // 画像アスペクト比設定
                if ((eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution2048x1536 ||
                    (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution1600x1200 ||
                    (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution1280x960 ||
                    (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution800x600 ||
                    (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution640x480 ||
                    (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution400x300 ||
                    (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution320x240 ||
                    (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution42_2x144)
                {
                    iRatio = eImageRatio.ImageRatio4_3;
                }
                else if ((eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution1920x1080 ||
                         (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution1280x720 ||
                         (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution640x360 ||
                         (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution320x180 ||
                         (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution160x90)
                {
                    iRatio = eImageRatio.ImageRatio16_9;
                }

                // Mapping: 1.3 megapixel 30 fps sends 4:3 Mode4 or 16:9 Mode0. 1.3 megapixel 60
                // fps sends 16:9 Mode1, and 2 megapixel 30 fps sends 16:9 Mode8, each only when
                // JPEG1 is 16:9. A 4:3 JPEG1 in those two modes produces no parameter.
                if ((eImageCaptureMode)ImageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                {

                    // CGIパラメータ作成(画像情報設定)
                    if (eImageRatio.ImageRatio4_3 == iRatio)
                    {
                        // ４：３　１６：９縦　を超える場合
                        int iRet;
                        iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, (int)(eOn4_3ImageCaptureMode.Mode4), ref strParam);
                        // A nonzero code from CreateCGIParm is returned at once; parameters
                        // already collected are discarded and nothing is added to CgiSendTable.
                        if (0 != iRet)
                        {
                            return iRet;
                        }
                        // ImageRatioCGISendFlag is set to 1 whenever a capture mode parameter is
                        // queued, on every such path in this method.
                        ImageRatioCGISendFlag = 1;
                        // リストに追加
                        lstParam.Add(strParam);
                    }
                    else if (iRatio == eImageRatio.ImageRatio16_9)
                    {
                        // ４：３　１６：９縦　を超える場合
                        int iRet;
                        iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, (int)(eOn16_9ImageCaptureMode.Mode0), ref strParam);
                        if (0 != iRet)
                        {
                            return iRet;
                        }
                        ImageRatioCGISendFlag = 1;
                        // リストに追加
                        lstParam.Add(strParam);
                    }
                }
                else if ((eImageCaptureMode)ImageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_60fps)
                {
                    if (iRatio == eImageRatio.ImageRatio16_9)
                    {
                        // １６：９を超える場合
                        int iRet;
                        iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, (int)(eOn16_9ImageCaptureMode.Mode1), ref strParam);
                        if (0 != iRet)
                        {
                            return iRet;
                        }
                        ImageRatioCGISendFlag = 1;
                        // リストに追加
                        lstParam.Add(strParam);
                    }
                }
                else if ((eImageCaptureMode)ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps)
                {
                    if (iRatio == eImageRatio.ImageRatio16_9)
                    {
                        int iRet;
                        // ４：３　１６：９縦　を超える場合
                        iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, (int)(eOn16_9ImageCaptureMode.Mode8), ref strParam);
                        if (0 != iRet)
                        {
                            return iRet;
                        }
                        ImageRatioCGISendFlag = 1;
                        // リストに追加
                        lstParam.Add(strParam);
                    }
                }
            }
            else
            {
                // Capture mode unchanged: only in 1.3 megapixel 30 fps mode, where both ratios
                // exist, can a resolution edit switch the ratio, so only then is a capture mode
                // parameter built.
                GetItemValue(DeviceProperty.JpegH264ImageCaptureMode, ref ImageCaptureMode);

                if ((eImageCaptureMode)ImageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                {
                    // Only the first changed property, in the order JPEG1, JPEG2, JPEG3, H.264 1,
                    // H.264 2, is read, and the other value keeps its Unknown member; for example,
                    // if JPEG2 and H.264 1 both changed, only JPEG2's value decides the ratio.
                    if (true == GetValueChangeFlag(DeviceProperty.JpegResolution))
                    {
                        GetItemValue(DeviceProperty.JpegResolution, ref JpegResolutionVal);
                    }
                    else if (true == GetValueChangeFlag(DeviceProperty.Jpeg2Resolution))
                    {
                        GetItemValue(DeviceProperty.Jpeg2Resolution, ref JpegResolutionVal);
                    }
                    else if (true == GetValueChangeFlag(DeviceProperty.Jpeg3Resolution))
                    {
                        GetItemValue(DeviceProperty.Jpeg3Resolution, ref JpegResolutionVal);
                    }
                    else if (true == GetValueChangeFlag(DeviceProperty.H264Resolution1))
                    {
                        GetItemValue(DeviceProperty.H264Resolution1, ref H264ResolutionVal);
                    }
                    else if (true == GetValueChangeFlag(DeviceProperty.H264Resolution2))
                    {
                        GetItemValue(DeviceProperty.H264Resolution2, ref H264ResolutionVal);
                    }

                    // Both the JPEG and the H.264 values are tested because only one of them was
                    // read; a 4:3 member in either selects 4:3 Mode4, a 16:9 member selects 16:9
                    // Mode0, and no match sends nothing.
                    if ((eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution2048x1536 ||
                        (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution1600x1200 ||
                        (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution1280x960 ||
                        (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution800x600 ||
                        (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution640x480 ||
                        (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution400x300 ||
                        (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution320x240 ||
                        (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution42_2x144 ||
                        (eH264Resolution)H264ResolutionVal == eH264Resolution.H264Resolution2048x1536 ||
                        (eH264Resolution)H264ResolutionVal == eH264Resolution.H264Resolution1600x1200 ||
                        (eH264Resolution)H264ResolutionVal == eH264Resolution.H264Resolution1280x960 ||
                        (eH264Resolution)H264ResolutionVal == eH264Resolution.H264Resolution800x600 ||
                        (eH264Resolution)H264ResolutionVal == eH264Resolution.H264Resolution640x480 ||
                        (eH264Resolution)H264ResolutionVal == eH264Resolution.H264Resolution400x300 ||
                        (eH264Resolution)H264ResolutionVal == eH264Resolution.H264Resolution320x240 ||
                        (eH264Resolution)H264ResolutionVal == eH264Resolution.H264Resolution42_2x144)
                    {
                        // 4:3の場合
                        int iRet;
                        iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, (int)(eOn4_3ImageCaptureMode.Mode4), ref strParam);
                        if (0 != iRet)
                        {
                            return iRet;
                        }
                        ImageRatioCGISendFlag = 1;
                        // リストに追加
                        lstParam.Add(strParam);
                    }
                    else if ((eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution1920x1080 ||
                             (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution1280x720 ||
                             (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution640x360 ||
                             (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution320x180 ||
                             (eJpegResolution)JpegResolutionVal == eJpegResolution.JpegResolution160x90 ||
                             (eH264Resolution)H264ResolutionVal == eH264Resolution.H264Resolution1920x1080 ||
                             (eH264Resolution)H264ResolutionVal == eH264Resolution.H264Resolution1280x720 ||
                             (eH264Resolution)H264ResolutionVal == eH264Resolution.H264Resolution640x360 ||
                             (eH264Resolution)H264ResolutionVal == eH264Resolution.H264Resolution320x180 ||
                             (eH264Resolution)H264ResolutionVal == eH264Resolution.H264Resolution160x90)
                    {
                        // 16:9の場合
                        int iRet;
                        iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataImageCaptureMode, (int)(eOn16_9ImageCaptureMode.Mode0), ref strParam);
                        if (0 != iRet)
                        {
                            return iRet;
                        }
                        ImageRatioCGISendFlag = 1;
                        // リストに追加
                        lstParam.Add(strParam);
                    }
                }
            }

            // 高速転送間隔
            strParam = null;
            // Each property below is emitted only when its change flag is set and its value is not
            // -1; a -1 value is skipped without error.
            objParam = null;
            if (true == GetValueChangeFlag(DeviceProperty.JpegUpdateImgSpeed))
            {
                GetItemValue(DeviceProperty.JpegUpdateImgSpeed, ref objParam);
                if (-1 != (int)objParam)
                {
                    int iRet;

                    // CGIパラメータ作成
                    iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegInterval, (int)objParam, ref strParam);
                    if (0 != iRet)
                    {
                        return iRet;
                    }
                    // リストに追加
                    lstParam.Add(strParam);
                }
            }

            // JPEG1解像度
            strParam = string.Empty;
            objParam = null;
            if (true == GetValueChangeFlag(DeviceProperty.JpegResolution))
            {
                GetItemValue(DeviceProperty.JpegResolution, ref objParam);

                // JPEG1 indices 0 to 7 are sent with the 4:3 parameter kind and any other index
                // with the 16:9 kind; for example, index 7 goes as 4:3 and index 8 as 16:9.
                if (-1 != (int)objParam)
                {
                    int iRet;

                    // 4:3以外
                    if (0 > (int)objParam || 7 < (int)objParam)
                    {
                        // CGIパラメータ作成
                        iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegResolution16_9, (int)objParam, ref strParam);
                    }
                    else
                    {
                        // 4:3
                        iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegResolution4_3, (int)objParam, ref strParam);
                    }

                    if (0 != iRet)
                    {
                        return iRet;
                    }
                    // リストに追加
                    lstParam.Add(strParam);
                }
            }

            // JPEG2解像度
            strParam = string.Empty;
            objParam = null;
            if (true == GetValueChangeFlag(DeviceProperty.Jpeg2Resolution))
            {
                GetItemValue(DeviceProperty.Jpeg2Resolution, ref objParam);

                // JPEG2's 4:3 range is 0 to 5, narrower than JPEG1's; for example, index 6 is sent
                // with the 16:9 kind.
                if (-1 != (int)objParam)
                {
                    int iRet;

                    // 4:3以外
                    if (0 > (int)objParam || 5 < (int)objParam)
                    {
                        // CGIパラメータ作成
                        iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg2Resolution16_9, (int)objParam, ref strParam);
                    }
                    else
                    {
                        // 4:3
                        iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg2Resolution4_3, (int)objParam, ref strParam);
                    }

                    if (0 != iRet)
                    {
                        return iRet;
                    }
                    // リストに追加
                    lstParam.Add(strParam);
                }
            }

            // JPEG3解像度
            strParam = string.Empty;
            objParam = null;
            if (true == GetValueChangeFlag(DeviceProperty.Jpeg3Resolution))
            {
                GetItemValue(DeviceProperty.Jpeg3Resolution, ref objParam);

                // JPEG3's 4:3 range is 0 to 4; index 5 and above use the 16:9 kind.
                if (-1 != (int)objParam)
                {
                    int iRet;

                    // 4:3以外
                    if (0 > (int)objParam || 4 < (int)objParam)
                    {
                        // CGIパラメータ作成
                        iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg3Resolution16_9, (int)objParam, ref strParam);
                    }
                    else
                    {
                        // 4:3
                        iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpeg3Resolution4_3, (int)objParam, ref strParam);
                    }

                    if (0 != iRet)
                    {
                        return iRet;
                    }
                    // リストに追加
                    lstParam.Add(strParam);
                }
            }

            // JPEG画像品質（基本）
            strParam = null;
            objParam = null;
            if (true == GetValueChangeFlag(DeviceProperty.JpegQualitySelect))
            {
                GetItemValue(DeviceProperty.JpegQualitySelect, ref objParam);
                if (-1 != (int)objParam)
                {
                    int iRet;

                    // CGIパラメータ作成
                    iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQualityBase, (int)objParam, ref strParam);
                    if (0 != iRet)
                    {
                        return iRet;
                    }
                    // リストに追加
                    lstParam.Add(strParam);
                }
            }

            // 画像品質（JPEG1解像度用：低品質）
            strParam = null;
            // Quality settings follow in pairs for JPEG1, JPEG2 and JPEG3, each mapped to its own
            // CamCgiSetDataJpegQuality kind; objParam is shared and overwritten by each
            // GetItemValue call.
            if (true == GetValueChangeFlag(DeviceProperty.JpegQuality1))
            {
                GetItemValue(DeviceProperty.JpegQuality1, ref objParam);
                if (-1 != (int)objParam)
                {
                    int iRet;

                    strParam = string.Empty;

                    // CGIパラメータ作成
                    iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality1280_1, (int)objParam, ref strParam);
                    if (0 != iRet)
                    {
                        return iRet;
                    }
                    // リストに追加
                    lstParam.Add(strParam);
                }
            }

            // 画像品質（JPEG1解像度用：高品質）
            if (true == GetValueChangeFlag(DeviceProperty.JpegQuality2))
            {
                GetItemValue(DeviceProperty.JpegQuality2, ref objParam);
                if (-1 != (int)objParam)
                {
                    int iRet;

                    strParam = string.Empty;

                    // CGIパラメータ作成
                    iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality1280_2, (int)objParam, ref strParam);
                    if (0 != iRet)
                    {
                        return iRet;
                    }
                    // リストに追加
                    lstParam.Add(strParam);
                }
            }

            // 画像品質（JPEG2解像度用：低品質）
            if (true == GetValueChangeFlag(DeviceProperty.Jpeg2Quality1))
            {
                GetItemValue(DeviceProperty.Jpeg2Quality1, ref objParam);
                if (-1 != (int)objParam)
                {
                    int iRet;

                    strParam = string.Empty;

                    // CGIパラメータ作成
                    iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality640_1, (int)objParam, ref strParam);
                    if (0 != iRet)
                    {
                        return iRet;
                    }
                    // リストに追加
                    lstParam.Add(strParam);
                    strParam = string.Empty;
                }
            }

            // 画像品質（JPEG2解像度用：高品質）
            if (true == GetValueChangeFlag(DeviceProperty.Jpeg2Quality2))
            {
                GetItemValue(DeviceProperty.Jpeg2Quality2, ref objParam);
                if (-1 != (int)objParam)
                {
                    int iRet;

                    strParam = string.Empty;

                    // CGIパラメータ作成
                    iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality640_2, (int)objParam, ref strParam);
                    if (0 != iRet)
                    {
                        return iRet;
                    }
                    // リストに追加
                    lstParam.Add(strParam);
                    strParam = string.Empty;
                }
            }

            // 画像品質（JPEG3解像度用：低品質）
            if (true == GetValueChangeFlag(DeviceProperty.Jpeg3Quality1))
            {
                GetItemValue(DeviceProperty.Jpeg3Quality1, ref objParam);
                if (-1 != (int)objParam)
                {
                    int iRet;

                    strParam = string.Empty;

                    // CGIパラメータ作成
                    iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality320_1, (int)objParam, ref strParam);
                    if (0 != iRet)
                    {
                        return iRet;
                    }
                    // リストに追加
                    lstParam.Add(strParam);
                }
            }

            // 画像品質（JPEG3解像度用：高品質）
            if (true == GetValueChangeFlag(DeviceProperty.Jpeg3Quality2))
            {
                GetItemValue(DeviceProperty.Jpeg3Quality2, ref objParam);
                if (-1 != (int)objParam)
                {
                    int iRet;

                    strParam = string.Empty;

                    // CGIパラメータ作成
                    iRet = CreateCGIParm(eCamParamKinds.CamCgiSetDataJpegQuality320_2, (int)objParam, ref strParam);
                    if (0 != iRet)
                    {
                        return iRet;
                    }
                    // リストに追加
                    lstParam.Add(strParam);
                }
            }

            // A request is queued only if at least one parameter was built; with no changes
            // nothing is queued and 0 is still returned.
            if (0 < lstParam.Count)
            {
                // リストにSetData要求情報を追加
                SendCGIText setData = new SendCGIText();
                // All collected parameters go out together as one set-data entry: CGIType 23, the
                // set-data CGI name, and the strings joined by CombainCGIParms, appended to
                // CgiSendTable.
                setData.CGIType = 23;
                setData.CGIName = GetCgiName(eCGIKinds.CamCgiSetData);
                setData.CGIParm = CombainCGIParms(lstParam);
                CgiSendTable.Add(setData);
            }
            // 0 signals success, including the case where nothing was changed.
            return 0;
        }// CreateCgiTextSetData
    }// CameraSPW311AL
}// Lorvolin.Bus.AdminConsole
