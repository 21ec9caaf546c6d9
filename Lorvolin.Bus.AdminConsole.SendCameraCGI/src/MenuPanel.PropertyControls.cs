/*
 * Keeps a camera settings panel's input controls and its property-value table
 * (m_BunchPropertyValue, keyed by DeviceProperty) in step, and checks the numbers typed into them.
 * Combo boxes and text boxes are filled through the two SetProperty helpers, which write the
 * accepted value into the table as well as the control. CheckAllNumberValue walks every control in
 * m_ItemInputControl and blanks both the text box and the table entry for any port, TTL or mask
 * number that is out of range or reserved. TryParseDayTimeInfo turns a slash-separated date rule
 * into a DayTimeInfo, and the quality-adjust button opens a separate adjustment window.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole;
using Microsoft.Win32;
using System.Resources;

using AcForms = Lorvolin.Bus.AdminConsole.AcForms;
using AcRecCamCtrl = Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using AcSettingCtrl = Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using AcCommon = Lorvolin.Bus.AdminConsole.AcCommon;
using AcProtocol = Lorvolin.Bus.AdminConsole.AcProtocol;


namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// Set value for Property ComboBox.
        /// </summary>
        /// <param name="prop">DeviceProperty for set.</param>
        /// <param name="cmbbox">ComboBox set the value.</param>
        /// <param name="item">The value sets.</param>
        private void SetPropertyCmbBox(AcSettingCtrl.CameraBase.DeviceProperty prop, AcForms.ComboBoxExt cmbbox, int item)
        {
            // SetInternalVal reports whether the combo box accepted the value; only an accepted
            // value is stored in the table, so the table and the control never disagree.
            if (cmbbox.SetInternalVal(item))
            {
                this.m_BunchPropertyValue[prop] = item;
                cmbbox.SetInternalVal(item);
            }
            else
            {
                // A rejected value is stored as -1 in both the table and the combo box, so a later
                // reader of m_BunchPropertyValue sees the same -1 the control holds.
                this.m_BunchPropertyValue[prop] = -1;
                cmbbox.SetInternalVal(-1);
            }
        }

        /// <summary>
        /// Set value for  Property TextBox.
        /// </summary>
        /// <param name="prop">DeviceProperty for set.</param>
        /// <param name="txtbox">TextBox set the value.</param>
        /// <param name="item">The value sets.</param>
        private void SetPropertyTxtBox(AcSettingCtrl.CameraBase.DeviceProperty prop, AcForms.TextBoxExt txtbox, string item)
        {
            // Over-long input is cut to the box's MaxLength; for example, with MaxLength 4,
            // "abcdef" becomes "abcd".
            if (item.Length > txtbox.MaxLength)
            {
                txtbox.Text = item.Substring(0, txtbox.MaxLength);
            }
            else
            {
                txtbox.Text = item;
            }
            // The table takes the box's final Text rather than the incoming string, so it stores
            // the truncated value.
            this.m_BunchPropertyValue[prop] = txtbox.Text;
        }

        /// <summary>
        /// Attempts to parse the date and time information that is configured on the camera's GUI.
        /// </summary>
        /// <param name="baseData">Data to be parsed.</param>
        /// <param name="dayTime">Results of parsing.</param>
        /// <returns>True:success, False:fail.</returns>
        private bool TryParseDayTimeInfo(string baseData, ref AcSettingCtrl.DayTimeInfo dayTime)
        {
            int work = 0;
            // Expects the form "month/week/weekday/hour/ampm"; for example, "3/2/0/10/1" gives
            // Month 3, Week 2, Weekday 0, Hour 10, AmPm 1.
            string[] dataSplits = baseData.Split('/');

            // Fewer than five fields fails at once; any fields after the fifth are ignored.
            if (dataSplits.Length < 5)
            {
                return false;
            }
            // Fields are written into dayTime as each one passes, so a false result can leave the
            // earlier fields changed; for example, "3/6/0/10/1" sets Month to 3, then fails
            // because week 6 is outside 1 to 5.
            if (int.TryParse(dataSplits[0], out work) && (work >= 1 && work <= 12))
            {
                dayTime.Month = work;
            }
            else
            {
                return false;
            }
            if (int.TryParse(dataSplits[1], out work) && (work >= 1 && work <= 5))
            {
                dayTime.Week = work;
            }
            else
            {
                return false;
            }
            if (int.TryParse(dataSplits[2], out work) && (work >= 0 && work <= 6))
            {
                dayTime.Weekday = work;
            }
            else
            {
                return false;
            }
            // The hour is on a 12-hour scale (1 to 12), and the next field marks AM or PM as 0 or
            // 1.
            if (int.TryParse(dataSplits[3], out work) && (work >= 1 && work <= 12))
            {
                dayTime.Hour = work;
            }
            else
            {
                return false;
            }
            if (int.TryParse(dataSplits[4], out work) && (work >= 0 && work <= 1))
            {
                dayTime.AmPm = work;
            }
            else
            {
                return false;
            }
            // True is reached only when all five fields parsed and fell inside their ranges.
            return true;
        }

        /// <summary>
        /// Restrict unusual value.
        /// </summary>
        private void CheckAllNumberValue()
        {
            AcForms.TextBoxExt txt = null;

            // Only the properties named in the switch are checked; every other control in
            // m_ItemInputControl is left as it is.
            foreach (AcSettingCtrl.CameraBase.DeviceProperty property in m_ItemInputControl.Keys)
            {
                switch (property)
                {
                    case AcSettingCtrl.CameraBase.DeviceProperty.HTTP_PORT_NO:
                        {
                            txt = (AcForms.TextBoxExt)m_ItemInputControl[property];
                            // An empty box is skipped rather than treated as an error, so a blank
                            // entry survives this check.
                            if (!string.IsNullOrEmpty(txt.Text))
                            {
                                // Convert.ToInt32 throws on text that is not a whole number, so
                                // these boxes are expected to hold digits only.
                                int intPortNo = Convert.ToInt32(txt.Text);
                                if (1 > intPortNo || MaximumPortNo1 < intPortNo)
                                {
                                    txt.Text = "";
                                    this.m_BunchPropertyValue[property] = "";
                                }
                            }
                        }
                        break;
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM1_MULTICAST_VIDEO_PORT:
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM1_MULTICAST_AUDIO_PORT:
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM1_MULTICAST_AUDIO2_PORT:
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM2_MULTICAST_VIDEO_PORT:
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM2_MULTICAST_AUDIO_PORT:
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM2_MULTICAST_AUDIO2_PORT:
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM3_MULTICAST_VIDEO_PORT:
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM3_MULTICAST_AUDIO_PORT:
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM3_MULTICAST_AUDIO2_PORT:
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM4_MULTICAST_VIDEO_PORT:
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM4_MULTICAST_AUDIO_PORT:
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM4_MULTICAST_AUDIO2_PORT:
                        {
                            // For multicast ports the number must lie between MinimumPortNo and
                            // MaximumPortNo, be even, and not be in the reserved HTTP port list.
                            txt = (AcForms.TextBoxExt)m_ItemInputControl[property];
                            if (!string.IsNullOrEmpty(txt.Text))
                            {
                                int intPortNo = Convert.ToInt32(txt.Text);
                                if (MinimumPortNo > intPortNo || MaximumPortNo < intPortNo)
                                {
                                    txt.Text = "";
                                    this.m_BunchPropertyValue[property] = "";
                                }
                                // port番号の偶数チェック
                                if ((intPortNo % 2) != 0)
                                {
                                    // The three checks run one after another on the same parsed
                                    // number; any one of them failing clears the box, for example
                                    // 5001 is cleared as odd even if it is in range.
                                    txt.Text = "";
                                    this.m_BunchPropertyValue[property] = "";
                                }
                                // Port番号が，予約済みかどうかのチェック
                                if (AcCommon.CheckParam.ProtocolPortNum(intPortNo, AcCommon.SystemAdmin.SaCommonDefine.GetReservedHttpPorts2()) != AcCommon.CheckParam.CheckResult.OK)
                                {
                                    // ProtocolPortNum compares the port against the reserved list
                                    // and must return OK; any other result clears the entry.
                                    txt.Text = "";
                                    this.m_BunchPropertyValue[property] = "";
                                }
                            }
                        }
                        break;
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM1_MULTICAST_TTL:
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM2_MULTICAST_TTL:
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM3_MULTICAST_TTL:
                    case AcSettingCtrl.CameraBase.DeviceProperty.STREAM4_MULTICAST_TTL:
                        {
                            txt = (AcForms.TextBoxExt)m_ItemInputControl[property];
                            if (!string.IsNullOrEmpty(txt.Text))
                            {
                                int intPortNo = Convert.ToInt32(txt.Text);
                                // TTL must be from 1 up to MaximumTtlNo; anything outside is
                                // cleared the same way as a bad port.
                                if (1 > intPortNo || MaximumTtlNo < intPortNo )
                                {
                                    txt.Text = "";
                                    this.m_BunchPropertyValue[property] = "";
                                }
                            }
                        }
                        break;
                    case AcSettingCtrl.CameraBase.DeviceProperty.TRAP_MASK:
                    {
                        txt = (AcForms.TextBoxExt)m_ItemInputControl[property];
                        if (!string.IsNullOrEmpty(txt.Text))
                        {
                            int intPortNo = Convert.ToInt32(txt.Text);
                            // The mask value has a lower bound of 5 rather than 1, and an upper
                            // bound of MaximumAlarmMaskNo.
                            if ((intPortNo < 5 || MaximumAlarmMaskNo < intPortNo))
                            {
                                txt.Text = "";
                                this.m_BunchPropertyValue[property] = "";
                            }
                        }
                    }
                        break;
                    case AcSettingCtrl.CameraBase.DeviceProperty.TRAP_PORT_NO:
                    {
                        txt = (AcForms.TextBoxExt)m_ItemInputControl[property];
                        if (!string.IsNullOrEmpty(txt.Text))
                        {
                            int intPortNo = Convert.ToInt32(txt.Text);
                            // The event notification port first gets the general range check of 1
                            // to MaximumPortNo1, the same bound the HTTP port uses.
                            if (1 > intPortNo || MaximumPortNo1 < intPortNo)
                            {
                                txt.Text = "";
                                this.m_BunchPropertyValue[property] = "";
                            }
                            //イベント通知のポート番号が，予約済みのポート番号かどうかの確認 
                            if (AcCommon.CheckParam.ProtocolPortNum(intPortNo, AcCommon.SystemAdmin.SaCommonDefine.GetReservedNoticePorts()) != AcCommon.CheckParam.CheckResult.OK)
                            {
                                // It is then checked against the reserved notification port list,
                                // so an in-range port can still be cleared here.
                                txt.Text = "";
                                this.m_BunchPropertyValue[property] = "";
                            }
                        }
                    }
                        break;
                    case AcSettingCtrl.CameraBase.DeviceProperty.NTP_PORT_NO:
                        {
                            txt = (AcForms.TextBoxExt)m_ItemInputControl[property];
                            if (!string.IsNullOrEmpty(txt.Text))
                            {
                                int intPortNo = Convert.ToInt32(txt.Text);
                                // The NTP port gets the same two-step check as the notification
                                // port, but against the reserved NTP port list.
                                if (1 > intPortNo || MaximumPortNo1 < intPortNo)
                                {
                                    txt.Text = "";
                                    this.m_BunchPropertyValue[property] = "";
                                }
                                //時刻合わせのポート番号が，予約済みのポート番号かどうかの確認 
                                if (AcCommon.CheckParam.ProtocolPortNum(intPortNo, AcCommon.SystemAdmin.SaCommonDefine.GetReservedNTPPorts()) != AcCommon.CheckParam.CheckResult.OK)
                                {
                                    txt.Text = "";
                                    this.m_BunchPropertyValue[property] = "";
                                }
                            }
                        }
                        break;
                }
            }
        }


        private void buttonQualityAdjust2_Click(object sender, EventArgs e)
        {
            // Both the main form's quality-adjust button and this panel's button are disabled
            // before the adjustment window opens.
            MainApp.MainForm.ButtonQualityAdjustChange(false);//取り込んだボタンを無効化
            buttonQualityAdjust2.Enabled = false;


            // Show opens the window modelessly, so this handler returns at once while the window
            // stays open.
            InstructImageAdjust instruct_image_adjust = new InstructImageAdjust();
            instruct_image_adjust.Show();

        }
    }
}
