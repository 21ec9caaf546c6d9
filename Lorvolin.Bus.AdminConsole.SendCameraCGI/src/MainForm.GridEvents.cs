/*
 * Handles the device grid's mouse, paint, sort and cell-edit events and the toolbar commands that
 * clear, load or save the camera list. Each grid row keeps a camera id in column 0, which
 * MainApp.DeviceDetect.GetCameraInstance turns into a CameraBase object, and a check flag in
 * column 2 that is mirrored into that camera's Check property. Every change to the check flags,
 * whether from the all-camera box or a single cell, ends by setting the all-camera box state and
 * the enabled state of the form's buttons and tool strip items. CheckAllCameraStateChange is the
 * shared path for single-cell toggles and for outside callers of CheckAllCameraState. Painting
 * adds status icons to column 4, sorting compares numeric and IP columns by value, and CellEnter
 * decides per cell whether it may be edited, based on the camera's model. The toolbar handlers ask
 * about unsaved camera changes before the camera table is cleared or replaced.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        /// <summary>
        /// Runs on any header click, left or right. It first stores each row's 1-based grid
        /// position in camera.LineNo, so the third row gets LineNo 3. On a right click over a
        /// column that the menu panel maps to a property, it then offers a one-item context menu
        /// that leads to SettingJump.
        /// </summary>
        private void dataGridView1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int num = 0;
            CameraBase camera = null;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Only rows whose channel number is below 2 get a LineNo. Rows with higher channel
                // numbers are skipped.
                if (GetChNoFromDataGridView(i) < 2)
                {
                    num = (int)dataGridView1.Rows[i].Cells[0].Value;
                    if (MainApp.DeviceDetect.GetCameraInstance(num, ref camera))
                    {
                        camera.LineNo = i + 1;
                    }
                }
            }
            // The renumbering above runs before this test, so a left click also refreshes LineNo.
            // Only a right click on a non-empty grid goes on to the menu.
            if (e.Button != MouseButtons.Right || dataGridView1.Rows.Count <= 0)
            {
                return;
            }
            // A null result means the column has no matching setting to jump to, so no menu is
            // shown.
            if (MainApp.MenuPanel.SearchCheckBoxDevPropID(e.ColumnIndex) == null)
            {
                return;
            }
            // SettingJump reads this field later, so it has to be stored before the menu can be
            // clicked.
            m_SelectColIndex = e.ColumnIndex;
            ToolStripMenuItem value = null;
            // A new menu is built on every right click. It opens at the cursor, converted to this
            // form's client coordinates.
            ContextMenuStrip contextMenuStrip = new ContextMenuStrip();
            value = new ToolStripMenuItem(CmnForm.GetWord(77501260), null, SettingJump);
            contextMenuStrip.Items.Add(value);
            contextMenuStrip.Show(this, PointToClient(Cursor.Position));
        }

        /// <summary>
        /// Context-menu handler from the header right click. It expands menu pages in a fixed order
        /// (-1 first, then 5) and then asks the menu panel to jump to the setting for the column
        /// kept in m_SelectColIndex.
        /// </summary>
        private void SettingJump(object sender, EventArgs e)
        {
            m_MultiPageMenu.ExpandMenuPage(-1);
            m_MultiPageMenu.ExpandMenuPage(5);
            MainApp.MenuPanel.JumpSetting(m_SelectColIndex);
        }

        /// <summary>
        /// Handles a click on the all-camera checkbox, which has already moved to its new
        /// CheckState when this runs. For every row it writes the new flag both to the camera
        /// object and to grid column 2, then switches the buttons and tool strip items on or off to
        /// match.
        /// </summary>
        private void chkAllCamera_Click(object sender, EventArgs e)
        {
            int num = 0;
            CameraBase camera = null;
            int num2 = 0;
            // Unchecked and Indeterminate both clear every row. Checked sets every row. num2
            // counts the rows set, and the browser button depends on that count.
            switch (chkAllCamera.CheckState)
            {
                case CheckState.Unchecked:
                    {
                        // If the camera lookup fails for a row, only the grid cell is cleared and
                        // the camera object is left as it was.
                        for (int l = 0; l < dataGridView1.Rows.Count; l++)
                        {
                            num = (int)dataGridView1.Rows[l].Cells[0].Value;
                            if (MainApp.DeviceDetect.GetCameraInstance(num, ref camera))
                            {
                                int num3 = GetChNoFromDataGridView(l);
                                // Channel numbers 0 and 1 use the device-level Check property.
                                // Higher numbers use the per-channel property at the index
                                // returned by ConvertChNo_UItoCameraBase.
                                if (num3 <= 1)
                                {
                                    camera.SetItemValueFlag(CameraBase.DeviceProperty.Check, false);
                                }
                                else
                                {
                                    camera.SetItemValueFlag(CameraBase.DevicePropertyCh.Check, false, ConvertChNo_UItoCameraBase(num3));
                                }
                            }
                            dataGridView1.Rows[l].Cells[2].Value = false;
                        }
                        // With nothing checked, every dependent action is disabled, including the
                        // browser button.
                        ButtonDelEnableChange(state: false);
                        ButtonStartEnableChange(state: false);
                        ButtonMaintenanceEnableChange(state: false);
                        ButtonQualitySceneSelectRunEnableChange2(state: false);
                        ButtonRefreshEnableChange(state: false);
                        ButtonCGIListSendEnableChange(state: false);
                        ButtonIEEE802EnableChange(state: false);
                        ButtonGetSetDataEnableChange(state: false);
                        ButtonBrowserEnableChange(state: false);
                        ButtonAutoBackFocusEnableChange(state: false);
                        ButtonIpAddrEditEnableChange(state: false);
                        ButtonIpAddrAutoEnableChange(state: false);
                        ToolStripDownloadEnableChange(state: false);
                        ToolStripRepoWizEnableChange(state: false);
                        ToolStripSendCGIChange(state: false);
                        ToolStripIEEE802_1xChange(state: false);
                        break;
                    }
                // A click that lands on the mixed state is treated as "clear all". The box is
                // forced to Unchecked so that it matches the rows cleared below.
                case CheckState.Indeterminate:
                    {
                        chkAllCamera.CheckState = CheckState.Unchecked;
                        for (int l = 0; l < dataGridView1.Rows.Count; l++)
                        {
                            num = (int)dataGridView1.Rows[l].Cells[0].Value;
                            if (MainApp.DeviceDetect.GetCameraInstance(num, ref camera))
                            {
                                int num3 = GetChNoFromDataGridView(l);
                                if (num3 <= 1)
                                {
                                    camera.SetItemValueFlag(CameraBase.DeviceProperty.Check, false);
                                }
                                else
                                {
                                    camera.SetItemValueFlag(CameraBase.DevicePropertyCh.Check, false, ConvertChNo_UItoCameraBase(num3));
                                }
                            }
                            dataGridView1.Rows[l].Cells[2].Value = false;
                        }
                        ButtonDelEnableChange(state: false);
                        ButtonStartEnableChange(state: false);
                        ButtonMaintenanceEnableChange(state: false);
                        ButtonQualitySceneSelectRunEnableChange2(state: false);
                        ButtonRefreshEnableChange(state: false);
                        ButtonCGIListSendEnableChange(state: false);
                        ButtonIEEE802EnableChange(state: false);
                        ButtonGetSetDataEnableChange(state: false);
                        ButtonBrowserEnableChange(state: false);
                        ButtonAutoBackFocusEnableChange(state: false);
                        ButtonIpAddrEditEnableChange(state: false);
                        ButtonIpAddrAutoEnableChange(state: false);
                        ToolStripDownloadEnableChange(state: false);
                        ToolStripRepoWizEnableChange(state: false);
                        ToolStripSendCGIChange(state: false);
                        ToolStripIEEE802_1xChange(state: false);
                        break;
                    }
                case CheckState.Checked:
                    {
                        // num2 goes up for every row, including rows whose camera lookup failed,
                        // so it equals the grid's row count.
                        for (int l = 0; l < dataGridView1.Rows.Count; l++)
                        {
                            num = (int)dataGridView1.Rows[l].Cells[0].Value;
                            if (MainApp.DeviceDetect.GetCameraInstance(num, ref camera))
                            {
                                int num3 = GetChNoFromDataGridView(l);
                                if (num3 <= 1)
                                {
                                    camera.SetItemValueFlag(CameraBase.DeviceProperty.Check, true);
                                }
                                else
                                {
                                    camera.SetItemValueFlag(CameraBase.DevicePropertyCh.Check, true, ConvertChNo_UItoCameraBase(num3));
                                }
                            }
                            dataGridView1.Rows[l].Cells[2].Value = true;
                            num2++;
                        }
                        ButtonDelEnableChange(state: true);
                        ButtonStartEnableChange(state: true);
                        ButtonMaintenanceEnableChange(state: true);
                        ButtonQualitySceneSelectRunEnableChange2(state: true);
                        ButtonRefreshEnableChange(state: true);
                        ButtonCGIListSendEnableChange(state: true);
                        ButtonIEEE802EnableChange(state: true);
                        ButtonGetSetDataEnableChange(state: true);
                        ButtonAutoBackFocusEnableChange(state: true);
                        ButtonIpAddrEditEnableChange(state: true);
                        ButtonIpAddrAutoEnableChange(state: true);
                        ToolStripDownloadEnableChange(state: true);
                        ToolStripRepoWizEnableChange(state: true);
                        ToolStripSendCGIChange(state: true);
                        ToolStripIEEE802_1xChange(state: true);
                        // The browser button is enabled only when exactly one row is checked. With
                        // 1 row it is enabled; with 2 or more rows it is disabled.
                        if (num2 == 1)
                        {
                            ButtonBrowserEnableChange(state: true);
                        }
                        else
                        {
                            ButtonBrowserEnableChange(state: false);
                        }
                        break;
                    }
            }
            // These two enable states come from their own checks rather than from the checkbox
            // state, so they are recomputed after every bulk change.
            if (QualitySceneSelectBackEnableCheck())
            {
                ButtonQualitySceneSelectBackEnableChange2(state: true);
            }
            else
            {
                ButtonQualitySceneSelectBackEnableChange2(state: false);
            }
            if (IpAddressInfoChangeCheck())
            {
                ButtonIpAddrSetEnableChange(state: true);
            }
            else
            {
                ButtonIpAddrSetEnableChange(state: false);
            }
            // Only in list display type 3 does the image-adjust wizard refresh its own checkbox
            // view.
            if (ListDisplayType == 3)
            {
                MainApp.WizImageAdjustBeforeAfter.CheckBoxRefresh(3);
            }
        }

        /// <summary>
        /// Toggles the check cell (column 2) of one row and mirrors the new value into the camera's
        /// Check property. It then counts the rows to decide whether the all-camera box should be
        /// checked, unchecked or mixed. Clicks on other columns or on the header row (index -1) are
        /// ignored.
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            CameraBase camera = null;
            object obj = null;
            int cameraId = 0;
            int count = 0;
            int num = 0;
            int num2 = 0;
            if (e.ColumnIndex != 2 || e.RowIndex < 0)
            {
                return;
            }
            // The cell is put in edit mode while its value is changed from code. It is closed with
            // EndEdit on both the failure path and the success path.
            dataGridView1.BeginEdit(selectAll: true);
            cameraId = (int)dataGridView1.Rows[e.RowIndex].Cells[0].Value;
            // If the row's camera cannot be found, the cell is not toggled and the method returns
            // without touching the all-camera box.
            if (MainApp.DeviceDetect.GetCameraInstance(cameraId, ref camera))
            {
                // The new value is the opposite of the cell's current bool. The same boxed object
                // is written to the grid and to the camera.
                obj = !(bool)dataGridView1.Rows[e.RowIndex].Cells[2].Value;
                dataGridView1.Rows[e.RowIndex].Cells[2].Value = obj;
                int num4 = GetChNoFromDataGridView(e.RowIndex);
                if (num4 <= 1)
                {
                    camera.SetItemValue(CameraBase.DeviceProperty.Check, obj);
                }
                else
                {
                    camera.SetItemValue(CameraBase.DevicePropertyCh.Check, obj, ConvertChNo_UItoCameraBase(num4));
                }
            }
            else
            {
                dataGridView1.EndEdit();
                return;
            }
            // num2 counts the other rows whose flag equals the new value. num counts every checked
            // row, including the clicked one. Example: with 3 rows where rows 0 and 1 are checked
            // and row 2 is switched on, num2 is 2 and num is 3.
            count = dataGridView1.Rows.Count;
            for (int i = 0; i < count; i++)
            {
                if (i != e.RowIndex)
                {
                    if ((bool)dataGridView1.Rows[i].Cells[2].Value == (bool)obj)
                    {
                        num2++;
                    }
                    if ((bool)dataGridView1.Rows[i].Cells[2].Value)
                    {
                        num++;
                    }
                }
                else if ((bool)obj)
                {
                    num++;
                }
            }
            int state = -1;
            // If every other row matches the new value, all rows agree, so state 1 means all
            // checked and state 0 means none checked. Otherwise state 2 marks a mixed selection.
            // In the example above, 3 - 1 equals 2, so state is 1. A single-row grid always gives
            // state 0 or 1.
            if (count - 1 == num2)
            {
                state = (((bool)obj) ? 1 : 0);
            }
            else
            {
                state = 2;
            }
            CheckAllCameraStateChange(state, num);
            dataGridView1.EndEdit();
            dataGridView1.Refresh();
        }

        /// <summary>
        /// Recounts the checked rows straight from grid column 2 and applies the resulting
        /// all-camera state. Outside callers use it after they change the rows.
        /// </summary>
        public void CheckAllCameraState()
        {
            int num = 0;
            int num2 = -1;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                if ((bool)dataGridView1.Rows[i].Cells[2].Value)
                {
                    num++;
                }
            }
            // With an empty grid, 0 rows equals 0 checked, so this first test matches and the
            // state becomes 1 (checked).
            if (dataGridView1.Rows.Count == num)
            {
                num2 = 1;
            }
            else if (num == 0)
            {
                num2 = 0;
            }
            else
            {
                num2 = 2;
            }
            CheckAllCameraStateChange(num2, num);
        }

        /// <summary>
        /// Shared by the per-cell toggle and CheckAllCameraState. state 1 sets the box to Checked
        /// and enables actions, 0 sets Unchecked and disables them, and 2 sets Indeterminate and
        /// enables them. Any other value leaves the box and these items as they were.
        /// </summary>
        private void CheckAllCameraStateChange(int state, int onCount)
        {
            if (state == 1)
            {
                chkAllCamera.CheckState = CheckState.Checked;
                ButtonDelEnableChange(state: true);
                ButtonStartEnableChange(state: true);
                ButtonMaintenanceEnableChange(state: true);
                ButtonQualitySceneSelectRunEnableChange2(state: true);
                ButtonRefreshEnableChange(state: true);
                ButtonCGIListSendEnableChange(state: true);
                ButtonIEEE802EnableChange(state: true);
                ButtonGetSetDataEnableChange(state: true);
                ButtonAutoBackFocusEnableChange(state: true);
                ButtonIpAddrEditEnableChange(state: true);
                ButtonIpAddrAutoEnableChange(state: true);
                ToolStripDownloadEnableChange(state: true);
                ToolStripRepoWizEnableChange(state: true);
                ToolStripSendCGIChange(state: true);
                ToolStripIEEE802_1xChange(state: true);
            }
            else if (state == 0)
            {
                chkAllCamera.CheckState = CheckState.Unchecked;
                ButtonDelEnableChange(state: false);
                ButtonStartEnableChange(state: false);
                ButtonMaintenanceEnableChange(state: false);
                ButtonQualitySceneSelectRunEnableChange2(state: false);
                ButtonRefreshEnableChange(state: false);
                ButtonCGIListSendEnableChange(state: false);
                ButtonIEEE802EnableChange(state: false);
                ButtonGetSetDataEnableChange(state: false);
                ButtonAutoBackFocusEnableChange(state: false);
                ButtonIpAddrEditEnableChange(state: false);
                ButtonIpAddrAutoEnableChange(state: false);
                ToolStripDownloadEnableChange(state: false);
                ToolStripRepoWizEnableChange(state: false);
                ToolStripSendCGIChange(state: false);
                ToolStripIEEE802_1xChange(state: false);
            }
            else if (state == 2)
            {
                chkAllCamera.CheckState = CheckState.Indeterminate;
                ButtonDelEnableChange(state: true);
                ButtonStartEnableChange(state: true);
                ButtonMaintenanceEnableChange(state: true);
                ButtonQualitySceneSelectRunEnableChange2(state: true);
                ButtonRefreshEnableChange(state: true);
                ButtonCGIListSendEnableChange(state: true);
                ButtonIEEE802EnableChange(state: true);
                ButtonGetSetDataEnableChange(state: true);
                ButtonAutoBackFocusEnableChange(state: true);
                ButtonIpAddrEditEnableChange(state: true);
                ButtonIpAddrAutoEnableChange(state: true);
                ToolStripDownloadEnableChange(state: true);
                ToolStripRepoWizEnableChange(state: true);
                ToolStripSendCGIChange(state: true);
                ToolStripIEEE802_1xChange(state: true);
            }
            // The browser button depends on onCount, not on state. When exactly one camera is
            // checked, the button is enabled only if GetCheckOnCamera returns a camera. If it
            // returns null, the button keeps its previous state.
            if (onCount == 1)
            {
                object model = string.Empty;
                int num = -1;
                int num2 = 0;
                CameraBase checkOnCamera = GetCheckOnCamera();
                if (checkOnCamera != null)
                {
                    // The model is read and turned into a model number here, but the button is
                    // enabled whether or not ChangeModelNo succeeds.
                    checkOnCamera.GetItemValue(CameraBase.DeviceProperty.Model, ref model);
                    string model2 = MainApp.CameraModel.ChangeModelName((string)model);
                    DeviceInfoBasic.ChangeModelNo(model2, ref num, ref num2);
                    ButtonBrowserEnableChange(state: true);
                }
            }
            else
            {
                ButtonBrowserEnableChange(state: false);
            }
            if (QualitySceneSelectBackEnableCheck())
            {
                ButtonQualitySceneSelectBackEnableChange2(state: true);
            }
            else
            {
                ButtonQualitySceneSelectBackEnableChange2(state: false);
            }
            if (IpAddressInfoChangeCheck())
            {
                ButtonIpAddrSetEnableChange(state: true);
            }
            else
            {
                ButtonIpAddrSetEnableChange(state: false);
            }
        }

        /// <summary>
        /// Custom painting for the icon column (column 4). It first handles any pending full
        /// refresh of the grid, and then draws a status icon and an HTTPS icon between the cell
        /// background and its normal content.
        /// </summary>
        private void dataGridView1_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // DisplayUpdate postpones a full refresh of the grid and menu panel until the next
            // cell paint. The flag is cleared afterwards so the refresh runs once per request.
            if (DisplayUpdate)
            {
                MainApp.MenuPanel.SetItemDisplayAll();
                DataGridViewAllUpDate();
                DisplayUpdate = false;
            }
            if (e.RowIndex < 0 || e.ColumnIndex != 4)
            {
                return;
            }
            CameraBase camera = null;
            int num = 0;
            // If there is no camera id or no camera for the row, the method returns before
            // e.Handled is set, so the grid paints the cell in its default way.
            if (dataGridView1.Rows[e.RowIndex].Cells[0].Value == null || !MainApp.DeviceDetect.GetCameraInstance(num = (int)dataGridView1.Rows[e.RowIndex].Cells[0].Value, ref camera))
            {
                return;
            }
            // Only the background parts are painted first, so the icons drawn next sit on top of
            // them. The remaining parts are painted in the last step.
            DataGridViewPaintParts dataGridViewPaintParts = e.PaintParts & (DataGridViewPaintParts.Background | DataGridViewPaintParts.SelectionBackground);
            e.Paint(e.ClipBounds, dataGridViewPaintParts);
            Bitmap bitmap = null;
            bool flag = false;
            // Column 5 holds a numeric string. A value of 2 or more suppresses both icons.
            // int.Parse throws if the text is not a whole number.
            string text = (string)dataGridView1.Rows[e.RowIndex].Cells[5].Value;
            if (!string.IsNullOrEmpty(text))
            {
                int num2 = int.Parse(text);
                if (num2 >= 2)
                {
                    flag = true;
                }
            }
            if (!flag)
            {
                // The first matching case decides the status icon: FailOverState 0 wins over every
                // UserAuthState value. UserAuthState 2, 1 and 3 each have their own icon, and any
                // other value draws no status icon.
                if (camera.FailOverState == 0)
                {
                    bitmap = new Bitmap(global::SendCameraCGI.Properties.Resources.slaveNWDR);
                }
                else if (camera.UserAuthState == 2)
                {
                    bitmap = new Bitmap(global::SendCameraCGI.Properties.Resources.Security_Shields_Complete_and_ok_16xLG_color);
                }
                else if (camera.UserAuthState == 1)
                {
                    bitmap = new Bitmap(global::SendCameraCGI.Properties.Resources.Security_Shields_Critical_16xLG_color);
                }
                else if (camera.UserAuthState == 3)
                {
                    bitmap = new Bitmap(global::SendCameraCGI.Properties.Resources.security_Shields_Blank_16xLG);
                }

                Bitmap bitmap2 = null;
                // The HTTPS icon is independent of the status icon, so a cell can show both, one
                // or neither.
                if (camera.HttpsState)
                {
                    bitmap2 = new Bitmap(global::SendCameraCGI.Properties.Resources.SecureOK);
                }
                if (bitmap != null)
                {
                    // Magenta pixels in the resource bitmaps are made transparent before drawing.
                    bitmap.MakeTransparent(Color.Magenta);
                    int num3 = e.CellBounds.Y;
                    // Centres the icon vertically. Example: a 22-pixel cell with a 16-pixel icon
                    // gives (22 - 16) / 2 = 3, so the icon is drawn 3 pixels below the cell top.
                    // If the cell is not taller than the icon, it is drawn at the top edge.
                    if (e.CellBounds.Height > bitmap.Height)
                    {
                        num3 = (e.CellBounds.Height - bitmap.Height) / 2 + e.CellBounds.Y;
                    }
                    e.Graphics.DrawImage(bitmap, e.CellBounds.X, num3, bitmap.Width, bitmap.Height);
                }
                if (bitmap2 != null)
                {
                    bitmap2.MakeTransparent(Color.Magenta);
                    int num4 = e.CellBounds.Y;
                    if (e.CellBounds.Height > bitmap2.Height)
                    {
                        num4 = (e.CellBounds.Height - bitmap2.Height) / 2 + e.CellBounds.Y;
                    }
                    // Drawn 15 pixels to the right of the cell's left edge, beside the status
                    // icon.
                    e.Graphics.DrawImage(bitmap2, e.CellBounds.X + 15, num4, bitmap2.Width, bitmap2.Height);
                }
            }
            // Paints every part that was not painted in the first pass, such as content and
            // borders. Handled then stops the grid from painting the cell again over the icons.
            DataGridViewPaintParts paintParts = e.PaintParts & ~dataGridViewPaintParts;
            e.Paint(e.ClipBounds, paintParts);
            e.Handled = true;
        }

        /// <summary>
        /// Writes the 1-based row number into the row header, right-aligned and vertically centred.
        /// </summary>
        private void dataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // The text area is 4 pixels narrower than the header, which leaves a gap at its
                // right edge.
                Rectangle bounds = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dataGridView1.RowHeadersWidth - 4, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dataGridView1.RowHeadersDefaultCellStyle.Font, bounds, dataGridView1.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
        }

        /// <summary>
        /// Replaces the grid's default text comparison for two groups of columns. Columns outside
        /// both groups are sorted the default way.
        /// </summary>
        private void dataGridView1_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            if (e.Column.Index == 13 || e.Column.Index == 73 || e.Column.Index == 74 || e.Column.Index == 105 || e.Column.Index == 106 || e.Column.Index == 124 || e.Column.Index == 125 || e.Column.Index == 143 || e.Column.Index == 144 || e.Column.Index == 78 || e.Column.Index == 79 || e.Column.Index == 81 || e.Column.Index == 82 || e.Column.Index == 84 || e.Column.Index == 85 || e.Column.Index == 87 || e.Column.Index == 88 || e.Column.Index == 90)
            {
                // These columns hold whole-number strings and are compared by numeric difference,
                // so "9" sorts before "10", which plain text order would reverse. If either cell
                // is empty, Handled stays false and the default comparison is used for that pair.
                if (!string.IsNullOrEmpty((string)e.CellValue1) && !string.IsNullOrEmpty((string)e.CellValue2))
                {
                    e.SortResult = int.Parse((string)e.CellValue1) - int.Parse((string)e.CellValue2);
                    e.Handled = true;
                }
            }
            else if (e.Column.Index == 3 || e.Column.Index == 9 || e.Column.Index == 12 || e.Column.Index == 10 || e.Column.Index == 11 || e.Column.Index == 75 || e.Column.Index == 107 || e.Column.Index == 126 || e.Column.Index == 145 || e.Column.Index == 80 || e.Column.Index == 83 || e.Column.Index == 86 || e.Column.Index == 89)
            {
                // These columns hold IP address strings. Each is turned into an int with
                // ConvertIp.ToInt and byte-swapped with IPAddress.HostToNetworkOrder before the
                // two values are subtracted. The pair is always marked handled, even when a cell
                // is empty.
                int num = ConvertIp.ToInt((string)e.CellValue1);
                int num2 = ConvertIp.ToInt((string)e.CellValue2);
                int num3 = IPAddress.HostToNetworkOrder(num);
                int num4 = IPAddress.HostToNetworkOrder(num2);
                e.SortResult = num3 - num4;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Decides, each time a cell is entered, whether that cell may be edited. It uses the row's
        /// camera model, normalised with ChangeModelName and mapped by ChangeModelNo to
        /// cameraModelType and paramType. Only two groups of columns are affected, and any other
        /// column is left untouched.
        /// </summary>
        private void dataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            CameraBase camera = null;
            int cameraId = 0;
            int cameraModelType = -1;
            int paramType = 0;
            object model = null;
            if (e.ColumnIndex == 19 || e.ColumnIndex == 25 || e.ColumnIndex == 75 || e.ColumnIndex == 107 || e.ColumnIndex == 126 || e.ColumnIndex == 145)
            {
                // If the camera cannot be found, the cell's ReadOnly flag keeps whatever value it
                // had before.
                if (dataGridView1.Rows[e.RowIndex].Cells[0].Value == null || !MainApp.DeviceDetect.GetCameraInstance(cameraId = (int)dataGridView1.Rows[e.RowIndex].Cells[0].Value, ref camera))
                {
                    return;
                }
                camera.GetItemValue(CameraBase.DeviceProperty.Model, ref model);
                string model2 = MainApp.CameraModel.ChangeModelName((string)model);
                if (DeviceInfoBasic.ChangeModelNo(model2, ref cameraModelType, ref paramType))
                {
                    // Only cameraModelType 1 can ever make these columns editable. Types 0 and 4,
                    // and every other type, make the cell read-only.
                    if (cameraModelType == 1)
                    {
                        // The tests run in order and the first match wins. paramType 145 or 86, or
                        // a model that IsModelCameraBB accepts, is read-only before the camera
                        // class is checked.
                        if (DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)paramType) || paramType == 145 || paramType == 86)
                        {
                            dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = true;
                        }
                        else if (camera.GetType() == typeof(CameraS8530) || camera.GetType() == typeof(CameraX8570))
                        {
                            dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = true;
                        }
                        else if (!CameraModel.SendCameraCgiClassCheck(camera.GetType()))
                        {
                            dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = true;
                        }
                        else if (DeviceInfoBasic.IsModelMultiChannel((SystemAdmin.ModelCamera)paramType))
                        {
                            string text = (string)dataGridView1[5, e.RowIndex].Value;
                            if (!string.IsNullOrEmpty(text))
                            {
                                int num = int.Parse(text);
                                if (num > 0)
                                {
                                    dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = true;
                                }
                            }
                        }
                        else
                        {
                            // The int from IsModelUniphierS picks a rule. 3 makes the cell
                            // editable, except columns 126 and 145 for paramType 146 or 147. 0
                            // leaves only column 19 editable. Any other value locks only columns
                            // 126 and 145.
                            int num2 = DeviceInfoBasic.IsModelUniphierS((SystemAdmin.ModelCamera)paramType);
                            if (num2 == 3)
                            {
                                dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = false;
                                if ((e.ColumnIndex == 126 || e.ColumnIndex == 145) && (paramType == 147 || paramType == 146))
                                {
                                    dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = true;
                                }
                            }
                            else if (num2 == 0)
                            {
                                if (e.ColumnIndex == 25 || e.ColumnIndex == 75 || e.ColumnIndex == 107 || e.ColumnIndex == 126 || e.ColumnIndex == 145)
                                {
                                    dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = true;
                                }
                                else
                                {
                                    dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = false;
                                }
                            }
                            else if (e.ColumnIndex == 126 || e.ColumnIndex == 145)
                            {
                                dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = true;
                            }
                            else
                            {
                                dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = false;
                            }
                        }
                    }
                    else if (cameraModelType == 0 || cameraModelType == 4)
                    {
                        dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = true;
                    }
                    else
                    {
                        dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = true;
                    }
                    return;
                }
                // Reached when ChangeModelNo fails, so an unrecognised model always gets a
                // read-only cell.
                dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = true;
            }
            else
            {
                // Second group of columns. Here only cameraModelType 1 with paramType 86 is
                // editable, which is the reverse of the first group, where paramType 86 is
                // read-only.
                if (e.ColumnIndex != 20 && e.ColumnIndex != 21 && e.ColumnIndex != 22 && e.ColumnIndex != 23 && e.ColumnIndex != 26 && e.ColumnIndex != 27 && e.ColumnIndex != 28 && e.ColumnIndex != 29 && e.ColumnIndex != 78 && e.ColumnIndex != 79 && e.ColumnIndex != 80 && e.ColumnIndex != 81 && e.ColumnIndex != 82 && e.ColumnIndex != 83 && e.ColumnIndex != 84 && e.ColumnIndex != 85 && e.ColumnIndex != 86 && e.ColumnIndex != 87 && e.ColumnIndex != 88 && e.ColumnIndex != 89 && e.ColumnIndex != 90)
                {
                    return;
                }
                if (dataGridView1.Rows[e.RowIndex].Cells[0].Value == null || !MainApp.DeviceDetect.GetCameraInstance(cameraId = (int)dataGridView1.Rows[e.RowIndex].Cells[0].Value, ref camera))
                {
                    return;
                }
                camera.GetItemValue(CameraBase.DeviceProperty.Model, ref model);
                string model3 = MainApp.CameraModel.ChangeModelName((string)model);
                // If ChangeModelNo fails here, ReadOnly is left unchanged, unlike the first group,
                // which locks the cell.
                if (DeviceInfoBasic.ChangeModelNo(model3, ref cameraModelType, ref paramType))
                {
                    if (cameraModelType == 1 && paramType == 86)
                    {
                        dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = false;
                    }
                    else
                    {
                        dataGridView1[e.ColumnIndex, e.RowIndex].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Empties the camera list. CancelEdit followed by EndEdit drops any cell edit in progress,
        /// so that value never reaches a camera.
        /// </summary>
        private void toolStripNew_Click(object sender, EventArgs e)
        {
            dataGridView1.CancelEdit();
            dataGridView1.EndEdit();
            CameraBase camera = null;
            bool flag = false;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                int cameraId = (int)dataGridView1.Rows[i].Cells[0].Value;
                // The scan stops at the first camera that reports changed items. One changed
                // camera is enough to trigger the prompt.
                if (MainApp.DeviceDetect.GetCameraInstance(cameraId, ref camera) && camera.CheckChangeItem())
                {
                    flag = true;
                    break;
                }
            }
            if (flag)
            {
                DialogResult dialogResult = ShowConfirmMsg(140000016, 110211010, MessageBoxButtons.YesNoCancel, MessageBoxDefaultButton.Button3);
                // Cancel aborts. Yes saves first and aborts if saving fails. No carries on and
                // drops the changes. The default button is the third one (Cancel).
                if (DialogResult.Cancel == dialogResult || DialogResult.Yes == dialogResult && !SaveCameraList())
                {
                    return;
                }
            }
            // The detected camera table is cleared before the grid is rebuilt from it. Pending
            // set-data requests, the thumbnail list and the IPv4 item table are then reset so
            // nothing from the old list remains.
            MainApp.DeviceDetect.ClearDetectCameraTable();
            DataGridViewAllUpDate();
            m_RunSetDataRequest = false;
            if (m_dispThumbnailCameraList != null)
            {
                m_dispThumbnailCameraList.Clear();
                m_dispThumbnailCameraList = null;
            }
            m_IPv4ListItemHash.Clear();
        }

        /// <summary>
        /// Loads a CSV chosen by the user. ReadFileTypeCheck decides whether it is read as a camera
        /// list (1) or as a setting value list (0). Any other result is reported as an error.
        /// </summary>
        private void toolStripOpen_Click(object sender, EventArgs e)
        {
            dataGridView1.CancelEdit();
            dataGridView1.EndEdit();
            CameraBase camera = null;
            bool flag = false;
            string fileName = string.Empty;
            DialogResult dialogResult = ShowFileSelectDialog(false, 77002002, 77002003, ref fileName);
            if (DialogResult.Cancel == dialogResult)
            {
                return;
            }
            // The extension is compared exactly, so a name ending in ".CSV" is rejected.
            if (Path.GetExtension(fileName) != ".csv")
            {
                MainApp.MainForm.ShowErrMsg(3011001, 110212002);
                return;
            }
            StreamReader readerInfo = null;
            try
            {
                // The file is read as UTF-16 (Encoding.Unicode). If opening fails, an error
                // message is shown and nothing else changes.
                readerInfo = new StreamReader(fileName, Encoding.Unicode);
            }
            catch (Exception)
            {
                MainApp.MainForm.ShowErrMsg(3011012, 110212002);
                return;
            }
            int num = ReadFileTypeCheck(readerInfo);
            // The unsaved-change prompt appears only for camera-list files, after the file has
            // already been chosen and checked.
            if (num == 1)
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    int cameraId = (int)dataGridView1.Rows[i].Cells[0].Value;
                    if (MainApp.DeviceDetect.GetCameraInstance(cameraId, ref camera) && camera.CheckChangeItem())
                    {
                        flag = true;
                        break;
                    }
                }
                if (flag)
                {
                    DialogResult dialogResult2 = ShowConfirmMsg(140000016, 110211010, MessageBoxButtons.YesNoCancel, MessageBoxDefaultButton.Button3);
                    if (DialogResult.Cancel == dialogResult2 || DialogResult.Yes == dialogResult2 && !SaveCameraList())
                    {
                        return;
                    }
                }
                // The current table and grid are cleared only if the grid has rows. ReadCameraList
                // then fills the table from the file.
                if (dataGridView1.Rows.Count != 0)
                {
                    MainApp.DeviceDetect.ClearDetectCameraTable();
                    DataGridViewClear();
                }
                Dictionary<int, int> duplicationDictionary = new Dictionary<int, int>();
                // ReadCameraList reports duplicates through the dictionary. On failure the grid is
                // cleared, and if duplicates were found each one is added as a line of the error
                // text.
                if (!ReadCameraList(readerInfo, ref duplicationDictionary))
                {
                    DataGridViewClear();
                    if (duplicationDictionary.Count != 0)
                    {
                        string text = CmnForm.GetWord(77404300);
                        foreach (KeyValuePair<int, int> item in duplicationDictionary)
                        {
                            // A value of -1 uses the message format that takes only the key. Any
                            // other value uses the format that takes both key and value.
                            if (item.Value == -1)
                            {
                                text += string.Format(Environment.NewLine + CmnForm.GetWord(77404305), item.Key);
                            }
                            else
                            {
                                text += string.Format(Environment.NewLine + CmnForm.GetWord(77404304), item.Key, item.Value);
                            }
                        }
                        MainApp.MainForm.ShowErrMsg(text, CmnForm.GetWord(110212002));
                    }
                    else
                    {
                        MainApp.MainForm.ShowErrMsg(77404300, 110212002);
                    }
                }
                // The grid and menu panel are rebuilt whether or not the read succeeded, so a
                // failed load shows an empty list.
                DataGridViewAllUpDate();
                MainApp.MenuPanel.SetItemDisplayAll();
                m_RunSetDataRequest = false;
            }
            else if (num == 0)
            {
                // Setting value lists go to the menu panel. The camera table and grid are left
                // unchanged.
                if (!MainApp.MenuPanel.ReadSettingValueList(readerInfo))
                {
                    MainApp.MainForm.ShowErrMsg(77404300, 110212002);
                }
            }
            else
            {
                MainApp.MainForm.ShowErrMsg(3011001, 110212002);
            }
        }

        /// <summary>
        /// Drops any cell edit in progress in the same way as the other toolbar handlers, then
        /// saves through SaveMenuCameraList.
        /// </summary>
        private void toolStripSave_Click(object sender, EventArgs e)
        {
            dataGridView1.CancelEdit();
            dataGridView1.EndEdit();
            SaveMenuCameraList();
        }
    }
}
