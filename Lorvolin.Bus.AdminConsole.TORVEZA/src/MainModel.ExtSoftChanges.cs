/*
 * Keeps the extension-software settings grid, the per-device settings in DevDataDic and the
 * number-catch result list in step for MainModel. A grid edit reaches its DataTable row through
 * ChangedSelectDeviceData, which hyphenates ID and key columns and bolds the cell.
 * ExtReflectChangeToDevData strips the hyphens again and writes the value into the device's MPRID
 * or ExtSoftAppInfo. After a key issue, ExtKeyIssue_CompletedWork records each terminated device's
 * result and raises the shared _isExistErrDev flag, which IsExistErrDev reads and ResetErrDevCount
 * clears. IsExtSoftSetting and GetExtSet_GarsaVikConfiglStartUpClass check the displayed devices
 * and build start data for the configuration tool, while the number-catch methods cache LPR
 * results in _currentLprResultInfo under _currentLprResultPath.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Media.Media3D;

using Lorvolin.Bus.AdminConsole;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.dbAccess;

using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.GarsaVikSetting.Xml;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    #region クラス MainModel
    /// <summary>
    /// MainModel
    /// </summary>
    public partial class MainModel
    {
        #region ExtSoft関連
        /// <summary>
        /// ChangedSelectDeviceData
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="selectModelID"></param>
        public void ChangedSelectDeviceData(DataTable dt, int selectModelID, string colName, string value)
        {
            // With no table there is nothing to update, so the edit is dropped silently.
            if (null == dt)
            {
                return;
            }

            // Rows are matched on the Index column, not on a model column. The (int) cast unboxes
            // the cell, so that column must hold Int32 values. If several rows match, only rows[0]
            // is updated below.
            DataRow[] rows = dt.AsEnumerable().Where(data => (int)data[Define.DataGridColumnName.Index] == selectModelID).ToArray();
            if (rows.Count() > 0)
            {
                // An unknown column name ends the call before anything is written, and so does the
                // bold style step.
                if (!dt.Columns.Contains(colName))
                {
                    return;
                }

                // The stored value (an empty cell as "") is compared with the new one first, so an unchanged value
                // neither reformats the cell nor marks it bold.
                if (rows[0][colName].ToString() != value)
                {
                    // Only the "_AkID" and "_KeyNum" columns, plus "_CryptID" in the next branch,
                    // go through Utility.Delimit4digitInHyphen, and both branches format the same
                    // way. ExtReflectChangeToDevData removes every "-" again before it stores
                    // these values on the device.
                    if (colName.Contains("_AkID") || colName.Contains("_KeyNum"))
                    {
                        rows[0][colName] = Utility.Delimit4digitInHyphen(value);
                    }
                    else if (colName.Contains("_CryptID"))
                    {
                        rows[0][colName] = Utility.Delimit4digitInHyphen(value);
                    }
                    else
                    {
                        // Every other column keeps the value exactly as given.
                        rows[0][colName] = value;
                    }

                    // Each styled column has a companion column named by appending
                    // "_CellStyleInfo". For example, "X_AkID" pairs with "X_AkID_CellStyleInfo".
                    // When that column exists, the changed cell is drawn in bold.
                    string colName_Style = string.Format("{0}{1}", colName, "_CellStyleInfo");
                    if (rows[0].Table.Columns.Contains(colName_Style))
                    {
                        rows[0][colName_Style] = DataGridCustom.CELLSTYLE_BOLD;
                    }
                }
            }
        }

        /// <summary>
        /// Writes one edited grid value into the device's settings, keyed by device index; an
        /// unknown index is ignored. MPRID columns go to the MPRID property, and ID or key columns
        /// go to the matching ExtensionAppInfo entries. Every "-" is removed first, so "1234-5678"
        /// is stored as "12345678". Both paths store through SetItemValueFlag, and on success
        /// ExtKeyIssue_CompletedWork later calls ClearValueChangeFlag for ExtSoftAppInfo.
        /// </summary>
        public void ExtReflectChangeToDevData(int index, string colName, string changeValue)
        {
            if (!DevDataDic.ContainsKey(index))
            {
                return;
            }

            if (colName.Contains(Define.DataGridColumnName.MprId))
            {
                DevDataDic[index].SetItemValueFlag(DevSettingData.DeviceProperty.MPRID, changeValue.Replace("-", ""));
            }
            else
            {
                // GetItemValue fills extApps by ref with the device's ExtensionAppInfo array. The
                // entries are edited in place and then stored back at the end.
                object extApps = null;
                DevDataDic[index].GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref extApps);

                foreach (ExtensionAppInfo extapp in (ExtensionAppInfo[])extApps)
                {
                    // Every string starts with the empty string, so without the empty-ExtKind
                    // check an app with no kind would match every column. Because the test is a
                    // prefix test, each app whose ExtKind is a prefix of colName is updated.
                    if (colName.StartsWith(extapp.ExtKind) && extapp.ExtKind != string.Empty)
                    {
                        // Column suffixes choose the field: "_AkID" goes to AkNo, "_CryptID" to
                        // CryptNo and "_KeyNum" to RegistrationKey. Any other suffix changes
                        // nothing, but the array is still stored back.
                        if (colName.Contains("_AkID"))
                        {
                            extapp.AkNo = changeValue.Replace("-", "");
                        }
                        else if (colName.Contains("_CryptID"))
                        {
                            extapp.CryptNo = changeValue.Replace("-", "");
                        }
                        else if (colName.Contains("_KeyNum"))
                        {
                            extapp.RegistrationKey = changeValue.Replace("-", "");
                        }
                    }
                }
                // The whole array is written back even when no entry matched.
                DevDataDic[index].SetItemValueFlag(DevSettingData.DeviceProperty.ExtSoftAppInfo, extApps);
            }
        }

        /// <summary>
        /// 進捗状態を更新
        /// </summary>
        /// <param name="devInfo"></param>
        public void ExtKeyIssue_CompletedWork(TargetDeviceInfo devInfo)
        {
            // 通信終了した場合のみ
            if (SystemAdmin.eProgressDeviceStates.Terminated != devInfo.DeviceState)
            {
                // Only a device whose communication has reached Terminated gets a result; earlier
                // progress callbacks leave the settings untouched.
                return;
            }

            if (!DevDataDic.ContainsKey(devInfo.Id))
            {
                return;
            }

            // Prop_RESULT uses 2 for failure and 1 for success. Prop_RESULT_MESSAGE carries the
            // text only on failure and is emptied on success.
            if (!DeviceDataInfo.IsSuccess(devInfo.Result))
            {
                DevDataDic[devInfo.Id].SetItemValue(DevSettingData.DeviceProperty.Prop_RESULT, 2);

                int status = (int)SharedInstance.ResultStatusKind.Error;
                // The status starts as Error and is passed by ref to GetProgressMessage. Only the
                // returned message is used afterwards.
                string message = GetProgressMessage(devInfo, ref status);

                DevDataDic[devInfo.Id].SetItemValue(DevSettingData.DeviceProperty.Prop_RESULT_MESSAGE, message);

                // The flag is never cleared here. One failed device keeps it true for the rest of
                // the batch until ResetErrDevCount is called, so a later success cannot hide an
                // earlier failure.
                _isExistErrDev = true;
            }
            else
            {
                // A successful issue clears the ExtSoftAppInfo change flag set by
                // ExtReflectChangeToDevData, so those edits no longer count as pending. A failed
                // device keeps its flag.
                DevDataDic[devInfo.Id].ClearValueChangeFlag(DevSettingData.DeviceProperty.ExtSoftAppInfo);
                DevDataDic[devInfo.Id].SetItemValue(DevSettingData.DeviceProperty.Prop_RESULT, 1);
                DevDataDic[devInfo.Id].SetItemValue(DevSettingData.DeviceProperty.Prop_RESULT_MESSAGE, string.Empty);
            }
        }
        /// <summary>
        /// 異常終了したデバイス存在の有無を取得
        /// </summary>
        /// <returns></returns>
        public bool IsExistErrDev()
        {
            // Stays true from the first failed device reported by ExtKeyIssue_CompletedWork until
            // ResetErrDevCount.
            return _isExistErrDev;
        }

        /// <summary>
        /// 異常終了したデバイスのカウントをクリアする
        /// </summary>
        public void ResetErrDevCount()
        {
            // Despite its name this clears a single flag rather than a count; call it before a new
            // issue run so earlier failures are not reported again.
            _isExistErrDev = false;
        }
        /// <summary>
        /// ExtSoftの解析設定表示種別を取得する
        /// </summary>
        /// <returns></returns>
        public int GetExtSoftSettingDisplay(int selectExtApp)
        {
            // selectExtApp is used directly as the position in _extAppData.GetInfoList(), so it
            // must be a valid index into that list.
            return (int)_extAppData.GetInfoList()[selectExtApp].SettingDisplay;
        }
        /// <summary>
        /// 選択デバイスで拡張Appの解析設定が可能かを取得する
        /// </summary>
        /// <returns></returns>

        public int IsExtSoftSetting(int selectComboID)
        {
            // The result stays Unknown when no displayed device has its check mark set.
            int ret = (int)SharedInstance.IsExtSoftSettingKind.Unknown;
            // Only the first checked device in _dispDevIDList decides the answer, because the loop
            // breaks right after handling it. Each id must be a key of DevDataDic, or the indexer
            // throws.
            foreach (int id in _dispDevIDList)
            {
                DevSettingData devSetData = DevDataDic[id];
                object value = false;
                devSetData.GetItemValue(DevSettingData.DeviceProperty.CheckMark, ref value);
                
                if ((bool)value)
                {                    
                    // A checked device that is not an AI model leaves the result Unknown and still
                    // ends the loop.
                    if (DeviceInfoBasic.IsModelAI((SystemAdmin.ModelCamera)devSetData.ModelNo))
                    {
                        ret = (int)SharedInstance.IsExtSoftSettingKind.Setting;

                        string extKind = _extAppData.GetInfoList()[selectComboID].ExtKind_OriginData;
                        // The version rule applies only to AiX models combined with the app whose
                        // original kind is "SAEASF".
                        if (DeviceInfoBasic.IsModelAiX((SystemAdmin.ModelCamera)devSetData.ModelNo) && extKind == "SAEASF")
                        {
                            double PropertyWSVersion = 0;
                            // If the WS_VERSION text does not parse, PropertyWSVersion stays 0,
                            // which the range check below treats as not needing a version-up.
                            // double.TryParse without a culture argument uses the current culture.
                            double.TryParse(devSetData.PropertyValue[(int) DevSettingData.DevSetData.WS_VERSION].ToString(), out PropertyWSVersion);

                            // Worked examples: "1.2" parses to 1.2 and yields IsAiXVercionUp.
                            // "1.5" fails the strict < 1.5 test and stays Setting. "0" or
                            // unparsable text also stays Setting.
                            if (PropertyWSVersion > 0 && PropertyWSVersion < 1.5)
                            {
                                ret = (int)SharedInstance.IsExtSoftSettingKind.IsAiXVercionUp;
                            }
                        }
                    }
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// ProCon起動用のデータを返す
        /// </summary>
        public GarsaVikConfigurationToolStartUpClass GetExtSet_GarsaVikConfiglStartUpClass(int selectComboID, ref bool isExpired)
        {
            // If _dispDevIDList is empty this default object is returned unfilled rather than
            // null, so callers must treat null and an empty result differently.
            GarsaVikConfigurationToolStartUpClass proConfStartUp = new GarsaVikConfigurationToolStartUpClass();

            // isExpired is true only on the trial-expiry path; the empty-InstallId path also
            // returns null but leaves it false.
            isExpired = false;
            // The loop ends with an unconditional break, so only the first id in _dispDevIDList is
            // used, whether or not its check mark is set.
            foreach (int id in _dispDevIDList)
            {
                DevSettingData devSetData = DevDataDic[id];
                object value = null;

                // The app is chosen by position in the info list and then matched on ExtKind. If
                // no app on the device matches, CameraType and ExtKind keep their defaults and no
                // early return happens.
                string extKind = _extAppData.GetInfoList()[selectComboID].ExtKind;

                devSetData.GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref value);

                if (value != null)
                {
                    foreach (ExtensionAppInfo extapp in (ExtensionAppInfo[])value)
                    {
                        if (extapp.ExtKind == extKind)
                        {
                            // An app that has no InstallId cannot be started, so null is returned
                            // with isExpired left false.
                            if (extapp.InstallId.Length <= 0)
                            {
                                return null;
                            }

                            // RegKeyState 0 or 2 combined with no remaining trial time counts as
                            // expired. For example, a state of 2 with RemainTraialTime 0 returns
                            // null with isExpired set to true, while a state of 1 is never treated
                            // as expired here.
                            if ((extapp.RegKeyState == 0 || extapp.RegKeyState == 2) && extapp.RemainTraialTime <= 0)
                            {
                                isExpired = true;
                                return null;
                            }

                            // NextS and any unrecognised model both map to "NEXT_S_CAMERA"; only
                            // 360-degree and X models get their own type.
                            if (DeviceInfoBasic.IsModelNextS((SystemAdmin.ModelCamera)devSetData.ModelNo))
                            {
                                proConfStartUp.CameraType = "NEXT_S_CAMERA";
                            }
                            else if (DeviceInfoBasic.IsModelAi360Degree((SystemAdmin.ModelCamera)devSetData.ModelNo))
                            {
                                proConfStartUp.CameraType = "AI_360DEGREE_CAMERA";
                            }
                            else if (DeviceInfoBasic.IsModelAiX((SystemAdmin.ModelCamera)devSetData.ModelNo))
                            {
                                proConfStartUp.CameraType = "AI_X_CAMERA";
                            }
                            else
                            {
                                proConfStartUp.CameraType = "NEXT_S_CAMERA";
                            }
                            
                            proConfStartUp.ExtKind = String.Empty;
                        }

                    }
                }

                // From here on, value is reused for each property in turn. Each GetItemValue call
                // replaces it by ref, and a field is set only when the text is non-empty.
                proConfStartUp.No = _thumbnailDataList[id].No;
                devSetData.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref value);
                if (!String.IsNullOrEmpty((string)value))
                {
                    proConfStartUp.IpAddress = value.ToString();
                }
                devSetData.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref value);
                if (!String.IsNullOrEmpty((string)value))
                {
                    proConfStartUp.Model = value.ToString();
                }
                devSetData.GetItemValue(DevSettingData.DeviceProperty.MacAddress, ref value);
                if (!String.IsNullOrEmpty((string)value))
                {
                    proConfStartUp.MacAddress = value.ToString();
                }
                // ModelNo is read twice and fills both Model and Title with the same text.
                devSetData.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref value);
                if (!String.IsNullOrEmpty((string)value))
                {
                    proConfStartUp.Title = value.ToString();
                }
                devSetData.GetItemValue(DevSettingData.DeviceProperty.VERSION, ref value);
                if (!String.IsNullOrEmpty((string)value))
                {
                    proConfStartUp.Version = value.ToString();
                    // A version without a leading "v" gets one, so "1.20" becomes "v1.20" and
                    // "v1.20" stays as it is.
                    if (proConfStartUp.Version.Length > 0 && !proConfStartUp.Version.StartsWith("v"))
                    {
                        proConfStartUp.Version = string.Format("v{0}", value.ToString());
                    }
                }
                devSetData.GetItemValue(DevSettingData.DeviceProperty.UserName, ref value);
                if (!String.IsNullOrEmpty((string)value))
                {
                    proConfStartUp.UserName = value.ToString();
                }
                devSetData.GetItemValue(DevSettingData.DeviceProperty.UserPass, ref value);
                if (!String.IsNullOrEmpty((string)value))
                {
                    proConfStartUp.Password = value.ToString();
                }
                proConfStartUp.Image = "";
                // The option data is cloned so that the tool's start data does not share the
                // model's _optionData instance.
                proConfStartUp.OptionDataClass = _optionData.Clone();
                proConfStartUp.EncryptState = devSetData.EncryptState;
                devSetData.GetItemValue(DevSettingData.DeviceProperty.PortNo, ref value);
                if (!String.IsNullOrEmpty((string)value))
                {
                    // int.Parse has no fallback, so a non-numeric port text throws FormatException
                    // instead of leaving the default.
                    proConfStartUp.HttpPort = int.Parse(value.ToString());
                }
                proConfStartUp.HttpsState = devSetData.HttpsState;

                proConfStartUp.FontName = SharedInstance.StdFontFaceName;
                proConfStartUp.FontSize = SharedInstance.FontSize14px;

                // 今回は設定しない
                proConfStartUp.ErrorMessage = string.Empty;
                // The tool beside this program, and the parameter and close files it is handed in the tool data folder
                // (the files MainController.OpenGarsaVikConfigurationToolProcess deletes when the start fails).
                proConfStartUp.GARSAVIKConfigurationToolExecutePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, AdminConsoleConstants.GarsaVikAdvancedSettingsSetting.LOG_ERROR_MSG_FILENAME);
                // Both file names are the MAC address followed by a fixed suffix. If MacAddress
                // was never set, string concatenation treats it as empty and only the suffix
                // remains.
                proConfStartUp.GARSAVIKConfigurationToolPRMFilePath = System.IO.Path.Combine(AdminConsoleConstants.TORVEZADataPath, proConfStartUp.MacAddress + AdminConsoleConstants.XmlSettings.SettingFileName);
                proConfStartUp.GARSAVIKConfigurationToolONFilePath = System.IO.Path.Combine(AdminConsoleConstants.TORVEZADataPath, proConfStartUp.MacAddress + AdminConsoleConstants.XmlSettings.CloseFileName);
                break;
            }

            // Reaching here means no null return fired, so the object holds the first displayed
            // device's data.
            return proConfStartUp;
        }
        #endregion
        #region カメラ設定確認相関のメソッド

        #region 番号キャッチサムネイル表示
        /// <summary>
        /// 番号キャッチサムネイルリスト取得
        /// </summary>
        /// <param name="targetDevId"></param>
        /// <returns></returns>
        public List<ViewItemData> GetItemData_NumberCatchConfirmView(int targetDevId)
        {
            DGDataManager dg = new DGDataManager();

            // DevIDからデータを取ってくる
            DevSettingData DevDataSelected = DevDataDic[targetDevId];
            // The cache is rebuilt from the device's stored results. Each entry is a new object,
            // so the path prefixing below does not touch the device's own list.
            _currentLprResultInfo = new List<LprResultInfo>();
            var lists = DevDataSelected.ListLprResultInfo;
            for (int i = 0; i < lists.Count; i++)
            {
                string jpegSavePath = lists[i].JpegSavePath;
                // Only detected entries get the _currentLprResultPath prefix. The join is plain
                // string concatenation with no separator, so that path must already end with one;
                // for example, "C:\res\" + "a.jpg" gives "C:\res\a.jpg".
                if (lists[i].Detected)
                {
                    jpegSavePath = _currentLprResultPath + lists[i].JpegSavePath;
                }
                LprResultInfo wLprResultInfo = new LprResultInfo();
                wLprResultInfo.Area = lists[i].Area;
                wLprResultInfo.AreaIn = lists[i].AreaIn;
                wLprResultInfo.AreaTimeDiff = lists[i].AreaTimeDiff;
                wLprResultInfo.BrightDiff = lists[i].BrightDiff;
                wLprResultInfo.CameraMode = lists[i].CameraMode;
                wLprResultInfo.Detected = lists[i].Detected;
                wLprResultInfo.EndTime = lists[i].EndTime;
                wLprResultInfo.FourNumber = lists[i].FourNumber;
                wLprResultInfo.InOut = lists[i].InOut;
                wLprResultInfo.Jpeg = lists[i].Jpeg;
                wLprResultInfo.JpegSavePath = jpegSavePath;
                wLprResultInfo.Level_Hi = lists[i].Level_Hi;
                wLprResultInfo.Level_Lo = lists[i].Level_Lo;
                wLprResultInfo.MissingCount = lists[i].MissingCount;
                wLprResultInfo.Plate_Lpoint = lists[i].Plate_Lpoint;
                wLprResultInfo.Plate_Rpoint = lists[i].Plate_Rpoint;
                wLprResultInfo.Plate_Width = lists[i].Plate_Width;
                wLprResultInfo.PlateCountID = lists[i].PlateCountID;
                wLprResultInfo.PlateType = lists[i].PlateType;
                wLprResultInfo.Ppm = lists[i].Ppm;
                wLprResultInfo.Pref = lists[i].Pref;
                wLprResultInfo.RecogTime = lists[i].RecogTime;
                wLprResultInfo.Score = lists[i].Score;
                wLprResultInfo.StartTime = lists[i].StartTime;
                wLprResultInfo.ThreeNumber = lists[i].ThreeNumber;
                wLprResultInfo.TypeHiragana = lists[i].TypeHiragana;
                _currentLprResultInfo.Add(wLprResultInfo);
            }
            // The view items are built from the freshly rebuilt cache, not from the device list.
            return GetResultCsvData_NumberCatchConfirmView(_currentLprResultInfo);
        }

        /// <summary>
        /// Loads a result file, makes detected entries' image paths absolute, and returns the
        /// loaded list. It also stores an equal but separate copy in _currentLprResultInfo, which
        /// the other number-catch methods read.
        /// </summary>
        public List<LprResultInfo> LoadLprResultFile_NumberCatchConfirmView(string filePath)
        {
            // The path is remembered first, because GetItemData_NumberCatchConfirmView later uses
            // it as the prefix for images of detected entries.
            _currentLprResultPath = filePath;
            List<LprResultInfo> retList = new List<LprResultInfo>();
            //  result.csvを読み込み、サムネイルリストを更新する
            DeviceCtrl.LoadLprResultFile(filePath, ref retList);
            _currentLprResultInfo = new List<LprResultInfo>();
            for (int i = 0; i < retList.Count; i++)
            {
                if (retList[i].Detected)
                {
                    // Unlike GetItemData_NumberCatchConfirmView, this prefixes the loaded entries
                    // in place, so both the returned list and the cache carry the joined path.
                    retList[i].JpegSavePath = _currentLprResultPath + retList[i].JpegSavePath;
                }
                LprResultInfo wLprResultInfo = new LprResultInfo();
                wLprResultInfo.Area = retList[i].Area;
                wLprResultInfo.AreaIn = retList[i].AreaIn;
                wLprResultInfo.AreaTimeDiff = retList[i].AreaTimeDiff;
                wLprResultInfo.BrightDiff = retList[i].BrightDiff;
                wLprResultInfo.CameraMode = retList[i].CameraMode;
                wLprResultInfo.Detected = retList[i].Detected;
                wLprResultInfo.EndTime = retList[i].EndTime;
                wLprResultInfo.FourNumber = retList[i].FourNumber;
                wLprResultInfo.InOut = retList[i].InOut;
                wLprResultInfo.Jpeg = retList[i].Jpeg;
                wLprResultInfo.JpegSavePath = retList[i].JpegSavePath;
                wLprResultInfo.Level_Hi = retList[i].Level_Hi;
                wLprResultInfo.Level_Lo = retList[i].Level_Lo;
                wLprResultInfo.MissingCount = retList[i].MissingCount;
                wLprResultInfo.Plate_Lpoint = retList[i].Plate_Lpoint;
                wLprResultInfo.Plate_Rpoint = retList[i].Plate_Rpoint;
                wLprResultInfo.Plate_Width = retList[i].Plate_Width;
                wLprResultInfo.PlateCountID = retList[i].PlateCountID;
                wLprResultInfo.PlateType = retList[i].PlateType;
                wLprResultInfo.Ppm = retList[i].Ppm;
                wLprResultInfo.Pref = retList[i].Pref;
                wLprResultInfo.RecogTime = retList[i].RecogTime;
                wLprResultInfo.Score = retList[i].Score;
                wLprResultInfo.StartTime = retList[i].StartTime;
                wLprResultInfo.ThreeNumber = retList[i].ThreeNumber;
                wLprResultInfo.TypeHiragana = retList[i].TypeHiragana;
                _currentLprResultInfo.Add(wLprResultInfo);
            }
            return retList;
        }

        /// <summary>
        /// Returns new entry objects built from the cache, so a caller can edit the result without
        /// changing _currentLprResultInfo. The list is empty until one of the loading methods has
        /// filled the cache.
        /// </summary>
        public List<LprResultInfo> LoadLprResultFileCopy_NumberCatchConfirmView()
        {
            List<LprResultInfo> retList = new List<LprResultInfo>();
            for (int i = 0; i < _currentLprResultInfo.Count; i++)
            {
                LprResultInfo wLprResultInfo = new LprResultInfo();
                wLprResultInfo.Area = _currentLprResultInfo[i].Area;
                wLprResultInfo.AreaIn = _currentLprResultInfo[i].AreaIn;
                wLprResultInfo.AreaTimeDiff = _currentLprResultInfo[i].AreaTimeDiff;
                wLprResultInfo.BrightDiff = _currentLprResultInfo[i].BrightDiff;
                wLprResultInfo.CameraMode = _currentLprResultInfo[i].CameraMode;
                wLprResultInfo.Detected = _currentLprResultInfo[i].Detected;
                wLprResultInfo.EndTime = _currentLprResultInfo[i].EndTime;
                wLprResultInfo.FourNumber = _currentLprResultInfo[i].FourNumber;
                wLprResultInfo.InOut = _currentLprResultInfo[i].InOut;
                wLprResultInfo.Jpeg = _currentLprResultInfo[i].Jpeg;
                wLprResultInfo.JpegSavePath = _currentLprResultInfo[i].JpegSavePath;
                wLprResultInfo.Level_Hi = _currentLprResultInfo[i].Level_Hi;
                wLprResultInfo.Level_Lo = _currentLprResultInfo[i].Level_Lo;
                wLprResultInfo.MissingCount = _currentLprResultInfo[i].MissingCount;
                wLprResultInfo.Plate_Lpoint = _currentLprResultInfo[i].Plate_Lpoint;
                wLprResultInfo.Plate_Rpoint = _currentLprResultInfo[i].Plate_Rpoint;
                wLprResultInfo.Plate_Width = _currentLprResultInfo[i].Plate_Width;
                wLprResultInfo.PlateCountID = _currentLprResultInfo[i].PlateCountID;
                wLprResultInfo.PlateType = _currentLprResultInfo[i].PlateType;
                wLprResultInfo.Ppm = _currentLprResultInfo[i].Ppm;
                wLprResultInfo.Pref = _currentLprResultInfo[i].Pref;
                wLprResultInfo.RecogTime = _currentLprResultInfo[i].RecogTime;
                wLprResultInfo.Score = _currentLprResultInfo[i].Score;
                wLprResultInfo.StartTime = _currentLprResultInfo[i].StartTime;
                wLprResultInfo.ThreeNumber = _currentLprResultInfo[i].ThreeNumber;
                wLprResultInfo.TypeHiragana = _currentLprResultInfo[i].TypeHiragana;
                retList.Add(wLprResultInfo);
            }
            return retList;
        }

        /// <summary>
        /// This returns the cache itself rather than a copy, so a caller's changes show up in every
        /// later number-catch call.
        /// </summary>
        public List<LprResultInfo> GetResultDateList_NumberCatchConfirmView()
        {
            return _currentLprResultInfo;
        }

        /// <summary>
        /// Advice is always computed against the current cache, so it reflects whichever load ran
        /// last.
        /// </summary>
        public List<ViewItemData> GetAdjustmentAreaAdviceContents_NumberCatchConfirmView(string plateType, string number, int area)
        {
            return GetAreaData_NumberCatchConfirmView(_currentLprResultInfo, plateType, number, area);
        }

        #endregion

        #endregion
    }
    #endregion
}
