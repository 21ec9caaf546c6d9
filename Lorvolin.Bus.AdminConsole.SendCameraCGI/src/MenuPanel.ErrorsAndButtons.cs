/*
 * Part of the MenuPanel user control that turns per-property camera validation errors into
 * messages on the main form. It also copies the security user name and password text boxes into
 * the pending values and handles the panel's multicast, PC clock and daylight-saving buttons.
 * Pending edits live in the m_BunchPropertyValue dictionary keyed by device property, and
 * m_ItemCheckBox holds the matching checkboxes, so the button handlers write a value and tick its
 * box together. The daylight-saving dialog result goes into m_StartDayTime and m_EndDayTime, which
 * seed the dialog the next time it opens, and also into the bunch. It is shown through
 * StartDateTimeDispay and EndDateTimeDispay, and AllPropertyErrorProc uses the start version to
 * render any DayTimeInfo in an error message.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// カメラ個々のエラーリスト取得
        /// </summary>
        /// <param name="camera">カメラ</param>
        /// <param name="errlist">カメラエラーリスト</param>
        /// <param name="index">IPプロパティ設定validationの行Index</param>
        /// <history>
        /// Rev.00	: 2018/03/28
        /// 新規作成
        /// </history>
        public void AllPropertyErrorProc(CameraBase camera, Dictionary<CameraBase.DeviceProperty, int> errlist, int index)
        {
            // property holds the key of the entry being handled. sendValue is reused across loop
            // iterations: codes 4 and 2 and most code 1 branches assign it outright, while the
            // GetItemValue calls receive it by ref.
            CameraBase.DeviceProperty property;
            String sendValue = string.Empty;

            // cameraが空の場合
            if (camera is null)
            {
                // A null camera produces no messages at all, and nothing on the main form is
                // touched.
                return;
            }
            // errlist is read before any null check, so callers must pass a dictionary. An empty
            // one also returns without any messages.
            if (errlist.Count == 0)
            {
                return;
            }
            else
            {
                // maker and model start at -1 and are filled by DeviceInfoBasic.ChangeModelNo from
                // the name returned by ChangeModelName. Only model is used below, cast to
                // ModelCamera to ask whether the model is multi-channel.
                int maker = -1;
                int model = -1;
                object obj = null;
                // The Model property is read as an object and cast to String, so it must hold a
                // string or null.
                camera.GetItemValue(CameraBase.DeviceProperty.Model, ref obj);
                String strModelName = MainApp.CameraModel.ChangeModelName((String)obj);
                DeviceInfoBasic.ChangeModelNo(strModelName, ref maker, ref model);
                int chNo = -1;
                DataGridView dgv = MainApp.MainForm.DataGridView;
                object cellChNoRow;
                // The row looked up is index - 1, so index counts rows from 1 and must be at least
                // 1 for the row access to succeed. Cell 5 of that row supplies the text parsed
                // into chNo.
                cellChNoRow = dgv.Rows[index - 1].Cells[5].Value;
                if (!String.IsNullOrEmpty((string)cellChNoRow))
                {
                    // int.Parse throws on non-numeric text. The value is made zero-based, so cell
                    // "3" gives chNo 2, and an empty or null cell leaves chNo at -1.
                    chNo = int.Parse((string)cellChNoRow) - 1;
                }

                // Each entry maps a property to an error code. Codes 3, 1, 4 and 2 each produce
                // one SetErrorMsg call for that property, and any other code is skipped without a
                // message.
                foreach (KeyValuePair<CameraBase.DeviceProperty, int> lerr in errlist)
                {
                    property = lerr.Key;
                    // Code 3 reports the camera's current value. The channel path needs a
                    // multi-channel model and a chNo other than 0 or -1, that is, a cell value of
                    // 2 or more. The property is mapped to its per-channel counterpart and read at
                    // chNo - 1, so cell "3" reads channel index 1.
                    if (lerr.Value == 3)
                    {
                        if (DeviceInfoBasic.IsModelMultiChannel((ModelCamera)model) && (chNo != 0) && chNo != -1)
                        {
                            CameraBase.DevicePropertyCh propertych = (CameraBase.DevicePropertyCh)CameraBase.DevicePropertyChChange(property);
                            camera.GetItemValue(propertych, ref sendValue, chNo - 1);
                        }
                        else
                        {
                            // Single-channel models, a cell of "1" and rows with an empty channel
                            // cell read the plain property.
                            camera.GetItemValue(property, ref sendValue);
                        }
                       
                        // The grid index is forwarded as received, not the index - 1 used above
                        // for the row lookup.
                        MainApp.MainForm.SetErrorMsg(camera, property, lerr.Value, index, sendValue);
                    }

                    else if (lerr.Value == 1)
                    {
                        // Code 1 reports the value held before the change. obj1 is dereferenced by
                        // GetType below, so the before-value lookup must return a non-null object.
                        // The same channel rule as for code 3 picks the per-channel property and
                        // index chNo - 1.
                        object obj1 = null;
                        if (DeviceInfoBasic.IsModelMultiChannel((ModelCamera)model) && (chNo != 0) && chNo != -1)
                        {
                            CameraBase.DevicePropertyCh propertych = (CameraBase.DevicePropertyCh)CameraBase.DevicePropertyChChange(property);
                            camera.GetItemBeforeValue(propertych, ref obj1, chNo - 1);
                        }
                        else
                        {
                            camera.GetItemBeforeValue(property, ref obj1);
                        }
                        // The type tests are exact, so, for example, a long or any other unlisted
                        // type falls to the last branch. An int is passed to the GetItemValue
                        // overload that takes the value and fills sendValue, per channel when the
                        // channel rule holds.
                        if (obj1.GetType() == typeof(int))
                        {
                            if (DeviceInfoBasic.IsModelMultiChannel((ModelCamera)model) && (chNo != 0) && chNo != -1)
                            {
                                CameraBase.DevicePropertyCh propertych = (CameraBase.DevicePropertyCh)CameraBase.DevicePropertyChChange(property);
                                camera.GetItemValue(propertych, (int)obj1, ref sendValue, chNo - 1);
                            }
                            else
                            {
                                camera.GetItemValue(property, (int)obj1, ref sendValue);
                            }
                        }
                        else if (obj1.GetType() == typeof(string))
                        {
                            // A string before-value is sent unchanged.
                            sendValue = (string)obj1;
                        }
                        else if (obj1.GetType() == typeof(DateTime))
                        {
                            DateTime dt = (DateTime)obj1;
                            // The general "G" pattern under the fixed en-US culture gives a short
                            // date followed by a long time with AM/PM, independent of the PC's
                            // regional settings.
                            System.Globalization.CultureInfo cf = new System.Globalization.CultureInfo("en-US");
                            sendValue = dt.ToString("G", cf);
                        }
                        else if (obj1.GetType() == typeof(DayTimeInfo))
                        {
                            // A DayTimeInfo is rendered with the same slash-separated text as the
                            // start-time label, even for an end-time property. Both display
                            // methods build the text identically.
                            sendValue = null;
                            StartDateTimeDispay((DayTimeInfo)obj1, ref sendValue);
                        }
                        else
                        {
                            // Any other type reports an empty value.
                            sendValue = "";
                        }


                        MainApp.MainForm.SetErrorMsg(camera, property, lerr.Value, index, sendValue);
                    }
                    else if (lerr.Value == 4)
                    {
                        // Code 4 always sends an empty value.
                        sendValue = "";
                        MainApp.MainForm.SetErrorMsg(camera, property, lerr.Value, index, sendValue);
                    }
                    else if (lerr.Value == 2)
                    {
                        // Code 2 sends the localized word with id 77000804 instead of a camera
                        // value.
                        sendValue = CmnForm.GetWord(77000804);
                        MainApp.MainForm.SetErrorMsg(camera, property, lerr.Value, index, sendValue);
                        // The designated item value for the property is cleared only after its
                        // message has been set.
                        MainApp.MainForm.DesignationClearItemValue(camera, property);
                    }
                }
            }
        }

        /// <summary>
        /// プロパティデータ配置処理
        /// </summary>
        /// <param name="camera">device</param>
        /// <param name="property">property</param>
        /// <returns>bool</returns>
        /// / <history>
        /// Rev.00	: 2018/6/18
        ///            新規作成
        /// </history>
        private bool SecurityUserNamePasswordSet(CameraBase camera, CameraBase.DeviceProperty property)
        {
            // Copies the text box that matches a security user name or password property into
            // m_BunchPropertyValue and into the camera through SetItemValueFlag, then returns
            // true. Any other property writes nothing and returns false, so a caller can tell
            // whether the property was handled here. The boxes are numbered across groups: 1D1 to
            // 1D8 use boxes 1 to 8, 2D1 to 2D8 use 9 to 16, and 3D1 and 3D2 use 17 and 18.
            bool ret = false;
            switch (property)
            {
                // First group, user name boxes 1 to 8.
                case CameraBase.DeviceProperty.DevSecurity1D1UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D1UserName] = txtSecUserName1.Text;
                    camera.SetItemValueFlag(property, txtSecUserName1.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity1D2UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D2UserName] = txtSecUserName2.Text;
                    camera.SetItemValueFlag(property, txtSecUserName2.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity1D3UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D3UserName] = txtSecUserName3.Text;
                    camera.SetItemValueFlag(property, txtSecUserName3.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity1D4UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D4UserName] = txtSecUserName4.Text;
                    camera.SetItemValueFlag(property, txtSecUserName4.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity1D5UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D5UserName] = txtSecUserName5.Text;
                    camera.SetItemValueFlag(property, txtSecUserName5.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity1D6UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D6UserName] = txtSecUserName6.Text;
                    camera.SetItemValueFlag(property, txtSecUserName6.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity1D7UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D7UserName] = txtSecUserName7.Text;
                    camera.SetItemValueFlag(property, txtSecUserName7.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity1D8UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D8UserName] = txtSecUserName8.Text;
                    camera.SetItemValueFlag(property, txtSecUserName8.Text);
                    ret = true;
                    break;
                // The second group continues the numbering, so 2D1 reads txtSecUserName9.
                case CameraBase.DeviceProperty.DevSecurity2D1UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D1UserName] = txtSecUserName9.Text;
                    camera.SetItemValueFlag(property, txtSecUserName9.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D2UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D2UserName] = txtSecUserName10.Text;
                    camera.SetItemValueFlag(property, txtSecUserName10.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D3UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D3UserName] = txtSecUserName11.Text;
                    camera.SetItemValueFlag(property, txtSecUserName11.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D4UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D4UserName] = txtSecUserName12.Text;
                    camera.SetItemValueFlag(property, txtSecUserName12.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D5UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D5UserName] = txtSecUserName13.Text;
                    camera.SetItemValueFlag(property, txtSecUserName13.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D6UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D6UserName] = txtSecUserName14.Text;
                    camera.SetItemValueFlag(property, txtSecUserName14.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D7UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D7UserName] = txtSecUserName15.Text;
                    camera.SetItemValueFlag(property, txtSecUserName15.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D8UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D8UserName] = txtSecUserName16.Text;
                    camera.SetItemValueFlag(property, txtSecUserName16.Text);
                    ret = true;
                    break;
                // The third group has only two entries, boxes 17 and 18.
                case CameraBase.DeviceProperty.DevSecurity3D1UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity3D1UserName] = txtSecUserName17.Text;
                    camera.SetItemValueFlag(property, txtSecUserName17.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity3D2UserName:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity3D2UserName] = txtSecUserName18.Text;
                    camera.SetItemValueFlag(property, txtSecUserName18.Text);
                    ret = true;
                    break;
                // Passwords follow the same numbering as user names, so 1D1Password pairs with
                // txtSecPassword1 and 3D2Password with txtSecPassword18.
                case CameraBase.DeviceProperty.DevSecurity1D1Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D1Password] = txtSecPassword1.Text;
                    camera.SetItemValueFlag(property, txtSecPassword1.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity1D2Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D2Password] = txtSecPassword2.Text;
                    camera.SetItemValueFlag(property, txtSecPassword2.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity1D3Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D3Password] = txtSecPassword3.Text;
                    camera.SetItemValueFlag(property, txtSecPassword3.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity1D4Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D4Password] = txtSecPassword4.Text;
                    camera.SetItemValueFlag(property, txtSecPassword4.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity1D5Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D5Password] = txtSecPassword5.Text;
                    camera.SetItemValueFlag(property, txtSecPassword5.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity1D6Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D6Password] = txtSecPassword6.Text;
                    camera.SetItemValueFlag(property, txtSecPassword6.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity1D7Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D7Password] = txtSecPassword7.Text;
                    camera.SetItemValueFlag(property, txtSecPassword7.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity1D8Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity1D8Password] = txtSecPassword8.Text;
                    camera.SetItemValueFlag(property, txtSecPassword8.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D1Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D1Password] = txtSecPassword9.Text;
                    camera.SetItemValueFlag(property, txtSecPassword9.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D2Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D2Password] = txtSecPassword10.Text;
                    camera.SetItemValueFlag(property, txtSecPassword10.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D3Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D3Password] = txtSecPassword11.Text;
                    camera.SetItemValueFlag(property, txtSecPassword11.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D4Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D4Password] = txtSecPassword12.Text;
                    camera.SetItemValueFlag(property, txtSecPassword12.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D5Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D5Password] = txtSecPassword13.Text;
                    camera.SetItemValueFlag(property, txtSecPassword13.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D6Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D6Password] = txtSecPassword14.Text;
                    camera.SetItemValueFlag(property, txtSecPassword14.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D7Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D7Password] = txtSecPassword15.Text;
                    camera.SetItemValueFlag(property, txtSecPassword15.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity2D8Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity2D8Password] = txtSecPassword16.Text;
                    camera.SetItemValueFlag(property, txtSecPassword16.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity3D1Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity3D1Password] = txtSecPassword17.Text;
                    camera.SetItemValueFlag(property, txtSecPassword17.Text);
                    ret = true;
                    break;
                case CameraBase.DeviceProperty.DevSecurity3D2Password:
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DevSecurity3D2Password] = txtSecPassword18.Text;
                    camera.SetItemValueFlag(property, txtSecPassword18.Text);
                    ret = true;
                    break;
            }

            // False means the property is neither a security user name nor a password, and nothing
            // was written.
            return ret;
        }

        private void buttonAuto1_Click(object sender, EventArgs e)
        {
            // Opens the multicast dialog. Cancel disposes it and changes nothing, while any other
            // result stores the dialog's BasicMulticastIPv4Address as the pending media 1 address.
            MulticastForm dialog = new MulticastForm();
            if (DialogResult.Cancel == dialog.ShowDialog())
            {
                dialog.Dispose();
                return;
            }
            m_BunchPropertyValue[CameraBase.DeviceProperty.DevRTPMultiIPAddressMedia1] = dialog.BasicMulticastIPv4Address;
            // The media 1 checkbox is ticked together with the new value.
            m_ItemCheckBox[CameraBase.DeviceProperty.DevRTPMultiIPAddressMedia1].Checked = true;
        }

        private void buttonAuto2_Click(object sender, EventArgs e)
        {
            // Same flow as buttonAuto1_Click, filling the media 2 address and its checkbox.
            MulticastForm dialog = new MulticastForm();
            if (DialogResult.Cancel == dialog.ShowDialog())
            {
                dialog.Dispose();
                return;
            }
            m_BunchPropertyValue[CameraBase.DeviceProperty.DevRTPMultiIPAddressMedia2] = dialog.BasicMulticastIPv4Address;
            m_ItemCheckBox[CameraBase.DeviceProperty.DevRTPMultiIPAddressMedia2].Checked = true;
        }

        private void buttonAuto3_Click(object sender, EventArgs e)
        {
            // Same flow as buttonAuto1_Click, filling the media 3 address and its checkbox.
            MulticastForm dialog = new MulticastForm();
            if (DialogResult.Cancel == dialog.ShowDialog())
            {
                dialog.Dispose();
                return;
            }
            m_BunchPropertyValue[CameraBase.DeviceProperty.DevRTPMultiIPAddressMedia3] = dialog.BasicMulticastIPv4Address;
            m_ItemCheckBox[CameraBase.DeviceProperty.DevRTPMultiIPAddressMedia3].Checked = true;
        }

        private void buttonAuto4_Click(object sender, EventArgs e)
        {
            // Same flow as buttonAuto1_Click, filling the media 4 address and its checkbox.
            MulticastForm dialog = new MulticastForm();
            if (DialogResult.Cancel == dialog.ShowDialog())
            {
                dialog.Dispose();
                return;
            }
            m_BunchPropertyValue[CameraBase.DeviceProperty.DevRTPMultiIPAddressMedia4] = dialog.BasicMulticastIPv4Address;
            m_ItemCheckBox[CameraBase.DeviceProperty.DevRTPMultiIPAddressMedia4].Checked = true;
        }

        /// <summary>
        /// PCの設定を開く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// Rev.00       : 2018/10/16   [RM#4880] タイムゾーン無効化対応
        /// </history>
        private void buttonPCTime_Click(object sender, EventArgs e)
        {
            // Starts the Windows Date and Time control panel applet so the PC clock can be changed
            // there. The handler does not wait for it, and nothing on this panel reacts to the
            // change.
            System.Diagnostics.Process p = System.Diagnostics.Process.Start("timedate.cpl");
        }

        /// <summary>
        /// カメラ日時調整画面を開く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// Rev.00	: 2018/06/08
        ///            日付時刻切り替えで内部の値を書き換えても画面に反映されない対応。設定値が残ってしまう対応
        ///            [RM#3849] 日時表示切り替えでGUI画面の表示が変わらない 
        /// </history>
        private void buttonAdjust_Click(object sender, EventArgs e)
        {
            // Receive the label text built after the dialog closes.
            string StartTimeStr = "";
            string EndTimeStr = "";

            //画面遷移
            TimeAjustForm ajustdialog = new TimeAjustForm(m_StartDayTime,m_EndDayTime);
            // The dialog is seeded with the current m_StartDayTime and m_EndDayTime. Cancel
            // disposes it and leaves the fields, the bunch and the labels as they were.
            if (DialogResult.Cancel == ajustdialog.ShowDialog())
            {
                ajustdialog.Dispose();
                return;
            }

            // New DayTimeInfo objects are built from the dialog values for the bunch and the
            // labels, separate from the updates made to the member fields.
            DayTimeInfo StartDayTime = new DayTimeInfo();
            DayTimeInfo EndDayTime = new DayTimeInfo();

            // The member fields take the chosen values so that the next opening of the dialog
            // starts from them.
            m_StartDayTime.Month = ajustdialog.StartMonth;
            m_StartDayTime.Week = ajustdialog.StartWeekNo;
            m_StartDayTime.Weekday = ajustdialog.StartWeekDay;
            m_StartDayTime.Hour = ajustdialog.StartHour;
            m_StartDayTime.AmPm = ajustdialog.StartAmPm;
            StartDayTime.Month = ajustdialog.StartMonth;
            StartDayTime.Week = ajustdialog.StartWeekNo;
            StartDayTime.Weekday= ajustdialog.StartWeekDay;
            StartDayTime.Hour = ajustdialog.StartHour;
            StartDayTime.AmPm=ajustdialog.StartAmPm;

            m_EndDayTime.Month = ajustdialog.EndMonth;
            m_EndDayTime.Week = ajustdialog.EndWeekNo;
            m_EndDayTime.Weekday = ajustdialog.EndWeekDay;
            m_EndDayTime.Hour = ajustdialog.EndHour;
            m_EndDayTime.AmPm = ajustdialog.EndAmPm;
            EndDayTime.Month = ajustdialog.EndMonth;
            EndDayTime.Week = ajustdialog.EndWeekNo;
            EndDayTime.Weekday = ajustdialog.EndWeekDay;
            EndDayTime.Hour = ajustdialog.EndHour;
            EndDayTime.AmPm = ajustdialog.EndAmPm;

            //サマータイムチェック
            m_ItemCheckBox[CameraBase.DeviceProperty.DevDSTSetStartTime].Checked = true;
            // Only the DevDSTSetStartTime checkbox is ticked, while both the start and the end
            // values are written to the bunch.
            m_BunchPropertyValue[CameraBase.DeviceProperty.DevDSTSetStartTime] = StartDayTime;
            m_BunchPropertyValue[CameraBase.DeviceProperty.DevDSTSetEndTime] = EndDayTime;

            //表示設定
            StartDateTimeDispay(StartDayTime, ref StartTimeStr);
            // The labels are rebuilt from the new values so the screen matches what was stored.
            labelStartTimeDisplay.Text = StartTimeStr;
            EndDateTimeDispay(EndDayTime, ref EndTimeStr);
            labelEndTimeDisplay.Text = EndTimeStr;

            // Disposed only after every dialog property it needs has been read.
            ajustdialog.Dispose();
        }

        /// <summary>
        /// サマータイム表示文字列取得1
        /// </summary>
        /// <param name="starttime">秒数構造体</param>
        /// <param name="strStart">サマータイム文字列</param>
        /// <history>
        /// Rev.00	: 2018/06/08
        ///            日付時刻切り替えで内部の値を書き換えても画面に反映されない対応。
        ///            [RM#3849] 日時表示切り替えでGUI画面の表示が変わらない 
        /// </history>
        public void StartDateTimeDispay(DayTimeInfo starttime, ref string strStart)
        {
            // Builds the text by looking up each of the five DayTimeInfo fields in the camera's
            // string table for that field, then joining the found ValueStr texts with "/". When
            // SearchItemProperty returns -1 for a field, that part stays empty but keeps its
            // separators, so the result always has five parts; with the week missing it reads like
            // M//D/H/P.
            List<LanguageItemInfo> dttable;
            string strMonth = "";
            string strWeek = "";
            string strWeekday = "";
            string strHour = "";
            string strAmPm = "";
            int num = 0;

            //月
            dttable = null;
            // dttable is reset to null before each fetch, so a table from the previous field is
            // never reused.
            m_CameBase.GetDateTimeStringTable(CameraBase.DateTimeProperty.Month, ref dttable);
            num = m_CameBase.SearchItemProperty(dttable, starttime.Month);
            // num is a position in the table fetched just above and is only used against that
            // table.
            if (num != -1)
            {
                strMonth = dttable[num].ValueStr;
            }
            //週
            dttable = null;
            m_CameBase.GetDateTimeStringTable(CameraBase.DateTimeProperty.Appearance, ref dttable);
            // The week number is looked up in the Appearance table.
            num = m_CameBase.SearchItemProperty(dttable, starttime.Week);
            if (num != -1)
            {
                strWeek = dttable[num].ValueStr;
            }
            //週日
            dttable = null;
            m_CameBase.GetDateTimeStringTable(CameraBase.DateTimeProperty.Day, ref dttable);
            num = m_CameBase.SearchItemProperty(dttable, starttime.Weekday);
            if (num != -1)
            {
                strWeekday = dttable[num].ValueStr;
            }
            //時
            dttable = null;
            m_CameBase.GetDateTimeStringTable(CameraBase.DateTimeProperty.Time, ref dttable);
            // The hour is looked up in the Time table.
            num = m_CameBase.SearchItemProperty(dttable, starttime.Hour);
            if (num != -1)
            {
                strHour = dttable[num].ValueStr;
            }
            //AM/PM
            dttable = null;
            // The AM/PM value is looked up in the table fetched for DateTimeProperty.Seconds.
            m_CameBase.GetDateTimeStringTable(CameraBase.DateTimeProperty.Seconds, ref dttable);
            num = m_CameBase.SearchItemProperty(dttable, starttime.AmPm);
            if (num != -1)
            {
                strAmPm = dttable[num].ValueStr;
            }

            // Parts are joined in month, week, weekday, hour, AM/PM order.
            strStart = strMonth + "/" + strWeek + "/" + strWeekday + "/" + strHour + "/" + strAmPm;
        }

        /// <summary>
        /// サマータイム表示文字列取得2
        /// </summary>
        /// <param name="endtime">秒数構造体</param>
        /// <param name="strEnd">サマータイム文字列</param>
        /// <history>
        /// Rev.00	: 2018/06/08
        ///            日付時刻切り替えで内部の値を書き換えても画面に反映されない対応。
        ///            [RM#3849] 日時表示切り替えでGUI画面の表示が変わらない
        /// </history>
        public void EndDateTimeDispay(DayTimeInfo endtime, ref string strEnd)
        {
            // Same five lookups and joining as StartDateTimeDispay, applied to the end time. Both
            // methods give the same text for the same DayTimeInfo.
            List<LanguageItemInfo> dttable;
            string strMonth = "";
            string strWeek = "";
            string strWeekday = "";
            string strHour = "";
            string strAmPm = "";
            int num = 0;

            //月
            dttable = null;
            // As in the start version, the table is fetched fresh for each field and searched by
            // that field's value.
            m_CameBase.GetDateTimeStringTable(CameraBase.DateTimeProperty.Month, ref dttable);
            num = m_CameBase.SearchItemProperty(dttable, endtime.Month);
            if (num != -1)
            {
                strMonth = dttable[num].ValueStr;
            }
            //週
            dttable = null;
            m_CameBase.GetDateTimeStringTable(CameraBase.DateTimeProperty.Appearance, ref dttable);
            num = m_CameBase.SearchItemProperty(dttable, endtime.Week);
            if (num != -1)
            {
                strWeek = dttable[num].ValueStr;
            }
            //週日
            dttable = null;
            m_CameBase.GetDateTimeStringTable(CameraBase.DateTimeProperty.Day, ref dttable);
            num = m_CameBase.SearchItemProperty(dttable, endtime.Weekday);
            if (num != -1)
            {
                strWeekday = dttable[num].ValueStr;
            }
            //時
            dttable = null;
            m_CameBase.GetDateTimeStringTable(CameraBase.DateTimeProperty.Time, ref dttable);
            num = m_CameBase.SearchItemProperty(dttable, endtime.Hour);
            if (num != -1)
            {
                strHour = dttable[num].ValueStr;
            }
            //AM/PM
            dttable = null;
            // The AM/PM table again comes from DateTimeProperty.Seconds.
            m_CameBase.GetDateTimeStringTable(CameraBase.DateTimeProperty.Seconds, ref dttable);
            num = m_CameBase.SearchItemProperty(dttable, endtime.AmPm);
            if (num != -1)
            {
                strAmPm = dttable[num].ValueStr;
            }

            // Same five-part, slash-separated layout as the start label, with empty parts for
            // values not found.
            strEnd = strMonth + "/" + strWeek + "/" + strWeekday + "/" + strHour + "/" + strAmPm;
        }

    }
}
