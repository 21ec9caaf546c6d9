/*
 * Saves the setup menu's current values to a tab-separated text file. SaveSettingValueList opens
 * the file, writes a header record, then walks every DeviceProperty value. For each property its
 * switch handles, it reads the matching checkbox, combo box, text box or stored time value from
 * the panel's dictionaries and writes one line. The per-line locals are cleared after each write,
 * so the next property starts from empty value fields. A failure while opening returns false; a
 * failure while writing is reported, the file is closed and the lines written so far remain.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// Write the value set of setting menu in to the *.set file.
        /// </summary>
        /// <param name="fileName">
        /// The set file path and name.
        /// </param>
        /// <returns>
        /// false if the file could not be created, otherwise true
        /// </returns>
        public bool SaveSettingValueList(String fileName)
        {
            // Declared outside both try blocks so the finally of the second block can close the
            // writer opened in the first.
            StreamWriter  sw = null;

            // Covers directory creation and opening the file. Any exception from path handling,
            // creating the folder or creating the writer lands in the catch below and ends the
            // method with false before any line is written.
            try
            {
                // CameraSeries設定のファイルパスがフォルダ無しの場合、フォルダを作成する。
                // 通常は無いフォルダなので保存に失敗するので作成。通常は何も起こらないコード
                string dirName = Path.GetDirectoryName(fileName);
                // Only a missing folder is created. If the folder is created but the writer then
                // fails, the new folder is left in place.
                if (!Directory.Exists(dirName))
                {
                    Directory.CreateDirectory(dirName);
                }

                // The false argument truncates an existing file instead of appending.
                // Encoding.Unicode is UTF-16 little-endian, and the writer puts its byte order
                // mark at the start of the new file, so a reader must decode the file the same
                // way.
                sw = new StreamWriter(fileName, false, System.Text.Encoding.Unicode);
            }
            catch (Exception)
            {
                ((CmnForm)MainApp.MainForm).ShowErrMsg(3011011, 110212002); //110212002 The setting file could not be written.
                // Nothing was opened at this point, so there is no writer to close.
                return false;
            }

            // From here on sw is known to be non-null, because the only path that leaves it null
            // returned above.
            try
            {
                // These five locals carry one output line across the switch and are cleared after
                // each write, so every case starts with value and internalValue empty unless it
                // sets them.
                string check = "";
                string item = "";
                string value  = "";
                string internalValue = "";
                // The -1 is never written: t is assigned from the enum value before any use.
                int  t  = -1;
            
                // Records end with a bare "\n" rather than Environment.NewLine, and the header has
                // the same tab-separated shape as the data lines: a name and then one field.
                sw.Write("SetupMenu" + "\t" + "1" + "\n"); // AdminConsoleが出力するセットファイルと区別するため、ヘッダを"SetupMenu"に変更、バージョンを1に

                // Enum.GetValues yields the values sorted by their underlying number, so the file
                // lists properties in that order. Values that reach the default case below produce
                // no line.
                foreach (DeviceProperty eDevice in Enum.GetValues(typeof(DeviceProperty)))
                {
                    // The line is named by the enum value t.
                    t = (int)eDevice;
                    CheckBox ctlCheck = null;
                    ComboBoxExt ctlCombo = null;
                    TextBoxExt ctlTextbox = null;

                    // Only properties with a registered checkbox get item and check from the
                    // control. For the rest, both fields become a lone tab, which leaves two empty
                    // columns after the name.
                    if (m_ItemCheckBox.TryGetValue(eDevice, out ctlCheck))
                    {
                        GetChkBoxInfo(ctlCheck, out item, out check);
                    }
                    else
                    {
                        item = "\t";
                        check = "\t";
                    }

                    switch (eDevice)
                    {
                        case DeviceProperty.ShutterDisplay:
                        case DeviceProperty.ShutterPreset:
                        case DeviceProperty.ShutterPriority:
                        case DeviceProperty.StabilizerMode:
                        case DeviceProperty.IrisMin:
                        case DeviceProperty.GlobeLock:
                        case DeviceProperty.NrMode:
                        case DeviceProperty.HorizontalFlip:
                        case DeviceProperty.VerticalFlip:
                        case DeviceProperty.PeakLevel:
                        case DeviceProperty.PeakMode:
                        case DeviceProperty.PeakColor:
                        case DeviceProperty.Togaze:
                        case DeviceProperty.Hpower:
                        case DeviceProperty.CameraPicture:
                        case DeviceProperty.TaskReaction:
                        case DeviceProperty.XmlErrorReact:
                        case DeviceProperty.CollectionPath1:
                        case DeviceProperty.CollectionPath1Enable:
                        case DeviceProperty.CollectionPath1Color:
                        case DeviceProperty.CollectionAutoClear1:
                        case DeviceProperty.CollectionHorizontal1:
                        case DeviceProperty.CollectionWide1:
                        case DeviceProperty.CollectionTele1:
                        case DeviceProperty.CollectionWidth1:
                        case DeviceProperty.CollectionHeight1:
                        case DeviceProperty.CollectionZoom1:
                        case DeviceProperty.CollectionFocus1:
                        case DeviceProperty.CollectionIris1:
                        case DeviceProperty.CollectionPreset1:
                        case DeviceProperty.CollectionInterval1:
                        case DeviceProperty.CollectionPath2:
                        case DeviceProperty.CollectionPath2Enable:
                        case DeviceProperty.CollectionPath2Color:
                        case DeviceProperty.CollectionAutoClear2:
                        case DeviceProperty.CollectionHorizontal2:
                        case DeviceProperty.CollectionWide2:
                        case DeviceProperty.CollectionTele2:
                        case DeviceProperty.CollectionWidth2:
                        case DeviceProperty.CollectionHeight2:
                        case DeviceProperty.CollectionZoom2:
                        case DeviceProperty.CollectionFocus2:
                        case DeviceProperty.CollectionIris2:
                        case DeviceProperty.CollectionPreset2:
                        case DeviceProperty.CollectionInterval2:
                        case DeviceProperty.CollectionPath3:
                        case DeviceProperty.CollectionPath3Enable:
                        case DeviceProperty.CollectionPath3Color:
                        case DeviceProperty.CollectionAutoClear3:
                        case DeviceProperty.CollectionHorizontal3:
                        case DeviceProperty.CollectionWide3:
                        case DeviceProperty.CollectionTele3:
                        case DeviceProperty.CollectionWidth3:
                        case DeviceProperty.CollectionHeight3:
                        case DeviceProperty.CollectionZoom3:
                        case DeviceProperty.CollectionFocus3:
                        case DeviceProperty.CollectionIris3:
                        case DeviceProperty.CollectionPreset3:
                        case DeviceProperty.CollectionInterval3:
                        case DeviceProperty.CollectionPath4:
                        case DeviceProperty.CollectionPath4Enable:
                        case DeviceProperty.CollectionPath4Color:
                        case DeviceProperty.CollectionAutoClear4:
                        case DeviceProperty.CollectionHorizontal4:
                        case DeviceProperty.CollectionWide4:
                        case DeviceProperty.CollectionTele4:
                        case DeviceProperty.CollectionWidth4:
                        case DeviceProperty.CollectionHeight4:
                        case DeviceProperty.CollectionZoom4:
                        case DeviceProperty.CollectionFocus4:
                        case DeviceProperty.CollectionIris4:
                        case DeviceProperty.CollectionPreset4:
                        case DeviceProperty.CollectionInterval4:
                        case DeviceProperty.CollectionPath5:
                        case DeviceProperty.CollectionPath5Enable:
                        case DeviceProperty.CollectionPath5Color:
                        case DeviceProperty.CollectionAutoClear5:
                        case DeviceProperty.CollectionHorizontal5:
                        case DeviceProperty.CollectionWide5:
                        case DeviceProperty.CollectionTele5:
                        case DeviceProperty.CollectionWidth5:
                        case DeviceProperty.CollectionHeight5:
                        case DeviceProperty.CollectionZoom5:
                        case DeviceProperty.CollectionFocus5:
                        case DeviceProperty.CollectionIris5:
                        case DeviceProperty.CollectionPreset5:
                        case DeviceProperty.CollectionInterval5:
                        case DeviceProperty.AddressVersion:
                        case DeviceProperty.AddressCharSet:
                        case DeviceProperty.AddressSslVersion:
                        case DeviceProperty.AddressSslVerify:
                        case DeviceProperty.AddressMailAuthType:
                        case DeviceProperty.AddressGroup1Manager:
                        case DeviceProperty.AddressGroup1Status:
                        case DeviceProperty.AddressGroup2Manager:
                        case DeviceProperty.AddressGroup2Status:
                        case DeviceProperty.AddressGroup3Manager:
                        case DeviceProperty.AddressGroup3Status:
                        case DeviceProperty.AddressGroup4Manager:
                        case DeviceProperty.AddressGroup4Status:
                        case DeviceProperty.AddressGroup5Manager:
                        case DeviceProperty.AddressGroup5Status:
                        case DeviceProperty.AddressGroup6Manager:
                        case DeviceProperty.AddressGroup6Status:
                        case DeviceProperty.AddressGroup7Manager:
                        case DeviceProperty.AddressGroup7Status:
                        case DeviceProperty.AddressGroup8Manager:
                        case DeviceProperty.AddressGroup8Status:
                        case DeviceProperty.AddressGroupRegistration:
                        case DeviceProperty.AddressOption:
                        case DeviceProperty.User1Level:
                        case DeviceProperty.User2Level:
                        case DeviceProperty.User3Level:
                        case DeviceProperty.User4Level:
                        case DeviceProperty.User5Level:
                        case DeviceProperty.User6Level:
                        case DeviceProperty.User7Level:
                        case DeviceProperty.User8Level:
                        case DeviceProperty.User9Level:
                        case DeviceProperty.User10Level:
                        case DeviceProperty.User11Level:
                        case DeviceProperty.User12Level:
                        case DeviceProperty.User13Level:
                        case DeviceProperty.User14Level:
                        case DeviceProperty.User15Level:
                        case DeviceProperty.User16Level:
                        case DeviceProperty.User17Level:
                        case DeviceProperty.User18Level:
                        case DeviceProperty.MaxAgc:
                        case DeviceProperty.MaxShutter:
                        case DeviceProperty.PowerSaveMode:
                        case DeviceProperty.PowerSaveDay:
                        case DeviceProperty.PowerSaveWeek:
                        case DeviceProperty.PerimeterDetectionAlarmType:
                        case DeviceProperty.PerimeterDetectionAbnormalSound:
                        case DeviceProperty.CameraDetectionIgnoreTargetBlockFilter:
                        case DeviceProperty.AudioDetectionMelody:
                            // A property with no control on this panel writes no line. A control
                            // of another type throws here; the catch below then ends the loop, the
                            // lines already written stay in the file, and the method still returns true.
                            if (!this.m_ItemInputControl.ContainsKey(eDevice)) continue;
                            // The dictionary holds the control as a general type. The cast assumes
                            // every property in this group was registered with a ComboBoxExt.
                            ctlCombo = (ComboBoxExt)this.m_ItemInputControl[eDevice];
                            value = ctlCombo.Text;
                            // The visible text goes in the value column and the combo's internal
                            // number goes in the last column. For example, a combo showing "On"
                            // with internal value 1 ends its line with "On\t1".
                            int t_value = ((ComboBoxExt)ctlCombo).GetInternalVal();
                            internalValue = t_value.ToString(); 
                            break;
                        case DeviceProperty.PictureEffectQuality:
                        case DeviceProperty.IA_DetectionCls:
                        case DeviceProperty.PnLeak:
                            MenuPageImageAdjust imgAdj;
                            // The menu page at index 3 must be a MenuPageImageAdjust, or the cast
                            // throws and the catch below stops the loop. That page fills value and
                            // internalValue through the ref parameters, which both arrive empty.
                            imgAdj = (MenuPageImageAdjust)MainApp.MainForm.GetMenuPage(3);
                            imgAdj.GetQualitySceneSelectCmbBox(eDevice, ref value, ref internalValue);
                            break;
                        case DeviceProperty.RestartTime:
                        case DeviceProperty.ArcheiveTime:
                        case DeviceProperty.CollectionName1:
                        case DeviceProperty.CollectionAddress1:
                        case DeviceProperty.CollectionStartTime1:
                        case DeviceProperty.CollectionTime1:
                        case DeviceProperty.CollectionName2:
                        case DeviceProperty.CollectionAddress2:
                        case DeviceProperty.CollectionStartTime2:
                        case DeviceProperty.CollectionTime2:
                        case DeviceProperty.CollectionName3:
                        case DeviceProperty.CollectionAddress3:
                        case DeviceProperty.CollectionStartTime3:
                        case DeviceProperty.CollectionTime3:
                        case DeviceProperty.CollectionName4:
                        case DeviceProperty.CollectionAddress4:
                        case DeviceProperty.CollectionStartTime4:
                        case DeviceProperty.CollectionTime4:
                        case DeviceProperty.CollectionName5:
                        case DeviceProperty.CollectionAddress5:
                        case DeviceProperty.CollectionStartTime5:
                        case DeviceProperty.AddressIpAddress:
                        case DeviceProperty.AddressPort1:
                        case DeviceProperty.AddressPort2:
                        case DeviceProperty.AddressDirectory:
                        case DeviceProperty.AddressGroup1Name:
                        case DeviceProperty.AddressGroup2Name:
                        case DeviceProperty.AddressGroup3Name:
                        case DeviceProperty.AddressGroup4Name:
                        case DeviceProperty.AddressGroup5Name:
                        case DeviceProperty.AddressGroup6Name:
                        case DeviceProperty.AddressGroup7Name:
                        case DeviceProperty.AddressGroup8Name:
                        case DeviceProperty.User1Name:
                        case DeviceProperty.User2Name:
                        case DeviceProperty.User3Name:
                        case DeviceProperty.User4Name:
                        case DeviceProperty.User5Name:
                        case DeviceProperty.User6Name:
                        case DeviceProperty.User7Name:
                        case DeviceProperty.User8Name:
                        case DeviceProperty.User9Name:
                        case DeviceProperty.User10Name:
                        case DeviceProperty.User11Name:
                        case DeviceProperty.User12Name:
                        case DeviceProperty.User13Name:
                        case DeviceProperty.User14Name:
                        case DeviceProperty.User15Name:
                        case DeviceProperty.User16Name:
                        case DeviceProperty.User17Name:
                        case DeviceProperty.User18Name:
                        case DeviceProperty.PerimeterDetectionDiscriminateTimeLength:
                        case DeviceProperty.CameraDetectionDiscriminateTimeLength:
                        case DeviceProperty.ScheduleStartTime:
                        case DeviceProperty.ScheduleEndTime:
                        case DeviceProperty.ScheduleWeekTime:
                            // Text-box properties fill only the value column, so internalValue
                            // stays empty and the line ends with the value followed by a tab.
                            if (!this.m_ItemInputControl.ContainsKey(eDevice)) continue;
                            ctlTextbox = (TextBoxExt)this.m_ItemInputControl[eDevice];
                            value = ctlTextbox.Text;
                            break;
                        case DeviceProperty.User1Password:
                        case DeviceProperty.User2Password:
                        case DeviceProperty.User3Password:
                        case DeviceProperty.User4Password:
                        case DeviceProperty.User5Password:
                        case DeviceProperty.User6Password:
                        case DeviceProperty.User7Password:
                        case DeviceProperty.User8Password:
                        case DeviceProperty.User9Password:
                        case DeviceProperty.User10Password:
                        case DeviceProperty.User11Password:
                        case DeviceProperty.User12Password:
                        case DeviceProperty.User13Password:
                        case DeviceProperty.User14Password:
                        case DeviceProperty.User15Password:
                        case DeviceProperty.User16Password:
                        case DeviceProperty.User17Password:
                        case DeviceProperty.User18Password:
                            if (!this.m_ItemInputControl.ContainsKey(eDevice)) continue;
                            ctlTextbox = (TextBoxExt)this.m_ItemInputControl[eDevice];
                            // The password column holds the output of CryptographyCtrl.Encode with
                            // ENC_ADMINCONSOLE_KEY, not the text typed into the box. A reader has
                            // to apply the matching decode with the same key to get the entered
                            // text back.
                            value = CryptographyCtrl.Encode(ENC_ADMINCONSOLE_KEY, ctlTextbox.Text);
                            break;
                        case DeviceProperty.PowerSaveTimer:
                            // The start-time label replaces whatever item text the checkbox lookup
                            // gave, but check keeps its value. The same check field is therefore
                            // written on both the start line and the stop line below.
                            item = labelStartTime.Text + "\t";
                            DayTimeInfo info = null;
                            // The stored value is looked up through GetBunchPropertyValue only as
                            // a presence test. The dictionary is then indexed directly and its
                            // entry must be a DayTimeInfo.
                            if (GetBunchPropertyValue(DeviceProperty.PowerSaveTimer) != null)
                            {
                                info = (DayTimeInfo)m_BunchPropertyValue[DeviceProperty.PowerSaveTimer];
                                // The tab is added here because this line is written at once,
                                // before the shared tab-append step after the switch.
                                value = labelStartTimeDisplay.Text + "\t";
                                // The five DayTimeInfo fields are joined with slashes in the order
                                // month, week, weekday, hour, AM/PM. If each prints as a number,
                                // values 3, 2, 1, 10 and 0 give "3/2/1/10/0".
                                internalValue = info.Month.ToString() + "/" + info.Week.ToString() + "/" + info.Weekday.ToString() + "/" + info.Hour.ToString() + "/" + info.AmPm.ToString();
                            }
                            else
                            {
                                // No.6 Mauntenance_Interval パワーセーブタイマー開始時刻未設定時の項目抜け対応
                                value = "\t";
                                // A lone tab keeps the column count the same as when a start time
                                // exists, so the line still has an empty value column and an empty
                                // last column.
                                internalValue = "";
                            }
                                                        
                            // This writes the PowerSaveTimer line directly, because the loop's
                            // single normal write is needed for the stop-time line that follows.
                            sw.Write(Enum.GetName(typeof(DeviceProperty), t) + "\t" + item + check + value + internalValue + "\n");
                            // Switching t makes the write after the switch name its line
                            // PowerSaveStopTime. That property has no case of its own, so when the
                            // loop reaches it, it falls to default and this is its only line.
                            t = (int)DeviceProperty.PowerSaveStopTime;
                            item = labelEndTime.Text + "\t";
                            if (GetBunchPropertyValue(DeviceProperty.PowerSaveStopTime) != null)
                            {
                                info = (DayTimeInfo)m_BunchPropertyValue[DeviceProperty.PowerSaveStopTime];
                                value = labelEndTimeDisplay.Text;
                                internalValue = info.Month.ToString() + "/" + info.Week.ToString() + "/" + info.Weekday.ToString() + "/" + info.Hour.ToString() + "/" + info.AmPm.ToString();
                            }
                            else
                            {
                                // No.6 Mauntenance_Interval パワーセーブタイマー終了時刻未設定時の項目抜け対応
                                value = "";
                                internalValue = "";
                            }
                            break;
                        case DeviceProperty.CollectionImageList1:
                        case DeviceProperty.CollectionImageList2:
                        case DeviceProperty.CollectionImageList3:
                        case DeviceProperty.CollectionImageList4:
                            // The image-list controls are not read, so these lines carry the item
                            // and check fields with empty value and internal columns.
                            value = "";
                            break;
                        case DeviceProperty.MaxGain:
                            // MaxGain is written with its item and check fields and with value and
                            // internalValue still empty from the previous reset.
                            break;
                        default:
                            // Properties not listed in any case, including PowerSaveStopTime,
                            // produce no line. The shared locals are not reset here, but item and
                            // check are reassigned at the start of the next pass.
                            continue;
                    }

                    // The tab closes the value column so that internalValue is always the last
                    // field on the line.
                    value += "\t";
                    // For example, AddressPort1 with no checkbox and the text 8080 gives
                    // "AddressPort1\t\t\t8080\t\n": the name, two empty fields, the value and an
                    // empty last field.
                    sw.Write(Enum.GetName(typeof(DeviceProperty), t) + "\t" + item + check + value + internalValue + "\n");
                    // Clearing here keeps one property's value or internal value from leaking into
                    // the next line, since several cases set only one of them or none.
                    item = "";
                    check = "";
                    value  = "";
                    internalValue = "";
                }
            }
            catch (Exception)
            {
                ((CmnForm)MainApp.MainForm).ShowErrMsg(3011011, 110212002); //110212002 The setting file could not be written.
            }
            finally
            {
                // Close flushes buffered text and releases the file on both the normal and the
                // exception path. After an exception the file keeps the header and every line
                // written before it.
                sw.Close();
            }

            // Only the opening step can return false. A failure while writing is shown to the user
            // through the message box, but the caller still receives true.
            return true;
        }
    }
}
