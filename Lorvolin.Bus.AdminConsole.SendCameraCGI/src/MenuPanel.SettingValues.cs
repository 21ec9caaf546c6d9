/*
 * Reads a tab-separated settings file into this menu panel, and builds the check-box fields that
 * such a line holds. ReadSettingValueList parses each line into two work dictionaries keyed by
 * DeviceProperty: one holds values and the other holds check states. The controls are updated only
 * after the whole stream has been parsed without an exception, so a failed read leaves the panel's
 * current values in place. Two date-time entries are parsed as a pair and kept only when both are
 * present and differ. GetChkBoxInfo builds the title field and the enabled/disabled field for one
 * check box, using the same resource word the reader compares against.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// メニュー用パネルクラス
    /// </summary>
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// 設定値をファイルから読み込む
        /// </summary>
        /// <param name="sr">ファイルストリーム</param>
        /// <returns>成功->true, 失敗->false</returns>
        public bool ReadSettingValueList(StreamReader sr)
        {
            // A null reader returns false at once, before any work dictionary is built, so the
            // panel keeps its current values and nothing is closed.
            if (sr == null)
            {
                return false;
            }

            // Set in the catch so that the method can return false after the finally has closed
            // the reader; while it is true, nothing is applied to the controls.
            bool bExceptionFlg = false;
            // Check state for each property, read from the third field; applied to the
            // m_ItemCheckBox boxes only after the whole file has been read.
            Dictionary<DeviceProperty, bool> wkItemCheck = new Dictionary<DeviceProperty, bool>();
            // Value for each property: an int, a string or a DayTimeInfo, depending on which case
            // group the property falls in; the whole dictionary goes to SetPropertyValuControl in
            // one call.
            Dictionary<DeviceProperty, object> wkItemValue = new Dictionary<DeviceProperty, object>();
            // The two DayTimeInfo entries are held apart during the loop because they can only be
            // checked against each other after every line has been read.
            DayTimeInfo wkSaturationStrInfo = null;
            DayTimeInfo wkDaylightStrInfo = null;
            string readStr = "";
            // Names in the order Enum.GetNames returns them; the first field of each line is
            // looked up here by exact, case-sensitive match.
            string[] devicePropNames = Enum.GetNames(typeof(DeviceProperty));

            try
            {
                // Lines are handled one at a time, but an exception from any line, such as a
                // missing field or a repeated property, ends the whole read with false.
                while ((readStr = sr.ReadLine()) != null)
                {
                    // Blank or whitespace-only lines are skipped before any field is indexed, so
                    // they cannot cause an out-of-range error.
                    if (readStr.Trim() == "")
                    {
                        continue;
                    }
                    // Fields used: [0] property name, [2] check word, [3] text value, [4] integer
                    // or date-time text; a line with fewer than five fields throws
                    // IndexOutOfRangeException here, and the catch turns that into false.
                    string[] data = readStr.Split('\t');
                    // Yields -1 when the name is not in the list; the position is then cast to
                    // DeviceProperty for the switch below.
                    int propNo = Array.IndexOf(devicePropNames, data[0]);
                    // Text value used by the string cases and, after decryption, by the
                    // VaiA1/VaiA2 cases.
                    string strState = data[3];
                    int iState = -1;
                    // int.TryParse leaves 0 on failure, so it is reset to -1 so that empty or
                    // non-numeric text is stored as -1 and not 0; e.g. "abc" gives -1, while "12"
                    // gives 12.
                    if (int.TryParse(data[4], out iState) == false)
                    {
                        iState = -1;
                    }
                    // Properties are grouped by how their value is stored; a property not listed
                    // reaches default and gets neither a value nor a check state.
                    switch ((DeviceProperty)propNo)
                    {
                        // Integer properties store iState taken from the fifth field;
                        // Dictionary.Add throws if a property appears twice in the file, which
                        // makes the read fail.
                        case DeviceProperty.CameraTitleM:
                        case DeviceProperty.CameraTitleLineV:
                        case DeviceProperty.CameraTitleLineH:
                        case DeviceProperty.CameraTitleColorY:
                        case DeviceProperty.CameraTitleColorCb:
                        case DeviceProperty.CameraTitleColorCr:
                        case DeviceProperty.CameraTitleColorCrary:
                        case DeviceProperty.CameraTitleBackLight:
                        case DeviceProperty.CameraTitleSlideLock:
                        case DeviceProperty.CameraTitleYPos:
                        case DeviceProperty.CameraTitlePixPos:
                        case DeviceProperty.CameraTitle2Pos:
                        case DeviceProperty.CameraTitle3Pos:
                        case DeviceProperty.CameraTitle4Pos:
                        case DeviceProperty.CameraTitle5Pos:
                        case DeviceProperty.CameraTitle6Pos:
                        case DeviceProperty.CameraTitle7Pos:
                        case DeviceProperty.CameraTitle8Pos:
                        case DeviceProperty.CameraGainLow:
                        case DeviceProperty.CameraGainMiddle:
                        case DeviceProperty.CameraGainHigh:
                        case DeviceProperty.CameraIris:
                        case DeviceProperty.CameraIris_lin:
                        case DeviceProperty.CameraShutter:
                        case DeviceProperty.CameraAgc:
                        case DeviceProperty.CameraDss:
                        case DeviceProperty.CameraAe:
                        case DeviceProperty.CameraBlackBalance:
                        case DeviceProperty.CameraWhiteBalance:
                        case DeviceProperty.CameraColor:
                        case DeviceProperty.CameraWdr:
                        case DeviceProperty.CameraChromaSupp:
                        case DeviceProperty.CameraDetail:
                        case DeviceProperty.CameraSkinDetail:
                        case DeviceProperty.CameraBrightness:
                        case DeviceProperty.CameraFlip:
                        case DeviceProperty.CameraOisMode:
                        case DeviceProperty.CameraOisHoldTime:
                        case DeviceProperty.CameraOisSensitivity:
                        case DeviceProperty.CameraOisThreshold:
                        case DeviceProperty.CameraOisCanceling:
                        case DeviceProperty.CameraBlackExpand:
                        case DeviceProperty.CameraGain:
                        case DeviceProperty.CameraGainRever:
                        case DeviceProperty.CameraColorMode:
                        case DeviceProperty.CameraAwbMode:
                        case DeviceProperty.CameraAwbPresetData:
                        case DeviceProperty.CameraAwbSpeed:
                        case DeviceProperty.CameraAwTemperature:
                        case DeviceProperty.CameraAwGreen:
                        case DeviceProperty.CameraAgcMode:
                        case DeviceProperty.CameraShutterMode:
                        case DeviceProperty.CameraElcDrclLevel:
                        case DeviceProperty.CameraElcDrclAdv:
                        case DeviceProperty.CameraElcDrclMin:
                        case DeviceProperty.CameraElcDrclMax:
                        case DeviceProperty.CameraSSFrameRate:
                        case DeviceProperty.JpegSCFrameRate1:
                        case DeviceProperty.JpegSCFrameRate2:
                        case DeviceProperty.CameraExposeAe:
                        case DeviceProperty.CameraExposeInjustice:
                        case DeviceProperty.CameraExposeInjusticePos:
                        case DeviceProperty.CameraRemoval:
                        case DeviceProperty.CameraUpsideDcolIrisLevel:
                        case DeviceProperty.CameraUpsideDcolIrisLin:
                        case DeviceProperty.CameraUpsideFirstAgcLevel:
                        case DeviceProperty.CameraUpsideStartIrisLevel:
                        case DeviceProperty.CameraUpsideDssEntering:
                        case DeviceProperty.CameraUpsideAgcManual:
                        case DeviceProperty.CameraUpsideIrisManual:
                        case DeviceProperty.CameraUpsideShutterManual:
                        case DeviceProperty.CameraSlowShutter:
                        case DeviceProperty.CameraAwSwitch:
                        case DeviceProperty.CameraBwPosition:
                        case DeviceProperty.CameraLight:
                        case DeviceProperty.CameraWindowMasking:
                        case DeviceProperty.CameraDetectBlockingArea:
                        case DeviceProperty.CameraDetectBlocking:
                        case DeviceProperty.CameraDetectBlockArea:
                        case DeviceProperty.CameraDetectUnfocusArea:
                        case DeviceProperty.CameraDetectUnfocus:
                        case DeviceProperty.CameraDetectCorridorArea:
                        case DeviceProperty.CameraDetectCorridor:
                        case DeviceProperty.CameraDetectLinePassingArea:
                        case DeviceProperty.CameraDetectLinePassing:
                        case DeviceProperty.CameraDetectMuster:
                        case DeviceProperty.CameraDetectMusterArea:
                        case DeviceProperty.CameraDetectAreaIntrusion:
                        case DeviceProperty.CameraDetectAreaIntrusionArea:
                        case DeviceProperty.CameraDetectOutOfArea:
                        case DeviceProperty.CameraDetectOutOfAreaArea:
                        case DeviceProperty.CameraDetectStoppingObject:
                        case DeviceProperty.CameraDetectStay:
                        case DeviceProperty.CameraDetectStayArea:
                        case DeviceProperty.CameraCmdFaDefogFunc:
                        case DeviceProperty.CameraCmdFaNdFilter:
                        case DeviceProperty.CameraCmdFaMaskingFunc:
                        case DeviceProperty.CameraCmdFaOutOfFocusMode:
                        case DeviceProperty.CameraCmdFaOutOfFocusAlarmLevel:
                        case DeviceProperty.CameraCmdFaAdaptiveReference:
                        case DeviceProperty.CameraCmdFaAdaptiveRange:
                        case DeviceProperty.CameraCmdFaCorridorMode:
                        case DeviceProperty.CameraCmdFaCorridorDecisionTime:
                        case DeviceProperty.CameraCmdFaCorridorAlarmTime:
                        case DeviceProperty.CameraCmdFaCorridorDirection:
                        case DeviceProperty.CameraCmdFaRoundTripCheck:
                        case DeviceProperty.CameraCmdFaRoundTripCheckTime:
                        case DeviceProperty.CameraCmdFaLinePassingDirection:
                        case DeviceProperty.CameraCmdFaLinePassingAlarmTime:
                        case DeviceProperty.CameraCmdFaLinePassingJudgmentDistance:
                        case DeviceProperty.CameraCmdFaMusterMinimumDecisionTime:
                        case DeviceProperty.CameraCmdFaMusterMaximumDecisionTime:
                        case DeviceProperty.CameraCmdFaMusterAlarmTime:
                        case DeviceProperty.CameraCmdFaMusterJudgmentTime:
                        case DeviceProperty.CameraCmdFaMusterDensity:
                        case DeviceProperty.CameraCmdFaAreaIntrusionDecisionTime:
                        case DeviceProperty.CameraCmdFaAreaIntrusionPersonCheck:
                        case DeviceProperty.CameraCmdFaAreaIntrusionHeadPos:
                        case DeviceProperty.CameraCmdFaAreaIntrusionTriggerMode:
                        case DeviceProperty.CameraCmdFaAreaIntrusionAlarmMode:
                        case DeviceProperty.CameraCmdFaOutOfAreaDecisionTime:
                        case DeviceProperty.CameraCmdFaOutOfAreaPersonCheck:
                        case DeviceProperty.CameraCmdFaOutOfAreaHeadPos:
                        case DeviceProperty.CameraCmdFaOutOfAreaTriggerMode:
                        case DeviceProperty.CameraCmdFaStoppingObjectDecisionTime:
                        case DeviceProperty.CameraCmdFaStloiteringDecisionTime:
                        case DeviceProperty.CameraCmdFaStayDecisionTime:
                        case DeviceProperty.CameraCmdFaStayAlarmTime:
                        case DeviceProperty.CameraCmdFaStayJudgmentTime:
                        case DeviceProperty.CameraCmdFaStayAreaOutsideTime:
                        case DeviceProperty.CameraCmdFaStayPersonCheck:
                        case DeviceProperty.CameraCmdFaStayHeadPos:
                        case DeviceProperty.CameraCmdFaStayTriggerMode:
                        case DeviceProperty.CameraCmdFaStayAlarmMode:
                        case DeviceProperty.CameraYarraHue:
                        case DeviceProperty.CameraYarraSaturation:
                        case DeviceProperty.CameraChromafraySetingModePlus:
                        case DeviceProperty.CameraChromafraySetingModeMinus:
                        case DeviceProperty.CameraChromafraySetingModeSat:
                        case DeviceProperty.ExtFrameRate1:
                            wkItemValue.Add((DeviceProperty)propNo, iState);
                            break;

                        // Text properties store the fourth field unchanged, with no parsing, so an
                        // empty field is stored as an empty string.
                        case DeviceProperty.CameraTitleStr:
                        case DeviceProperty.CameraTitleStrPos:
                        case DeviceProperty.CameraTitleStr2:
                        case DeviceProperty.CameraTitleStr2Pos:
                        case DeviceProperty.CameraTitleStr3:
                        case DeviceProperty.CameraTitleStr3Pos:
                        case DeviceProperty.CameraTitleStr4:
                        case DeviceProperty.CameraTitleStr4Pos:
                        case DeviceProperty.CameraTitleStr5:
                        case DeviceProperty.CameraTitleStr5Pos:
                        case DeviceProperty.CameraTitleStr6:
                        case DeviceProperty.CameraTitleStr6Pos:
                        case DeviceProperty.CameraTitleStr7:
                        case DeviceProperty.CameraTitleStr7Pos:
                        case DeviceProperty.CameraTitleStr8:
                        case DeviceProperty.CameraTitleStr8Pos:
                        case DeviceProperty.CameraAiSetDate:
                        case DeviceProperty.CameraAiSetVer:
                        case DeviceProperty.CameraAiSetDetailDate:
                        case DeviceProperty.CameraAiSetDetailVer:
                        case DeviceProperty.CameraAiDepVer:
                        case DeviceProperty.CameraAiDepDate:
                        case DeviceProperty.CameraAiDepLicense:
                        case DeviceProperty.CameraAdp:
                        case DeviceProperty.CameraChromafraySetingModeR:
                        case DeviceProperty.CameraChromafraySetingModeBf:
                        case DeviceProperty.CameraChromafraySetingModeY:
                        case DeviceProperty.CameraChromafraySetingModeG:
                        case DeviceProperty.CameraChromafraySetingModeCy:
                        case DeviceProperty.CameraChromafraySetingModeMg:
                        case DeviceProperty.CameraChromafraySetingModeMa:
                        case DeviceProperty.CameraChromafraySetingModeWt:
                        case DeviceProperty.CameraChromafraySetingModeRBf:
                        case DeviceProperty.CameraChromafraySetingModeBfY:
                        case DeviceProperty.CameraChromafraySetingModeYG:
                        case DeviceProperty.CameraChromafraySetingModeGCy:
                        case DeviceProperty.CameraChromafraySetingModeCyMg:
                        case DeviceProperty.CameraChromafraySetingModeMgMa:
                        case DeviceProperty.CameraChromafraySetingModeMaWt:
                        case DeviceProperty.CameraChromafraySetingModeWtR:
                        case DeviceProperty.CameraOut:
                        case DeviceProperty.CameraOut2:
                        case DeviceProperty.IaLaunectionInfo:
                        case DeviceProperty.IaLaunectionStr:
                            wkItemValue.Add((DeviceProperty)propNo, strState);
                            break;

                        // Stored the same way as the group above: the raw text of the fourth
                        // field.
                        case DeviceProperty.CameraTitleTime:
                        case DeviceProperty.CameraTitleMonth:
                        case DeviceProperty.CameraTitleMiliSecond:
                        case DeviceProperty.CameraB0supp:
                        case DeviceProperty.CameraB0suppHeight:
                        case DeviceProperty.CameraB0suppColor:
                        case DeviceProperty.CameraB0suppLuminance:
                        case DeviceProperty.CameraYarraTargetY:
                        case DeviceProperty.CameraYarraTargetB:
                        case DeviceProperty.CameraYarraTargetR:
                        case DeviceProperty.CameraYarraTargetG:
                        case DeviceProperty.CameraYarraTargetCy:
                            wkItemValue.Add((DeviceProperty)propNo, strState);
                            break;

                        // The text in the file is passed to MainApp.MainForm.GetDecryptionCode,
                        // and the string that call returns through its ref argument is what gets
                        // stored, not the file text.
                        case DeviceProperty.VaiA1SSID:
                        case DeviceProperty.VaiA1WepEnable:
                        case DeviceProperty.VaiA1WepKey1:
                        case DeviceProperty.VaiA1WepKey2:
                        case DeviceProperty.VaiA1WepKey3:
                        case DeviceProperty.VaiA1WepKey4:
                        case DeviceProperty.VaiA1WepKeyLength:
                        case DeviceProperty.VaiA1WepKeyFormat:
                        case DeviceProperty.VaiA1WepKeyIndex:
                        case DeviceProperty.VaiA2SSID:
                        case DeviceProperty.VaiA2WepEnable:
                        case DeviceProperty.VaiA2WepKey1:
                        case DeviceProperty.VaiA2WepKey2:
                        case DeviceProperty.VaiA2WepKey3:
                        case DeviceProperty.VaiA2WepKey4:
                        case DeviceProperty.VaiA2WepKeyLength:
                        case DeviceProperty.VaiA2WepKeyFormat:
                        case DeviceProperty.VaiA2WepKeyIndex:
                            // The ref target starts empty, and whatever it holds after the call is
                            // added for the property.
                            string strDecryType = "";
                            MainApp.MainForm.GetDecryptionCode(strState, ref strDecryType);
                            wkItemValue.Add((DeviceProperty)propNo, strDecryType);
                            break;

                        // This entry is read from the fifth field, not the fourth, and is not
                        // added to wkItemValue here; both halves of the pair are added once the
                        // loop ends.
                        case DeviceProperty.CameraSaturationStr:
                            // An empty field leaves any value parsed from an earlier line in
                            // place, and the line still records a check state below.
                            if (string.IsNullOrEmpty(data[4]))
                            {
                                // 空欄の場合は読み飛ばす
                                break;
                            }
                            DayTimeInfo wkInfo_1 = new DayTimeInfo();
                            // TryParseDayTimeInfo fills the new object; on failure the entry
                            // becomes null, which later clears both halves of the pair.
                            if (this.TryParseDayTimeInfo(data[4], ref wkInfo_1) == true)
                            {
                                wkSaturationStrInfo = wkInfo_1;
                            }
                            else
                            {
                                wkSaturationStrInfo = null;
                            }
                            break;

                        // Handled like CameraSaturationStr, filling the other half of the pair.
                        case DeviceProperty.CameraDaylightStr:
                            if (string.IsNullOrEmpty(data[4]))
                            {
                                // 空欄の場合は読み飛ばす
                                break;
                            }
                            DayTimeInfo wkInfo_2 = new DayTimeInfo();
                            if (this.TryParseDayTimeInfo(data[4], ref wkInfo_2) == true)
                            {
                                wkDaylightStrInfo = wkInfo_2;
                            }
                            else
                            {
                                wkDaylightStrInfo = null;
                            }
                            break;

                        // The file carries no value for these properties, so only their check
                        // state is recorded.
                        case DeviceProperty.CameraYarraTargetMg:
                        case DeviceProperty.CameraYarraAreaY:
                        case DeviceProperty.CameraYarraBpfGain:
                        case DeviceProperty.CameraYarraSkinY:
                        case DeviceProperty.VaiInfo:
                            // 値は読み込まず、チェック状態のみ設定する
                            break;

                        // Uses continue rather than break, so an unknown or unlisted property also
                        // skips the check-state step after the switch.
                        default:
                            continue;
                    }

                    // Only the exact word for resource 77000591 counts as checked; any other text,
                    // including the resource 77000590 word that GetChkBoxInfo writes for an
                    // unchecked box, gives false.
                    if (data[2] == CmnForm.GetWord(77000591))
                    {
                        //リソースID:77000591 意味：有効
                        wkItemCheck.Add((DeviceProperty)propNo, true);
                    }
                    else
                    {
                        // For the value-less and date-time properties, which add no value inside
                        // the loop, this Add is where a repeated line throws and fails the read.
                        wkItemCheck.Add((DeviceProperty)propNo, false);
                    }
                }

                // 開始と終了が同一の場合、または片方しかない場合は時間情報をクリアする
                if (wkSaturationStrInfo != null && wkDaylightStrInfo != null)
                {
                    // The pair is dropped when all five fields are equal; e.g. two entries that
                    // match in Month, Hour, Week, Weekday and AmPm are both cleared, while entries
                    // that differ only in Hour are both kept.
                    if (
                         wkSaturationStrInfo.Month == wkDaylightStrInfo.Month  // 月
                         && wkSaturationStrInfo.Hour == wkDaylightStrInfo.Hour // 時間
                         && wkSaturationStrInfo.Week == wkDaylightStrInfo.Week // 週
                         && wkSaturationStrInfo.Weekday == wkDaylightStrInfo.Weekday // 曜日
                         && wkSaturationStrInfo.AmPm == wkDaylightStrInfo.AmPm // AMPM
                        )
                    {
                        // Both halves are cleared together, so the controls never receive just one
                        // of them.
                        wkSaturationStrInfo = null;
                        wkDaylightStrInfo = null;
                    }
                }
                else
                {
                    // Reached when either entry is missing, had an empty field or failed to parse;
                    // a lone entry is never kept.
                    wkSaturationStrInfo = null;
                    wkDaylightStrInfo = null;

                }
                // Both keys are always added, possibly with null, so SetPropertyValuControl always
                // receives the pair; these Adds cannot collide because the loop never adds these
                // two keys to wkItemValue.
                wkItemValue.Add(DeviceProperty.CameraSaturationStr, wkSaturationStrInfo);
                wkItemValue.Add(DeviceProperty.CameraDaylightStr, wkDaylightStrInfo);

            }
            catch (Exception)
            {
                // The exception itself is discarded; the only signal the caller gets is the false
                // return.
                bExceptionFlg = true;
            }
            finally
            {
                // The reader is closed on every path past the null check, success included, so the
                // caller cannot read from it after this method returns.
                sr.Close();
            }
            // Returning here, before any control is touched, keeps a partly read file from being
            // applied.
            if (bExceptionFlg == true)
            {
                return false;
            }

            //入力値のセット
            this.SetPropertyValuControl(wkItemValue);

            //チェックボックス値のセット
            CheckBox targetCheckBox = null;
            // Check boxes are set after SetPropertyValuControl has applied the values, using the
            // states collected from the third field.
            foreach (DeviceProperty devProp in wkItemCheck.Keys)
            {
                // TryGetValue skips properties with no check box on this panel, so the file can
                // hold entries the panel does not show without failing.
                if (this.m_ItemCheckBox.TryGetValue(devProp, out targetCheckBox) == true)
                {
                    targetCheckBox.Checked = wkItemCheck[devProp];
                }
            }

            //番号選択コントロールの状態をチェック。
            CheckAllNumberValue();
            // After CheckAllNumberValue, each visible label has its click handler called with a
            // null sender and empty EventArgs, the same handler a click on it runs; these handlers
            // must therefore not depend on sender.
            if (labelBaseInfo.Visible)
            {
                labelBaseInfo_Click(null, new EventArgs());
            }
            if (labelJpegH264Info.Visible)
            {
                labelJpegH264Info_Click(null, new EventArgs());
            }
            if (labelJpegInfo.Visible)
            {
                labelJpegInfo_Click(null, new EventArgs());
            }
            if (labelH264Info_1.Visible)
            {
                labelH264Info_1_Click(null, new EventArgs());
            }
            if (labelImageAdjust.Visible)
            {
                labelImageAdjust_Click(null, new EventArgs());
            }
            if (labelAlarm.Visible)
            {
                labelAlarm_Click(null, new EventArgs());
            }
            if (labelNotice.Visible)
            {
                labelNotice_Click(null, new EventArgs());
            }
            if (labelSecurity.Visible)
            {
                labelSecurity_Click(null, new EventArgs());
            }
            if (labelNetwork.Visible)
            {
                labelNetwork_Click(null, new EventArgs());
            }
            if (labelNtp.Visible)
            {
                labelNtp_Click(null, new EventArgs());
            }
            // True is returned only after the values, the check boxes and the label handlers have
            // all been applied.
            return true;
        }
        /// <summary>
        /// チェックボックスからファイル行の情報を作る。
        /// </summary>
        /// <param name="chkbox"></param>
        /// <param name="propTitle"></param>
        /// <param name="checkState"></param>
        private void GetChkBoxInfo(CheckBox chkbox, out string propTitle, out string checkState)
        {
            // The title is the box's displayed Text, not a DeviceProperty name, followed by a tab
            // separator.
            propTitle = chkbox.Text + "\t";

            // The checked state is written with the same resource word (77000591) that
            // ReadSettingValueList compares the third field against, so a box written as checked
            // is read back as checked when the same word is returned.
            if (chkbox.Checked == true)
            {
                //リソースID:77000591 意味：有効
                checkState = CmnForm.GetWord(77000591);
            }
            else
            {
                //リソースID:77000590 意味：無効
                checkState = CmnForm.GetWord(77000590);
            }
            // Both outputs end with a tab, so they join end to end as tab-separated fields; e.g. a
            // checked box with Text "Iris" gives "Iris\t" and the resource 77000591 word followed
            // by "\t".
            checkState = checkState + "\t";
        }
    }
}
