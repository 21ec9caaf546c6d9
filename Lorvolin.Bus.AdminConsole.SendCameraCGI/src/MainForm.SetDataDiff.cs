/*
 * For each camera that has both a sent CGI setting string and an IP address entry, compares the
 * values requested in that string with the values the camera object now reports, and stores the
 * mismatching device properties in the camera's SetDataDiffError for the copy list display. The
 * sent string is parsed into key/value pairs and loaded into a per-camera array indexed by
 * parameter kind, and the camera's change flags then decide which properties are pending a check.
 * Checking runs in two passes. The first pass covers entries of the camera's SetDataDiffTbl, with
 * special rules for several parameter kinds, and removes each property it settles from the pending
 * list. The second pass applies the generic comparison to whatever is still pending.
 * SetDataSecurityCheck and SetDataItemValueCheck add further entries to the same error list before
 * it is stored on the camera.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcDocument;


namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// メイン画面クラス
    /// </summary>
    public partial class MainForm : CmnMainFormWithDeviceList

        
    {
        /// <summary>
        /// Reads DeviceCtrl.ItemSettingAfter and DeviceCtrl.IPAddrSettingAfter, which share the
        /// same int device key, and writes its result only into SetDataDiffError of each camera
        /// instance that passes every guard below. It returns nothing, and a camera that fails any
        /// guard keeps whatever SetDataDiffError it already had.
        /// </summary>
        public void SetDataDiffCheck()
        {
            // カメラから取得した設定値とダイアログで設定した設定値の差分を比較し、コピーリスト表示用の情報を作成する。
            string convertData = null;
            // Sent CGI setting strings, keyed by device key. Only keys that also appear in the IP
            // address dictionary are processed.
            Dictionary<int, string> cgiValue = DeviceCtrl.ItemSettingAfter;
            // Drives the outer loop: only devices listed here are considered, and a device present
            // only in cgiValue is skipped.
            Dictionary<int, string> ipaddrValue = DeviceCtrl.IPAddrSettingAfter;
            // Filled by MainApp.DeviceDetect.GetCameraInstance through its ref argument for each
            // device key in turn.
            CameraBase cameBase = null;

            // Allocated again for each camera, so values loaded for one device never carry over to
            // the next.
            string[] cgiArray;


            // Without both dictionaries there is nothing to pair up, so the method exits before
            // any camera is looked up or any SetDataDiffError is changed.
            if (cgiValue == null || ipaddrValue == null)
            {
                return;
            }

            // Pairs each IP address entry with the sent string of the same key. A key missing from
            // cgiValue, a key with no camera instance, or an empty sent string leaves that device
            // out of the check.
            foreach (KeyValuePair<int, string> kv in ipaddrValue)
            {
                if (cgiValue.ContainsKey(kv.Key))
                {
                    convertData = cgiValue[kv.Key];
                    // When no camera instance exists for the key, the device is skipped without
                    // error.
                    if (MainApp.DeviceDetect.GetCameraInstance(kv.Key, ref cameBase))
                    {
                        if (!string.IsNullOrEmpty(convertData))
                        {
                            // Sized to MAX_CAM_PARAM_KINDS and indexed by eCamParamKinds, so every
                            // parameter kind has one slot. Slots that SetSetDataParam never fills
                            // stay null, and the IsNullOrEmpty checks further down treat them as
                            // having no sent value.
                            cgiArray = new string[(int)CameraBase.eCamParamKinds.MAX_CAM_PARAM_KINDS];
                            // Properties still waiting for the generic comparison in the second
                            // pass. The first pass removes each property it has already settled,
                            // so no property is compared twice.
                            List<CameraBase.DeviceProperty> checkProtyList = new List<CameraBase.DeviceProperty>();
                            // Runs the diff only when the camera has diff checking switched on and
                            // a non-empty SetDataDiffTbl. Otherwise this camera's SetDataDiffError
                            // is not touched.
                            if (cameBase.SetDataDiffCheck && cameBase.SetDataDiffTbl != null && cameBase.SetDataDiffTbl.Count != 0)
                            {
                                // Collects the properties whose sent and reported values disagree.
                                // Every add in this method is preceded by a Contains test, so each
                                // property appears at most once from the code here.
                                List<CameraBase.DeviceProperty> errorProperty = new List<CameraBase.DeviceProperty>();
                                // The string is parsed by m_CameBase, not by the per-device
                                // cameBase. A null result skips the loading and the first pass,
                                // but the second pass, SetDataItemValueCheck and the final
                                // assignment still run, with an empty pending list and an all-null
                                // cgiArray.
                                Dictionary<string, string> sendData = m_CameBase.SetDataAnalysis(convertData);
                                if (sendData != null)
                                {
                                    //設定用変数をクリア
                                    cameBase.ClearSetDataParam();
                                    //設定値を設定用変数に格納
                                    foreach (KeyValuePair<string, string> kvp in sendData)
                                    {
                                        int getVal = 0;
                                        int getPropKind = 0;
                                        // Maps a parsed key to a device property and a parameter
                                        // kind. Only the kind is used here, to choose the cgiArray
                                        // slot, and keys the camera does not recognise are
                                        // dropped.
                                        if (cameBase.GetSetDataProperty(kvp.Key, out getVal, out getPropKind))
                                        {
                                            // Passing cgiArray by ref lets SetSetDataParam write
                                            // the sent value into the slot for its kind, where the
                                            // comparisons below read it.
                                            cameBase.SetSetDataParam(getPropKind, kvp.Value, ref cgiArray);
                                        }
                                    }

                                    //言語の読み込みとプロパティの設定
                                    cameBase.SetSetDataParam((int)CameraBase.eCamParamKinds.LANGUAGE, cameBase.SetDataDiffLanguage, ref cgiArray);

                                    //プロパティ値比較関連フラグ作成
                                    for (int setFlg = (int)CameraBase.DeviceProperty.DIFF_CHECK_START; setFlg < (int)CameraBase.DeviceProperty.DIFF_CHECK_END; setFlg++)
                                    {
                                        // Walks the half-open property range from DIFF_CHECK_START
                                        // up to but not including DIFF_CHECK_END. The 18 user
                                        // passwords, the 18 user levels and the four port
                                        // properties are never queued by this loop, so the generic
                                        // pass never compares them on their own account.
                                        if (setFlg == (int)CameraBase.DeviceProperty.USER1_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER2_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER3_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER4_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER5_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER6_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER7_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER8_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER9_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER10_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER11_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER12_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER13_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER14_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER15_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER16_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER17_PASSWORD || setFlg == (int)CameraBase.DeviceProperty.USER18_PASSWORD
                                            || setFlg == (int)CameraBase.DeviceProperty.USER1_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER2_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER3_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER4_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER5_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER6_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER7_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER8_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER9_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER10_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER11_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER12_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER13_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER14_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER15_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER16_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER17_LEVEL || setFlg == (int)CameraBase.DeviceProperty.USER18_LEVEL
                                            || setFlg == (int)CameraBase.DeviceProperty.PORT || setFlg == (int)CameraBase.DeviceProperty.F_PORT || setFlg == (int)CameraBase.DeviceProperty.HTTPS_PORT || setFlg == (int)CameraBase.DeviceProperty.HTTPS_F_PORT)
                                        {
                                            continue;
                                        }

                                        // A user entry is queued according to the values of three
                                        // consecutive properties (setFlg, setFlg + 1 and setFlg +
                                        // 2) rather than according to its change flag.
                                        if (setFlg == (int)CameraBase.DeviceProperty.USER1 || setFlg == (int)CameraBase.DeviceProperty.USER2 || setFlg == (int)CameraBase.DeviceProperty.USER3 || setFlg == (int)CameraBase.DeviceProperty.USER4 || setFlg == (int)CameraBase.DeviceProperty.USER5 || setFlg == (int)CameraBase.DeviceProperty.USER6 || setFlg == (int)CameraBase.DeviceProperty.USER7 || setFlg == (int)CameraBase.DeviceProperty.USER8 || setFlg == (int)CameraBase.DeviceProperty.USER9 || setFlg == (int)CameraBase.DeviceProperty.USER10 || setFlg == (int)CameraBase.DeviceProperty.USER11 || setFlg == (int)CameraBase.DeviceProperty.USER12 || setFlg == (int)CameraBase.DeviceProperty.USER13 || setFlg == (int)CameraBase.DeviceProperty.USER14 || setFlg == (int)CameraBase.DeviceProperty.USER15 || setFlg == (int)CameraBase.DeviceProperty.USER16 || setFlg == (int)CameraBase.DeviceProperty.USER17 || setFlg == (int)CameraBase.DeviceProperty.USER18)
                                        {
                                            object horizonValue = null;
                                            object veticalValue = null;
                                            object enableValue = null;
                                            // Reads the three neighbouring properties. The check
                                            // below casts the first two to string and the third to
                                            // int, so the camera is expected to report them with
                                            // those types.
                                            cameBase.GetItemValue((CameraBase.DeviceProperty)setFlg, out horizonValue);
                                            cameBase.GetItemValue((CameraBase.DeviceProperty)setFlg + 1, out veticalValue);
                                            cameBase.GetItemValue((CameraBase.DeviceProperty)setFlg + 2, out enableValue);

                                            // Queues the user property and the property two places
                                            // after it only when both string values are non-empty
                                            // and the third value is not -1. For example, USER1
                                            // with both strings filled and a third value of 0
                                            // queues USER1 and USER1 + 2, while a third value of
                                            // -1 queues neither.
                                            if (!string.IsNullOrEmpty((string)horizonValue) && !string.IsNullOrEmpty((string)veticalValue) && (int)enableValue != -1)
                                            {
                                                checkProtyList.Add((CameraBase.DeviceProperty)setFlg);
                                                checkProtyList.Add((CameraBase.DeviceProperty)setFlg + 2);
                                            }
                                        }
                                        else
                                        {
                                            // Every other property in the range is queued only
                                            // when the camera reports it as changed.
                                            if (cameBase.GetValueChangeFlag((CameraBase.DeviceProperty)(setFlg)))
                                            {
                                                checkProtyList.Add((CameraBase.DeviceProperty)(setFlg));
                                            }
                                        }
                                    }

                                    // Reused across iterations. Each GetSetDataProperty call
                                    // assigns both values through its out parameters before they
                                    // are read.
                                    int val = -1;
                                    int setPropKind = -1;

                                    //入力された比較用変数キーのデバイスプロパティを取得し、デバイスプロパティから変更要否確認用configタグ値を取得する
                                    foreach (KeyValuePair<string, string> kv2 in cameBase.SetDataDiffTbl)
                                    {
                                        // Maps the table key to a device property (val) and a
                                        // parameter kind. A key the camera cannot map is ignored
                                        // entirely, including by the special val == -1 handling
                                        // further down.
                                        if (cameBase.GetSetDataProperty(kv2.Key, out val, out setPropKind))
                                        {
                                            // Parameter kinds listed in SetDataNoCheckList are
                                            // excluded from this pass. The second pass tests the
                                            // same list before it compares a pending property.
                                            if (!cameBase.SetDataNoCheckList.Contains((CameraBase.eCamParamKinds)setPropKind))
                                            {
                                                // A val of -1 means the key has no single device
                                                // property. Those keys, such as resolution, aspect
                                                // ratio and capture mode, are handled by the else
                                                // branch below.
                                                if (val != -1)
                                                {
                                                    object valueConfig = null;
                                                    object getDeviceValue = null;
                                                    // Converts the sent value held in cgiArray into the
                                                    // form of the device property. When the conversion
                                                    // reports false, nothing is compared for this entry
                                                    // and any pending property stays queued for the
                                                    // second pass.
                                                    if (cameBase.SetDataItemChangeValue((CameraBase.DeviceProperty)(val), cgiArray, out valueConfig))
                                                    {
                                                        // For EPTZMODE the value actually compared is
                                                        // FULLVIEW_CAPTURE_MODE_360, not the property the
                                                        // table key mapped to.
                                                        if (setPropKind == (int)CameraBase.eCamParamKinds.EPTZMODE)
                                                        {
                                                            //全方位映像用の処理
                                                            int value360 = -1;
                                                            object deviceVal = null;
                                                            // When the 360-degree capture mode cannot be derived
                                                            // from cgiArray, the sent FULLVIEW_CAPTURE_MODE_360
                                                            // value is used instead, and a null conversion
                                                            // result becomes -1.
                                                            if (!cameBase.SetData360DegreeImageCaptureMode(cgiArray, out value360))
                                                            {
                                                                cameBase.SetDataItemChangeValue(CameraBase.DeviceProperty.FULLVIEW_CAPTURE_MODE_360, cgiArray, out deviceVal);
                                                                if (deviceVal == null)
                                                                {
                                                                    value360 = -1;
                                                                }
                                                                else
                                                                {
                                                                    value360 = (int)deviceVal;
                                                                }
                                                            }
                                                            // The derived mode is compared with the camera's
                                                            // reported value. For example, a fallback that
                                                            // yields -1 against a reported 2 records
                                                            // FULLVIEW_CAPTURE_MODE_360 as a difference.
                                                            cameBase.GetItemValue(CameraBase.DeviceProperty.FULLVIEW_CAPTURE_MODE_360, out deviceVal);
                                                            if (deviceVal != null)
                                                            {
                                                                if (value360 != (int)deviceVal)
                                                                {
                                                                    if (!errorProperty.Contains(CameraBase.DeviceProperty.FULLVIEW_CAPTURE_MODE_360))
                                                                    {
                                                                        errorProperty.Add(CameraBase.DeviceProperty.FULLVIEW_CAPTURE_MODE_360);
                                                                    }
                                                                }
                                                                //チェックボックスの出力
                                                                if (checkProtyList.Contains(CameraBase.DeviceProperty.FULLVIEW_CAPTURE_MODE_360))
                                                                {
                                                                    // Taken off the pending list so the second pass does
                                                                    // not compare it again. This removal happens only
                                                                    // when the camera reported a non-null value, so a
                                                                    // null report leaves the property queued.
                                                                    checkProtyList.Remove(CameraBase.DeviceProperty.FULLVIEW_CAPTURE_MODE_360);
                                                                }
                                                            }
                                                        }
                                                        else if (setPropKind == (int)CameraBase.eCamParamKinds.SECURITY)
                                                        {
                                                            //userの有無確認
                                                            SetDataSecurityCheck(cameBase, cgiArray, ref errorProperty);

                                                            // After SetDataSecurityCheck has judged the users,
                                                            // this loop removes user properties from the pending
                                                            // list so the second pass does not call
                                                            // SetDataSecurityCheck again for each one. Both
                                                            // indexes step by 3 over 18 users: USER1 and
                                                            // USER1_LEVEL first, then USER1 + 3 and USER1_LEVEL
                                                            // + 3, and so on.
                                                            int prot = (int)CameraBase.DeviceProperty.USER1;
                                                            int user = (int)CameraBase.DeviceProperty.USER1_LEVEL;
                                                            for (int i = 0; i < 18; i++)
                                                            {
                                                                if (checkProtyList.Contains((CameraBase.DeviceProperty)prot))
                                                                {
                                                                    checkProtyList.Remove((CameraBase.DeviceProperty)prot);
                                                                }
                                                                if (checkProtyList.Contains((CameraBase.DeviceProperty)user))
                                                                {
                                                                    checkProtyList.Remove((CameraBase.DeviceProperty)user);
                                                                }
                                                                prot += 3;
                                                                user += 3;
                                                            }
                                                        }
                                                        else if (setPropKind == (int)CameraBase.eCamParamKinds.LANGUAGE)
                                                        {
                                                            getDeviceValue = null;
                                                            int diffMode = -1;
                                                            // Converts SetDataDiffLanguage into the
                                                            // device-property form so it can be compared as an
                                                            // int with the LANGUAGE value the camera reports.
                                                            cameBase.ConvertDeviceValueToDeviceProperty((int)CameraBase.eCamParamKinds.LANGUAGE, cameBase.SetDataDiffLanguage, out diffMode);
                                                            cameBase.GetItemValue(CameraBase.DeviceProperty.LANGUAGE, out getDeviceValue);
                                                            if (getDeviceValue != null)
                                                            {
                                                                // A language that differs from the reported value is
                                                                // recorded once under LANGUAGE. The LANGUAGE
                                                                // property is then removed from the pending list,
                                                                // but only when the reported value was non-null.
                                                                if (diffMode != (int)getDeviceValue)
                                                                {
                                                                    if (!errorProperty.Contains(CameraBase.DeviceProperty.LANGUAGE))
                                                                    {
                                                                        errorProperty.Add(CameraBase.DeviceProperty.LANGUAGE);
                                                                    }
                                                                }
                                                                //チェックボックスの出力            
                                                                if (checkProtyList.Contains(CameraBase.DeviceProperty.LANGUAGE))
                                                                {
                                                                    checkProtyList.Remove(CameraBase.DeviceProperty.LANGUAGE);
                                                                }
                                                            }
                                                        }
                                                        else if ((int)setPropKind == (int)(CameraBase.eCamParamKinds.ONVIF_PROFILE_S_SETTING_ENABLE))
                                                        {
                                                            getDeviceValue = null;
                                                            // The ONVIF Profile S value may be reported either
                                                            // as a numeric string or as an int, and the two
                                                            // branches below compare it differently.
                                                            cameBase.GetItemValue(CameraBase.DeviceProperty.ONVIF_PROFILE_S, out getDeviceValue);
                                                            if (getDeviceValue != null)
                                                            {
                                                                Type chType = getDeviceValue.GetType();
                                                                if (chType == typeof(string))
                                                                {
                                                                    int deviceData = -1;
                                                                    int geData = -1;
                                                                    deviceData = Convert.ToInt32((string)getDeviceValue);
                                                                    // geData stays -1 when the Profile S slot of
                                                                    // cgiArray is empty. For example, a reported "1"
                                                                    // against an empty slot compares 1 with -1 and
                                                                    // records ONVIF_PROFILE_S.
                                                                    if (!string.IsNullOrEmpty(cgiArray[(int)CameraBase.eCamParamKinds.ONVIF_PROFILE_S_SETTING_ENABLE]))
                                                                    {
                                                                        geData = Convert.ToInt32(cgiArray[(int)CameraBase.eCamParamKinds.ONVIF_PROFILE_S_SETTING_ENABLE]);
                                                                    }
                                                                    if (deviceData != geData)
                                                                    {
                                                                        if (!errorProperty.Contains(CameraBase.DeviceProperty.ONVIF_PROFILE_S))
                                                                        {
                                                                            errorProperty.Add(CameraBase.DeviceProperty.ONVIF_PROFILE_S);
                                                                        }
                                                                    }


                                                                }
                                                                else if (chType == typeof(int))
                                                                {
                                                                    // In the int branch, a reported -1 is not compared
                                                                    // at all, so only a real reported value can produce
                                                                    // a difference against valueConfig.
                                                                    if ((int)getDeviceValue != -1)
                                                                    {
                                                                        if ((int)valueConfig != (int)getDeviceValue)
                                                                        {
                                                                            if (!errorProperty.Contains(CameraBase.DeviceProperty.ONVIF_PROFILE_S))
                                                                            {
                                                                                errorProperty.Add(CameraBase.DeviceProperty.ONVIF_PROFILE_S);
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                                //チェックボックスの出力
                                                                if (checkProtyList.Contains(CameraBase.DeviceProperty.ONVIF_PROFILE_S))
                                                                {
                                                                    checkProtyList.Remove(CameraBase.DeviceProperty.ONVIF_PROFILE_S);
                                                                }
                                                            }
                                                        }
                                                        else if ((int)setPropKind == (int)(CameraBase.eCamParamKinds.ONVIFUSERAUTHENTICATION))
                                                        {
                                                            getDeviceValue = null;
                                                            // ONVIF user authentication follows the same
                                                            // string-or-int pattern as Profile S. In its string
                                                            // branch, however, the sent value is taken from
                                                            // SetDataDiffImageAdjust rather than from cgiArray.
                                                            cameBase.GetItemValue(CameraBase.DeviceProperty.ONVIF_USER_AUTHENTICATION, out getDeviceValue);
                                                            if (getDeviceValue != null)
                                                            {
                                                                Type chType = getDeviceValue.GetType();
                                                                if (chType == typeof(string))
                                                                {
                                                                    int deviceData = -1;
                                                                    int geData = -1;
                                                                    deviceData = Convert.ToInt32((string)getDeviceValue);
                                                                    string[] imageAdjust = cameBase.SetDataDiffImageAdjust;
                                                                    // Element 0 of SetDataDiffImageAdjust holds the sent
                                                                    // user-authentication value. An empty element leaves
                                                                    // geData at -1, which differs from any numeric
                                                                    // device string except "-1".
                                                                    if (!string.IsNullOrEmpty(imageAdjust[0]))
                                                                    {
                                                                        geData = Convert.ToInt32(imageAdjust[0]);
                                                                    }
                                                                    if (deviceData != geData)
                                                                    {
                                                                        if (!errorProperty.Contains(CameraBase.DeviceProperty.ONVIF_USER_AUTHENTICATION))
                                                                        {
                                                                            errorProperty.Add(CameraBase.DeviceProperty.ONVIF_USER_AUTHENTICATION);
                                                                        }
                                                                    }

                                                                }
                                                                else if (chType == typeof(int))
                                                                {
                                                                    if ((int)getDeviceValue != -1)
                                                                    {
                                                                        if ((int)valueConfig != (int)getDeviceValue)
                                                                        {
                                                                            if (!errorProperty.Contains(CameraBase.DeviceProperty.ONVIF_USER_AUTHENTICATION))
                                                                            {
                                                                                errorProperty.Add(CameraBase.DeviceProperty.ONVIF_USER_AUTHENTICATION);
                                                                            }
                                                                        }
                                                                    }
                                                                }

                                                                //チェックボックスの出力
                                                                if (checkProtyList.Contains(CameraBase.DeviceProperty.ONVIF_USER_AUTHENTICATION))
                                                                {
                                                                    checkProtyList.Remove(CameraBase.DeviceProperty.ONVIF_USER_AUTHENTICATION);
                                                                }
                                                            }
                                                        }
                                                        else if ((int)setPropKind == (int)(CameraBase.eCamParamKinds.ONVIFMEDIASERVICEORIENTATIONCORRECT))
                                                        {
                                                            getDeviceValue = null;
                                                            // Orientation correction follows the same pattern
                                                            // again, taking its sent value from element 1 of
                                                            // SetDataDiffImageAdjust in the string branch.
                                                            cameBase.GetItemValue(CameraBase.DeviceProperty.ONVIF_MEDIA_SERVICE_ORIENTATION_CORRECT, out getDeviceValue);
                                                            if (getDeviceValue != null)
                                                            {
                                                                Type chType = getDeviceValue.GetType();
                                                                if (chType == typeof(string))
                                                                {
                                                                    int deviceData = -1;
                                                                    int geData = -1;
                                                                    deviceData = Convert.ToInt32((string)getDeviceValue);
                                                                    string[] imageAdjust = cameBase.SetDataDiffImageAdjust;
                                                                    // An empty element 1 leaves geData at -1, so any
                                                                    // reported value other than -1 is recorded as a
                                                                    // difference.
                                                                    if (!string.IsNullOrEmpty(imageAdjust[1]))
                                                                    {
                                                                        geData = Convert.ToInt32(imageAdjust[1]);
                                                                    }
                                                                    if (deviceData != geData)
                                                                    {
                                                                        if (!errorProperty.Contains(CameraBase.DeviceProperty.ONVIF_MEDIA_SERVICE_ORIENTATION_CORRECT))
                                                                        {
                                                                            errorProperty.Add(CameraBase.DeviceProperty.ONVIF_MEDIA_SERVICE_ORIENTATION_CORRECT);
                                                                        }
                                                                    }


                                                                }
                                                                else if (chType == typeof(int))
                                                                {
                                                                    if ((int)getDeviceValue != -1)
                                                                    {
                                                                        if ((int)valueConfig != (int)getDeviceValue)
                                                                        {
                                                                            if (!errorProperty.Contains(CameraBase.DeviceProperty.ONVIF_MEDIA_SERVICE_ORIENTATION_CORRECT))
                                                                            {
                                                                                errorProperty.Add(CameraBase.DeviceProperty.ONVIF_MEDIA_SERVICE_ORIENTATION_CORRECT);
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                                //チェックボックスの出力
                                                                if (checkProtyList.Contains(CameraBase.DeviceProperty.ONVIF_MEDIA_SERVICE_ORIENTATION_CORRECT))
                                                                {
                                                                    checkProtyList.Remove(CameraBase.DeviceProperty.ONVIF_MEDIA_SERVICE_ORIENTATION_CORRECT);
                                                                }
                                                            }
                                                        }
                                                        else if (setPropKind == (int)CameraBase.eCamParamKinds.IPSEC_ENABLE)
                                                        {
                                                            getDeviceValue = null;
                                                            // IPsec enable is compared as an int, and a reported
                                                            // value of -1 is skipped.
                                                            cameBase.GetItemValue(CameraBase.DeviceProperty.SECURITY_IPSEC_CONFIG_ENABLE, out getDeviceValue);
                                                            if (getDeviceValue != null)
                                                            {
                                                                if ((int)getDeviceValue != -1)
                                                                {
                                                                    if ((int)valueConfig != (int)getDeviceValue)
                                                                    {
                                                                        bool flgDisable = false;
                                                                        // A mismatch is ignored when both the sent and the
                                                                        // reported values are ENABLE_V4 or ENABLE_V6. For
                                                                        // example, sent ENABLE_V4 against reported ENABLE_V6
                                                                        // is not recorded, while sent ENABLE_V4 against any
                                                                        // other reported value is.
                                                                        if ((int)valueConfig == (int)CameraBase.ENABLE.ENABLE_V4 || (int)valueConfig == (int)CameraBase.ENABLE.ENABLE_V6)
                                                                        {
                                                                            if ((int)getDeviceValue == (int)CameraBase.ENABLE.ENABLE_V4 || (int)getDeviceValue == (int)CameraBase.ENABLE.ENABLE_V6)
                                                                            {
                                                                                flgDisable = true;
                                                                            }
                                                                        }
                                                                        if (!flgDisable)
                                                                        {
                                                                            if (!errorProperty.Contains(CameraBase.DeviceProperty.SECURITY_IPSEC_CONFIG_ENABLE))
                                                                            {
                                                                                errorProperty.Add(CameraBase.DeviceProperty.SECURITY_IPSEC_CONFIG_ENABLE);
                                                                            }
                                                                        }

                                                                    }
                                                                }
                                                                //チェックボックスの出力
                                                                if (checkProtyList.Contains(CameraBase.DeviceProperty.SECURITY_IPSEC_CONFIG_ENABLE))
                                                                {
                                                                    checkProtyList.Remove(CameraBase.DeviceProperty.SECURITY_IPSEC_CONFIG_ENABLE);
                                                                }
                                                            }
                                                        }

                                                        else
                                                        {
                                                            // Every remaining parameter kind compares the mapped
                                                            // property directly, with the rule chosen by the
                                                            // runtime type of the converted sent value.
                                                            getDeviceValue = null;
                                                            cameBase.GetItemValue((CameraBase.DeviceProperty)(val), out getDeviceValue);
                                                            if (getDeviceValue != null)
                                                            {
                                                                // Types other than int, string and DayTimeInfo are
                                                                // never compared here, yet the property is still
                                                                // removed from the pending list below whenever the
                                                                // reported value is non-null.
                                                                if (valueConfig.GetType() == typeof(int))
                                                                {
                                                                    // A reported -1 is not compared, so such a property
                                                                    // never produces a difference in this branch.
                                                                    if ((int)getDeviceValue != -1)
                                                                    {
                                                                        if ((int)valueConfig != (int)getDeviceValue)
                                                                        {
                                                                            if (!errorProperty.Contains((CameraBase.DeviceProperty)(val)))
                                                                            {
                                                                                errorProperty.Add((CameraBase.DeviceProperty)(val));
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                                else if (valueConfig.GetType() == typeof(string))
                                                                {
                                                                    convertData = (string)getDeviceValue;
                                                                    // Each backslash in the reported string is doubled
                                                                    // before the ordinal-culture comparison with the
                                                                    // sent value. For example, a reported a\b becomes
                                                                    // a\\b and matches a sent a\\b.
                                                                    convertData = convertData.Replace(@"\", @"\\");
                                                                    if (string.Compare((string)valueConfig, convertData) != 0)
                                                                    {
                                                                        if (!errorProperty.Contains((CameraBase.DeviceProperty)(val)))
                                                                        {
                                                                            errorProperty.Add((CameraBase.DeviceProperty)(val));
                                                                        }
                                                                    }
                                                                }
                                                                else if (valueConfig.GetType() == typeof(DayTimeInfo))
                                                                {
                                                                    // Only Month, Hour, AmPm, Week and Weekday are
                                                                    // compared, and a null on either side skips the
                                                                    // comparison. A difference in any one of those five
                                                                    // fields records the property.
                                                                    DayTimeInfo configVal = (DayTimeInfo)valueConfig;
                                                                    DayTimeInfo deviceVal = (DayTimeInfo)getDeviceValue;
                                                                    if ((DayTimeInfo)configVal != null && (DayTimeInfo)deviceVal != null)
                                                                    {
                                                                        if (((DayTimeInfo)configVal).Month != ((DayTimeInfo)deviceVal).Month ||
                                                                            ((DayTimeInfo)configVal).Hour != ((DayTimeInfo)deviceVal).Hour ||
                                                                            ((DayTimeInfo)configVal).AmPm != ((DayTimeInfo)deviceVal).AmPm ||
                                                                            ((DayTimeInfo)configVal).Week != ((DayTimeInfo)deviceVal).Week ||
                                                                            ((DayTimeInfo)configVal).Weekday != ((DayTimeInfo)deviceVal).Weekday)
                                                                        {
                                                                            if (!errorProperty.Contains((CameraBase.DeviceProperty)(val)))
                                                                            {
                                                                                errorProperty.Add((CameraBase.DeviceProperty)(val));
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                                //チェックボックスの出力
                                                                if (checkProtyList.Contains((CameraBase.DeviceProperty)(val)))
                                                                {
                                                                    checkProtyList.Remove((CameraBase.DeviceProperty)(val));
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    //解像度の設定要求があるにも関わらず解像度が変更されていない場合は差分とする
                                                    if (setPropKind == (int)CameraBase.eCamParamKinds.RESOLUTION)
                                                    {
                                                        // A resolution request with none of the seven
                                                        // resolution change flags set is treated as a
                                                        // difference. All seven resolution properties are
                                                        // then recorded, even if only one stream was
                                                        // requested.
                                                        if (cameBase.GetValueChangeFlag(CameraBase.DeviceProperty.JPEG_RESOLUTION) == false
                                                            && cameBase.GetValueChangeFlag(CameraBase.DeviceProperty.JPEG_RESOLUTION_2) == false
                                                            && cameBase.GetValueChangeFlag(CameraBase.DeviceProperty.JPEG_RESOLUTION_3) == false
                                                            && cameBase.GetValueChangeFlag(CameraBase.DeviceProperty.H264_RESOLUTION) == false
                                                            && cameBase.GetValueChangeFlag(CameraBase.DeviceProperty.H264_RESOLUTION_2) == false
                                                            && cameBase.GetValueChangeFlag(CameraBase.DeviceProperty.H264_RESOLUTION_3) == false
                                                            && cameBase.GetValueChangeFlag(CameraBase.DeviceProperty.H264_RESOLUTION_4) == false)
                                                        {
                                                            if (!errorProperty.Contains(CameraBase.DeviceProperty.JPEG_RESOLUTION))
                                                            {
                                                                errorProperty.Add(CameraBase.DeviceProperty.JPEG_RESOLUTION);
                                                            }
                                                            if (!errorProperty.Contains(CameraBase.DeviceProperty.JPEG_RESOLUTION_2))
                                                            {
                                                                errorProperty.Add(CameraBase.DeviceProperty.JPEG_RESOLUTION_2);
                                                            }
                                                            if (!errorProperty.Contains(CameraBase.DeviceProperty.JPEG_RESOLUTION_3))
                                                            {
                                                                errorProperty.Add(CameraBase.DeviceProperty.JPEG_RESOLUTION_3);
                                                            }
                                                            if (!errorProperty.Contains(CameraBase.DeviceProperty.H264_RESOLUTION))
                                                            {
                                                                errorProperty.Add(CameraBase.DeviceProperty.H264_RESOLUTION);
                                                            }
                                                            if (!errorProperty.Contains(CameraBase.DeviceProperty.H264_RESOLUTION_2))
                                                            {
                                                                errorProperty.Add(CameraBase.DeviceProperty.H264_RESOLUTION_2);
                                                            }
                                                            if (!errorProperty.Contains(CameraBase.DeviceProperty.H264_RESOLUTION_3))
                                                            {
                                                                errorProperty.Add(CameraBase.DeviceProperty.H264_RESOLUTION_3);
                                                            }
                                                            if (!errorProperty.Contains(CameraBase.DeviceProperty.H264_RESOLUTION_4))
                                                            {
                                                                errorProperty.Add(CameraBase.DeviceProperty.H264_RESOLUTION_4);
                                                            }

                                                        }
                                                    }

                                                    //アスペクト比の設定時、変更された解像度が設定可能な値か確認する
                                                    if (setPropKind == (int)CameraBase.eCamParamKinds.ASPECT_RATIO)
                                                    {
                                                        // The table's own value for the aspect ratio key is
                                                        // converted, not the cgiArray slot.
                                                        int aspectMode = -1;
                                                        if (!cameBase.ConvertDeviceValueToDeviceProperty((int)CameraBase.eCamParamKinds.ASPECT_RATIO, kv2.Value, out aspectMode))
                                                        {
                                                            // When the aspect ratio value cannot be converted,
                                                            // the rest of this table entry is skipped and the
                                                            // loop moves on to the next entry.
                                                            continue;
                                                        }
                                                        // -1 placeholders cast to the resolution enums. Each
                                                        // is replaced by SetDataItemChangeValue before it is
                                                        // read, and only for streams whose change flag is
                                                        // set.
                                                        object jpegReso1 = (eJpegResolution)(-1);
                                                        object jpegReso2 = (eJpegResolution)(-1);
                                                        object jpegReso3 = (eJpegResolution)(-1);
                                                        object h264Reso1 = (eH264Resolution)(-1);
                                                        object h264Reso2 = (eH264Resolution)(-1);
                                                        // Resolutions are checked only for an aspect mode of
                                                        // 1. Any other mode leaves them unchecked here.
                                                        if (aspectMode == 1)
                                                        {
                                                            if (cameBase.GetValueChangeFlag(CameraBase.DeviceProperty.JPEG_RESOLUTION))
                                                            {
                                                                cameBase.SetDataItemChangeValue(CameraBase.DeviceProperty.JPEG_RESOLUTION, cgiArray, out jpegReso1);
                                                                // In aspect mode 1, a changed resolution must
                                                                // convert to 1, 4 or 5, and any other value is
                                                                // recorded. The same test is repeated for the first
                                                                // three JPEG streams and the first two H.264
                                                                // streams; H264_RESOLUTION_3 and H264_RESOLUTION_4
                                                                // are not tested here.
                                                                if ((int)jpegReso1 != 1 && (int)jpegReso1 != 4 && (int)jpegReso1 != 5)
                                                                {
                                                                    if (!errorProperty.Contains(CameraBase.DeviceProperty.JPEG_RESOLUTION))
                                                                    {
                                                                        errorProperty.Add(CameraBase.DeviceProperty.JPEG_RESOLUTION);
                                                                    }
                                                                }
                                                            }
                                                            if (cameBase.GetValueChangeFlag(CameraBase.DeviceProperty.JPEG_RESOLUTION_2))
                                                            {
                                                                cameBase.SetDataItemChangeValue(CameraBase.DeviceProperty.JPEG_RESOLUTION_2, cgiArray, out jpegReso2);
                                                                if ((int)jpegReso2 != 1 && (int)jpegReso2 != 4 && (int)jpegReso2 != 5)
                                                                {
                                                                    if (!errorProperty.Contains(CameraBase.DeviceProperty.JPEG_RESOLUTION_2))
                                                                    {
                                                                        errorProperty.Add(CameraBase.DeviceProperty.JPEG_RESOLUTION_2);
                                                                    }
                                                                }
                                                            }
                                                            if (cameBase.GetValueChangeFlag(CameraBase.DeviceProperty.JPEG_RESOLUTION_3))
                                                            {
                                                                cameBase.SetDataItemChangeValue(CameraBase.DeviceProperty.JPEG_RESOLUTION_3, cgiArray, out jpegReso3);
                                                                if ((int)jpegReso3 != 1 && (int)jpegReso3 != 4 && (int)jpegReso3 != 5)
                                                                {
                                                                    if (!errorProperty.Contains(CameraBase.DeviceProperty.JPEG_RESOLUTION_3))
                                                                    {
                                                                        errorProperty.Add(CameraBase.DeviceProperty.JPEG_RESOLUTION_3);
                                                                    }
                                                                }
                                                            }
                                                            if (cameBase.GetValueChangeFlag(CameraBase.DeviceProperty.H264_RESOLUTION))
                                                            {
                                                                cameBase.SetDataItemChangeValue(CameraBase.DeviceProperty.H264_RESOLUTION, cgiArray, out h264Reso1);
                                                                if ((int)h264Reso1 != 1 && (int)h264Reso1 != 4 && (int)h264Reso1 != 5)
                                                                {
                                                                    if (!errorProperty.Contains(CameraBase.DeviceProperty.H264_RESOLUTION))
                                                                    {
                                                                        errorProperty.Add(CameraBase.DeviceProperty.H264_RESOLUTION);
                                                                    }
                                                                }
                                                            }
                                                            if (cameBase.GetValueChangeFlag(CameraBase.DeviceProperty.H264_RESOLUTION_2))
                                                            {
                                                                cameBase.SetDataItemChangeValue(CameraBase.DeviceProperty.H264_RESOLUTION_2, cgiArray, out h264Reso2);
                                                                if ((int)h264Reso2 != 1 && (int)h264Reso2 != 4 && (int)h264Reso2 != 5)
                                                                {
                                                                    if (!errorProperty.Contains(CameraBase.DeviceProperty.H264_RESOLUTION_2))
                                                                    {
                                                                        errorProperty.Add(CameraBase.DeviceProperty.H264_RESOLUTION_2);
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }

                                                    // Both capture mode kinds are judged through the
                                                    // single derived FULLVIEW_CAPTURE_MODE_360 value.
                                                    if (setPropKind == (int)CameraBase.eCamParamKinds.IMAGE_CAPTURE_MODE || setPropKind == (int)CameraBase.eCamParamKinds.FULLVIEW_CAPTURE_MODE)
                                                    {

                                                        int value360 = -1;
                                                        object deviceVal = null;
                                                        // When no 360-degree mode can be derived from
                                                        // cgiArray, a difference is recorded without reading
                                                        // the camera's reported value.
                                                        if (!cameBase.SetData360DegreeImageCaptureMode(cgiArray, out value360))
                                                        {
                                                            if (!errorProperty.Contains(CameraBase.DeviceProperty.FULLVIEW_CAPTURE_MODE_360))
                                                            {
                                                                errorProperty.Add(CameraBase.DeviceProperty.FULLVIEW_CAPTURE_MODE_360);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            cameBase.GetItemValue(CameraBase.DeviceProperty.FULLVIEW_CAPTURE_MODE_360, out deviceVal);

                                                            // The derived mode is compared with the reported
                                                            // one, and an unequal pair records
                                                            // FULLVIEW_CAPTURE_MODE_360.
                                                            if (value360 != (int)deviceVal)
                                                            {
                                                                if (!errorProperty.Contains(CameraBase.DeviceProperty.FULLVIEW_CAPTURE_MODE_360))
                                                                {
                                                                    errorProperty.Add(CameraBase.DeviceProperty.FULLVIEW_CAPTURE_MODE_360);
                                                                }
                                                            }
                                                        }
                                                        // Unlike the first-pass branches, this removal does
                                                        // not depend on a non-null reported value.
                                                        if (checkProtyList.Contains(CameraBase.DeviceProperty.FULLVIEW_CAPTURE_MODE_360))
                                                        {
                                                            checkProtyList.Remove(CameraBase.DeviceProperty.FULLVIEW_CAPTURE_MODE_360);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }

                                //出力された差分データのデバイスプロパティから変更要否確認用configタグ値を取得して、エラーログを作成する
                                int prop = -1;
                                // The second pass compares every property still pending after the
                                // table entries have been handled.
                                foreach (CameraBase.DeviceProperty checkProp in checkProtyList)
                                {
                                    // A property is checked when no parameter kind can be found
                                    // for it, or when its kind is not in SetDataNoCheckList.
                                    // Because of short-circuit evaluation, the no-check list is
                                    // consulted only after GetCGICamParam succeeds.
                                    if (!cameBase.GetCGICamParam(checkProp, out prop) || !cameBase.SetDataNoCheckList.Contains((CameraBase.eCamParamKinds)prop))
                                    {
                                        switch (checkProp)
                                        {
                                            // Any pending user or user-level property is handed to
                                            // SetDataSecurityCheck. The call is repeated for each
                                            // such pending property, each time with the same
                                            // camera and cgiArray.
                                            case CameraBase.DeviceProperty.USER1:
                                            case CameraBase.DeviceProperty.USER2:
                                            case CameraBase.DeviceProperty.USER3:
                                            case CameraBase.DeviceProperty.USER4:
                                            case CameraBase.DeviceProperty.USER5:
                                            case CameraBase.DeviceProperty.USER6:
                                            case CameraBase.DeviceProperty.USER7:
                                            case CameraBase.DeviceProperty.USER8:
                                            case CameraBase.DeviceProperty.USER9:
                                            case CameraBase.DeviceProperty.USER10:
                                            case CameraBase.DeviceProperty.USER11:
                                            case CameraBase.DeviceProperty.USER12:
                                            case CameraBase.DeviceProperty.USER13:
                                            case CameraBase.DeviceProperty.USER14:
                                            case CameraBase.DeviceProperty.USER15:
                                            case CameraBase.DeviceProperty.USER16:
                                            case CameraBase.DeviceProperty.USER17:
                                            case CameraBase.DeviceProperty.USER18:
                                            case CameraBase.DeviceProperty.USER1_LEVEL:
                                            case CameraBase.DeviceProperty.USER2_LEVEL:
                                            case CameraBase.DeviceProperty.USER3_LEVEL:
                                            case CameraBase.DeviceProperty.USER4_LEVEL:
                                            case CameraBase.DeviceProperty.USER5_LEVEL:
                                            case CameraBase.DeviceProperty.USER6_LEVEL:
                                            case CameraBase.DeviceProperty.USER7_LEVEL:
                                            case CameraBase.DeviceProperty.USER8_LEVEL:
                                            case CameraBase.DeviceProperty.USER9_LEVEL:
                                            case CameraBase.DeviceProperty.USER10_LEVEL:
                                            case CameraBase.DeviceProperty.USER11_LEVEL:
                                            case CameraBase.DeviceProperty.USER12_LEVEL:
                                            case CameraBase.DeviceProperty.USER13_LEVEL:
                                            case CameraBase.DeviceProperty.USER14_LEVEL:
                                            case CameraBase.DeviceProperty.USER15_LEVEL:
                                            case CameraBase.DeviceProperty.USER16_LEVEL:
                                            case CameraBase.DeviceProperty.USER17_LEVEL:
                                            case CameraBase.DeviceProperty.USER18_LEVEL:
                                                //ユーザー設定変更時は後述のエラー処理を使用する
                                                SetDataSecurityCheck(cameBase, cgiArray, ref errorProperty);
                                                break;
                                            default:
                                                // AUTO_TRACK_TARGET_NUM has a fallback for when its
                                                // sent value cannot be converted from cgiArray. When
                                                // the conversion succeeds, it drops through to the
                                                // generic comparison below.
                                                if (checkProp == CameraBase.DeviceProperty.AUTO_TRACK_TARGET_NUM)
                                                {
                                                    //その他の変更要求項目の場合、差分情報を出力する際、cameBaseにcgiArray情報を渡して実施する
                                                    object tmpPropChName = null;
                                                    if (!cameBase.SetDataItemChangeValue((CameraBase.DeviceProperty)checkProp, cgiArray, out tmpPropChName))
                                                    {
                                                        int mdPropPresetno = -1;
                                                        // The fallback derives a value from SetDataDiffAlarm
                                                        // as a SCENE_FILE_NUM kind. If that conversion
                                                        // fails, the property is neither compared nor
                                                        // recorded.
                                                        if (!cameBase.ConvertDeviceValueToDeviceProperty((int)CameraBase.eCamParamKinds.SCENE_FILE_NUM, cameBase.SetDataDiffAlarm, out mdPropPresetno))
                                                        {
                                                            break;
                                                        }
                                                        object presetVal = null;
                                                        cameBase.GetItemValue((CameraBase.DeviceProperty)checkProp, out presetVal);
                                                        // The fallback value is compared as an int with the
                                                        // camera's reported value, and an unequal pair
                                                        // records the property.
                                                        if (mdPropPresetno != (int)presetVal)
                                                        {
                                                            if (!errorProperty.Contains((CameraBase.DeviceProperty)checkProp))
                                                            {
                                                                errorProperty.Add((CameraBase.DeviceProperty)checkProp);
                                                            }
                                                        }
                                                        // Ends the case only for the fallback path. A
                                                        // successful conversion continues to the bitrate
                                                        // test, which does not match, and then to the
                                                        // generic comparison.
                                                        break;
                                                    }
                                                }
                                                // Bitrate properties need special handling when the
                                                // converted sent value and the reported value have
                                                // different runtime types.
                                                if (checkProp == CameraBase.DeviceProperty.H264_BITRATE
                                                    || checkProp == CameraBase.DeviceProperty.H264_BITRATE_2
                                                    || checkProp == CameraBase.DeviceProperty.H264_BITRATE_3
                                                    || checkProp == CameraBase.DeviceProperty.H264_BITRATE_4)
                                                {
                                                    //その他の変更要求項目の場合、差分情報を出力する際、cameBaseにcgiArray情報を渡して実施する
                                                    object tmpPropChValue = null;
                                                    if (cameBase.SetDataItemChangeValue((CameraBase.DeviceProperty)checkProp, cgiArray, out tmpPropChValue))
                                                    {
                                                        object deviceValueObj = null;
                                                        cameBase.GetItemValue((CameraBase.DeviceProperty)checkProp, out deviceValueObj);
                                                        if (tmpPropChValue.GetType() != deviceValueObj.GetType())
                                                        {
                                                            // When the types differ, ChangeBitrateProperty picks
                                                            // another property, whose reported value is read as
                                                            // a string and compared with the text form of the
                                                            // sent value.
                                                            prop = CameraBase.ChangeBitrateProperty((int)checkProp);
                                                            cameBase.GetItemValue((CameraBase.DeviceProperty)prop, out deviceValueObj);
                                                            if (tmpPropChValue.ToString() != (string)deviceValueObj)
                                                            {
                                                                if (!errorProperty.Contains((CameraBase.DeviceProperty)checkProp))
                                                                {
                                                                    errorProperty.Add((CameraBase.DeviceProperty)checkProp);
                                                                }
                                                            }
                                                            // Breaks only in the differing-type case. When the
                                                            // types match, the bitrate falls through to the
                                                            // generic comparison like any other property.
                                                            break;
                                                        }
                                                    }
                                                }
                                                //その他の変更要求項目の場合、差分情報を出力する際、cameBaseにcgiArray情報を渡して実施する
                                                object tmpPropChConv = null;
                                                // The generic rule converts the sent value from
                                                // cgiArray and compares it with the reported value
                                                // according to the sent value's runtime type.
                                                if (cameBase.SetDataItemChangeValue((CameraBase.DeviceProperty)checkProp, cgiArray, out tmpPropChConv))
                                                {
                                                    object deviceVal = null;
                                                    cameBase.GetItemValue((CameraBase.DeviceProperty)checkProp, out deviceVal);
                                                    if (tmpPropChConv.GetType() == typeof(int))
                                                    {
                                                        // An int difference is recorded only when the camera
                                                        // reported something other than -1. For example,
                                                        // sent 3 against reported -1 is ignored, while sent
                                                        // 3 against reported 2 is recorded.
                                                        if ((int)tmpPropChConv != (int)deviceVal && (int)deviceVal != -1)
                                                        {
                                                            if (!errorProperty.Contains((CameraBase.DeviceProperty)checkProp))
                                                            {
                                                                errorProperty.Add((CameraBase.DeviceProperty)checkProp);
                                                            }
                                                        }
                                                    }
                                                    else if (tmpPropChConv.GetType() == typeof(string))
                                                    {
                                                        if (string.Compare((string)tmpPropChConv, (string)deviceVal) != 0)
                                                        {
                                                            // A string difference is recorded only when the
                                                            // reported string is non-empty, so a device that
                                                            // reports nothing is not flagged.
                                                            if (!string.IsNullOrEmpty((string)deviceVal))
                                                            {
                                                                if (!errorProperty.Contains((CameraBase.DeviceProperty)checkProp))
                                                                {
                                                                    errorProperty.Add((CameraBase.DeviceProperty)checkProp);
                                                                }
                                                            }
                                                        }
                                                    }
                                                    else if (tmpPropChConv.GetType() == typeof(DayTimeInfo))
                                                    {
                                                        // Uses the same five-field DayTimeInfo comparison as
                                                        // the first pass, skipping the comparison when
                                                        // either value is null.
                                                        DayTimeInfo configVal = (DayTimeInfo)tmpPropChConv;
                                                        DayTimeInfo deviceVal2 = (DayTimeInfo)(deviceVal);
                                                        if ((DayTimeInfo)configVal != null && (DayTimeInfo)deviceVal2 != null)
                                                        {
                                                            if (((DayTimeInfo)configVal).Month != ((DayTimeInfo)deviceVal2).Month ||
                                                                ((DayTimeInfo)configVal).Hour != ((DayTimeInfo)deviceVal2).Hour ||
                                                                ((DayTimeInfo)configVal).AmPm != ((DayTimeInfo)deviceVal2).AmPm ||
                                                                ((DayTimeInfo)configVal).Week != ((DayTimeInfo)deviceVal2).Week ||
                                                                ((DayTimeInfo)configVal).Weekday != ((DayTimeInfo)deviceVal2).Weekday)
                                                            {
                                                                if (!errorProperty.Contains((CameraBase.DeviceProperty)checkProp))
                                                                {
                                                                    errorProperty.Add((CameraBase.DeviceProperty)checkProp);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // When the sent value cannot be converted at all,
                                                    // the property is recorded as a difference without
                                                    // reading the camera's value.
                                                    if (!errorProperty.Contains((CameraBase.DeviceProperty)checkProp))
                                                    {
                                                        errorProperty.Add((CameraBase.DeviceProperty)checkProp);
                                                    }
                                                }
                                                break;
                                        }
                                    }
                                }
                                // Runs after both passes and receives the same cgiArray and error
                                // list, so anything it adds is stored together with the
                                // differences found above.
                                SetDataItemValueCheck(cameBase, cgiArray, ref errorProperty);

                                // The camera keeps this list as its diff result. Because the
                                // assignment sits inside the SetDataDiffCheck guard, cameras that
                                // skipped the check keep their earlier value.
                                cameBase.SetDataDiffError = errorProperty;
                            }
                        }
                    }
                }
            }
        

        }

        }
}
