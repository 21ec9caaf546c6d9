/*
 * Exports the camera list held in DevDataDic to a tab-separated UTF-16 text file and reports the
 * outcome through a bool and a message. SaveCameraList writes a format and language line, then a
 * row of DevProp key names, then a row of localized captions. After these come one main row per
 * device, followed by one extra row for each channel beyond the first. The key, caption and main
 * rows walk the same grid range, skip list and extra blocks in the same order, so their fields
 * line up column by column. Values come from each DevSettingData through GetItemValue: coded
 * values become words through _objItemWordCtrl, and password fields are replaced by
 * AESCryptographyManager output. After the writer is closed, FileEndCodeCheck reads the file back
 * and only writes to the log when the text does not end as expected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows;
using System.Windows.Documents;
using System.Runtime.InteropServices;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using DevProp = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DeviceProperty;
using DevPropCh = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DevicePropertyCh;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class MainModel
    {
        /// <summary>
        /// Dataベースからカメラ一覧を読込む
        /// カメラ情報を作成する
        /// </summary>
        /// <param name="fileName"></param>  出力ファイル名
        /// <param name="message"></param>   メッセージ
        /// <returns></returns>
        public bool SaveCameraList(string fileName, ref string message)
        {
            // Any exception in the export is caught below and turned into a false return, with the
            // error word and the exception text in message. That includes casts of unexpected
            // value types and int.Parse on partner ids.
            try
            {
                // Grid columns from DGGRID_NO to DGGRID_END inclusive are walked for the key,
                // caption, device and channel rows. The same numbers are cast to DevProp and used
                // to index DevProp names, so both enumerations must share their values across this
                // range.
                int fileStartColumn = (int)DGDataManager.DGGridColumn.DGGRID_NO;
                int fileEndColumn = (int)DGDataManager.DGGridColumn.DGGRID_END;
                int colNum;
                int colNum2;
                int colNum3;
                // The usage block is only USAGE_HOURS when the item value is HTTP-only, and
                // USAGE_HOURS through USAGE_START_DATE otherwise. The key row, caption row and
                // each device row loop over this same range, so changing it changes all three
                // together.
                int dataStartColumn = (int)DevProp.USAGE_HOURS;
                int dataEndColumn = (int)DevProp.USAGE_HOURS;
                if (_itemValue.IsHttpOnly == false)
                {
                    dataEndColumn = (int)DevProp.USAGE_START_DATE;
                }
                // Two columns, PARTNER_APP1_NAME and PARTNER_APP3_VERSION. The device rows fill them
                // with as many name/version pairs as they hold (one), as the loader takes no more
                // fields than the title rows have.
                int extAppDataCol = (int)DevProp.PARTNER_APP1_NAME;
                int extAppDataColEnd = (int)DevProp.PARTNER_APP3_VERSION;
                // Integer division turns the partner column span into name/version pairs; a span
                // of 2 gives 1. The result caps how many partner licences a device row writes and
                // how many empty pairs pad it.
                int partnerAppPairs = (extAppDataColEnd - extAppDataCol + 1) / 2;
                // The registration key block is a one-column range, handled by a loop in the key,
                // caption and device rows. A value added to the range gets a field only where the
                // caption and device switches have a case for it.
                int regKeyColumn = (int)DevProp.REGISTRATION_KEY;
                int regKeyColumnEnd = (int)DevProp.REGISTRATION_KEY;
                // The unit word is fetched once, outside the device loop. It is appended to the
                // explicit bitrate values written for the BITMODE columns.
                string bitrateUnit = AcCommon.SharedInstance.Wording.GetWord((int)NumberDefine.WordNo.WORD_NO_BITRATE_UNIT);

                // 出力ファイル名よりパスを抽出し、そのパスが存在しなければ作成
                // ファイルをオープンする
                string dir = Path.GetDirectoryName(fileName);
                // The folder is created first so that opening the writer does not fail on a
                // missing directory. The append flag is false, so an existing file is replaced,
                // and Encoding.Unicode writes UTF-16 little-endian, which FileEndCodeCheck
                // expects.
                if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
                StreamWriter sw = new StreamWriter(fileName, false, Encoding.Unicode);

                // 出力テキスト（最初の一行目に言語情報を出力する）
                StringBuilder sb = new StringBuilder();
                // The first line is the CameraConfig2 tag, 1, the Language label and the current
                // language value, tab-separated. It is written before and apart from the column
                // rows.
                sb.Append("CameraConfig2");
                sb.Append("\t");
                sb.Append("1");
                sb.Append("\t");
                sb.Append("Language");
                sb.Append("\t");
                sb.Append(AcCommon.SharedInstance.Language.ToString());
                sb.Append("\n");
                sw.Write(sb.ToString());


                // Enum.GetNames orders names by value. strArrayWord[n] is therefore the name of
                // DevProp value n only while DevProp values run from 0 without gaps or repeats up
                // to the highest index used here.
                string[] strArrayWord = Enum.GetNames(typeof(DevProp));

                // This loop writes the key row of DevProp names. Every kept name gets a trailing
                // tab, the last one included, which is why the group key written after the loop
                // has no leading tab.
                for (int col = fileStartColumn; col <= fileEndColumn; col++)
                {
                    string strItem = "";

                    switch ((DGDataManager.DGGridColumn)col)
                    {
                        // The same skip list appears in the caption row, the device rows and the
                        // channel rows. A skipped column writes no field and no tab, so all four
                        // lists must stay identical or every later field shifts by one.
                        case DGDataManager.DGGridColumn.DGGRID_TMP:
                        case DGDataManager.DGGridColumn.DGGRID_CHCOUNT:
                        case DGDataManager.DGGridColumn.DGGRID_DETAILINFO:
                        case DGDataManager.DGGridColumn.DGGRID_HWVERSION:
                        case DGDataManager.DGGridColumn.DGGRID_MODELID_TOP:
                        case DGDataManager.DGGridColumn.DGGRID_MODEL:
                        case DGDataManager.DGGridColumn.DGGRID_SWVERSION:
                        case DGDataManager.DGGridColumn.DGGRID_MAXCONNECT:
                        case DGDataManager.DGGridColumn.DGGRID_EXT_APP:
                        case DGDataManager.DGGridColumn.DGGRID_SETTINGTOOL:
                        case DGDataManager.DGGridColumn.DGGRID_CPU_INFO:
                        case DGDataManager.DGGridColumn.DGGRID_SDCARD_TOTAL:
                        case DGDataManager.DGGridColumn.DGGRID_CPU_USAGERATE:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE1:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE2:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE3:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE4:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE5:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE6:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE7:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE8:
                            break;
                        default:
                            // The key is the DevProp name with the same number as the grid column,
                            // for example the name of value 0 for DGGRID_NO when the grid range
                            // starts at 0.
                            strItem = strArrayWord[col]  + "\t";
                            sw.Write(strItem);
                            break;
                    }
                }
                // The extra keys follow in a fixed order: camera group, usage range, registration
                // key, three per extension kind, partner pairs, then TARGET_CAMERA. The caption
                // and device rows write the same blocks in the same order.
                sw.Write(Enum.GetName(typeof(DevProp), DevProp.DISCRIMINATE_CAMERA_GROUP_NAME));
                for (colNum = dataStartColumn; colNum <= dataEndColumn; colNum++)
                {
                    string strWord;
                    // Each extra key starts with its own tab, the reverse of the grid loop above,
                    // where the tab trails the name.
                    strWord = string.Format("\t{0}", strArrayWord[colNum]);
                    sw.Write(strWord);
                }

                for (colNum2 = regKeyColumn; colNum2 <= regKeyColumnEnd; colNum2++)
                {
                    string strResource;
                    strResource = string.Format("\t{0}", strArrayWord[colNum2]);
                    sw.Write(strResource);
                }

                // The list is fetched once and reused for the caption row and for every device
                // row. All rows therefore get the same extension columns in the same order.
                List<ExtensionAppInfo> extAppInfoList = _extAppData.MakeExtAppInfoList();
                foreach (var extAppInfo in extAppInfoList)
                {
                    string strWord;
                    if (!string.IsNullOrEmpty(extAppInfo.ExtKind))
                    {
                        // A kind K produces the three keys EXT_K_App, EXT_K_Version and
                        // EXT_K_RegKey, matching the three captions and the three device fields
                        // written later.
                        strWord = string.Format("\t{0}_{1}_{2}", "EXT", extAppInfo.ExtKind, "App");
                        sw.Write(strWord);
                        strWord = string.Format("\t{0}_{1}_{2}", "EXT", extAppInfo.ExtKind, "Version");
                        sw.Write(strWord);
                        strWord = string.Format("\t{0}_{1}_{2}", "EXT", extAppInfo.ExtKind, "RegKey");
                        sw.Write(strWord);
                    }
                }

                for (colNum3 = extAppDataCol; colNum3 <= extAppDataColEnd; colNum3++)
                {
                    string strAppVersion;
                    strAppVersion = string.Format("\t{0}", strArrayWord[colNum3]);
                    sw.Write(strAppVersion);
                }

                sw.Write(string.Format("\t{0}", DevProp.TARGET_CAMERA.ToString()));
                sw.Write("\n");

                // The caption row covers the same grid columns, but the tab follows every field
                // except the one for fileEndColumn. The group caption after the loop then supplies
                // its own leading tab, so the field count matches the key row.
                for (int col = fileStartColumn; col <= fileEndColumn; col++)
                {
                    string strWord = "";
                    switch ((DGDataManager.DGGridColumn)col)
                    {
                        // The enable column uses its own caption word. Every other kept column
                        // takes its caption from DGDataManager.GetWordDevProp for the DevProp with
                        // the same number.
                        case DGDataManager.DGGridColumn.DGGRID_ENABLE:
                            strWord = WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_CAM_ENABLE);
                            break;
                        case DGDataManager.DGGridColumn.DGGRID_TMP:
                        case DGDataManager.DGGridColumn.DGGRID_CHCOUNT:
                        case DGDataManager.DGGridColumn.DGGRID_DETAILINFO:
                        case DGDataManager.DGGridColumn.DGGRID_HWVERSION:
                        case DGDataManager.DGGridColumn.DGGRID_MODELID_TOP:
                        case DGDataManager.DGGridColumn.DGGRID_MODEL:
                        case DGDataManager.DGGridColumn.DGGRID_SWVERSION:
                        case DGDataManager.DGGridColumn.DGGRID_MAXCONNECT:
                        case DGDataManager.DGGridColumn.DGGRID_EXT_APP:
                        case DGDataManager.DGGridColumn.DGGRID_SETTINGTOOL:
                        case DGDataManager.DGGridColumn.DGGRID_CPU_INFO:
                        case DGDataManager.DGGridColumn.DGGRID_SDCARD_TOTAL:
                        case DGDataManager.DGGridColumn.DGGRID_CPU_USAGERATE:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE1:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE2:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE3:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE4:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE5:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE6:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE7:
                        case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE8:
                            continue;
                        default:
                            strWord = DGDataManager.GetWordDevProp((DevProp)col);
                            break;
                    }
                    if (col < fileEndColumn)
                    {
                        strWord += "\t";
                    }
                    sw.Write(strWord);
                }
                sw.Write(string.Format("\t{0}", WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_CAM_GROUP)));

                // Only USAGE_HOURS and USAGE_START_DATE have captions here, and each caption
                // carries its own leading tab.
                for (colNum = dataStartColumn; colNum <= dataEndColumn; colNum++)
                {
                    string strWord = "";
                    switch (colNum)
                    {
                        case (int)DevProp.USAGE_HOURS:
                            strWord = string.Format("\t{0}", WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_USAGE_HOURS));
                            break;
                        case (int)DevProp.USAGE_START_DATE:
                            strWord = string.Format("\t{0}", WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_USAGE_START_DATE));
                            break;
                    }
                    sw.Write(strWord);
                }

                for (colNum2 = regKeyColumn; colNum2 <= regKeyColumnEnd; colNum2++)
                {
                    string strWord;
                    strWord = "";
                    switch (colNum2)
                    {
                        case (int)DevProp.REGISTRATION_KEY:
                            {
                                strWord = string.Format("\t{0}", WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_REGISTRATION_KEY));
                            }
                            break;
                        default:
                            break;
                    }
                    sw.Write(strWord);
                }

                // The version and registration-key captions are shared by every extension kind.
                // Only the first of the three captions depends on the kind, through the WordId of
                // its support data.
                var appVersion = WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_PSS_VERSION_VERSION);
                var appRegkey = WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_PSS_VERSION_REGKEY);
                foreach (var extAppInfo in extAppInfoList)
                {
                    if (!string.IsNullOrEmpty(extAppInfo.ExtKind))
                    {
                        var extAppSupportData = _extAppData.GetExtAppSupportData(extAppInfo.ExtKind);
                        // Each kind with a non-empty ExtKind writes exactly three captions,
                        // matching its three keys.
                        var strWord = string.Format("\t{0}\t{1}\t{2}", WordCtrl.GetWord(extAppSupportData.WordId), appVersion, appRegkey);
                        sw.Write(strWord);
                    }
                }

                // Each column in the partner span takes its caption from the same DevProp words as
                // the grid columns, so one pair gives a name caption and a version caption.
                for (colNum3 = extAppDataCol; colNum3 <= extAppDataColEnd; colNum3++)
                {
                    string strWord;
                    strWord = string.Format("\t{0}", DGDataManager.GetWordDevProp((DevProp)colNum3));
                    sw.Write(strWord);
                }

                // The caption row ends with the target caption, just as the key row ends with
                // TARGET_CAMERA.
                sw.Write(string.Format("\t{0}", WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_TARGET)));
                sw.Write("\n");

                // 一行ずつ出力する
                foreach (int num in DevDataDic.Keys)
                {
                    string strWord;

                    DevSettingData dev = DevDataDic[num];

                    // buG holds the raw value for generic columns here and for the per-channel
                    // columns below. It is reset to null before each read, so no value carries
                    // over from the previous column.
                    object buG;
                    for (int col = fileStartColumn; col <= fileEndColumn; col++)
                    {
                        strWord = "";
                        switch ((DGDataManager.DGGridColumn)col)
                        {
                            case DGDataManager.DGGridColumn.DGGRID_TMP:
                            case DGDataManager.DGGridColumn.DGGRID_CHCOUNT:
                            case DGDataManager.DGGridColumn.DGGRID_DETAILINFO:
                            case DGDataManager.DGGridColumn.DGGRID_HWVERSION:
                            case DGDataManager.DGGridColumn.DGGRID_MODELID_TOP:
                            case DGDataManager.DGGridColumn.DGGRID_MODEL:
                            case DGDataManager.DGGridColumn.DGGRID_SWVERSION:
                            case DGDataManager.DGGridColumn.DGGRID_MAXCONNECT:
                            case DGDataManager.DGGridColumn.DGGRID_EXT_APP:
                            case DGDataManager.DGGridColumn.DGGRID_SETTINGTOOL:
                            case DGDataManager.DGGridColumn.DGGRID_CPU_INFO:
                            case DGDataManager.DGGridColumn.DGGRID_SDCARD_TOTAL:
                            case DGDataManager.DGGridColumn.DGGRID_CPU_USAGERATE:
                            case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE1:
                            case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE2:
                            case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE3:
                            case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE4:
                            case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE5:
                            case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE6:
                            case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE7:
                            case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE8:
                                continue;
                            case DGDataManager.DGGridColumn.DGGRID_ENABLE:
                                {
                                    object enable = null;
                                    dev.GetItemValue((DevProp)col, ref enable);
                                    // The value is cast straight to bool, so the main row expects
                                    // ENABLE to hold a bool. The channel rows below check for null
                                    // first and show a missing value as disabled.
                                    if ((bool)enable == true)
                                    {
                                        strWord = WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_ENABLE);
                                    }
                                    else
                                    {
                                        strWord = WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_DISABLE);
                                    }
                                    break;
                                }
                            case DGDataManager.DGGridColumn.DGGRID_CHANNEL:
                                {
                                    // A device with more than one channel shows "1" here, and its
                                    // extra rows continue from 2. A single-channel device leaves
                                    // the field empty.
                                    if (dev.ChannelNum > 1)
                                    {
                                        strWord = "1";
                                    }
                                    else
                                    {
                                        strWord = "";
                                    }
                                    break;
                                }
                            // Login password columns: a null or empty value stays empty. Otherwise
                            // the text goes through EncodeHash of a manager built with 3, and that
                            // result is written in place of the stored text.
                            case DGDataManager.DGGridColumn.DGGRID_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER1_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER2_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER3_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER4_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER5_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER6_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER7_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER8_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER9_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER10_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER11_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER12_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER13_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER14_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER15_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER16_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER17_PASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER18_PASSWD:
                                {
                                    object buf = null;
                                    dev.GetItemValue((DevProp)col, ref buf);
                                    if (string.IsNullOrEmpty((string)buf))
                                    {
                                        strWord = "";
                                    }
                                    else
                                    {
                                        AESCryptographyManager aes = new AESCryptographyManager(3);
                                        strWord = aes.EncodeHash((string)buf);
                                    }
                                    break;
                                }
                            // Set-password columns follow the same rule, but the manager is built
                            // with 4 instead of 3.
                            case DGDataManager.DGGridColumn.DGGRID_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER1_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER2_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER3_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER4_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER5_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER6_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER7_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER8_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER9_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER10_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER11_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER12_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER13_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER14_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER15_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER16_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER17_SETPASSWD:
                            case DGDataManager.DGGridColumn.DGGRID_USER18_SETPASSWD:
                                {
                                    object buf = null;
                                    dev.GetItemValue((DevProp)col, ref buf);
                                    if (string.IsNullOrEmpty((string)buf))
                                    {
                                        strWord = "";
                                    }
                                    else
                                    {
                                        AESCryptographyManager aes = new AESCryptographyManager(4);
                                        strWord = aes.EncodeHash((string)buf);
                                    }
                                }
                                break;
                            // A start or end time is written only when the stored value is exactly
                            // a DayTimeInfo; anything else, null included, leaves the field empty.
                            // The text comes back from StartDateTimeDispay or EndDateTimeDispay
                            // through the ref argument.
                            case DGDataManager.DGGridColumn.DGGRID_START_DATETIME:
                                {
                                    object startTime = null;
                                    dev.GetItemValue((DevProp)col, ref startTime);
                                    if (startTime != null && startTime.GetType() == typeof(DayTimeInfo))
                                    {
                                        StartDateTimeDispay((DayTimeInfo)startTime, ref strWord);
                                    }
                                }
                                break;
                            case DGDataManager.DGGridColumn.DGGRID_END_DATETIME:
                                {
                                    object endTime = null;
                                    dev.GetItemValue((DevProp)col, ref endTime);
                                    if (endTime != null && endTime.GetType() == typeof(DayTimeInfo))
                                    {
                                        EndDateTimeDispay((DayTimeInfo)endTime, ref strWord);
                                    }
                                }
                                break;
                            default:
                                {
                                    // Generic columns: input type 0 marks a value held as an int
                                    // code, which _objItemWordCtrl turns into its display word.
                                    // Any other input type is written with ToString.
                                    int inputType = -1;
                                    dev.GetItemInputType((DevProp)col, ref inputType);
                                    buG = null;
                                    dev.GetItemValue((DevProp)col, ref buG);
                                    // This break leaves the column switch, not the column loop. A
                                    // null value therefore still gets its trailing tab, and the
                                    // field count does not change.
                                    if (buG == null)
                                    {
                                        strWord = "";
                                        break;
                                    }

                                    switch ((DGDataManager.DGGridColumn)col)
                                    {
                                        // BITMODE columns: a stored value of 22 makes the field
                                        // show the value of the property that
                                        // ChangeBitrateProperty returns for this column, followed
                                        // by the bitrate unit word, so 4096 is written as 4096
                                        // plus that word. Any other value goes through the same
                                        // word lookup as the code columns.
                                        case DGDataManager.DGGridColumn.DGGRID_BITMODE1:
                                        case DGDataManager.DGGridColumn.DGGRID_BITMODE2:
                                        case DGDataManager.DGGridColumn.DGGRID_BITMODE3:
                                        case DGDataManager.DGGridColumn.DGGRID_BITMODE4:
                                            if ((int)buG == 22)
                                            {
                                                dev.GetItemValue((DevProp)dev.ChangeBitrateProperty(col), ref buG);
                                                strWord = buG.ToString() + bitrateUnit;
                                            }
                                            else
                                            {
                                                string itemValue = string.Empty;
                                                _objItemWordCtrl.GetItemStringValue((DevProp)col, (int)buG, ref itemValue);
                                                strWord = itemValue;
                                            }
                                            break;
                                        default:
                                            if (inputType == 0)
                                            {
                                                string itemValue = string.Empty;
                                                _objItemWordCtrl.GetItemStringValue((DevProp)col, (int)buG, ref itemValue);
                                                strWord = itemValue;
                                            }
                                            else
                                            {
                                                strWord = buG.ToString();
                                            }
                                            break;
                                    }
                                }
                                break;
                        }

                        // The separator rule matches the caption row, so the grid part of each
                        // device row has as many fields as there are captions.
                        if (col < fileEndColumn)
                        {
                            strWord += "\t";
                        }
                        sw.Write(strWord);
                    }

                    // The group field of a device row holds HttpsState under the camera group
                    // caption. As in the caption row, it brings its own leading tab.
                    sw.Write(string.Format("\t{0}", dev.HttpsState.ToString()));
                    // The loop starts at USAGE_HOURS but ends at the same dataEndColumn as the
                    // captions. An HTTP-only export therefore writes one usage field, and any
                    // other export writes two.
                    for (int col = (int)DevProp.USAGE_HOURS; col <= dataEndColumn; col++)
                    {
                        object  aval = null;
                        dev.GetItemValue((DevProp)col, ref aval);
                        // A missing value still writes a lone tab to keep the column. Hours get
                        // the hour word appended, so 120 becomes 120 followed by that word. The
                        // start date uses the yyyy/MM/dd format, in which '/' is replaced by the
                        // current culture's date separator.
                        if(aval != null)
                        {
                            switch (col)
                            {
                                case (int)DevProp.USAGE_HOURS:
                                    sw.Write(string.Format("\t{0}{1}", aval, AcCommon.SharedInstance.Wording.GetWord((int)NumberDefine.WordNo.WORD_NO_CAM_HOUR)));
                                    break;
                                case (int)DevProp.USAGE_START_DATE:
                                    sw.Write(string.Format("\t{0}", ((DateTime)aval).ToString("yyyy/MM/dd")));
                                    break;
                            }
                        }
                        else
                        {
                            sw.Write("\t");
                        }            
                    }
                    // A non-empty registration key is passed through
                    // Utility.Delimit4digitInHyphen. An empty key is written as an empty field,
                    // and a null value as a lone tab.
                    for (int col = regKeyColumn; col <= regKeyColumnEnd; col++)
                    {
                        object aval = null;
                        dev.GetItemValue((DevProp)col, ref aval);
                        if(aval != null)
                        {
                            switch (col)
                            {
                                case (int)DevProp.REGISTRATION_KEY:
                                    string local;
                                    local = (string)aval;
                                    if (local.Length > 0)
                                    {
                                        local = Utility.Delimit4digitInHyphen(local);
                                    }
                                    sw.Write(string.Format("\t{0}", local));
                                    break;
                            }
                        }
                        else
                        {
                            sw.Write("\t");
                        }
                    }

                    object appInfo = null;
                    // When present, ExtSoftAppInfo must be an ExtensionAppInfo array. The cast
                    // throws for any other type, which ends the export through the catch.
                    dev.GetItemValue(DevProp.ExtSoftAppInfo, ref appInfo);
                    ExtensionAppInfo[] devExtAppInfo = null;
                    if (appInfo != null)
                    {
                        devExtAppInfo = (ExtensionAppInfo[])appInfo;
                    }

                    // This instance serves only to call GetInstallAppState on each matching
                    // extension entry.
                    var installAppState = new DGDataManager();
                    // Each listed kind yields three fields: install state, version and
                    // registration key. They are empty when the device has no extension info or
                    // lacks that kind. An entry with an empty kind yields none, as in the title rows.
                    foreach (var extApp in extAppInfoList)
                    {
                        // With no extension info on the device, each listed kind still writes
                        // three empty fields, so the row keeps its alignment with the three
                        // captions.
                        if (devExtAppInfo == null && !string.IsNullOrEmpty(extApp.ExtKind))
                        {
                            sw.Write("\t\t\t");
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(extApp.ExtKind))
                            {
                                ExtensionAppInfo findExtApp = null;
                                // The scan does not stop at the first match. If the device lists
                                // the same kind twice, the last entry in the array is the one
                                // written.
                                foreach (var targetApp in devExtAppInfo)
                                {
                                    if (targetApp.ExtKind == extApp.ExtKind)
                                    {
                                        findExtApp = targetApp;
                                    }
                                }

                                if (findExtApp == null)
                                {
                                    sw.Write("\t\t\t");
                                }
                                else
                                {
                                    // The three fields are the install state from
                                    // GetInstallAppState, the version, and the registration key.
                                    // The key goes through Utility.Delimit4digitInHyphen only when
                                    // it is non-empty.
                                    strWord = string.Format("\t{0}", installAppState.GetInstallAppState(findExtApp));
                                    sw.Write(strWord);
                                    strWord = string.Format("\t{0}", findExtApp.AplVersion);
                                    sw.Write(strWord);
                                    var extDataRegStr = string.Empty;
                                    if (findExtApp.RegistrationKey.Length > 0)
                                    {
                                        extDataRegStr = Utility.Delimit4digitInHyphen(findExtApp.RegistrationKey);
                                    }
                                    strWord = string.Format("\t{0}", extDataRegStr);
                                    sw.Write(strWord);
                                }
                            }
                        }
                    }

                    object applicationInfo = null;
                    // The same ExtSoftAppInfo value is read again. Here it is searched for partner
                    // licences, not for extension kinds.
                    dev.GetItemValue(DevProp.ExtSoftAppInfo, ref applicationInfo);
                    // A null value is replaced by an empty array, so the padding loop below still
                    // runs and every device row gets the full set of partner fields.
                    applicationInfo = applicationInfo ?? new ExtensionAppInfo[0];
                    ExtensionAppInfo[] PSSToolsAppLicationInfo = null;
                    if (applicationInfo != null)
                    {
                        PSSToolsAppLicationInfo = (ExtensionAppInfo[])applicationInfo;
                        Dictionary<int, string> appLicensePartnerName = null;
                        var appLicenseFirstName = string.Empty;
                        // The partner name is looked up under the option language as converted by
                        // Utility.ConvertLanguageCodeByPartnerApp.
                        var searchedLanguage = Utility.ConvertLanguageCodeByPartnerApp(OptionData.Language);

                        int validCount = 0;
                        foreach (var pssApp in PSSToolsAppLicationInfo)
                        {
                            // Only FuncId values from 8192 to 65279 inclusive count as partner
                            // licences, up to the pairs the title rows hold. int.Parse throws on a
                            // non-numeric id, and that ends the whole export through the catch below.
                            if (validCount < partnerAppPairs && !string.IsNullOrEmpty(pssApp.FuncId) && int.Parse(pssApp.FuncId) >= 8192 && int.Parse(pssApp.FuncId) <= 65279)
                            {
                                // Each qualifying licence writes a name field and a version field,
                                // taken in array order. With one pair and two qualifying licences,
                                // only the first is written and the second is ignored.
                                appLicensePartnerName = pssApp.PartnerApplicationName;
                                appLicenseFirstName = string.Empty;
                                if (appLicensePartnerName.ContainsKey(searchedLanguage) == true)
                                {
                                    appLicenseFirstName = appLicensePartnerName[searchedLanguage];
                                }
                                else if (appLicensePartnerName.Count == 0)
                                {
                                    appLicenseFirstName = string.Empty;
                                }
                                else
                                {
                                    // When the wanted language is missing, the fallback is the
                                    // value under the first key in the dictionary's enumeration
                                    // order. An empty dictionary gives an empty name.
                                    appLicenseFirstName = appLicensePartnerName[appLicensePartnerName.First().Key];
                                }
                                sw.Write(string.Format("\t{0}", appLicenseFirstName));

                                sw.Write(string.Format("\t{0}", pssApp.AplVersion));
                                validCount++;
                            }
                        }

                        // Pads to the pairs the title rows hold. With no licence, or no extension
                        // info at all, that is one empty pair, two tabs.
                        for (var i = 0; i < (partnerAppPairs - validCount); i++)
                        {
                            // Each missing pair adds two empty fields, so with one pair and no
                            // qualifying licence the row gets a name field and a version field,
                            // both empty.
                            sw.Write("\t\t");
                        }
                    }

                    // TARGET_CAMERA closes the main row. A null value formats as an empty field
                    // after the tab.
                    object targetCamera = null;
                    dev.GetItemValue(DevProp.TARGET_CAMERA, ref targetCamera);
                    sw.Write(string.Format("\t{0}", targetCamera));
                    sw.Write("\n");

                    // 複数チャンネルが存在する場合
                    if (dev.ChannelNum > 1)
                    {
                        // チャンネル分繰り返し
                        for (int channelcount = dev.ChannelNum - 1, channel = 0; channel < channelcount; channel++)
                        {
                            // Each channel beyond the first gets one row, and the second channel
                            // has index 0. ChannelNum 3 gives two rows with indices 0 and 1, shown
                            // as 2 and 3 in the channel column. These rows hold only grid fields;
                            // no group, usage, key, extension, partner or target fields follow
                            // before the newline.
                            for (int col = fileStartColumn; col <= fileEndColumn; col++)
                            {
                                strWord = "";
                                DevPropCh changeInfoCh;
                                // The DevProp-to-channel mapping is done for every column, skipped
                                // ones included, but only the per-channel value columns use its
                                // result.
                                changeInfoCh = (DevPropCh)DevSettingData.DevicePropertyChChange((DevProp)col);
                                switch ((DGDataManager.DGGridColumn)col)
                                {
                                    // The number field repeats the device's DEVICE_NO, which ties
                                    // each channel row to its device. no.ToString() needs that
                                    // value to be present.
                                    case DGDataManager.DGGridColumn.DGGRID_NO:
                                        object no = null;
                                        dev.GetItemValue(DevProp.DEVICE_NO, ref no);
                                        strWord = no.ToString();
                                        break;
                                    case DGDataManager.DGGridColumn.DGGRID_TMP:
                                    case DGDataManager.DGGridColumn.DGGRID_CHCOUNT:
                                    case DGDataManager.DGGridColumn.DGGRID_DETAILINFO:
                                    case DGDataManager.DGGridColumn.DGGRID_HWVERSION:
                                    case DGDataManager.DGGridColumn.DGGRID_MODELID_TOP:
                                    case DGDataManager.DGGridColumn.DGGRID_MODEL:
                                    case DGDataManager.DGGridColumn.DGGRID_SWVERSION:
                                    case DGDataManager.DGGridColumn.DGGRID_MAXCONNECT:
                                    case DGDataManager.DGGridColumn.DGGRID_EXT_APP:
                                    case DGDataManager.DGGridColumn.DGGRID_SETTINGTOOL:
                                    case DGDataManager.DGGridColumn.DGGRID_CPU_INFO:
                                    case DGDataManager.DGGridColumn.DGGRID_SDCARD_TOTAL:
                                    case DGDataManager.DGGridColumn.DGGRID_CPU_USAGERATE:
                                    case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE1:
                                    case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE2:
                                    case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE3:
                                    case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE4:
                                    case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE5:
                                    case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE6:
                                    case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE7:
                                    case DGDataManager.DGGridColumn.DGGRID_GROUP_TITLE8:
                                        continue;
                                    case DGDataManager.DGGridColumn.DGGRID_CHANNEL:
                                        // The index is shifted by 2 because index 0 is the second
                                        // channel and the main row already holds channel 1.
                                        strWord = (channel + 2).ToString();
                                        break;
                                    // The per-channel enable value is read with the channel index.
                                    // Null is shown as disabled instead of reaching the bool cast.
                                    case DGDataManager.DGGridColumn.DGGRID_ENABLE:
                                        {
                                            object enable = null;
                                            dev.GetItemValue(DevPropCh.ENABLED, ref enable, channel);
                                            if (enable == null)
                                            {
                                                strWord = WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_DISABLE);
                                                break;
                                            }
                                            if ((bool)enable == true)
                                            {
                                                strWord = WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_ENABLE);
                                            }
                                            else
                                            {
                                                strWord = WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_DISABLE);
                                            }
                                        }
                                        break;
                                    // These columns take the input type from the column's DevProp
                                    // but read the value through the channel property and channel
                                    // index. The translate-or-ToString rule is the same as in the
                                    // main row, and null gives an empty field.
                                    case DGDataManager.DGGridColumn.DGGRID_NAME:
                                    case DGDataManager.DGGridColumn.DGGRID_IP:
                                    case DGDataManager.DGGridColumn.DGGRID_SUBNET:
                                    case DGDataManager.DGGridColumn.DGGRID_GATE:
                                    case DGDataManager.DGGridColumn.DGGRID_DNS:
                                    case DGDataManager.DGGridColumn.DGGRID_URL:
                                    case DGDataManager.DGGridColumn.DGGRID_BITSETTING1:
                                    case DGDataManager.DGGridColumn.DGGRID_BITRATE1:
                                    case DGDataManager.DGGridColumn.DGGRID_FRAMERATE1:
                                    case DGDataManager.DGGridColumn.DGGRID_RESOLUTION1:
                                    case DGDataManager.DGGridColumn.DGGRID_PORT:
                                    case DGDataManager.DGGridColumn.DGGRID_BITSETTING2:
                                    case DGDataManager.DGGridColumn.DGGRID_BITRATE2:
                                    case DGDataManager.DGGridColumn.DGGRID_FRAMERATE2:
                                    case DGDataManager.DGGridColumn.DGGRID_RESOLUTION2:
                                    case DGDataManager.DGGridColumn.DGGRID_COMMENT:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION1:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION2:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION3:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION4:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION5:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION6:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION7:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION8:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION9:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION10:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION11:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION12:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION13:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION14:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION15:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION16:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION17:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION18:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION19:
                                    case DGDataManager.DGGridColumn.DGGRID_CH_OPTION20:
                                        {
                                            int inputType = -1;
                                            dev.GetItemInputType((DevProp)col, ref inputType);
                                            buG = null;
                                            dev.GetItemValue(changeInfoCh, ref buG, channel);
                                            if (buG != null)
                                            {
                                                if (inputType == 0)
                                                {
                                                    string itemValue = string.Empty;
                                                    _objItemWordCtrl.GetItemStringValue((DevProp)col, (int)buG, ref itemValue);
                                                    strWord = itemValue;
                                                }
                                                else
                                                {
                                                    strWord = buG.ToString();
                                                }
                                            }
                                            else
                                            {
                                                strWord = string.Empty;
                                            }
                                        }
                                        break;
                                    // All other grid columns write an empty field in channel rows,
                                    // passwords, dates and bit modes included, and keep only their
                                    // separator.
                                    default:
                                        break;
                                }
                                if (col < fileEndColumn)
                                {
                                    strWord += "\t";
                                }
                                sw.Write(strWord);
                            }
                            sw.Write("\n");
                        }
                    }
                }
                // Closing writes out the buffered text, so the file on disk is complete before the
                // check below reads it back.
                sw.Close();

                // The check only writes to the log. Its result changes neither the return value
                // nor the message.
                FileEndCodeCheck(fileName);

                message = WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_OUTPUTCOMPLETE);
                return true;
            }
            catch (Exception ex)
            {
                // On failure, message holds the output-error word, a blank line, then the
                // exception text.
                message = string.Format("{0}\n\n{1}",
                    WordCtrl.GetWord((int)NumberDefine.WordNo.WORD_NO_OUTPUTERR), ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Reads the exported file back and logs when it does not end with a line feed. The text is
        /// re-encoded as UTF-16 little-endian, so a final '\n' shows up as the bytes 0x0A then
        /// 0x00. Nothing is returned or thrown, and every outcome is visible only in the
        /// application log.
        /// </summary>
        private void FileEndCodeCheck(string fileName)
        {
            string fileStr = "";
            string tailCode = "";
            // With no file name, the method logs that nothing was saved and returns without
            // opening a file.
            if (string.IsNullOrEmpty(fileName))
            {
                Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.AppLog.Write("SendCameraCGI FileEndCodeCheck : No Saved File");
                return;
            }

            try
            {
                // StreamReader consumes the byte order mark the writer put at the start, so the
                // bytes checked below come from the text alone.
                StreamReader sr = new StreamReader(fileName, Encoding.Unicode);
                fileStr = sr.ReadToEnd();
                byte[] strbyte = Encoding.Unicode.GetBytes(fileStr);

                // Texts shorter than 15 bytes are only logged with their length. This also keeps
                // the ten-byte tail window below inside the array: 14 bytes, seven characters,
                // never reach the tail check.
                if(strbyte.Length < 15)
                {
                    Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.AppLog.Write("SendCameraCGI FileEndCodeCheck LengthError Length = " + strbyte.Length.ToString());
                    sr.Close();
                    return;
                }

                // The last two bytes form the final UTF-16 code unit in little-endian order, low
                // byte first.
                int endbyte = strbyte.Length - 1;
                int byteVal0 = strbyte[endbyte - 1];
                int byteVal1 = strbyte[endbyte];

                if (!(byteVal0 == 0x0a && byteVal1 == 0x00))
                {
                    // The loop collects bytes from the length minus 10 through the end. Each byte
                    // is written as a quoted two-digit hex value such as "0x0d", with commas
                    // between them and no comma before the first.
                    for (int cnt = strbyte.Length - 10; cnt < strbyte.Length; cnt++)
                    {
                        if (cnt == (strbyte.Length - 10))
                        {
                            tailCode = tailCode + string.Format("\"0x{0:x2}\"", strbyte[cnt]);
                        }
                        else
                        {
                            tailCode = tailCode + string.Format(",\"0x{0:x2}\"", strbyte[cnt]);
                        }
                    }
                    Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.AppLog.Write("SendCameraCGI FileEndCodeCheck EndCodeError: " + tailCode);
                }
                sr.Close();
            }
            catch (System.Exception)
            {
                // Read and decode errors are logged and swallowed here, and SaveCameraList still
                // returns true afterwards.
                Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.AppLog.Write("SendCameraCGI FileEndCodeCheck ExceptionError");
            }
        }
    }
}
