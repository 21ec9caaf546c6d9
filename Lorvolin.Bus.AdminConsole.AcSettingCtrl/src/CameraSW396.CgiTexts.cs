/*
 * Builds the camera setting requests for four groups of settings (image capture mode, JPEG, first
 * H.264 stream, second H.264 stream) from values the user has changed. Each method reads a
 * property's change flag with GetValueChangeFlag and, if it is set, reads the value with
 * GetItemValue. Values that are not the "unset" marker are turned into a parameter fragment by
 * CreateCGIParm and collected in order in a local list. If at least one fragment was collected,
 * CombainCGIParms joins them and one SendCGIText is appended to the shared CgiSendTable. Each
 * method returns 0 on success, or stops at the first non-zero CreateCGIParm code and returns it
 * without queuing anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Resources;


namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSW396 : CameraBase
    {
        // 撮影モード CGI作成メソッド
        protected virtual int CreateCgiTextImageCaptureMode()
        {
            // Change flags are compared against this local, so "== TRUE" means the same as testing
            // the flag directly.
            bool TRUE = true;
            int iRet;       // 戻り値
            object objJPEG_Resolution;        // JPEG 配信解像度
            object objH264_ResolutionMain;    // H.264 配信解像度(Main)
            object objH264_ResolutionSub;     // H.264 配信解像度(Sub)
            string strCGIParm = null;         // CGI文字列
            // Collects fragments in the order the checks below run, which is also the order they
            // appear in the combined parameter string sent to the camera.
            List<string> listCgiParms = new List<string>();    // CGI文字列リスト

            // These resets are redundant with the declarations but leave each GetItemValue output
            // slot empty before it is filled.
            strCGIParm = null;
            objJPEG_Resolution = null;
            objH264_ResolutionMain = null;
            objH264_ResolutionSub = null;

            // JPEG 配信解像度が変更されたかチェック
            if ((GetValueChangeFlag(DeviceProperty.JpegResolution) == TRUE)        // JPEG 配信解像度
                || (GetValueChangeFlag(DeviceProperty.H264Resolution1) == TRUE)    // H.264 配信解像度
                || (GetValueChangeFlag(DeviceProperty.H264Resolution2) == TRUE))   // H.264 配信解像度
            {
                // JPEG 配信解像度の値を取得
                GetItemValue(DeviceProperty.JpegResolution, ref objJPEG_Resolution);
                // H.264 配信解像度(Main)の値を取得
                GetItemValue(DeviceProperty.H264Resolution1, ref objH264_ResolutionMain);
                // H.264 配信解像度(Sub)の値を取得
                GetItemValue(DeviceProperty.H264Resolution2, ref objH264_ResolutionSub);

                // JPEG配信解像度の値=-1でないかチェック
                if (-1 != (int)objJPEG_Resolution)
                {
                    // JPEG takes priority: its 4:3 sizes give image ratio 0, and its 16:9 sizes in
                    // the next branch give ratio 1. A JPEG value that is not -1 but is in neither
                    // group adds no ratio fragment, and Main and Sub are then not checked at all,
                    // because of the else-if chain.
                    if (((eJpegResolution)objJPEG_Resolution == eJpegResolution.JpegResolution320x240)
                     || ((eJpegResolution)objJPEG_Resolution == eJpegResolution.JpegResolution640x480)
                     || ((eJpegResolution)objJPEG_Resolution == eJpegResolution.JpegResolution800x600)
                     || ((eJpegResolution)objJPEG_Resolution == eJpegResolution.JpegResolution1280x960)
                     || ((eJpegResolution)objJPEG_Resolution == eJpegResolution.JpegResolution2048x1536))
                    {
                        // 撮影モードの値を取得
                        iRet = CreateCGIParm(eCamParamKinds.CamParmImageRatio, (int)0, ref strCGIParm);
                        // On a non-zero code the method returns at once, so the list is dropped
                        // and nothing from this method reaches CgiSendTable.
                        if (0 != iRet)
                        {
                            // 共通DEFINEエラーを返す
                            return iRet;
                        }
                        // CGI文字列をリストへ登録
                        listCgiParms.Add(strCGIParm);
                    }
                    else if (((eJpegResolution)objJPEG_Resolution == eJpegResolution.JpegResolution320x180)
                          || ((eJpegResolution)objJPEG_Resolution == eJpegResolution.JpegResolution640x360)
                          || ((eJpegResolution)objJPEG_Resolution == eJpegResolution.JpegResolution1280x720)
                          || ((eJpegResolution)objJPEG_Resolution == eJpegResolution.JpegResolution1920x1080))
                    {
                        // 撮影モードの値を取得
                        iRet = CreateCGIParm(eCamParamKinds.CamParmImageRatio, (int)1, ref strCGIParm);
                        // Same early return as the 4:3 branch; a fragment is added to the list
                        // only after a zero return.
                        if (0 != iRet)
                        {
                            // 共通DEFINEエラーを返す
                            return iRet;
                        }
                        // CGI文字列をリストへ登録
                        listCgiParms.Add(strCGIParm);
                    }
                }

                // H.264 配信解像度(Main)の値=-1でないかチェック
                else if (-1 != (int)objH264_ResolutionMain)
                {
                    // This branch is reached only when the JPEG resolution is -1 (unset), so the
                    // Main stream decides the image ratio. For example, JPEG -1 and Main 1920x1080
                    // give image ratio 1.
                    strCGIParm = null;

                    // The H.264 4:3 group has no 2048x1536 entry, unlike the JPEG group; the sizes
                    // listed here give ratio 0.
                    if (((eH264Resolution)objH264_ResolutionMain == eH264Resolution.H264Resolution320x240)
                     || ((eH264Resolution)objH264_ResolutionMain == eH264Resolution.H264Resolution640x480)
                     || ((eH264Resolution)objH264_ResolutionMain == eH264Resolution.H264Resolution800x600)
                     || ((eH264Resolution)objH264_ResolutionMain == eH264Resolution.H264Resolution1280x960))
                    {
                        // 撮影モードの値を取得
                        iRet = CreateCGIParm(eCamParamKinds.CamParmImageRatio, 0, ref strCGIParm);
                        // The error from CreateCGIParm is passed straight up, and fragments
                        // already in the list are discarded.
                        if (0 != iRet)
                        {
                            // 共通DEFINEエラーを返す
                            return iRet;
                        }
                        // CGI文字列をリストへ登録
                        listCgiParms.Add(strCGIParm);
                    }
                    else if (((eH264Resolution)objH264_ResolutionMain == eH264Resolution.H264Resolution320x180)
                          || ((eH264Resolution)objH264_ResolutionMain == eH264Resolution.H264Resolution640x360)
                          || ((eH264Resolution)objH264_ResolutionMain == eH264Resolution.H264Resolution1280x720)
                          || ((eH264Resolution)objH264_ResolutionMain == eH264Resolution.H264Resolution1920x1080))
                    {
                        // 撮影モードの値を取得
                        iRet = CreateCGIParm(eCamParamKinds.CamParmImageRatio, 1, ref strCGIParm);
                        // A 16:9 Main resolution adds image ratio 1. A Main value in neither group
                        // adds no ratio fragment.
                        if (0 != iRet)
                        {
                            // 共通DEFINEエラーを返す
                            return iRet;
                        }
                        // CGI文字列をリストへ登録
                        listCgiParms.Add(strCGIParm);
                    }
                }

                // H.264 配信解像度(Sub)の値=-1でないかチェック
                else if (-1 != (int)objH264_ResolutionSub)
                {
                    // This branch is reached only when both JPEG and Main are -1. If all three are
                    // -1, no ratio fragment is built at all.
                    strCGIParm = null;

                    // The Sub stream uses the same 4:3 and 16:9 grouping and ratio values (0 and
                    // 1) as the Main stream.
                    if (((eH264Resolution)objH264_ResolutionSub == eH264Resolution.H264Resolution320x240)
                     || ((eH264Resolution)objH264_ResolutionSub == eH264Resolution.H264Resolution640x480)
                     || ((eH264Resolution)objH264_ResolutionSub == eH264Resolution.H264Resolution800x600)
                     || ((eH264Resolution)objH264_ResolutionSub == eH264Resolution.H264Resolution1280x960))
                    {
                        // 撮影モードの値を取得
                        iRet = CreateCGIParm(eCamParamKinds.CamParmImageRatio, 0, ref strCGIParm);
                        // Same early return on a non-zero code; the list is not queued.
                        if (0 != iRet)
                        {
                            // 共通DEFINEエラーを返す
                            return iRet;
                        }
                        // CGI文字列をリストへ登録
                        listCgiParms.Add(strCGIParm);
                    }
                    else if (((eH264Resolution)objH264_ResolutionSub == eH264Resolution.H264Resolution320x180)
                          || ((eH264Resolution)objH264_ResolutionSub == eH264Resolution.H264Resolution640x360)
                          || ((eH264Resolution)objH264_ResolutionSub == eH264Resolution.H264Resolution1280x720)
                          || ((eH264Resolution)objH264_ResolutionSub == eH264Resolution.H264Resolution1920x1080))
                    {
                        // 撮影モードの値を取得
                        iRet = CreateCGIParm(eCamParamKinds.CamParmImageRatio, 1, ref strCGIParm);
                        // A 16:9 Sub resolution adds ratio 1, as with the other two streams.
                        if (0 != iRet)
                        {
                            // 共通DEFINEエラーを返す
                            return iRet;
                        }
                        // CGI文字列をリストへ登録
                        listCgiParms.Add(strCGIParm);
                    }
                }


                // JPEG 配信解像度もしくは、H.264 配信解像度が800x600であるかチェック
                if (((eJpegResolution)objJPEG_Resolution == eJpegResolution.JpegResolution800x600)
                 || ((eH264Resolution)objH264_ResolutionMain == eH264Resolution.H264Resolution800x600)
                 || ((eH264Resolution)objH264_ResolutionSub == eH264Resolution.H264Resolution800x600))
                {
                    // 撮影モードの値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmImageSvga, 1, ref strCGIParm);
                    // This fragment is built when any of the three resolutions is 800x600. Unlike
                    // the ratio choice, all three are checked, whichever one set the ratio. For
                    // example, JPEG -1, Main 1280x720 and Sub 800x600 give ratio 1 plus this
                    // fragment with value 1.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }

                // JPEG 配信解像度もしくは、H.264 配信解像度が640x480であるかチェック
                else if (((eJpegResolution)objJPEG_Resolution == eJpegResolution.JpegResolution640x480)
                      || ((eH264Resolution)objH264_ResolutionMain == eH264Resolution.H264Resolution640x480)
                      || ((eH264Resolution)objH264_ResolutionSub == eH264Resolution.H264Resolution640x480))
                {
                    // 撮影モードの値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmImageSvga, 0, ref strCGIParm);
                    // This fragment (value 0) is reached only when none of the three is 800x600
                    // and at least one is 640x480. If neither size is present, no such fragment is
                    // added. For example, JPEG 640x480 gives ratio 0 and then this fragment with
                    // value 0.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }


            // When no resolution flag changed, or no value matched a group, the list stays empty
            // and CgiSendTable is left untouched.
            if (0 < listCgiParms.Count)
            {
                // One entry covers all fragments from this method: the type and name both come
                // from the image mode kind, and the parameter text is the joined list.
                SendCGIText stCgi = new SendCGIText();
                // CGIタイプ
                stCgi.CGIType = (int)eCGIKinds.CamCgiImgMode;
                // CGI名
                stCgi.CGIName = GetCgiName(eCGIKinds.CamCgiImgMode);
                // CGIパラメータ
                stCgi.CGIParm = CombainCGIParms(listCgiParms);
                // CGIハッシュテーブルに登録
                CgiSendTable.Add(stCgi);
            }

            // 正常終了
            return 0;
        }   //撮影モード CGI文字列作成


        // JPEG CGI作成メソッド
        protected virtual int CreateCgiTextJPEG()
        {
            // Same comparison local as in the image mode method; the flag checks below read more
            // easily against it.
            bool TRUE = true;
            int iRet;       // 戻り値
            object Work;    // 戻り値テンポラリー
            string strCGIParm = null;      // CGI文字列
            // Fragments are appended in this fixed order: interval, resolution, quality method,
            // the per-resolution qualities, then the second and third stream qualities.
            List<string> listCgiParms = new List<string>();   // CGI文字列リスト

            // 値変更フラグをチェック
            strCGIParm = null;
            Work = null;
            // The update speed property is sent as the JPEG interval parameter; a cleared flag
            // skips it entirely.
            if (GetValueChangeFlag(DeviceProperty.JpegUpdateImgSpeed) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.JpegUpdateImgSpeed, ref Work);   // 最大転送速度
                // -1 marks an unset value. (int)Work unboxes, so the stored value must be a boxed
                // int; a null or a value of another type would throw here instead of being
                // skipped.
                if (-1 != (int)Work)     // <==未設定ではない
                {
                    // JPEG_インターバルの値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmJpegInterval, (int)Work, ref strCGIParm);
                    // A non-zero code aborts the whole JPEG request, including fragments already
                    // collected above.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // Clearing the slots before each property keeps a value from the previous block out of
            // this one.
            strCGIParm = null;
            Work = null;
            if (GetValueChangeFlag(DeviceProperty.JpegResolution) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.JpegResolution, ref Work); ;   // JPEG_配信解像度
                // Codes 1, 3, 4, 5 and 7 go to the 4:3 resolution parameter; every other code goes
                // to the 16:9 one. For example, code 3 becomes CamParmJpegResolution4_3 with value
                // 3, and code 2 becomes CamParmJpegResolution16_9 with value 2. The raw code is
                // passed unchanged in both cases.
                if (-1 != (int)Work)     // <==未設定ではない
                {
                    // --16:9のパラメータだったら--
                    if (((int)Work != 1)
                     && ((int)Work != 3)
                     && ((int)Work != 4)
                     && ((int)Work != 5)
                     && ((int)Work != 7))
                    {
                        // 配信解像度16:9の値を取得
                        iRet = CreateCGIParm(eCamParamKinds.CamParmJpegResolution16_9, (int)Work, ref strCGIParm);
                    }
                    // --4:3のパラメータだったら--
                    else
                    {
                        // 配信解像度4:3の値を取得
                        iRet = CreateCGIParm(eCamParamKinds.CamParmJpegResolution4_3, (int)Work, ref strCGIParm);
                    }
                    // One check covers whichever resolution kind was chosen, because both branches
                    // assign iRet.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            strCGIParm = null;
            Work = null;
            // The quality method choice is sent as the basic quality parameter, after the
            // resolution fragment.
            if (GetValueChangeFlag(DeviceProperty.JpegQualitySelect) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.JpegQualitySelect, ref Work);   //　JPEG_画質調整方法
                if (-1 != (int)Work)     // <==未設定ではない
                {
                    // JPEG_画質（基本設定）の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmJpegQualityBase, (int)Work, ref strCGIParm);
                    // A failure here also drops the interval and resolution fragments, since the
                    // list is never queued.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            strCGIParm = null;
            // From here on Work is not reset before GetItemValue, so each block relies on
            // GetItemValue writing the slot.
            if (GetValueChangeFlag(DeviceProperty.JpegQuality1) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.JpegQuality1, ref Work);	//　JPEG_(配信解像度)　画質
                // The first quality value maps to the 1280-class parameter kind with suffix 1.
                if (-1 != (int)Work)     // <==未設定ではない
                {
                    // strCGIParm starts as an empty string here rather than null before
                    // CreateCGIParm fills it.
                    strCGIParm = string.Empty;

                    // JPEG_画質（配信解像度）の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmJpegQuality1280_1, (int)Work, ref strCGIParm);
                    // The return code is checked before the fragment is added, so a failed
                    // fragment is never added.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The second quality value maps to the 1280-class kind with suffix 2. It is checked
            // independently of the first, so either one, both or neither may be sent.
            if (GetValueChangeFlag(DeviceProperty.JpegQuality2) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.JpegQuality2, ref Work);	//　JPEG_(配信解像度)　画質
                if (-1 != (int)Work)     // <==未設定ではない
                {
                    strCGIParm = string.Empty;

                    // JPEG_画質（配信解像度）の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmJpegQuality1280_2, (int)Work, ref strCGIParm);
                    // Same abort rule: a non-zero code returns before this fragment is stored.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // One change to the second stream's first quality produces two fragments, carrying the
            // same value for the 640 and 800 kinds.
            if (GetValueChangeFlag(DeviceProperty.Jpeg2Quality1) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.Jpeg2Quality1, ref Work);	//　JPEG_第2配信　画質
                // Both fragments below are built only when the value is set. If the first call
                // fails, the second is never attempted.
                if (-1 != (int)Work)     // <==未設定ではない
                {
                    strCGIParm = string.Empty;

                    // JPEG_画質（配信解像度）の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmJpegQuality640_1, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);

                    // The slot is emptied again so the 800 fragment does not start from the 640
                    // fragment's text.
                    strCGIParm = string.Empty;

                    // JPEG_画質（配信解像度）の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmJpegQuality800_1, (int)Work, ref strCGIParm);
                    // If this second call fails, the 640 fragment just added is discarded with the
                    // rest of the list.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);

                }
            }
            // Suffix-2 counterpart of the block above: one value, two fragments (640_2 and 800_2),
            // in that order.
            if (GetValueChangeFlag(DeviceProperty.Jpeg2Quality2) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.Jpeg2Quality2, ref Work);	//　JPEG_第2配信　画質
                if (-1 != (int)Work)     // <==未設定ではない
                {
                    strCGIParm = string.Empty;

                    // JPEG_画質（配信解像度）の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmJpegQuality640_2, (int)Work, ref strCGIParm);
                    // Abort on the 640 fragment before the 800 one is built.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);

                    // Reset before the second fragment built from the same value.
                    strCGIParm = string.Empty;

                    // JPEG_画質（配信解像度）の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmJpegQuality800_2, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);

                }
            }

            // The third stream's first quality maps to the single 320-class kind with suffix 1,
            // unlike the second stream's pair.
            if (GetValueChangeFlag(DeviceProperty.Jpeg3Quality1) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.Jpeg3Quality1, ref Work);	//　JPEG_第3配信　画質
                if (-1 != (int)Work)     // <==未設定ではない
                {
                    strCGIParm = string.Empty;

                    // JPEG_画質（配信解像度）の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmJpegQuality320_1, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // Suffix-2 counterpart for the third stream; again a single 320-class fragment.
            if (GetValueChangeFlag(DeviceProperty.Jpeg3Quality2) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.Jpeg3Quality2, ref Work);	//　JPEG_第3配信　画質
                if (-1 != (int)Work)     // <==未設定ではない
                {
                    strCGIParm = string.Empty;

                    // JPEG_画質（配信解像度）の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmJpegQuality320_2, (int)Work, ref strCGIParm);
                    // A failure on this last JPEG fragment still discards everything collected in
                    // this method.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }

            // A CamCgiJpeg entry is queued only if at least one JPEG property changed and produced
            // a fragment.
            if (0 < listCgiParms.Count)
            {
                // The type and name both come from the JPEG kind; the parameter text joins the
                // fragments in their collected order.
                SendCGIText stCgi = new SendCGIText();
                // CGIタイプ
                stCgi.CGIType = (int)eCGIKinds.CamCgiJpeg;
                // CGI名
                stCgi.CGIName = GetCgiName(eCGIKinds.CamCgiJpeg);
                // CGIパラメータ
                stCgi.CGIParm = CombainCGIParms(listCgiParms);
                // CGIハッシュテーブルに登録
                CgiSendTable.Add(stCgi);
            }

            // 正常終了
            return 0;

        }	//JPEG CGI文字列作成


        // H.264Smaart CGI作成メソッド
        protected virtual int CreateCgiTextH264_1()
        {
            // Comparison local for the change flags, as in the other methods of this file.
            bool TRUE = true;
            int iRet;       // 戻り値
            object Work;    // 戻り値テンポラリー
            string strCGIParm = null;     // CGI文字列
            // Fragments for the first H.264 stream, appended in the order the blocks below run.
            List<string> listCgiParms = new List<string>();    // CGI文字列リスト

            strCGIParm = null;
            Work = null;
            // The send on/off setting for the first stream becomes the transmit parameter and is
            // the first fragment, if present.
            if (GetValueChangeFlag(DeviceProperty.H264Send1) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264Send1, ref Work); 	// H.264遠隔配信
                // The -1 check relies on the value being a boxed int; see the unboxing note in the
                // JPEG method.
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264送信の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264Transmit, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            strCGIParm = null;
            Work = null;
            // Resolution for the first stream, split into 4:3 and 16:9 parameter kinds by code, as
            // for JPEG.
            if (GetValueChangeFlag(DeviceProperty.H264Resolution1) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264Resolution1, ref Work);	    // H.264配信解像度
                // Only 1, 3, 4 and 5 go to 4:3 here. Code 7, which JPEG treats as 4:3, goes to the
                // 16:9 kind for H.264.
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // --16:9のパラメータだったら--
                    if (((int)Work != 1)
                     && ((int)Work != 3)
                     && ((int)Work != 4)
                     && ((int)Work != 5))
                    {
                        // 配信解像度16:9の値を取得
                        iRet = CreateCGIParm(eCamParamKinds.CamParmH264Resolution16_9, (int)Work, ref strCGIParm);
                    }
                    // --4:3のパラメータだったら--
                    else
                    {
                        // 配信解像度4:3の値を取得
                        iRet = CreateCGIParm(eCamParamKinds.CamParmH264Resolution4_3, (int)Work, ref strCGIParm);
                    }
                    // Both resolution branches share this check on iRet.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            strCGIParm = null;
            Work = null;
            // The internet mode property is sent as the RTSP mode parameter.
            if (GetValueChangeFlag(DeviceProperty.H264InternetMode1) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264InternetMode1, ref Work);		// H264配信方式
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H264 RTSP方式の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264RtspMode, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            strCGIParm = null;
            // The priority is read even when its change flag is clear, because the framerate,
            // burst, control time and quality blocks below are gated on its current value.
            object objTransmissionPriority = null;
            // H.264 転送優先モードの値を取得
            GetItemValue(DeviceProperty.H264TransmissionPriority1, ref objTransmissionPriority);    // H.264 転送優先モード
            // The priority fragment itself is sent only when the flag is set and the value is not
            // -1. && stops evaluation early, so the cast here runs only for a changed priority.
            if ((GetValueChangeFlag(DeviceProperty.H264TransmissionPriority1) == TRUE) && (-1 != (int)objTransmissionPriority))
            {
                // H.264 転送優先モードの値を取得
                iRet = CreateCGIParm(eCamParamKinds.CamParmH264Priority, (int)objTransmissionPriority, ref strCGIParm);
                if (0 != iRet)
                {
                    // 共通DEFINEエラーを返す
                    return iRet;
                }
                // CGI文字列をリストへ登録
                listCgiParms.Add(strCGIParm);
            }
            // The framerate is gated on priority 1, 3 or -1. For example, priority 0 or 2 keeps a
            // changed framerate out of the request, and an unset priority (-1) lets every gated
            // setting through.
            strCGIParm = null;
            Work = null;

            // H.264 転送モードの値=1(フレームレート優先)or3(画質優先)もしくは、値=-1(未設定) であるかチェック
            if ((GetValueChangeFlag(DeviceProperty.H264Framerate1) == TRUE) && (((int)objTransmissionPriority == 1) || ((int)objTransmissionPriority == 3) || ((int)objTransmissionPriority == -1)))
            {
                // --フレームレートだったら--
                // H.264 フレームレートを設定します。
                GetItemValue(DeviceProperty.H264Framerate1, ref Work);    // H.264 フレームレート
                // The framerate value has its own -1 check, separate from the priority gate.
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264 フレームレートの値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264Framerate, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The burst value is sent as the ABR maximum bandwidth, and only when priority is 3 or
            // -1. Priority 1 allows the framerate but not this one.
            strCGIParm = null;
            Work = null;

            // H.264 転送モードの値=3(画質優先)もしくは、値=-1(未設定) であるかチェック
            if ((GetValueChangeFlag(DeviceProperty.H264Burst1) == TRUE) && (((int)objTransmissionPriority == 3) || ((int)objTransmissionPriority == -1)))
            {
                // 帯域(上限値)
                GetItemValue(DeviceProperty.H264Burst1, ref Work);        // H.264メディアストリームサイズ
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264メディアストリームサイズの値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264AbrBandwidthMax, (int)Work, ref strCGIParm);
                    // A failure here discards the fragments already collected, including the
                    // priority fragment.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The control time is sent as the ABR control cycle, under the same 3-or--1 gate as
            // the burst value.
            strCGIParm = null;
            Work = null;


            // H.264 転送モードの値=3(画質優先)もしくは、値=-1(未設定) であるかチェック
            if ((GetValueChangeFlag(DeviceProperty.H264ControlTime1) == TRUE) && (((int)objTransmissionPriority == 3) || ((int)objTransmissionPriority == -1)))
            {
                // 抑制時間
                GetItemValue(DeviceProperty.H264ControlTime1, ref Work);  // H.264メディアストリームサイズ抑制時間
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264メディアストリームサイズ抑制時間の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264AbrControlCycle, (int)Work, ref strCGIParm);
                    // Same early return; the list is dropped on a non-zero code.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // Bandwidth is not gated on priority: a changed, set value is always sent.
            strCGIParm = null;
            Work = null;
            if (GetValueChangeFlag(DeviceProperty.H264Bandwidth1) == TRUE)
            {
                // 帯域下限値　or　帯域(上限値)
                GetItemValue(DeviceProperty.H264Bandwidth1, ref Work);    // 最大転送速度
                // The H264Bandwidth1 value is converted with (int) like the others, so it must
                // also be a boxed int.
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264最大転送速度
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264Bandwidth, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The minimum bandwidth is also sent regardless of priority, after the maximum
            // bandwidth fragment.
            strCGIParm = null;
            Work = null;

            // 帯域下限値
            if (GetValueChangeFlag(DeviceProperty.H264BandwidthMin1) == TRUE)
            {
                GetItemValue(DeviceProperty.H264BandwidthMin1, ref Work); // 帯域下限値
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264の最低帯域下限値
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264BandwidthMin, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // Quality is gated on priority 0, 2 or -1, which is the reverse of the framerate gate
            // except for -1. For example, priority 3 sends framerate, burst and control time but
            // not quality, and priority 0 sends quality only.
            strCGIParm = null;
            Work = null;

            // H.264 転送モードの値=0(マニュアル)or2(転送優先モードOFF)もしくは、値=-1(未設定) であるかチェック
            if ((GetValueChangeFlag(DeviceProperty.H264Quality1) == TRUE) && ((((int)objTransmissionPriority == 0) || ((int)objTransmissionPriority == 2)) || ((int)objTransmissionPriority == -1)))
            {
                // H.264画質
                GetItemValue(DeviceProperty.H264Quality1, ref Work);      // H.264 画質
                // Even inside the gate, a -1 quality value is skipped.
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264 画質の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264Quality, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The refresh cycle is sent as the I-VOP parameter, with no priority gate.
            strCGIParm = null;
            Work = null;
            if (GetValueChangeFlag(DeviceProperty.H264RefreshCycle1) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264RefreshCycle1, ref Work);	// H.264リフレッシュ間隔"I"
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264リフレッシュ間隔"I"の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264Ivop, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The delivery type is sent as the unicast/multicast parameter.
            strCGIParm = null;
            Work = null;
            if (GetValueChangeFlag(DeviceProperty.H264DeliveryType1) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264DeliveryType1, ref Work);	// H.264配信方式
                if (-1 != (int)Work)     // <==未設定ではない
                {
                    // H.264配信方式の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264Unimulti, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // From here the values are strings: unset is an empty or null string rather than -1,
            // and CreateCGIParm gets the text form of the value.
            strCGIParm = null;
            Work = null;
            if (GetValueChangeFlag(DeviceProperty.H264UnicastImagePort1) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264UnicastImagePort1, ref Work);	// H.264ユニキャストポート番号
                // (string)Work gives null when the slot holds null, and IsNullOrEmpty then skips
                // the block. A boxed non-string value would throw at this cast.
                if (false == string.IsNullOrEmpty((string)Work))    // <==未設定(Emplty)ではない
                {
                    // H.264ユニキャストポート番号の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264UnicastPort, Work.ToString(), ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The unicast audio port follows the same rule for empty strings as the image port.
            strCGIParm = null;
            Work = null;
            if (GetValueChangeFlag(DeviceProperty.H264UnicastAudioPort1) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264UnicastAudioPort1, ref Work);	// H.264ユニキャスト音声ポート番号
                if (false == string.IsNullOrEmpty((string)Work))    // <==未設定(Emplty)ではない
                {
                    // H.264ユニキャスト音声ポート番号の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264AudioPort, Work.ToString(), ref strCGIParm);
                    // A non-zero code drops all H.264 fragments, the string-valued ones included.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The multicast address is passed as text; this code does no format check on it before
            // CreateCGIParm.
            strCGIParm = null;
            Work = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastAddr1) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264MulticastAddr1, ref Work);	// H.264マルチキャストアドレス
                if (false == string.IsNullOrEmpty((string)Work))    // <==未設定(Emplty)ではない
                {
                    // H.264マルチキャストアドレスの値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264MulticastAddr, Work.ToString(), ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The multicast port uses the same rule: a null or empty string means not set.
            strCGIParm = null;
            Work = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastPort1) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264MulticastPort1, ref Work);	// H.264マルチキャストポート番号
                if (false == string.IsNullOrEmpty((string)Work))    // <==未設定(Emplty)ではない
                {
                    // H.264マルチキャストポート番号の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264MulticastPort, Work.ToString(), ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The multicast TTL/hop value is the last fragment of the first-stream request.
            strCGIParm = null;
            Work = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastTtl1) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264MulticastTtl1, ref Work);	// H.264マルチキャストポートTTL/HOP数
                if (false == string.IsNullOrEmpty((string)Work))    // <==未設定(Emplty)ではない
                {
                    // H.264マルチキャストポートTTL/HOP数
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264MulticastTtl, Work.ToString(), ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }

            // A CamCgiH264_1 entry is queued only when at least one fragment was built.
            if (0 < listCgiParms.Count)
            {
                // Type and name come from the first-stream kind; the parameters are joined in the
                // order collected above.
                SendCGIText stCgi = new SendCGIText();
                // CGIタイプ
                stCgi.CGIType = (int)eCGIKinds.CamCgiH264_1;
                // CGI名
                stCgi.CGIName = GetCgiName(eCGIKinds.CamCgiH264_1);
                // CGIパラメータ
                stCgi.CGIParm = CombainCGIParms(listCgiParms);
                // CGIハッシュテーブルに登録
                CgiSendTable.Add(stCgi);
            }

            // 正常終了
            return 0;

        }	//H264 CGI文字列作成


        // H.264Smaart CGI作成メソッド
        protected virtual int CreateCgiTextH264_2()
        {
            // The second-stream method mirrors CreateCgiTextH264_1 step for step, using the
            // properties ending in 2 and the parameter kinds ending in _2.
            bool TRUE = true;
            int iRet;       // 戻り値
            object Work;    // 戻り値テンポラリー
            string strCGIParm = null;     // CGI文字列
            // Second-stream fragments, kept separate from the first stream's so each goes into its
            // own entry.
            List<string> listCgiParms = new List<string>();    // CGI文字列リスト

            // Reset before the transmit block for the second stream.
            strCGIParm = null;
            Work = null;
            if (GetValueChangeFlag(DeviceProperty.H264Send2) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264Send2, ref Work); 	        // H.264遠隔配信
                if (-1 != (int)Work)                                        // <==未設定ではない
                {
                    // H.264送信の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264Transmit_2, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            strCGIParm = null;
            Work = null;
            // Resolution for the second stream uses the same code split as the first: 1, 3, 4 and
            // 5 go to 4:3, everything else to 16:9.
            if (GetValueChangeFlag(DeviceProperty.H264Resolution2) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264Resolution2, ref Work);	    // H.264配信解像度
                // As with the first stream, a -1 resolution adds no fragment, and a non-int value
                // would throw at this cast.
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // --16:9のパラメータだったら--
                    if (((int)Work != 1)
                     && ((int)Work != 3)
                     && ((int)Work != 4)
                     && ((int)Work != 5))
                    {
                        // 配信解像度16:9の値を取得
                        iRet = CreateCGIParm(eCamParamKinds.CamParmH264Resolution16_9_2, (int)Work, ref strCGIParm);
                    }
                    // --4:3のパラメータだったら--
                    else
                    {
                        // 配信解像度4:3の値を取得
                        iRet = CreateCGIParm(eCamParamKinds.CamParmH264Resolution4_3_2, (int)Work, ref strCGIParm);
                    }
                    // Both resolution kinds share this check on the return code.
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            strCGIParm = null;
            Work = null;
            // The second stream's internet mode goes to the _2 RTSP mode parameter.
            if (GetValueChangeFlag(DeviceProperty.H264InternetMode2) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264InternetMode2, ref Work);		// H264配信方式
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H264 RTSP方式の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264RtspMode_2, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            strCGIParm = null;
            // The second stream's priority is read unconditionally and gates only the second
            // stream's blocks below; the first stream's priority has no effect here.
            object objTransmissionPriority = null;
            // H.264 転送優先モードの値を取得
            GetItemValue(DeviceProperty.H264TransmissionPriority2, ref objTransmissionPriority);    // H.264 転送優先モード
            // The priority fragment is added only when the flag is set and the value is not -1.
            // Unchanged priorities still gate the settings below.
            if ((GetValueChangeFlag(DeviceProperty.H264TransmissionPriority2) == TRUE) && (-1 != (int)objTransmissionPriority))
            {
                // H.264 転送優先モードの値を取得
                iRet = CreateCGIParm(eCamParamKinds.CamParmH264Priority_2, (int)objTransmissionPriority, ref strCGIParm);
                if (0 != iRet)
                {
                    // 共通DEFINEエラーを返す
                    return iRet;
                }
                // CGI文字列をリストへ登録
                listCgiParms.Add(strCGIParm);
            }
            // Same framerate gate as the first stream: priority 1, 3 or -1.
            strCGIParm = null;
            Work = null;

            // H.264 転送モードの値=1(フレームレート優先)or3(画質優先)もしくは、値=-1(未設定) であるかチェック
            if ((GetValueChangeFlag(DeviceProperty.H264Framerate2) == TRUE) && (((int)objTransmissionPriority == 1) || ((int)objTransmissionPriority == 3) || ((int)objTransmissionPriority == -1)))
            {
                // --フレームレートだったら--
                // H.264 フレームレートを設定します。
                GetItemValue(DeviceProperty.H264Framerate2, ref Work);    // H.264 フレームレート
                // The framerate's own -1 check follows the priority gate.
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264 フレームレートの値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264Framerate_2, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The burst value (ABR max bandwidth _2) is sent only for priority 3 or -1.
            strCGIParm = null;
            Work = null;

            // H.264 転送モードの値=3(画質優先)もしくは、値=-1(未設定) であるかチェック
            if ((GetValueChangeFlag(DeviceProperty.H264Burst2) == TRUE) && (((int)objTransmissionPriority == 3) || ((int)objTransmissionPriority == -1)))
            {
                // 帯域(上限値)
                GetItemValue(DeviceProperty.H264Burst2, ref Work);        // H.264メディアストリームサイズ
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264メディアストリームサイズの値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264AbrBandwidthMax_2, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The control time (ABR control cycle _2) shares the 3-or--1 gate.
            strCGIParm = null;
            Work = null;


            // H.264 転送モードの値=3(画質優先)もしくは、値=-1(未設定) であるかチェック
            if ((GetValueChangeFlag(DeviceProperty.H264ControlTime2) == TRUE) && (((int)objTransmissionPriority == 3) || ((int)objTransmissionPriority == -1)))
            {
                // 抑制時間
                GetItemValue(DeviceProperty.H264ControlTime2, ref Work);  // H.264メディアストリームサイズ抑制時間
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264メディアストリームサイズ抑制時間の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264AbrControlCycle_2, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The second stream's maximum bandwidth is sent whatever the priority.
            strCGIParm = null;
            Work = null;
            if (GetValueChangeFlag(DeviceProperty.H264Bandwidth2) == TRUE)
            {
                // 帯域下限値　or　帯域(上限値)
                GetItemValue(DeviceProperty.H264Bandwidth2, ref Work);    // 最大転送速度
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264最大転送速度
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264Bandwidth_2, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The minimum bandwidth is likewise not gated and comes after the maximum.
            strCGIParm = null;
            Work = null;

            // 帯域下限値
            if (GetValueChangeFlag(DeviceProperty.H264BandwidthMin2) == TRUE)
            {
                GetItemValue(DeviceProperty.H264BandwidthMin2, ref Work); // 帯域下限値
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264の最低帯域下限値
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264BandwidthMin_2, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The quality gate is priority 0, 2 or -1. For example, priority 1 sends the framerate
            // but keeps the quality out.
            strCGIParm = null;
            Work = null;

            // H.264 転送モードの値=0(マニュアル)or2(転送優先モードOFF)もしくは、値=-1(未設定) であるかチェック
            if ((GetValueChangeFlag(DeviceProperty.H264Quality2) == TRUE) && ((((int)objTransmissionPriority == 0) || ((int)objTransmissionPriority == 2)) || ((int)objTransmissionPriority == -1)))
            {
                // H.264画質
                GetItemValue(DeviceProperty.H264Quality2, ref Work);      // H.264 画質
                // A -1 quality is skipped even when the gate passes.
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264 画質の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264Quality_2, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The refresh cycle goes to the _2 I-VOP parameter.
            strCGIParm = null;
            Work = null;
            if (GetValueChangeFlag(DeviceProperty.H264RefreshCycle2) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264RefreshCycle2, ref Work);	// H.264リフレッシュ間隔"I"
                if (-1 != (int)Work)    // <==未設定ではない
                {
                    // H.264リフレッシュ間隔"I"の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264Ivop_2, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // The delivery type goes to the _2 unicast/multicast parameter.
            strCGIParm = null;
            Work = null;
            if (GetValueChangeFlag(DeviceProperty.H264DeliveryType2) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264DeliveryType2, ref Work);	// H.264配信方式
                if (-1 != (int)Work)     // <==未設定ではない
                {
                    // H.264配信方式の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264Unimulti_2, (int)Work, ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            // Start of the string-valued settings for the second stream: null or empty means
            // unset.
            strCGIParm = null;
            Work = null;
            if (GetValueChangeFlag(DeviceProperty.H264UnicastImagePort2) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264UnicastImagePort2, ref Work);	// H.264ユニキャストポート番号
                // The cast to string accepts null, so an empty slot is skipped rather than
                // throwing.
                if (false == string.IsNullOrEmpty((string)Work))    // <==未設定(Emplty)ではない
                {
                    // H.264ユニキャストポート番号の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264UnicastPort_2, Work.ToString(), ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            strCGIParm = null;
            Work = null;
            // The unicast audio port follows the same rule for empty strings.
            if (GetValueChangeFlag(DeviceProperty.H264UnicastAudioPort2) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264UnicastAudioPort2, ref Work);	// H.264ユニキャスト音声ポート番号
                if (false == string.IsNullOrEmpty((string)Work))    // <==未設定(Emplty)ではない
                {
                    // H.264ユニキャスト音声ポート番号の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264AudioPort_2, Work.ToString(), ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            strCGIParm = null;
            Work = null;
            // The multicast address is passed through as text.
            if (GetValueChangeFlag(DeviceProperty.H264MulticastAddr2) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264MulticastAddr2, ref Work);	// H.264マルチキャストアドレス
                if (false == string.IsNullOrEmpty((string)Work))    // <==未設定(Emplty)ではない
                {
                    // H.264マルチキャストアドレスの値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264MulticastAddr_2, Work.ToString(), ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            strCGIParm = null;
            Work = null;
            // The multicast port is passed through as text.
            if (GetValueChangeFlag(DeviceProperty.H264MulticastPort2) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264MulticastPort2, ref Work);	// H.264マルチキャストポート番号
                if (false == string.IsNullOrEmpty((string)Work))    // <==未設定(Emplty)ではない
                {
                    // H.264マルチキャストポート番号の値を取得
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264MulticastPort_2, Work.ToString(), ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }
            strCGIParm = null;
            Work = null;
            // The TTL/hop value is the last fragment of the second-stream request.
            if (GetValueChangeFlag(DeviceProperty.H264MulticastTtl2) == TRUE)
            {
                //値を取得
                GetItemValue(DeviceProperty.H264MulticastTtl2, ref Work);	// H.264マルチキャストポートTTL/HOP数
                if (false == string.IsNullOrEmpty((string)Work))    // <==未設定(Emplty)ではない
                {
                    // H.264マルチキャストポートTTL/HOP数
                    iRet = CreateCGIParm(eCamParamKinds.CamParmH264MulticastTtl_2, Work.ToString(), ref strCGIParm);
                    if (0 != iRet)
                    {
                        // 共通DEFINEエラーを返す
                        return iRet;
                    }
                    // CGI文字列をリストへ登録
                    listCgiParms.Add(strCGIParm);
                }
            }

            // No entry is queued when nothing changed for the second stream, even if the first
            // stream produced one.
            if (0 < listCgiParms.Count)
            {
                // The entry uses the second-stream kind for both its type and name, so both H.264
                // streams can sit in CgiSendTable as separate entries.
                SendCGIText stCgi = new SendCGIText();
                // CGIタイプ
                stCgi.CGIType = (int)eCGIKinds.CamCgiH264_2;
                // CGI名
                stCgi.CGIName = GetCgiName(eCGIKinds.CamCgiH264_2);
                // CGIパラメータ
                stCgi.CGIParm = CombainCGIParms(listCgiParms);
                // CGIハッシュテーブルに登録
                CgiSendTable.Add(stCgi);
            }

            // 正常終了
            return 0;

        }	//H264 CGI文字列作成
    }
}
