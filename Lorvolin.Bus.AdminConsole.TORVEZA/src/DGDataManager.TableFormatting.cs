/*
 * Fills and filters DataTable rows for the device-list and recognition-result grids. The
 * device-list PackDataTable overloads pair each row with a device by comparing the row's Index
 * column to the device's ID property. They then write application names, versions,
 * registration-key text and cell-style flags, mostly only into columns the table actually has.
 * DataTableFilter never removes rows; it sets DefaultView.RowFilter, built either from
 * _checkColName or from device IP addresses. PackDataTableUnit and the TargetDeviceInfo overload
 * append new rows, choosing which columns to set from _colIDList. The private helpers turn device
 * properties into display values, mask text and compute bit-flag cell styles that the grid reads
 * from the _CellStyleInfo columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System.IO;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class DGDataManager
    {
        /// <summary>
        /// 端末リストデータテーブル整形処理
        /// </summary>
        /// <param name="dt">データテーブル</param>
        /// <param name="devDataDic">端末データ格納ディクショナリ</param>
        /// <param name="naviMenuID">ナビメニューID</param>
        /// <param name="language">言語(0:日本語 1:英語 2:中国語)</param>
        public void PackDataTable(ref DataTable dt, Dictionary<int, DevSettingData> devDataDic, int naviMenuID, int language)
        {
            // A negative menu ID leaves dt untouched. naviMenuID is not read anywhere else in this
            // method.
            if (naviMenuID < 0)
            {
                return;
            }
            // val is a shared out slot. It first receives the device ID and is then overwritten by
            // the ExtSoftAppInfo array of the same device.
            object val = null;
            string strKey = string.Empty;
            string strSubKey = string.Empty;
            string strAppName = string.Empty;
            Dictionary<int, string> dicAppliNameList = null;
            int agIndex = 0;

            //Javaから言語区分が0(日本語), 1(英語), 2(中国語簡体) という形で送られてくるため,
            //.NETで中国語簡体は2ではなく4であるため、送られた2という情報を4に変換
            language = Utility.ConvertLanguageCodeByPartnerApp(language);

            // Every row is matched against every device by the ID property, so the cost is rows
            // times devices. A device whose ID matches no row leaves nothing in the table.
            foreach (DataRow row in dt.Rows)
            {
                // Every row is compared with every device, so the work grows as rows times
                // devices. A device whose ID equals no row's Index contributes nothing.
                foreach (int indexDevNo in devDataDic.Keys)
                {
                    DevSettingData sd = devDataDic[indexDevNo];

                    sd.GetItemValue(DevSettingData.DeviceProperty.ID, ref val);
                    // The row Index column and the ID property are both unboxed as int, so
                    // either holding another type throws InvalidCastException.
                    if ((int)row[Define.DataGridColumnName.Index] != (int)val) continue;
                    // The value is cast to ExtensionAppInfo[] below, so this property must hold
                    // such an array for any device that matches a row.
                    sd.GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref val);
                    // agIndex counts the named applications already placed for this device and
                    // picks the slot for the next one. It restarts at zero for each matching
                    // device.
                    agIndex = 0;
                    foreach (ExtensionAppInfo appData in (ExtensionAppInfo[])val)
                    {
                        // The key column is written for every application, including those the
                        // FuncId test below skips, so the last application in the array decides
                        // the value left in the cell.
                        if (dt.Columns.Contains(Define.DataGridColumnName.AiProcessorKey))
                        {
                            row[Define.DataGridColumnName.AiProcessorKey] = FormatRegistrationKey(appData.PartnerRegistrationKey);
                        }
                        // FuncId is parsed as a decimal integer and must lie in 8192..65279, which
                        // is 0x2000..0xFEFF. For example, "9000" passes and "100" is skipped.
                        // Non-numeric text makes int.Parse throw FormatException.
                        if (!string.IsNullOrEmpty(appData.FuncId) && int.Parse(appData.FuncId) >= 0x2000 && int.Parse(appData.FuncId) <= 0xFEFF)
                        {
                            dicAppliNameList = appData.PartnerApplicationName;
                            strAppName = string.Empty;
                            // The name in the converted language is preferred. An empty dictionary
                            // gives an empty name. Otherwise the first entry in the dictionary's
                            // enumeration order is used.
                            if (dicAppliNameList.ContainsKey(language))
                            {
                                strAppName = dicAppliNameList[language];
                            }
                            else if (dicAppliNameList.Count == 0)
                            {
                                strAppName = string.Empty;
                            }
                            else
                            {
                                //指定された言語がディクショナリに存在しない場合、ディクショナリの先頭のアプリ名を格納する。
                                strAppName = dicAppliNameList[dicAppliNameList.First().Key];
                            }
                        }
                        else
                        {
                            continue;
                        }
                        // The slots are chosen as follows: index 0 writes AiApplication1, index 1
                        // writes AiApplication2, and any higher index writes AiApplication3. A
                        // fourth or later named application therefore overwrites what the third
                        // one wrote.
                        if (agIndex == 0)
                        {
                            if (dt.Columns.Contains(Define.DataGridColumnName.AiApplication1))
                            {
                                row[Define.DataGridColumnName.AiApplication1] = strAppName;
                            }
                            // Each version column is named by the application column name with
                            // VERSIONCOL appended. It is filled only if the table has that column.
                            strSubKey = string.Format("{0}{1}", Define.DataGridColumnName.AiApplication1, VERSIONCOL);
                            if (dt.Columns.Contains(strSubKey))
                            {
                                row[strSubKey] = appData.AplVersion;
                            }
                        }
                        else if (agIndex == 1)
                        {
                            if (dt.Columns.Contains(Define.DataGridColumnName.AiApplication2))
                            {
                                row[Define.DataGridColumnName.AiApplication2] = strAppName;
                            }
                            strSubKey = string.Format("{0}{1}", Define.DataGridColumnName.AiApplication2, VERSIONCOL);
                            if (dt.Columns.Contains(strSubKey))
                            {
                                row[strSubKey] = appData.AplVersion;
                            }
                        }
                        else
                        {
                            if (dt.Columns.Contains(Define.DataGridColumnName.AiApplication3))
                            {
                                row[Define.DataGridColumnName.AiApplication3] = strAppName;
                            }
                            strSubKey = string.Format("{0}{1}", Define.DataGridColumnName.AiApplication3, VERSIONCOL);
                            if (dt.Columns.Contains(strSubKey))
                            {
                                row[strSubKey] = appData.AplVersion;
                            }
                        }
                        // Only a non-empty name advances the slot. With names "" then "A", slot 1
                        // first receives "" and is then overwritten by "A" and A's version.
                        if (!string.IsNullOrEmpty(strAppName))
                        {
                            agIndex++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Groups the key into blocks of four with a hyphen before each block after the first. For
        /// example, "ABCDEFGHIJ" becomes "ABCD-EFGH-IJ". A null or empty key yields wording
        /// 13600211, the same text DataTableFilter treats as no value.
        /// </summary>
        private string FormatRegistrationKey(string val)
        {
            StringBuilder strKey = new StringBuilder();
            if (!string.IsNullOrEmpty(val))
            {
                char[] numarray = val.ToCharArray();
                for (int i = 0; i < numarray.Length; i++)
                {
                    if (i % 4 == 0 && i != 0)
                    {
                        strKey.Append("-");
                    }
                    strKey.Append(numarray[i]);
                }
            }
            else
            {
                strKey.Append(Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600211)); // 未登録
            }
            return strKey.ToString();
        }

        /// <summary>
        /// Has two modes. When _checkColName has entries, a row stays visible if any listed column
        /// has a real value. Otherwise, on the extension tab with devDataDic given, only rows whose
        /// IP matches a device with an installed supported application stay visible. In every other
        /// case RowFilter is left as it was.
        /// </summary>
        private void DataTableFilter(ref DataTable dt, bool? isExtTab = false, Dictionary<int, DevSettingData> devDataDic = null, List<ExtAppSupportData> supportAppList = null)
        {
            string filter = string.Empty;
            if (_checkColName != null && _checkColName.Count > 0)
            {
                for (int i = 0; i < _checkColName.Count; i++)
                {
                    // A column counts as having a value when it is neither empty, null nor the
                    // wording 13600211 text. For columns A and B the result reads "(A <> '' AND A
                    // IS NOT NULL AND A <> '…' )  OR (B … ) ".
                    filter += "(" + _checkColName[i] + " <> '' AND " + _checkColName[i] + " IS NOT NULL " +
                             "AND " + _checkColName[i] + " <> '" + Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600211) + "' ) ";
                    // " OR " is put between clauses but not after the last one, so the expression
                    // needs no trimming.
                    if (i != _checkColName.Count - 1)
                    {
                        filter += " OR ";
                    }
                }
                // The filter is applied to DefaultView only. dt.Rows still holds every row, so
                // code reading the rows directly sees hidden ones too.
                if (!string.IsNullOrEmpty(filter))
                {
                    //Filter
                    dt.DefaultView.RowFilter = filter;
                }
            }
            else if (isExtTab.HasValue && isExtTab.Value && devDataDic != null)
            {
                // buf receives the device IP address. It is converted with ToString when the
                // address is put into the filter text.
                object val = null, buf = string.Empty;
                foreach (DataRow row in dt.Rows)
                {
                    foreach (int indexDevNo in devDataDic.Keys)
                    {
                        DevSettingData sd = devDataDic[indexDevNo];

                        sd.GetItemValue(DevSettingData.DeviceProperty.ID, ref val);
                        if ((int)row[Define.DataGridColumnName.Index] != (int)val) continue;
                        sd.GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref val);
                        // In this branch supportAppList is iterated without a null test, so
                        // callers that pass isExtTab true must also pass the list.
                        foreach (ExtAppSupportData item in supportAppList)
                        {
                            foreach (ExtensionAppInfo appData in (ExtensionAppInfo[])val)
                            {
                                // A clause is added only for an application of a supported kind
                                // whose FuncId and InstallId are both set. The break stops after
                                // the first such application for that kind.
                                if (item.ExtKind != appData.ExtKind) continue;
                                if (string.IsNullOrEmpty(appData.FuncId) || string.IsNullOrEmpty(appData.InstallId)) continue;
                                sd.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref buf);
                                // A device matching several supported kinds adds its IP once per
                                // kind. The repeated equalities joined by OR select the same rows.
                                filter += Define.DataGridColumnName.IPAddr + " = '" + buf.ToString() + "' OR ";
                                break;
                            }
                        }
                    }
                }
                if (!string.IsNullOrEmpty(filter))
                {
                    filter = filter.Substring(0, filter.Length - 3 /*"OR "を削除*/);
                    dt.DefaultView.RowFilter = filter;
                }
            }
        }

        /// <summary>
        /// 端末リストデータテーブル整形処理
        /// </summary>
        /// <param name="dt">データテーブル</param>
        /// <param name="devDataDic">端末データ格納ディクショナリ</param>
        /// <param name="supportAppList">サポートアプリケーションリスト</param>
        /// <param name="naviMenuID">ナビメニューID</param>
        public void PackDataTable(ref DataTable dt, Dictionary<int, DevSettingData> devDataDic, List<ExtAppSupportData> supportAppList, int naviMenuID)
        {
            // Returns before any row is touched when no supported-application list is given or the
            // menu ID is negative.
            if (supportAppList == null)
            {
                return;
            }
            if (naviMenuID < 0)
            {
                return;
            }
            object val = null;
            string strKey = string.Empty;

            // For each row's matching device and each supported kind, every application of that
            // kind writes into the columns named after item.ExtKind plus a suffix. Cells whose
            // column is missing are skipped.
            foreach (DataRow row in dt.Rows)
            {
                foreach (int indexDevNo in devDataDic.Keys)
                {
                    DevSettingData sd = devDataDic[indexDevNo];

                    sd.GetItemValue(DevSettingData.DeviceProperty.ID, ref val);
                    if ((int)row[Define.DataGridColumnName.Index] != (int)val) continue;
                    sd.GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref val);
                    foreach (ExtAppSupportData item in supportAppList)
                    {
                        foreach (ExtensionAppInfo appData in (ExtensionAppInfo[])val)
                        {
                            if (item.ExtKind != appData.ExtKind) continue;
                            // item.ExtKind serves directly as the column name of the install-state
                            // column. Its text comes from GetInstallAppState.
                            if (dt.Columns.Contains(item.ExtKind))
                            {
                                row[item.ExtKind] = GetInstallAppState(appData);
                            }
                            strKey = string.Format("{0}{1}", item.ExtKind, VERSIONCOL);
                            if (dt.Columns.Contains(strKey))
                            {
                                row[strKey] = appData.AplVersion;
                            }
                            strKey = string.Format("{0}{1}", item.ExtKind, KEYSTATECOL);
                            if (dt.Columns.Contains(strKey))
                            {
                                row[strKey] = GetRegistrationKeyState(appData);
                            }

                            // The key-state style cell is reset to normal on every pass, so it
                            // never keeps an earlier style.
                            strKey = string.Format("{0}{1}{2}", item.ExtKind, KEYSTATECOL, "_CellStyleInfo");
                            if (dt.Columns.Contains(strKey))
                            {
                                row[strKey] = DataGridCustom.CELLSTYLE_NORMAL;
                            }

                            // The key-number cell shows the key in hyphenated groups of four. If
                            // the key is empty, it shows blank for an unsupported application or
                            // "-" for a supported one.
                            strKey = string.Format("{0}{1}", item.ExtKind, KEYNUMCOL);
                            if (dt.Columns.Contains(strKey))
                            {
                                if (appData.RegistrationKey != string.Empty)
                                {
                                    row[strKey] = Utility.Delimit4digitInHyphen(appData.RegistrationKey);
                                    // States 0 and 2 make the key number bold. Its style cell is
                                    // written without a Contains check, so that column must exist
                                    // whenever the key-number column does.
                                    if (appData.RegKeyState == 0 || appData.RegKeyState == 2)//未登録:0 トライアル:2
                                    {
                                        strKey = string.Format("{0}{1}{2}", item.ExtKind, KEYNUMCOL, "_CellStyleInfo");
                                        row[strKey] = DataGridCustom.CELLSTYLE_BOLD;
                                    }
                                }
                                else
                                {
                                    if (!appData.IsSupport)
                                    {
                                        //サポートしない場合は空白
                                        row[strKey] = string.Empty;
                                    }
                                    else
                                    {
                                        //サポートで登録乗算鍵7を保存していない場合「-」
                                        row[strKey] = "-";
                                    }
                                }
                            }

                            // The style is reset to normal before the value is written, so bold
                            // survives only when the state-0 test below sets it again.
                            strKey = string.Format("{0}{1}{2}", item.ExtKind, AKIDCOL, "_CellStyleInfo");
                            if (dt.Columns.Contains(strKey))
                            {
                                row[strKey] = DataGridCustom.CELLSTYLE_NORMAL;
                            }
                            // Checks run in this order: unsupported gives blank; RegKeyState 1
                            // gives "-" whatever AkNo holds; a stored AkNo is hyphenated; anything
                            // else gives blank.
                            strKey = string.Format("{0}{1}", item.ExtKind, AKIDCOL);
                            if (dt.Columns.Contains(strKey))
                            {
                                if (!appData.IsSupport)
                                {
                                    //サポートしない場合は空白
                                    row[strKey] = string.Empty;
                                }
                                else if (appData.RegKeyState == 1)
                                {
                                    //開発版

                                    //開発版の時、暗号雛型No.は0で上がってくるので「-」で表示
                                    row[strKey] = "-";
                                }
                                else if (appData.AkNo != string.Empty)
                                {
                                    //登録済み
                                    row[strKey] = Utility.Delimit4digitInHyphen(appData.AkNo);
                                    // Only state 0 bolds this cell, while the key number is bolded
                                    // for states 0 and 2. The style cell is again written without
                                    // a Contains check.
                                    if (appData.RegKeyState == 0)//未登録:0
                                    {
                                        strKey = string.Format("{0}{1}{2}", item.ExtKind, AKIDCOL, "_CellStyleInfo");
                                        row[strKey] = DataGridCustom.CELLSTYLE_BOLD;
                                    }
                                }
                                else
                                {
                                    //商用版で暗号雛型No.が保存していない場合は空白
                                    row[strKey] = string.Empty;
                                }
                            }

                            // Mirrors the AKID handling for CryptNo: the style is reset to normal
                            // first, and then the value is chosen in the same order of checks.
                            strKey = string.Format("{0}{1}{2}", item.ExtKind, CRYPTIDCOL, "_CellStyleInfo");
                            if (dt.Columns.Contains(strKey))
                            {
                                row[strKey] = DataGridCustom.CELLSTYLE_NORMAL;
                            }
                            strKey = string.Format("{0}{1}", item.ExtKind, CRYPTIDCOL);
                            if (dt.Columns.Contains(strKey))
                            {
                                if (!appData.IsSupport)
                                {
                                    //サポートしない場合は空白
                                    row[strKey] = string.Empty;
                                }
                                else if (appData.RegKeyState == 1)
                                {
                                    //開発版

                                    //開発版の時、暗号INFO.は0で上がってくるので「-」で表示
                                    row[strKey] = "-";
                                }
                                else if (appData.CryptNo != string.Empty)
                                {
                                    //登録済み
                                    row[strKey] = Utility.Delimit4digitInHyphen(appData.CryptNo);
                                    // strTemp leaves strKey naming the crypt column itself. The
                                    // style column is written unchecked, as in the other bold
                                    // cases.
                                    if (appData.RegKeyState == 0)//未登録:0
                                    {
                                        string strTemp = string.Format("{0}{1}{2}", item.ExtKind, CRYPTIDCOL, "_CellStyleInfo");
                                        row[strTemp] = DataGridCustom.CELLSTYLE_BOLD;
                                    }
                                }
                                else
                                {
                                    //商用版で暗号INFO.が保存していない場合は空白
                                    row[strKey] = string.Empty;
                                }
                            }
                        }
                    }//End foreach item<ExtAppSupportList> 
                }//End foreach indexDevNo<IndexDeviceNoList>
            }//End foreach row<IndexDevNoDt>
        }

        //ナンバー認識認識結果のデータテーブル整形処理をパック
        public void PackDataTableUnit(ref DataTable dt, DevSettingData devData, ItemWordCtrl objItemWordCtrl = null)
        {
            // Appends one new row per LprResultInfo without clearing dt, so existing rows stay.
            // The NO column counts 1, 2, 3 … in list order and restarts at 1 on each call. Columns
            // whose ID is not in _colIDList keep the table's default value.
            string strKey = string.Empty;
            int intId = 0;
            DataRow row;
            foreach (LprResultInfo data in devData.ListLprResultInfo)
            {
                intId++;
                row = dt.NewRow();

                foreach (int id in _colIDList)
                {
                    StringBuilder jpegPath = new StringBuilder();
                    ExtensionAppInfo extensionAppInfo = new ExtensionAppInfo();

                    switch (id)
                    {
                        default:
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.NO):
                            row[Define.DataGridColumnName.Index] = intId;
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.IMAGE):
                            // Path.Combine joins the data folder with the saved JPEG path. If
                            // JpegSavePath is already rooted, Combine returns it as is.
                            row[Define.DataGridColumnName.NumberPlateImg] = System.IO.Path.Combine(SharedInstance.DataPath, data.JpegSavePath);
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.NUMBER_PLATE_RECOGNITION_RESULT):
                            // The builder is recreated so that this cell holds only this result's
                            // text.
                            jpegPath = new StringBuilder();
                            // A two-line plate text is built only when all four parts are
                            // non-empty. For example, "A", "123", "b", "4567" give "A 123", a
                            // newline (Environment.NewLine), then "b 4567". Any missing part
                            // yields wording 50026 instead.
                            if (data.Pref != string.Empty && data.ThreeNumber != string.Empty && data.TypeHiragana != string.Empty && data.FourNumber != string.Empty)
                            {
                                jpegPath.Append(data.Pref);
                                jpegPath.Append(" ");
                                jpegPath.Append(data.ThreeNumber);
                                jpegPath.AppendLine();
                                jpegPath.Append(data.TypeHiragana);
                                jpegPath.Append(" ");
                                jpegPath.Append(data.FourNumber);
                            }
                            else
                            {
                                //データが存在しない場合表記変更
                                jpegPath.Append(Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50026));
                            }
                            row[Define.DataGridColumnName.RecognitionResult] = jpegPath.ToString();
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.PLATE_TYPE):
                            row[Define.DataGridColumnName.PlateType] = data.PlateType;
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.RELIABILITY):
                            row[Define.DataGridColumnName.Reliability] = data.Score;
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.TIME):
                            row[Define.DataGridColumnName.Time] = data.RecogTime;
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.AREA):
                            // Area and InOut are stored as their ToString text rather than as the
                            // raw values.
                            row[Define.DataGridColumnName.Area] = data.Area.ToString();
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.DIVISION):
                            row[Define.DataGridColumnName.Division] = data.InOut.ToString();
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.PLATE_POSITION_LEFT_CENTER):
                            row[Define.DataGridColumnName.PlatePositionLeftCenter] = data.Plate_Lpoint;
                            break;
                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.PLATE_POSITION_RIGHT_CENTER):
                            row[Define.DataGridColumnName.PlatePositionRightCenter] = data.Plate_Rpoint;
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.LOW_BRIGHTNESS_PIXEL):
                            row[Define.DataGridColumnName.LowBrightnessPixel] = data.Level_Lo;
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.HIGH_BRIGHTNESS_PIXEL):
                            row[Define.DataGridColumnName.HighBrightnessPixel] = data.Level_Hi;
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.PLATE_WIDTH):
                            row[Define.DataGridColumnName.PlateWidth] = data.Plate_Width;
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.PPM):
                            row[Define.DataGridColumnName.PPM] = data.Ppm;
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.BRIGHTNESS_DIFFERENCE):
                            row[Define.DataGridColumnName.BrightnessDifference] = data.BrightDiff;
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.VEHICLE_ID):
                            row[Define.DataGridColumnName.VehicleID] = data.PlateCountID;
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.LAND_TRANSPORT_BRANCH):
                            row[Define.DataGridColumnName.LandTransportBranch] = data.Pref;
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.CAR_TYPE):
                            row[Define.DataGridColumnName.CarType] = data.ThreeNumber;
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.TYPE):
                            row[Define.DataGridColumnName.Type] = data.TypeHiragana;
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.SEQUENCE_NUMBER):
                            row[Define.DataGridColumnName.SequenceNumber] = data.FourNumber;
                            break;

                        // The "0" format rounds the tilt to a whole number. An undetected plate
                        // shows "-" and the tilt is not computed.
                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.PLATE_TILT):
                            // 傾き(度): 車番の左端から右端への線の角度(未検出は "-")
                            row[Define.DataGridColumnName.PlateTilt] = data.Detected ? AcRecCamCtrl.DeviceCtrl.LprTilt(data).ToString("0") : "-";
                            break;

                        case ((int)AcSettingCtrl.ItemWordCtrl.WordIDListDataGridCol.POSITION_AREA):
                            row[Define.DataGridColumnName.PositionArea] = data.AreaIn;
                            break;
                    }
                }

                dt.Rows.Add(row);
            }
        }

        //Convert property to string.
        private object GetStrFromDevData
            (
            DevSettingData devData,
            DevSettingData.DeviceProperty type,
            ItemWordCtrl objItemWordCtrl
            )
        {
            // The property's input type decides how its value is read and converted. An input type
            // not listed below leaves obj null, and null is returned.
            object obj = null;
            int intInputType = -1;
            devData.GetItemInputType(type, ref intInputType);

            switch (intInputType)
            {
                default:
                    break;
                //コンボ
                case ((int)AcLibDefine.InputUIType.COMBO_SINGLE):
                    //値取得(コンボの値)
                    devData.GetItemValue(type, ref obj);

                    if (obj != null)
                    {
                        // A combo stores an int ID, which is unboxed here and replaced by its
                        // display string. objItemWordCtrl must be non-null for combo properties.
                        int intId = (int)obj;
                        string strVal = string.Empty;
                        objItemWordCtrl.GetItemStringValue(type, intId, ref strVal);
                        obj = strVal;
                    }

                    break;
                //スピン
                case ((int)AcLibDefine.InputUIType.SPIN_NONSIGN):
                // Spin, text, date-button and slider values are returned exactly as stored,
                // without conversion.
                case ((int)AcLibDefine.InputUIType.SPIN_SIGN):
                    //値取得(スピンの値)
                    devData.GetItemValue(type, ref obj);
                    break;
                //テキスト
                case ((int)AcLibDefine.InputUIType.INPUT_TEXT):
                case ((int)InputCtrlType.ITEM_INPUT_TYPE.PRODUCTON):    // 日時ボタン(値は文字列)
                    //値取得(テキストの値)
                    devData.GetItemValue(type, ref obj);
                    break;
                //スライダー
                case ((int)AcLibDefine.InputUIType.SLIDER):
                    devData.GetItemValue(type, ref obj);
                    break;
                //サマータイム
                case ((int)AcLibDefine.InputUIType.SUMMER_TIME):
                    devData.GetItemValue(type, ref obj);
                    if (obj != null)
                    {
                        // The summer-time value must be a DayTimeInfo. It is replaced by the
                        // display text from Utility.GetSummerTimeWord.
                        obj = Utility.GetSummerTimeWord(objItemWordCtrl, (DayTimeInfo)obj);
                    }
                    break;
            }

            return obj;
        }

        /// <summary>
        /// Does the same for per-channel properties. The input type and the word lookup use the
        /// device-level type, while the value is read from typeCh at channel chNo. Summer-time and
        /// date-button types are not handled here and return null.
        /// </summary>
        private object GetStrFromDevData
            (
            DevSettingData devData,
            int chNo,
            DevSettingData.DeviceProperty type,
            DevSettingData.DevicePropertyCh typeCh,
            ItemWordCtrl objItemWordCtrl
            )
        {
            object obj = null;
            int intInputType = -1;
            devData.GetItemInputType(type, ref intInputType);

            switch (intInputType)
            {
                default:
                    break;
                //コンボ
                case ((int)AcLibDefine.InputUIType.COMBO_SINGLE):
                    //値取得(コンボの値)
                    devData.GetItemValue(typeCh, ref obj, chNo);

                    if (obj != null)
                    {
                        // The channel value must be an int for the combo conversion. The lookup
                        // uses type, not typeCh, to find the display string.
                        int intId = (int)obj;
                        string strVal = string.Empty;
                        objItemWordCtrl.GetItemStringValue(type, intId, ref strVal);
                        obj = strVal;
                    }

                    break;
                //スピン
                case ((int)AcLibDefine.InputUIType.SPIN_NONSIGN):
                case ((int)AcLibDefine.InputUIType.SPIN_SIGN):
                    //値取得(スピンの値)
                    devData.GetItemValue(typeCh, ref obj, chNo);
                    break;
                //テキスト
                case ((int)AcLibDefine.InputUIType.INPUT_TEXT):
                    //値取得(テキストの値)
                    devData.GetItemValue(typeCh, ref obj, chNo);
                    break;
                //スライダー
                case ((int)AcLibDefine.InputUIType.SLIDER):
                    devData.GetItemValue(typeCh, ref obj, chNo);
                    break;
            }

            return obj;
        }

        /// <summary>
        /// Null and empty values pass through unchanged, so an empty password still shows as empty.
        /// Any other value becomes the same fixed mask, whatever its length.
        /// </summary>
        private object PasswordToMask(object targetValue)
        {
            if (targetValue != null && targetValue.ToString() != string.Empty)
            {
                targetValue = "●●●●●";
            }
            return targetValue;
        }

        /// <summary>
        /// Style values are bit flags. A changed property gets BOLD, and a property listed in
        /// DiffErrorDeviceProperty also has RED added by bitwise OR, so a changed property in error
        /// carries both flags.
        /// </summary>
        private int GetCellStyle(DevSettingData devData, DevSettingData.DeviceProperty devKind)
        {
            int cellStyle = DataGridCustom.CELLSTYLE_NORMAL;
            bool isChanged = devData.GetValueChangeFlag(devKind);

            //変更されているか
            if (isChanged)
            {
                cellStyle = DataGridCustom.CELLSTYLE_BOLD;
            }

            //エラー含むか
            if (devData.DiffErrorDeviceProperty.IndexOf(devKind) >= 0)
            {
                cellStyle |= DataGridCustom.CELLSTYLE_RED;
            }

            return cellStyle;
        }

        private int GetCellStyle(DevSettingData devData, int chNo, DevSettingData.DevicePropertyCh devKind)
        {
            int cellStyle = DataGridCustom.CELLSTYLE_NORMAL;
            bool isChanged = devData.GetValueChangeFlag(devKind, chNo);

            //変更されているか
            if (isChanged)
            {
                cellStyle = DataGridCustom.CELLSTYLE_BOLD;
            }

            //エラー含むか
            if (devData.DiffErrorDevicePropertyCh.Count > chNo && devData.DiffErrorDevicePropertyCh[chNo].IndexOf(devKind) >= 0)
            {
                cellStyle |= DataGridCustom.CELLSTYLE_RED;
            }

            return cellStyle;
        }

        //端末リストの帯域増設の表示を判別
        private object GetBandwidthValue(DevSettingData devData, ItemWordCtrl itemWord, DevSettingData.DeviceProperty devKind, DevSettingData.DeviceProperty devKindFree)
        {
            // Returns the display text of devKind unless the raw index is 22. For index 22, the
            // free-bandwidth value from devKindFree is returned followed by wording 13100021, or
            // an empty string if that value is empty.
            object value = null;
            //帯域情報を取得
            object valKindNum = GetStrFromDevData(devData, devKind, itemWord);
            // The raw index must be an int when it is not null. A null index goes to the else
            // branch and yields an empty string.
            object intKindIndex = -1;
            //通信速度表示区分
            devData.GetItemValue(devKind, ref intKindIndex);

            //一般増設以外の場合
            if (intKindIndex != null && (int)intKindIndex != 22)
            {
                value = valKindNum;
            }
            else
            {
                //フリー帯域を取得
                object valFreeBandWidth = GetStrFromDevData(devData, devKindFree, itemWord);
                //一般増設の場合フリー帯域を表示
                if (intKindIndex != null && valFreeBandWidth != null && valFreeBandWidth.ToString().Length > 0)
                {
                    value = valFreeBandWidth.ToString() + Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13100021);
                }
                else
                {
                    value = string.Empty;
                }
            }

            return value;
        }

        /// <summary>
        /// 追加機能情報
        /// </summary>
        /// <param name="devAppInfo"></param>
        /// <returns></returns>
        public string GetInstallAppState(ExtensionAppInfo devAppInfo)
        {
            // An unsupported application gives an empty string, and an empty InstallId gives
            // wording 13600014, both before the registration state is looked at. A RegKeyState not
            // named in the switch also yields an empty string.
            string intCodeIDStr = string.Empty;
            if (!devAppInfo.IsSupport)
            {
                return string.Empty;
            }
            if (devAppInfo.InstallId.Length <= 0)
            {
                intCodeIDStr = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600014);//　インストールライセンス情報なし
                return intCodeIDStr;
            }

            int RemainDays;
            switch (devAppInfo.RegKeyState)	// 登録状態
            {
                case ((int)AcLibDefine.RegKeyState.UNTIL_DEVELOP):
                    intCodeIDStr = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600212);//未対象
                    break;
                case ((int)AcLibDefine.RegKeyState.UNTIL_UNREGISTERED):
                case ((int)AcLibDefine.RegKeyState.UNTIL_TRIAL):
                    if (devAppInfo.RemainTraialTime > 0)	// 残トライアル日数
                    {
                        // RemainTraialTime is divided by 60 and then 24 and rounded up, so it is
                        // treated as minutes. For example, 1441 gives 2 days and 1440 gives 1 day.
                        RemainDays = (int)System.Math.Ceiling(devAppInfo.RemainTraialTime / 60.0 / 24);

                        intCodeIDStr = string.Format(Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600012), RemainDays.ToString());//残{0}日
                    }
                    else
                    {
                        // Zero or negative remaining time is read as a status code. Codes other
                        // than the two listed, including the normal one, show wording 13600013.
                        switch (devAppInfo.RemainTraialTime)
                        {
                            case ((int)AcLibDefine.ExtEeaAlgorithmRemainTimeSync.EXT_REMAIN_TIME_UNINSTALLED_CODE):
                                intCodeIDStr = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600212);//未対象
                                break;
                            case ((int)AcLibDefine.ExtEeaAlgorithmRemainTimeSync.EXT_REMAIN_TIME_ILLEGAL_REGKEY_CODE):
                                intCodeIDStr = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600023);//登録乗算鍵7不一致
                                break;
                            case ((int)AcLibDefine.ExtEeaAlgorithmRemainTimeSync.EXT_REMAINTIME_NORMAL):
                            default:
                                intCodeIDStr = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600013);//登録済
                                break;
                        }
                        return intCodeIDStr;
                    }
                    break;
            }
            return intCodeIDStr;
        }

        /// <summary>
        /// 追加機能情報
        /// </summary>
        /// <param name="devAppInfo"></param>
        /// <returns></returns>
        private string GetRegistrationKeyState(ExtensionAppInfo devAppInfo)
        {
            // Maps only the unregistered, trial and develop states to wording text. Unsupported
            // applications and any other state give an empty string.
            string strResult = string.Empty;

            //サポートの有無を確認
            if (!devAppInfo.IsSupport)
            {
                return strResult;
            }

            //リターンコードに応じて表示する文字列を判別。
            //未登録
            if (devAppInfo.RegKeyState == (int)AcSettingCtrl.AcLibDefine.RegKeyState.UNTIL_UNREGISTERED)
            {
                strResult = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600211);//未登録
                return strResult;
            }
            //トライアル
            if (devAppInfo.RegKeyState == (int)AcSettingCtrl.AcLibDefine.RegKeyState.UNTIL_TRIAL)
            {
                strResult = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600210);//トライアル
                return strResult;
            }
            //開発版
            if (devAppInfo.RegKeyState == (int)AcSettingCtrl.AcLibDefine.RegKeyState.UNTIL_DEVELOP)
            {
                strResult = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600215);//開発
                return strResult;
            }
            return strResult;
        }

        /// <summary>
        /// Appends one row per TargetDeviceInfo after the rows already in dt. PackDataRow fills
        /// each row for the column IDs in _colIDList.
        /// </summary>
        public void PackDataTable(ref DataTable dt, List<TargetDeviceInfo> devInfos)
        {
            DataRow row;
            foreach (TargetDeviceInfo info in devInfos)
            {
                row = dt.NewRow();
                PackDataRow(ref row, _colIDList, info);
                dt.Rows.Add(row);
            }
        }

    }
}
