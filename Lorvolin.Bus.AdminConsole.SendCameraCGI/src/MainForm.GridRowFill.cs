/*
 * Copies one camera's settings and live state into one row of dataGridView1, so the grid can be
 * refreshed row by row from CameraBase objects. DataGridViewUpDate reads each property through the
 * camera's GetItemValue and turns it into cell content: a status bitmap, a bool, masked text,
 * fixed-culture date text or a plain string. It then stores that content in a cell of the chosen
 * row. Next to most writes it passes the property, the row index and the column from GetGridColumn
 * to DataGridViewFontChange. The camera is also written to: during the pass, four set-combination
 * change flags on it are cleared or raised, based on a bulk value from MainApp.MenuPanel and the
 * font the combination cell already has, so the order of those steps matters.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MainForm
    {
        /// <summary>
        /// Fills row index of dataGridView1 from one camera's properties. Each property is read
        /// with GetItemValue and written to a fixed cell. Most cells also pass through
        /// DataGridViewFontChange with the same property and column index. Column positions are
        /// literal numbers up to 255 and, for the trailing scheduling and event cells, the
        /// property's column from GetGridColumn (the grid's column table). The method only
        /// writes into existing cells; it adds no rows or columns. Values are unboxed directly
        /// with (int) and (bool), so a null unboxed as int or bool throws NullReferenceException;
        /// text cells show the value through Convert.ToString, so a number shows as its digits.
        /// </summary>
        private void DataGridViewUpDate(CameraBase camera, int index)
        {
            // value receives every GetItemValue call made with an object out argument, and
            // strValue every call made with a string out argument. Both are reused by every step
            // below, so each step must assign before it reads and must not rely on what an earlier
            // step left behind. ChangeValue only holds the bulk value fetched from
            // MainApp.MenuPanel for the four set-combination blocks further down.
            object value = null;
            string strValue = null;
            object ChangeValue = null;

            // Only the upper bound is tested, so the caller must still pass a non-negative index.
            // A row past the end makes the whole call a no-op: no cell is written and no change
            // flag on the camera is touched. For example, with 3 rows, index 3 returns at once
            // while index 2 is filled completely.
            if(index >= dataGridView1.Rows.Count)
            {
                return;
            }
            // Cells are filled one after another with no rollback. If a GetItemValue result fails
            // to unbox or cast part way down, the exception leaves the cells before that point
            // with new values and the cells after it with the values from the previous refresh.
            camera.GetItemValue( CameraBase.DeviceProperty.No, out value );
            // The number cell receives the unboxed int itself, not its text, so sorting or
            // comparing this column works on numbers. A property that is boxed as a type other
            // than int, a long for example, throws InvalidCastException here.
            dataGridView1.Rows[index].Cells[0].Value = (int)value;

            // NetStatus decides the icon in cell 1. Enable gives one of three OK bitmaps, chosen
            // by camera.ExecuteInfo. Disable gives the NG bitmap. Any other status value clears
            // the cell, so an icon from an earlier refresh does not stay once the status is
            // neither of the two.
            camera.GetItemValue( CameraBase.DeviceProperty.NetStatus, out value );
            if( (int)value == (int)CameraBase.CameraDeviceNetStatus.Enable )
            {	/* Online */
                // The image column object is created here only as a carrier for the bitmap. It is
                // not added to dataGridView1 in this method, and cell 1 receives only its Image
                // property.
                DataGridViewImageColumn dataGridViewImgColumn = new DataGridViewImageColumn();
                Bitmap img;
                // Four ExecuteInfo values select StateOK2 and two select StateOK3. Every other
                // value, including any value added to the enum later, falls through to StateOK. A
                // new execute kind therefore shows the plain OK icon until it is added to one of
                // these two lists.
                if( ( camera.ExecuteInfo == (int)CameraBase.CameraDeviceExecuteInfo.CameraDefinition_Setting )   ||
                    ( camera.ExecuteInfo == (int)CameraBase.CameraDeviceExecuteInfo.PTSave_Setting )             ||
                    ( camera.ExecuteInfo == (int)CameraBase.CameraDeviceExecuteInfo.CameraUpdateFile_Acquisition ) ||
                    ( camera.ExecuteInfo == (int)CameraBase.CameraDeviceExecuteInfo.CameraAuthenticationSetting ) )
                {
                    // new Bitmap(...) builds a separate bitmap from the resource image, so
                    // MakeTransparent below alters only that bitmap. One bitmap is allocated per
                    // call and per online or offline row, so each refresh of a row produces a
                    // fresh image for cell 1.
                    img = new Bitmap( global::SendCameraCGI.Properties.Resources.StateOK2 );
                }
                else if( ( camera.ExecuteInfo == (int)CameraBase.CameraDeviceExecuteInfo.Equipment_List )      ||
                         ( camera.ExecuteInfo == (int)CameraBase.CameraDeviceExecuteInfo.Equipment_Setting ) )
                {
                    img = new Bitmap( global::SendCameraCGI.Properties.Resources.StateOK3 );
                }
                else
                {	/* Normal */
                    img = new Bitmap( global::SendCameraCGI.Properties.Resources.StateOK );
                }
                // Only pixels whose colour is exactly Color.Magenta become transparent, so the
                // icon art must use that exact colour for its background. A pixel that is close to
                // magenta but not equal to it stays opaque and shows on the cell.
                img.MakeTransparent( Color.Magenta );
                dataGridViewImgColumn.Image = img;
                dataGridViewImgColumn.ImageLayout = DataGridViewImageCellLayout.Zoom;
                // The cell takes the keyed bitmap as its value. Each refresh replaces it with a
                // newly built bitmap, even when the status and ExecuteInfo are unchanged.
                dataGridView1.Rows[index].Cells[1].Value = dataGridViewImgColumn.Image;
            }
            else if( (int)value == (int)CameraBase.CameraDeviceNetStatus.Disable )
            {	/* Offline */
                // An offline camera always gets StateNG, whatever its ExecuteInfo holds. The same
                // magenta keying is applied, so the online and offline icons are drawn the same
                // way over the cell background.
                DataGridViewImageColumn dataGridViewImgColumn = new DataGridViewImageColumn();
                Bitmap img = new Bitmap( global::SendCameraCGI.Properties.Resources.StateNG );
                img.MakeTransparent( Color.Magenta );
                dataGridViewImgColumn.Image = img;
                dataGridViewImgColumn.ImageLayout = DataGridViewImageCellLayout.Zoom;
                dataGridView1.Rows[index].Cells[1].Value = dataGridViewImgColumn.Image;
            }
            else
            {
                // The cast only gives a type to the null literal. The cell value becomes null,
                // which removes an icon left by an earlier refresh when NetStatus is neither
                // Enable nor Disable.
                dataGridView1.Rows[index].Cells[1].Value = (DataGridViewImageColumn)null;
            }

            // Cell 2 receives an unboxed bool rather than text. A missing value throws at the
            // unboxing, before the DHCP and address cells below are updated.
            camera.GetItemValue( CameraBase.DeviceProperty.CameraDefinitionRegistration, out value );
            dataGridView1.Rows[index].Cells[2].Value = (bool)value;

            // DHCP follows the text pattern used for most object-valued cells. The test uses
            // Convert.ToString because that call accepts null and returns an empty string for it.
            // value.ToString() is only reached once the value is known to be non-null and to give
            // non-empty text. Null and empty both end up as "".
            camera.GetItemValue( CameraBase.DeviceProperty.DHCP, out value );
            // The text goes to literal cell 3, while DataGridViewFontChange gets the column from
            // GetGridColumn. The styling and the text meet on the same cell only while
            // GetGridColumn(DHCP) returns 3. The same pairing of a literal and a lookup repeats
            // for every literal cell below.
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.DHCP, index, GetGridColumn(CameraBase.DeviceProperty.DHCP));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[3].Value = value.ToString();
            }
            else
            {
                // Writing "" rather than skipping the write makes sure that a value cleared on the
                // camera also disappears from the grid on the next refresh.
                dataGridView1.Rows[index].Cells[3].Value = "";
            }
            // The duplicate-address colour goes to the columns whose index equals the DHCP and
            // IpAddressPc enum values. It does not go to the literal column numbers used for
            // the text. Both branches write a colour, so once the error clears the cells return to
            // white on the next refresh.
            if( camera.DeviceError == (int)CameraBase.CameraDeviceError.IpDuplicate )
            {
                dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.DHCP)].Style.BackColor = Color.Pink;
                // When IsIpAddrChangeableRec returns false, the IpAddressPc cell's colour is not
                // written at all, so it keeps whatever BackColor it already had. Only the DHCP
                // cell is coloured on every call.
                if(MainApp.IsIpAddrChangeableRec(camera))
                {
                    dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.IpAddressPc)].Style.BackColor = Color.Pink;
                }
            }
            else
            {
                // The reset to white happens on every non-duplicate refresh, so a row goes back to
                // normal without any separate clearing step once the duplicate is resolved.
                dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.DHCP)].Style.BackColor = Color.White;
                if(MainApp.IsIpAddrChangeableRec(camera))
                {
                    dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.IpAddressPc)].Style.BackColor = Color.White;
                }
            }
            // The four address cells are not filled in column order. The head address goes to 9,
            // the PC port address to 10, the PC port mask to 11 and the gateway head to 12.
            camera.GetItemValue( CameraBase.DeviceProperty.IPAddress_Head16bit, out value );
            // Each address value is tested with Convert.ToString, so a null or empty address
            // clears its cell rather than leaving the previous address in view.
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.IPAddress_Head16bit, index, GetGridColumn(CameraBase.DeviceProperty.IPAddress_Head16bit));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[9].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[9].Value = "";
            }
            // DefaultGateway_Head16bit is read before IpAddressPc and SubnetMaskPc. Each step
            // writes only its own cell, so this read order has no effect on what the row shows.
            camera.GetItemValue( CameraBase.DeviceProperty.DefaultGateway_Head16bit, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.DefaultGateway_Head16bit, index, GetGridColumn(CameraBase.DeviceProperty.DefaultGateway_Head16bit));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[12].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[12].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.IpAddressPc, out value );
            // IpAddressPc is also the property whose column takes the pink or white colour above.
            // The colour is set before this text write, and setting a cell value does not change
            // its Style.BackColor.
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.IpAddressPc, index, GetGridColumn(CameraBase.DeviceProperty.IpAddressPc));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[10].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[10].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.SubnetMaskPc, out value );
            // SubnetMaskPc fills cell 11, between the PC address in 10 and the gateway in 12. The
            // literal numbers, not the order of the reads, fix the column layout.
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.SubnetMaskPc, index, GetGridColumn(CameraBase.DeviceProperty.SubnetMaskPc));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[11].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[11].Value = "";
            }
            
            // MulticastAddress is read through the string out argument and written as it is, so a
            // null string becomes a null cell value rather than "". Its cell index is the constant
            // ND400_DETECT_NUM instead of a literal, so changing that constant moves this value.
            camera.GetItemValue( CameraBase.DeviceProperty.MulticastAddress, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.MulticastAddress, index, GetGridColumn(CameraBase.DeviceProperty.MulticastAddress));
            dataGridView1.Rows[index].Cells[ND400_DETECT_NUM].Value = strValue;

            // Port numbers are read as strings and written unchanged, with no empty check. An
            // empty string shows as an empty cell, and null leaves the cell value null.
            camera.GetItemValue( CameraBase.DeviceProperty.HTTPPortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.HTTPPortNo, index, GetGridColumn(CameraBase.DeviceProperty.HTTPPortNo));
            dataGridView1.Rows[index].Cells[7].Value = strValue;

            camera.GetItemValue( CameraBase.DeviceProperty.FTPPortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.FTPPortNo, index, GetGridColumn(CameraBase.DeviceProperty.FTPPortNo));
            // The FTP port goes to cell 8, right after the HTTP port in 7. Both are passed through
            // DataGridViewFontChange before the write.
            dataGridView1.Rows[index].Cells[8].Value = strValue;

            // Model, DetectedNum, RecServerAddress, UserAuthPassword, HTTPServerAddress, Location
            // and RTSPPortNo get no DataGridViewFontChange call in this method. Only their text is
            // refreshed.
            camera.GetItemValue( CameraBase.DeviceProperty.Model, out value );
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[4].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[4].Value = "";
            }

            // DetectedNum is unboxed as int, so it must be present. The cell shows "1" only when
            // the count is greater than one, and is empty otherwise. For example, 3 gives "1",
            // while 1, 0 or a negative count give "". The count itself is never shown.
            camera.GetItemValue( CameraBase.DeviceProperty.DetectedNum, out value );
            if( (int)value > 1 )
            {
                dataGridView1.Rows[index].Cells[5].Value = "1";
            }
            else
            {
                dataGridView1.Rows[index].Cells[5].Value = "";
            }

            // RecServerAddress goes to cell 15 with the same null-to-empty handling as the other
            // object reads, so a cleared server address empties the cell.
            camera.GetItemValue( CameraBase.DeviceProperty.RecServerAddress, out value );
            if (!String.IsNullOrEmpty(Convert.ToString( value )))
            {
                dataGridView1.Rows[index].Cells[15].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[15].Value = "";
            }

            // The password text is not written to the grid. Cell 16 gets one asterisk per
            // character, so "abc" shows as "***", while a null or empty password gives an empty
            // cell. The mask keeps the length visible.
            camera.GetItemValue( CameraBase.DeviceProperty.UserAuthPassword, out value );
            if (!String.IsNullOrEmpty(Convert.ToString( value )))
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                // The loop adds one "*" per character. For a 6-character password it runs 6 times
                // and ends with "******". With no characters the loop is never entered, but that
                // case is already handled by the else branch.
                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[16].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[16].Value = "";
            }

            // HTTPServerAddress fills cell 6, between DetectedNum's cell 5 and the HTTP port in
            // cell 7.
            camera.GetItemValue( CameraBase.DeviceProperty.HTTPServerAddress, out value );
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[6].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[6].Value = "";
            }


            // PassLogin is shown as text even when it holds a bool: Convert.ToString turns true
            // into "True" and false into "False", so a false value still fills the cell.
            camera.GetItemValue( CameraBase.DeviceProperty.PassLogin, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.PassLogin, index, GetGridColumn(CameraBase.DeviceProperty.PassLogin));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[13].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[13].Value = "";
            }

            // Location and RTSPPortNo fill cells 17 and 18 through the object path, so a null
            // value gives "" there.
            camera.GetItemValue( CameraBase.DeviceProperty.Location, out value );
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[17].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[17].Value = "";
            }
            // RTSPPortNo is read through the object out argument, unlike the HTTP and FTP ports. A
            // missing RTSP port therefore becomes "", while a missing HTTP port stays null.
            camera.GetItemValue( CameraBase.DeviceProperty.RTSPPortNo, out value );
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[18].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[18].Value = "";
            }
            // VideoTransmission through Bandwidth fill cells 19 to 23 in order, each with a
            // DataGridViewFontChange call before its text is written.
            camera.GetItemValue( CameraBase.DeviceProperty.VideoTransmission, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.VideoTransmission, index, GetGridColumn(CameraBase.DeviceProperty.VideoTransmission));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[19].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[19].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Frame, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Frame, index, GetGridColumn(CameraBase.DeviceProperty.Frame));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[20].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[20].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.PictureQuality, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.PictureQuality, index, GetGridColumn(CameraBase.DeviceProperty.PictureQuality));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[21].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[21].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.VideoSize, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.VideoSize, index, GetGridColumn(CameraBase.DeviceProperty.VideoSize));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[22].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[22].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Bandwidth, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Bandwidth, index, GetGridColumn(CameraBase.DeviceProperty.Bandwidth));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[23].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[23].Value = "";
            }
            // MaximumSearchNum uses the string path and MaximumSearchTime the object path. When a
            // value is missing, cell 24 holds null while cell 25 holds "".
            camera.GetItemValue( CameraBase.DeviceProperty.MaximumSearchNum, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.MaximumSearchNum, index, GetGridColumn(CameraBase.DeviceProperty.MaximumSearchNum));
            dataGridView1.Rows[index].Cells[24].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.MaximumSearchTime, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.MaximumSearchTime, index, GetGridColumn(CameraBase.DeviceProperty.MaximumSearchTime));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[25].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[25].Value = "";
            }
            // SavePcSetting, ImageQuality1, ImageQuality2 and UseDIDOForAlarm fill cells 26 to 29
            // with the same null-to-empty handling.
            camera.GetItemValue( CameraBase.DeviceProperty.SavePcSetting, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.SavePcSetting, index, GetGridColumn(CameraBase.DeviceProperty.SavePcSetting));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[26].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[26].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.ImageQuality1, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageQuality1, index, GetGridColumn(CameraBase.DeviceProperty.ImageQuality1));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[27].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[27].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.ImageQuality2, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageQuality2, index, GetGridColumn(CameraBase.DeviceProperty.ImageQuality2));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[28].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[28].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.UseDIDOForAlarm, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.UseDIDOForAlarm, index, GetGridColumn(CameraBase.DeviceProperty.UseDIDOForAlarm));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[29].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[29].Value = "";
            }
            // Here the lookup runs the other way. MaximumSearchTime, a member used as a column
            // index and not the enum value, is passed to GetGridProperty to find the property for
            // that column. The same index then serves as the target cell and as the column given
            // to DataGridViewFontChange.
            camera.GetItemValue( GetGridProperty(MaximumSearchTime), out strValue );
            DataGridViewFontChange( camera, GetGridProperty(MaximumSearchTime), index, MaximumSearchTime );
            dataGridView1.Rows[index].Cells[MaximumSearchTime].Value = strValue;
            // From here to cell 58, each property is read as a string and written unchanged, after
            // its DataGridViewFontChange call. A null string leaves a null cell value.
            camera.GetItemValue( CameraBase.DeviceProperty.CGIControlClientAddress, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.CGIControlClientAddress, index, GetGridColumn(CameraBase.DeviceProperty.CGIControlClientAddress));
            dataGridView1.Rows[index].Cells[31].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.AudioTransmit, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.AudioTransmit, index, GetGridColumn(CameraBase.DeviceProperty.AudioTransmit));
            dataGridView1.Rows[index].Cells[32].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.AudioBitrate, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.AudioBitrate, index, GetGridColumn(CameraBase.DeviceProperty.AudioBitrate));
            dataGridView1.Rows[index].Cells[33].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.CameraOSDDisplay, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.CameraOSDDisplay, index, GetGridColumn(CameraBase.DeviceProperty.CameraOSDDisplay));
            dataGridView1.Rows[index].Cells[34].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.CameraOSDZoom, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.CameraOSDZoom, index, GetGridColumn(CameraBase.DeviceProperty.CameraOSDZoom));
            dataGridView1.Rows[index].Cells[35].Value = strValue;
            // SmartCodec is written to cell 37 before RayOptimumControl is written to cell 36. The
            // cells are independent, so this order does not change what the row shows.
            camera.GetItemValue( CameraBase.DeviceProperty.SmartCodec, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.SmartCodec, index, GetGridColumn(CameraBase.DeviceProperty.SmartCodec));
            dataGridView1.Rows[index].Cells[37].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.RayOptimumControl, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.RayOptimumControl, index, GetGridColumn(CameraBase.DeviceProperty.RayOptimumControl));
            dataGridView1.Rows[index].Cells[36].Value = strValue;
            // The unprefixed H264 group starts here, with VideoCodec in 38 and the quality and
            // bitrate settings following in enum-read order up to cell 58.
            camera.GetItemValue( CameraBase.DeviceProperty.VideoCodec, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.VideoCodec, index, GetGridColumn(CameraBase.DeviceProperty.VideoCodec));
            dataGridView1.Rows[index].Cells[38].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.JpegImageQuality, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.JpegImageQuality, index, GetGridColumn(CameraBase.DeviceProperty.JpegImageQuality));
            dataGridView1.Rows[index].Cells[39].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264ImageQuality, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ImageQuality, index, GetGridColumn(CameraBase.DeviceProperty.H264ImageQuality));
            dataGridView1.Rows[index].Cells[40].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264MaximumbitRate, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264MaximumbitRate, index, GetGridColumn(CameraBase.DeviceProperty.H264MaximumbitRate));
            dataGridView1.Rows[index].Cells[41].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264ReduceBandwidth, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ReduceBandwidth, index, GetGridColumn(CameraBase.DeviceProperty.H264ReduceBandwidth));
            dataGridView1.Rows[index].Cells[42].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264GOVStructure, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264GOVStructure, index, GetGridColumn(CameraBase.DeviceProperty.H264GOVStructure));
            dataGridView1.Rows[index].Cells[43].Value = strValue;
            // The two MotionJPEG properties of the unprefixed group sit in 44 and 45, between the
            // GOV structure in 43 and the adaptive frame stepping mode in 46.
            camera.GetItemValue( CameraBase.DeviceProperty.H264MotionJPEGAlternateTransmission, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264MotionJPEGAlternateTransmission, index, GetGridColumn(CameraBase.DeviceProperty.H264MotionJPEGAlternateTransmission));
            dataGridView1.Rows[index].Cells[44].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264MotionJPEGTransmitFrameRate, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264MotionJPEGTransmitFrameRate, index, GetGridColumn(CameraBase.DeviceProperty.H264MotionJPEGTransmitFrameRate));
            dataGridView1.Rows[index].Cells[45].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.AdaptiveFrameSteppingMode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.AdaptiveFrameSteppingMode, index, GetGridColumn(CameraBase.DeviceProperty.AdaptiveFrameSteppingMode));
            dataGridView1.Rows[index].Cells[46].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.MultiFrameRateMode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.MultiFrameRateMode, index, GetGridColumn(CameraBase.DeviceProperty.MultiFrameRateMode));
            dataGridView1.Rows[index].Cells[47].Value = strValue;
            // From 48 to 58 the cells hold the secondary settings that carry "Second" in their
            // property names. They are still written here, before the combination cell 59, and not
            // with the later H264Second group at 92.
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondBitrate, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondBitrate, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondBitrate));
            dataGridView1.Rows[index].Cells[48].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SaveMenegment, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SaveMenegment, index, GetGridColumn(CameraBase.DeviceProperty.H264SaveMenegment));
            dataGridView1.Rows[index].Cells[49].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264MultiStreamNum, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264MultiStreamNum, index, GetGridColumn(CameraBase.DeviceProperty.H264MultiStreamNum));
            dataGridView1.Rows[index].Cells[50].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264ImageSwitching, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ImageSwitching, index, GetGridColumn(CameraBase.DeviceProperty.H264ImageSwitching));
            dataGridView1.Rows[index].Cells[51].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264TransmissionType, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264TransmissionType, index, GetGridColumn(CameraBase.DeviceProperty.H264TransmissionType));
            dataGridView1.Rows[index].Cells[52].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264LowBandwidth, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264LowBandwidth, index, GetGridColumn(CameraBase.DeviceProperty.H264LowBandwidth));
            dataGridView1.Rows[index].Cells[53].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondTransmissionType, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondTransmissionType, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondTransmissionType));
            dataGridView1.Rows[index].Cells[54].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondReduceBandwidth, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondReduceBandwidth, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondReduceBandwidth));
            dataGridView1.Rows[index].Cells[55].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondGOVStructure, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondGOVStructure, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondGOVStructure));
            dataGridView1.Rows[index].Cells[56].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondTransmittableFrameRate, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondTransmittableFrameRate, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondTransmittableFrameRate));
            dataGridView1.Rows[index].Cells[57].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondMotionJPEGTransmitFrameRate, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondMotionJPEGTransmitFrameRate, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondMotionJPEGTransmitFrameRate));
            dataGridView1.Rows[index].Cells[58].Value = strValue;

            // GetBunchPropertyValue returns an object. Equals(-1) is true only when that object is
            // a boxed int equal to -1: a string "-1" or a boxed long -1 does not match, and a null
            // return throws NullReferenceException.
            ChangeValue = MainApp.MenuPanel.GetBunchPropertyValue(CameraBase.DeviceProperty.H264SetCombination);
            if(ChangeValue.Equals(-1))
            {
                // The font tested here is the one the cell already has from the previous fill of
                // this row, because DataGridViewFontChange for this property only runs further
                // down. A null Style.Font skips the reset, so the flag is kept. The
                // H264SetCombination change flag is cleared only when the bulk value matches -1
                // and the existing font is not bold.
                if((dataGridView1.Rows[index].Cells[59].Style.Font != null) && !dataGridView1.Rows[index].Cells[59].Style.Font.Bold)
                {
                    camera.SetValueChangeFlag( CameraBase.DeviceProperty.H264SetCombination, false );
                }
            }
            // The flag may have been cleared a moment ago, and that happens before
            // DataGridViewFontChange is called for this property, so that call sees the updated
            // flag.
            camera.GetItemValue( CameraBase.DeviceProperty.H264SetCombination, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SetCombination, index, GetGridColumn(CameraBase.DeviceProperty.H264SetCombination));
            dataGridView1.Rows[index].Cells[59].Value = strValue;
            // A change flag on H264BitrateControlMode raises the combination flag again, even if
            // it was cleared just above in this pass. For example, with a bulk value of -1, a
            // non-bold cell and a flagged control mode, the flag ends true. This runs after
            // DataGridViewFontChange for cell 59, so a flag raised here can reach that call only
            // on a later refresh.
            if(camera.GetValueChangeFlag(CameraBase.DeviceProperty.H264BitrateControlMode))
            {
                camera.SetValueChangeFlag( CameraBase.DeviceProperty.H264SetCombination, true );
            }

            camera.GetItemValue( CameraBase.DeviceProperty.H264ViewerMode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ViewerMode, index, GetGridColumn(CameraBase.DeviceProperty.H264ViewerMode));
            dataGridView1.Rows[index].Cells[60].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264EncoderMode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264EncoderMode, index, GetGridColumn(CameraBase.DeviceProperty.H264EncoderMode));
            dataGridView1.Rows[index].Cells[61].Value = strValue; 
            camera.GetItemValue( CameraBase.DeviceProperty.H264VideoWidth, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264VideoWidth, index, GetGridColumn(CameraBase.DeviceProperty.H264VideoWidth));
            dataGridView1.Rows[index].Cells[62].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264VideoHeight, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264VideoHeight, index, GetGridColumn(CameraBase.DeviceProperty.H264VideoHeight));
            dataGridView1.Rows[index].Cells[63].Value = strValue;
            // The change flag of this property was already read from the camera for the
            // combination test above. Filling cell 64 later in the pass therefore has no effect on
            // that test.
            camera.GetItemValue( CameraBase.DeviceProperty.H264BitrateControlMode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264BitrateControlMode, index, GetGridColumn(CameraBase.DeviceProperty.H264BitrateControlMode));
            dataGridView1.Rows[index].Cells[64].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264BitrateSetting, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264BitrateSetting, index, GetGridColumn(CameraBase.DeviceProperty.H264BitrateSetting));
            dataGridView1.Rows[index].Cells[65].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264BitratePriority, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264BitratePriority, index, GetGridColumn(CameraBase.DeviceProperty.H264BitratePriority));
            dataGridView1.Rows[index].Cells[66].Value = strValue;
            // A null or empty restriction is replaced by text that depends on the model. The model
            // string is passed through CameraModel.ChangeModelName and
            // DeviceInfoBasic.ChangeModelNo, which fill the two numbers by ref. Both numbers start
            // at -1 and keep that value if ChangeModelNo leaves them unchanged.
            camera.GetItemValue( CameraBase.DeviceProperty.H264BitrateRestriction, out strValue );
            if(string.IsNullOrEmpty(strValue))
            {
                int iModelNo = -1;
                int iModelGenNo = -1;
                object setValue = null;
                // The Model value is cast with (string). A Model stored as any other type throws
                // InvalidCastException, while null passes through as a null string to
                // ChangeModelName.
                camera.GetItemValue( CameraBase.DeviceProperty.Model , out setValue );
                string chgValue = MainApp.CameraModel.ChangeModelName((string)setValue);
                DeviceInfoBasic.ChangeModelNo(chgValue , ref iModelNo , ref iModelGenNo);
                // The fallback text is used only when the model number equals 1 and IsModelH265
                // accepts the generation number cast to ModelCamera. Otherwise the cell is
                // cleared. When both tests pass and StrBhH265 holds a non-empty string S, the cell
                // reads S followed by the text from GetWordsH264BandwidthFreeInput(). An empty S
                // still clears the cell.
                if((1 == iModelNo) && DeviceInfoBasic.IsModelH265((ModelCamera)iModelGenNo))
                {
                    // strValue is reused here, so after this branch it no longer holds the
                    // restriction. The next GetItemValue call overwrites it before it is read
                    // again.
                    camera.GetItemValue( CameraBase.DeviceProperty.StrBhH265 , out strValue );
                    if(!string.IsNullOrEmpty(strValue))
                    {
                        dataGridView1.Rows[index].Cells[67].Value = strValue + GetWordsH264BandwidthFreeInput();
                    }
                    else
                    {
                        dataGridView1.Rows[index].Cells[67].Value = "";
                    }
                }
                else
                {
                    dataGridView1.Rows[index].Cells[67].Value = "";
                }
            }
            else
            {
                // A non-empty restriction is shown exactly as read, with no suffix and no model
                // lookup.
                dataGridView1.Rows[index].Cells[67].Value = strValue;
            }
            // Unlike the calls around it, this DataGridViewFontChange call comes after the cell
            // text is written, once the branch above has settled the text.
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264BitrateRestriction, index, GetGridColumn(CameraBase.DeviceProperty.H264BitrateRestriction));
            // H264DualStreaming through H264JpegThumbnailSize fill cells 68 to 72 as plain
            // strings.
            camera.GetItemValue( CameraBase.DeviceProperty.H264DualStreaming, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264DualStreaming, index, GetGridColumn(CameraBase.DeviceProperty.H264DualStreaming));
            dataGridView1.Rows[index].Cells[68].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264FrameInterval, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FrameInterval, index, GetGridColumn(CameraBase.DeviceProperty.H264FrameInterval));
            dataGridView1.Rows[index].Cells[69].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264JpegStreaming, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264JpegStreaming, index, GetGridColumn(CameraBase.DeviceProperty.H264JpegStreaming));
            dataGridView1.Rows[index].Cells[70].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264JpegThumbnail, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264JpegThumbnail, index, GetGridColumn(CameraBase.DeviceProperty.H264JpegThumbnail));
            dataGridView1.Rows[index].Cells[71].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264JpegThumbnailSize, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264JpegThumbnailSize, index, GetGridColumn(CameraBase.DeviceProperty.H264JpegThumbnailSize));
            dataGridView1.Rows[index].Cells[72].Value = strValue;
            // The eighteen H264ExtendOption values are read as objects and fill 73 to 90 in order,
            // option n going to cell 72 + n. For example, option 10 goes to 82 and option 18 to
            // 90. A null or empty option clears its cell.
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption1, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption1, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption1));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[73].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[73].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption2, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption2, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption2));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[74].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[74].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption3, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption3, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption3));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[75].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[75].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption4, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption4, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption4));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[76].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[76].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption5, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption5, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption5));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[77].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[77].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption6, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption6, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption6));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[78].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[78].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption7, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption7, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption7));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[79].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[79].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption8, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption8, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption8));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[80].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[80].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption9, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption9, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption9));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[81].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[81].Value = "";
            }
            // Option 10 goes to cell 82, halfway through the run of eighteen, with the same
            // null-to-empty handling as the options before it.
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption10, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption10, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption10));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[82].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[82].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption11, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption11, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption11));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[83].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[83].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption12, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption12, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption12));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[84].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[84].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption13, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption13, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption13));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[85].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[85].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption14, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption14, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption14));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[86].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[86].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption15, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption15, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption15));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[87].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[87].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption16, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption16, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption16));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[88].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[88].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption17, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption17, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption17));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[89].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[89].Value = "";
            }
            // Option 18 closes the run at cell 90. Cell 91, next to it, belongs to the extend set
            // combination that follows.
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendOption18, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendOption18, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendOption18));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[90].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[90].Value = "";
            }

            // Cell 91 repeats the reset-then-raise sequence of cell 59 for
            // H264ExtendSetCombination. Here H264SecondBitrateControlMode is the flag that raises
            // it again.
            ChangeValue = MainApp.MenuPanel.GetBunchPropertyValue(CameraBase.DeviceProperty.H264ExtendSetCombination);
            if(ChangeValue.Equals(-1))
            {
                // As with cell 59, the font tested is the one left by the previous fill. A null
                // font means the flag is kept.
                if((dataGridView1.Rows[index].Cells[91].Style.Font != null) && !dataGridView1.Rows[index].Cells[91].Style.Font.Bold)
                {
                    camera.SetValueChangeFlag( CameraBase.DeviceProperty.H264ExtendSetCombination, false );
                }
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ExtendSetCombination, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ExtendSetCombination, index, GetGridColumn(CameraBase.DeviceProperty.H264ExtendSetCombination));
            dataGridView1.Rows[index].Cells[91].Value = strValue;
            // A change flag on H264SecondBitrateControlMode forces the combination flag back to
            // true, even if it was cleared a few lines above.
            if(camera.GetValueChangeFlag(CameraBase.DeviceProperty.H264SecondBitrateControlMode))
            {
                camera.SetValueChangeFlag( CameraBase.DeviceProperty.H264ExtendSetCombination, true );
            }

            // Up to the restriction, the H264Second cells mirror the unprefixed group shifted by
            // 32: viewer mode moves from 60 to 92, bitrate control from 64 to 96 and the
            // restriction from 67 to 99. After the restriction the two groups hold different
            // properties.
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondViewerMode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondViewerMode, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondViewerMode));
            dataGridView1.Rows[index].Cells[92].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondEncoderMode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondEncoderMode, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondEncoderMode));
            dataGridView1.Rows[index].Cells[93].Value = strValue; 
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondVideoWidth, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondVideoWidth, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondVideoWidth));
            dataGridView1.Rows[index].Cells[94].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondVideoHeight, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondVideoHeight, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondVideoHeight));
            dataGridView1.Rows[index].Cells[95].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondBitrateControlMode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondBitrateControlMode, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondBitrateControlMode));
            dataGridView1.Rows[index].Cells[96].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondBitrateSetting, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondBitrateSetting, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondBitrateSetting));
            dataGridView1.Rows[index].Cells[97].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondBitratePriority, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondBitratePriority, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondBitratePriority));
            dataGridView1.Rows[index].Cells[98].Value = strValue;
            // The second-group restriction uses the same fallback as cell 67, but it reads
            // StrBhH265_2 and writes cell 99. The model is read and converted again here rather
            // than reused from the earlier lookup.
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondBitrateRestriction, out strValue );
            if(string.IsNullOrEmpty(strValue))
            {
                int iModelNo = -1;
                int iModelGenNo = -1;
                object setValue = null;
                camera.GetItemValue( CameraBase.DeviceProperty.Model , out setValue );
                string chgValue = MainApp.CameraModel.ChangeModelName((string)setValue);
                DeviceInfoBasic.ChangeModelNo(chgValue , ref iModelNo , ref iModelGenNo);
                if((1 == iModelNo) && DeviceInfoBasic.IsModelH265((ModelCamera)iModelGenNo))
                {
                    // strValue is overwritten with StrBhH265_2 before it is tested. If that text
                    // is empty, the cell is cleared even though the model matched.
                    camera.GetItemValue( CameraBase.DeviceProperty.StrBhH265_2 , out strValue );
                    if(!string.IsNullOrEmpty(strValue))
                    {
                        dataGridView1.Rows[index].Cells[99].Value = strValue + GetWordsH264BandwidthFreeInput();
                    }
                    else
                    {
                        dataGridView1.Rows[index].Cells[99].Value = "";
                    }
                }
                else
                {
                    dataGridView1.Rows[index].Cells[99].Value = "";
                }
            }
            else
            {
                dataGridView1.Rows[index].Cells[99].Value = strValue;
            }
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondBitrateRestriction, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondBitrateRestriction));
            // Cells 100 to 104 hold the second group's JPEG quality, thumbnail, thumbnail size,
            // use-for and frame interval, all as plain strings.
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondJpegImageQuality, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondJpegImageQuality, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondJpegImageQuality));
            dataGridView1.Rows[index].Cells[100].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondJpegThumbnail, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondJpegThumbnail, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondJpegThumbnail));
            dataGridView1.Rows[index].Cells[101].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondJpegThumbnailSize, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondJpegThumbnailSize, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondJpegThumbnailSize));
            dataGridView1.Rows[index].Cells[102].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondUseFor, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondUseFor, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondUseFor));
            dataGridView1.Rows[index].Cells[103].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondFrameInterval, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondFrameInterval, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondFrameInterval));
            dataGridView1.Rows[index].Cells[104].Value = strValue;
            // Five H264SecondExtendOption values fill 105 to 109, option n going to cell 104 + n.
            // For example, option 3 goes to 107.
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondExtendOption1, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondExtendOption1, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondExtendOption1));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[105].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[105].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondExtendOption2, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondExtendOption2, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondExtendOption2));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[106].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[106].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondExtendOption3, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondExtendOption3, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondExtendOption3));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[107].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[107].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondExtendOption4, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondExtendOption4, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondExtendOption4));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[108].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[108].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264SecondExtendOption5, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264SecondExtendOption5, index, GetGridColumn(CameraBase.DeviceProperty.H264SecondExtendOption5));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[109].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[109].Value = "";
            }

            // Cell 110 repeats the reset-then-raise sequence for H264ThirdSetCombination, with
            // H264ThirdBitrateControlMode as the flag that raises it again.
            ChangeValue = MainApp.MenuPanel.GetBunchPropertyValue(CameraBase.DeviceProperty.H264ThirdSetCombination);
            if(ChangeValue.Equals(-1))
            {
                if((dataGridView1.Rows[index].Cells[110].Style.Font != null) && !dataGridView1.Rows[index].Cells[110].Style.Font.Bold)
                {
                    camera.SetValueChangeFlag( CameraBase.DeviceProperty.H264ThirdSetCombination, false );
                }
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdSetCombination, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdSetCombination, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdSetCombination));
            dataGridView1.Rows[index].Cells[110].Value = strValue;
            // As in the earlier blocks, the raise happens after DataGridViewFontChange for cell
            // 110, so it overrides a clear made just above in the same pass.
            if(camera.GetValueChangeFlag(CameraBase.DeviceProperty.H264ThirdBitrateControlMode))
            {
                camera.SetValueChangeFlag( CameraBase.DeviceProperty.H264ThirdSetCombination, true );
            }

            // The H264Third cells follow the second group's layout 19 cells later: viewer mode
            // moves from 92 to 111, bitrate control from 96 to 115 and the restriction from 99 to
            // 118.
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdViewerMode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdViewerMode, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdViewerMode));
            dataGridView1.Rows[index].Cells[111].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdEncoderMode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdEncoderMode, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdEncoderMode));
            dataGridView1.Rows[index].Cells[112].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdVideoWidth, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdVideoWidth, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdVideoWidth));
            dataGridView1.Rows[index].Cells[113].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdVideoHeight, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdVideoHeight, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdVideoHeight));
            dataGridView1.Rows[index].Cells[114].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdBitrateControlMode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdBitrateControlMode, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdBitrateControlMode));
            dataGridView1.Rows[index].Cells[115].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdBitrateSetting, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdBitrateSetting, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdBitrateSetting));
            dataGridView1.Rows[index].Cells[116].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdBitratePriority, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdBitratePriority, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdBitratePriority));
            dataGridView1.Rows[index].Cells[117].Value = strValue;
            // The third restriction uses the fallback with StrBhH265_3 for cell 118. If the
            // restriction is empty and the model number is not 1, the cell is cleared even when
            // StrBhH265_3 holds text.
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdBitrateRestriction, out strValue );
            if(string.IsNullOrEmpty(strValue))
            {
                int iModelNo = -1;
                int iModelGenNo = -1;
                object setValue = null;
                camera.GetItemValue( CameraBase.DeviceProperty.Model , out setValue );
                string chgValue = MainApp.CameraModel.ChangeModelName((string)setValue);
                DeviceInfoBasic.ChangeModelNo(chgValue , ref iModelNo , ref iModelGenNo);
                if((1 == iModelNo) && DeviceInfoBasic.IsModelH265((ModelCamera)iModelGenNo))
                {
                    camera.GetItemValue( CameraBase.DeviceProperty.StrBhH265_3 , out strValue );
                    if(!string.IsNullOrEmpty(strValue))
                    {
                        dataGridView1.Rows[index].Cells[118].Value = strValue + GetWordsH264BandwidthFreeInput();
                    }
                    else
                    {
                        dataGridView1.Rows[index].Cells[118].Value = "";
                    }
                }
                else
                {
                    dataGridView1.Rows[index].Cells[118].Value = "";
                }
            }
            else
            {
                dataGridView1.Rows[index].Cells[118].Value = strValue;
            }
            // As for 67 and 99, DataGridViewFontChange for this restriction is called after the
            // text is written.
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdBitrateRestriction, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdBitrateRestriction));
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdJpegImageQuality, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdJpegImageQuality, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdJpegImageQuality));
            dataGridView1.Rows[index].Cells[119].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdJpegThumbnail, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdJpegThumbnail, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdJpegThumbnail));
            dataGridView1.Rows[index].Cells[120].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdJpegThumbnailSize, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdJpegThumbnailSize, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdJpegThumbnailSize));
            dataGridView1.Rows[index].Cells[121].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdUseFor, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdUseFor, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdUseFor));
            dataGridView1.Rows[index].Cells[122].Value = strValue;
            // H264ThirdSettingValidity fills cell 123, after the use-for value in 122, and the
            // third group's extend options start right after it.
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdSettingValidity, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdSettingValidity, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdSettingValidity));
            dataGridView1.Rows[index].Cells[123].Value = strValue;
            // Five third-group options fill 124 to 128, option n going to cell 123 + n.
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdExtendOption1, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdExtendOption1, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdExtendOption1));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[124].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[124].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdExtendOption2, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdExtendOption2, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdExtendOption2));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[125].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[125].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdExtendOption3, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdExtendOption3, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdExtendOption3));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[126].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[126].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdExtendOption4, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdExtendOption4, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdExtendOption4));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[127].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[127].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264ThirdExtendOption5, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264ThirdExtendOption5, index, GetGridColumn(CameraBase.DeviceProperty.H264ThirdExtendOption5));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[128].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[128].Value = "";
            }

            // Cell 129 repeats the reset-then-raise sequence for H264FourthSetCombination, with
            // H264FourthBitrateControlMode as the flag that raises it again.
            ChangeValue = MainApp.MenuPanel.GetBunchPropertyValue(CameraBase.DeviceProperty.H264FourthSetCombination);
            if(ChangeValue.Equals(-1))
            {
                if((dataGridView1.Rows[index].Cells[129].Style.Font != null) && !dataGridView1.Rows[index].Cells[129].Style.Font.Bold)
                {
                    camera.SetValueChangeFlag( CameraBase.DeviceProperty.H264FourthSetCombination, false );
                }
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthSetCombination, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthSetCombination, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthSetCombination));
            dataGridView1.Rows[index].Cells[129].Value = strValue;
            if(camera.GetValueChangeFlag(CameraBase.DeviceProperty.H264FourthBitrateControlMode))
            {
                camera.SetValueChangeFlag( CameraBase.DeviceProperty.H264FourthSetCombination, true );
            }

            // The fourth group is the third shifted by another 19: viewer mode moves from 111 to
            // 130, the restriction from 118 to 137 and the setting validity from 123 to 142.
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthViewerMode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthViewerMode, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthViewerMode));
            dataGridView1.Rows[index].Cells[130].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthEncoderMode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthEncoderMode, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthEncoderMode));
            dataGridView1.Rows[index].Cells[131].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthVideoWidth, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthVideoWidth, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthVideoWidth));
            dataGridView1.Rows[index].Cells[132].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthVideoHeight, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthVideoHeight, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthVideoHeight));
            dataGridView1.Rows[index].Cells[133].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthBitrateControlMode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthBitrateControlMode, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthBitrateControlMode));
            dataGridView1.Rows[index].Cells[134].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthBitrateSetting, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthBitrateSetting, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthBitrateSetting));
            dataGridView1.Rows[index].Cells[135].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthBitratePriority, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthBitratePriority, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthBitratePriority));
            dataGridView1.Rows[index].Cells[136].Value = strValue;
            // The fourth restriction uses the fallback with StrBhH265_4 for cell 137. This is the
            // fourth time in the method that the model is read and converted.
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthBitrateRestriction, out strValue );
            if(string.IsNullOrEmpty(strValue))
            {
                int iModelNo = -1;
                int iModelGenNo = -1;
                object setValue = null;
                camera.GetItemValue( CameraBase.DeviceProperty.Model , out setValue );
                string chgValue = MainApp.CameraModel.ChangeModelName((string)setValue);
                DeviceInfoBasic.ChangeModelNo(chgValue , ref iModelNo , ref iModelGenNo);
                if((1 == iModelNo) && DeviceInfoBasic.IsModelH265((ModelCamera)iModelGenNo))
                {
                    camera.GetItemValue( CameraBase.DeviceProperty.StrBhH265_4 , out strValue );
                    if(!string.IsNullOrEmpty(strValue))
                    {
                        dataGridView1.Rows[index].Cells[137].Value = strValue + GetWordsH264BandwidthFreeInput();
                    }
                    else
                    {
                        dataGridView1.Rows[index].Cells[137].Value = "";
                    }
                }
                else
                {
                    dataGridView1.Rows[index].Cells[137].Value = "";
                }
            }
            else
            {
                dataGridView1.Rows[index].Cells[137].Value = strValue;
            }
            // DataGridViewFontChange for this restriction comes after the text, matching the three
            // earlier restriction cells.
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthBitrateRestriction, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthBitrateRestriction));
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthJpegImageQuality, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthJpegImageQuality, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthJpegImageQuality));
            dataGridView1.Rows[index].Cells[138].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthJpegThumbnail, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthJpegThumbnail, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthJpegThumbnail));
            dataGridView1.Rows[index].Cells[139].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthJpegThumbnailSize, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthJpegThumbnailSize, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthJpegThumbnailSize));
            dataGridView1.Rows[index].Cells[140].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthUseFor, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthUseFor, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthUseFor));
            dataGridView1.Rows[index].Cells[141].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthSettingValidity, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthSettingValidity, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthSettingValidity));
            dataGridView1.Rows[index].Cells[142].Value = strValue;
            // Five fourth-group options fill 143 to 147, option n going to cell 142 + n. For
            // example, option 5 goes to 147.
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthExtendOption1, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthExtendOption1, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthExtendOption1));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[143].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[143].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthExtendOption2, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthExtendOption2, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthExtendOption2));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[144].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[144].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthExtendOption3, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthExtendOption3, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthExtendOption3));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[145].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[145].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthExtendOption4, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthExtendOption4, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthExtendOption4));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[146].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[146].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.H264FourthExtendOption5, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.H264FourthExtendOption5, index, GetGridColumn(CameraBase.DeviceProperty.H264FourthExtendOption5));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[147].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[147].Value = "";
            }

            // ImageAdjust1 to ImageAdjust14 fill 148 to 161, adjustment n going to cell 147 + n.
            // All are read as strings, so a null stays null in the cell.
            camera.GetItemValue( CameraBase.DeviceProperty.ImageAdjust1, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageAdjust1, index, GetGridColumn(CameraBase.DeviceProperty.ImageAdjust1));
            dataGridView1.Rows[index].Cells[148].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.ImageAdjust2, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageAdjust2, index, GetGridColumn(CameraBase.DeviceProperty.ImageAdjust2));
            dataGridView1.Rows[index].Cells[149].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.ImageAdjust3, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageAdjust3, index, GetGridColumn(CameraBase.DeviceProperty.ImageAdjust3));
            dataGridView1.Rows[index].Cells[150].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.ImageAdjust4, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageAdjust4, index, GetGridColumn(CameraBase.DeviceProperty.ImageAdjust4));
            dataGridView1.Rows[index].Cells[151].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.ImageAdjust5, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageAdjust5, index, GetGridColumn(CameraBase.DeviceProperty.ImageAdjust5));
            dataGridView1.Rows[index].Cells[152].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.ImageAdjust6, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageAdjust6, index, GetGridColumn(CameraBase.DeviceProperty.ImageAdjust6));
            dataGridView1.Rows[index].Cells[153].Value = strValue;
            // ImageAdjust7 goes to 154, the midpoint of the fourteen adjustment cells.
            camera.GetItemValue( CameraBase.DeviceProperty.ImageAdjust7, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageAdjust7, index, GetGridColumn(CameraBase.DeviceProperty.ImageAdjust7));
            dataGridView1.Rows[index].Cells[154].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.ImageAdjust8, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageAdjust8, index, GetGridColumn(CameraBase.DeviceProperty.ImageAdjust8));
            dataGridView1.Rows[index].Cells[155].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.ImageAdjust9, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageAdjust9, index, GetGridColumn(CameraBase.DeviceProperty.ImageAdjust9));
            dataGridView1.Rows[index].Cells[156].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.ImageAdjust10, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageAdjust10, index, GetGridColumn(CameraBase.DeviceProperty.ImageAdjust10));
            dataGridView1.Rows[index].Cells[157].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.ImageAdjust11, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageAdjust11, index, GetGridColumn(CameraBase.DeviceProperty.ImageAdjust11));
            dataGridView1.Rows[index].Cells[158].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.ImageAdjust12, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageAdjust12, index, GetGridColumn(CameraBase.DeviceProperty.ImageAdjust12));
            dataGridView1.Rows[index].Cells[159].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.ImageAdjust13, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageAdjust13, index, GetGridColumn(CameraBase.DeviceProperty.ImageAdjust13));
            dataGridView1.Rows[index].Cells[160].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.ImageAdjust14, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ImageAdjust14, index, GetGridColumn(CameraBase.DeviceProperty.ImageAdjust14));
            dataGridView1.Rows[index].Cells[161].Value = strValue;
            // OptionSetting1 to OptionSetting38 fill 162 to 199, setting n going to cell 161 + n.
            // The settings switch between the object path, where null becomes "", and the string
            // path, where null is stored as null, following the type of the out argument in each
            // call.
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting1, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting1, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting1));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[162].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[162].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting2, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting2, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting2));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[163].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[163].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting3, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting3, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting3));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[164].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[164].Value = "";
            }
            // OptionSetting4 is the first setting in the run read as a string, so cell 165 is
            // written without an empty check.
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting4, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting4, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting4));
            dataGridView1.Rows[index].Cells[165].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting5, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting5, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting5));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[166].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[166].Value = "";
            }
            // OptionSetting6 goes to 167 as a string, between the object-read settings 5 and 7.
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting6, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting6, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting6));
            dataGridView1.Rows[index].Cells[167].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting7, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting7, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting7));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[168].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[168].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting8, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting8, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting8));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[169].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[169].Value = "";
            }
            // Settings 9 and 10 are string reads for 170 and 171, and setting 11 goes back to the
            // object path for 172.
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting9, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting9, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting9));
            dataGridView1.Rows[index].Cells[170].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting10, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting10, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting10));
            dataGridView1.Rows[index].Cells[171].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting11, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting11, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting11));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[172].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[172].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting12, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting12, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting12));
            dataGridView1.Rows[index].Cells[173].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting13, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting13, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting13));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[174].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[174].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting14, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting14, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting14));
            dataGridView1.Rows[index].Cells[175].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting15, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting15, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting15));
            dataGridView1.Rows[index].Cells[176].Value = strValue;
            // OptionSetting16 uses the object path for 177, so a null or empty value clears the
            // cell.
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting16, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting16, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting16));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[177].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[177].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting17, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting17, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting17));
            dataGridView1.Rows[index].Cells[178].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting18, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting18, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting18));
            dataGridView1.Rows[index].Cells[179].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting19, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting19, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting19));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[180].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[180].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting20, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting20, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting20));
            dataGridView1.Rows[index].Cells[181].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting21, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting21, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting21));
            dataGridView1.Rows[index].Cells[182].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting22, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting22, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting22));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[183].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[183].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting23, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting23, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting23));
            dataGridView1.Rows[index].Cells[184].Value = strValue;
            // Setting 24 fills cell 185 by the string path, and setting 25 after it uses the
            // object path again.
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting24, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting24, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting24));
            dataGridView1.Rows[index].Cells[185].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting25, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting25, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting25));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[186].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[186].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting26, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting26, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting26));
            dataGridView1.Rows[index].Cells[187].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting27, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting27, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting27));
            dataGridView1.Rows[index].Cells[188].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting28, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting28, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting28));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[189].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[189].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting29, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting29, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting29));
            dataGridView1.Rows[index].Cells[190].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting30, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting30, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting30));
            dataGridView1.Rows[index].Cells[191].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting31, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting31, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting31));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[192].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[192].Value = "";
            }
            // Setting 32 goes to 193 as a string. The object-read settings in this run are 1, 2,
            // 3, 5, 7, 8, 11, 13, 16, 19, 22, 25, 28, 31 and 34.
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting32, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting32, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting32));
            dataGridView1.Rows[index].Cells[193].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting33, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting33, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting33));
            dataGridView1.Rows[index].Cells[194].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting34, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting34, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting34));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[195].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[195].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting35, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting35, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting35));
            dataGridView1.Rows[index].Cells[196].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting36, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting36, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting36));
            dataGridView1.Rows[index].Cells[197].Value = strValue;
            // The last four settings, 35 to 38, are all string reads that fill 196 to 199,
            // finishing the option block just before the server cells.
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting37, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting37, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting37));
            dataGridView1.Rows[index].Cells[198].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.OptionSetting38, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.OptionSetting38, index, GetGridColumn(CameraBase.DeviceProperty.OptionSetting38));
            dataGridView1.Rows[index].Cells[199].Value = strValue;

            // Each of the eighteen server slots takes three cells: address, masked password and
            // port. Slot n starts at 200 + 3 × (n − 1), so slot 1 uses 200 to 202 and slot 18 uses
            // 251 to 253.
            camera.GetItemValue( CameraBase.DeviceProperty.Server1Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server1Address, index, GetGridColumn(CameraBase.DeviceProperty.Server1Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[200].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[200].Value = "";
            }
            // Server passwords are masked like the user password, with one asterisk per character.
            // Here, unlike for the user password, DataGridViewFontChange is also called for the
            // password property before the cell is written.
            camera.GetItemValue( CameraBase.DeviceProperty.Server1Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server1Password, index, GetGridColumn(CameraBase.DeviceProperty.Server1Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[201].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[201].Value = "";
            }
            // The port is a string read with no empty check, unlike the address and the password,
            // so a null port gives a null cell value.
            camera.GetItemValue( CameraBase.DeviceProperty.Server1PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server1PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server1PortNo));
            dataGridView1.Rows[index].Cells[202].Value = strValue;
            // Slot 2 starts at 200 + 3 = 203 and fills 203 to 205.
            camera.GetItemValue( CameraBase.DeviceProperty.Server2Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server2Address, index, GetGridColumn(CameraBase.DeviceProperty.Server2Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[203].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[203].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server2Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server2Password, index, GetGridColumn(CameraBase.DeviceProperty.Server2Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[204].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[204].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server2PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server2PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server2PortNo));
            dataGridView1.Rows[index].Cells[205].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.Server3Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server3Address, index, GetGridColumn(CameraBase.DeviceProperty.Server3Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[206].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[206].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server3Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server3Password, index, GetGridColumn(CameraBase.DeviceProperty.Server3Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[207].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[207].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server3PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server3PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server3PortNo));
            dataGridView1.Rows[index].Cells[208].Value = strValue;
            // Slot 4 starts at 200 + 9 = 209: address 209, password 210, port 211.
            camera.GetItemValue( CameraBase.DeviceProperty.Server4Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server4Address, index, GetGridColumn(CameraBase.DeviceProperty.Server4Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[209].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[209].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server4Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server4Password, index, GetGridColumn(CameraBase.DeviceProperty.Server4Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[210].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[210].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server4PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server4PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server4PortNo));
            dataGridView1.Rows[index].Cells[211].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.Server5Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server5Address, index, GetGridColumn(CameraBase.DeviceProperty.Server5Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[212].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[212].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server5Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server5Password, index, GetGridColumn(CameraBase.DeviceProperty.Server5Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[213].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[213].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server5PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server5PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server5PortNo));
            dataGridView1.Rows[index].Cells[214].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.Server6Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server6Address, index, GetGridColumn(CameraBase.DeviceProperty.Server6Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[215].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[215].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server6Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server6Password, index, GetGridColumn(CameraBase.DeviceProperty.Server6Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[216].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[216].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server6PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server6PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server6PortNo));
            dataGridView1.Rows[index].Cells[217].Value = strValue;
            // Slot 7 starts at 200 + 18 = 218, with its port in 220.
            camera.GetItemValue( CameraBase.DeviceProperty.Server7Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server7Address, index, GetGridColumn(CameraBase.DeviceProperty.Server7Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[218].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[218].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server7Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server7Password, index, GetGridColumn(CameraBase.DeviceProperty.Server7Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[219].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[219].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server7PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server7PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server7PortNo));
            dataGridView1.Rows[index].Cells[220].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.Server8Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server8Address, index, GetGridColumn(CameraBase.DeviceProperty.Server8Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[221].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[221].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server8Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server8Password, index, GetGridColumn(CameraBase.DeviceProperty.Server8Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[222].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[222].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server8PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server8PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server8PortNo));
            dataGridView1.Rows[index].Cells[223].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.Server9Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server9Address, index, GetGridColumn(CameraBase.DeviceProperty.Server9Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[224].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[224].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server9Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server9Password, index, GetGridColumn(CameraBase.DeviceProperty.Server9Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[225].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[225].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server9PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server9PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server9PortNo));
            dataGridView1.Rows[index].Cells[226].Value = strValue;
            // Slot 10 starts at 200 + 27 = 227, with its masked password in 228.
            camera.GetItemValue( CameraBase.DeviceProperty.Server10Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server10Address, index, GetGridColumn(CameraBase.DeviceProperty.Server10Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[227].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[227].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server10Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server10Password, index, GetGridColumn(CameraBase.DeviceProperty.Server10Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[228].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[228].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server10PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server10PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server10PortNo));
            dataGridView1.Rows[index].Cells[229].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.Server11Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server11Address, index, GetGridColumn(CameraBase.DeviceProperty.Server11Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[230].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[230].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server11Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server11Password, index, GetGridColumn(CameraBase.DeviceProperty.Server11Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[231].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[231].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server11PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server11PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server11PortNo));
            dataGridView1.Rows[index].Cells[232].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.Server12Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server12Address, index, GetGridColumn(CameraBase.DeviceProperty.Server12Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[233].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[233].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server12Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server12Password, index, GetGridColumn(CameraBase.DeviceProperty.Server12Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[234].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[234].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server12PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server12PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server12PortNo));
            dataGridView1.Rows[index].Cells[235].Value = strValue;
            // Slot 13 starts at 200 + 36 = 236 and ends with its port in 238.
            camera.GetItemValue( CameraBase.DeviceProperty.Server13Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server13Address, index, GetGridColumn(CameraBase.DeviceProperty.Server13Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[236].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[236].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server13Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server13Password, index, GetGridColumn(CameraBase.DeviceProperty.Server13Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[237].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[237].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server13PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server13PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server13PortNo));
            dataGridView1.Rows[index].Cells[238].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.Server14Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server14Address, index, GetGridColumn(CameraBase.DeviceProperty.Server14Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[239].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[239].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server14Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server14Password, index, GetGridColumn(CameraBase.DeviceProperty.Server14Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[240].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[240].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server14PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server14PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server14PortNo));
            dataGridView1.Rows[index].Cells[241].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.Server15Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server15Address, index, GetGridColumn(CameraBase.DeviceProperty.Server15Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[242].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[242].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server15Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server15Password, index, GetGridColumn(CameraBase.DeviceProperty.Server15Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[243].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[243].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server15PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server15PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server15PortNo));
            dataGridView1.Rows[index].Cells[244].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.Server16Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server16Address, index, GetGridColumn(CameraBase.DeviceProperty.Server16Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[245].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[245].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server16Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server16Password, index, GetGridColumn(CameraBase.DeviceProperty.Server16Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[246].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[246].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server16PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server16PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server16PortNo));
            dataGridView1.Rows[index].Cells[247].Value = strValue;
            // Slot 17 starts at 200 + 48 = 248 and fills 248 to 250.
            camera.GetItemValue( CameraBase.DeviceProperty.Server17Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server17Address, index, GetGridColumn(CameraBase.DeviceProperty.Server17Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[248].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[248].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server17Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server17Password, index, GetGridColumn(CameraBase.DeviceProperty.Server17Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[249].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[249].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server17PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server17PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server17PortNo));
            dataGridView1.Rows[index].Cells[250].Value = strValue;
            // Slot 18 is the last one and uses 251 to 253. A nineteenth slot would collide with
            // the timeout cell in 254.
            camera.GetItemValue( CameraBase.DeviceProperty.Server18Address, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server18Address, index, GetGridColumn(CameraBase.DeviceProperty.Server18Address));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[251].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[251].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server18Password, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server18Password, index, GetGridColumn(CameraBase.DeviceProperty.Server18Password));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                String passwordStr = Convert.ToString( value );
                String passwordStr2 = "";

                for (int iCharNum = 0; iCharNum < passwordStr.Length; iCharNum++)
                {
                    passwordStr2 = passwordStr2 + "*";
                }
                dataGridView1.Rows[index].Cells[252].Value = passwordStr2;
            }
            else
            {
                dataGridView1.Rows[index].Cells[252].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.Server18PortNo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Server18PortNo, index, GetGridColumn(CameraBase.DeviceProperty.Server18PortNo));
            dataGridView1.Rows[index].Cells[253].Value = strValue;
            // ServerConnectTimeout and ServerRetryCount take the last two literal columns, 254 and
            // 255. Every cell after them is placed through GetGridColumn.
            camera.GetItemValue( CameraBase.DeviceProperty.ServerConnectTimeout, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ServerConnectTimeout, index, GetGridColumn(CameraBase.DeviceProperty.ServerConnectTimeout));
            dataGridView1.Rows[index].Cells[254].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.ServerRetryCount, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ServerRetryCount, index, GetGridColumn(CameraBase.DeviceProperty.ServerRetryCount));
            dataGridView1.Rows[index].Cells[255].Value = strValue;

            // Only a value whose runtime type is exactly DateTime is formatted. Any other type,
            // including a date held as text, shows as an empty cell.
            camera.GetItemValue( CameraBase.DeviceProperty.CameraRegistDefault, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.CameraRegistDefault, index, GetGridColumn(CameraBase.DeviceProperty.CameraRegistDefault));
            if( ( value != null ) && ( value.GetType() == typeof( DateTime ) ) )
            {
                System.DateTime date = (System.DateTime)value;
                // The "G" format with the en-US culture gives the short date followed by the long
                // time with AM or PM, so the text is the same whatever the user's regional
                // settings.
                System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("en-US");
                string result = date.ToString("G", ci);
                // From here on, the cell value and DataGridViewFontChange both use the same
                // GetGridColumn expression, so text and styling always target the same column.
                dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.CameraRegistDefault)].Value = result;
            }
            else
            {
                dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.CameraRegistDefault)].Value = "";
            }
            // DeviceMgrActivate, SmartCodecSetEnable and scheduledExecutionType are string reads,
            // stored unchanged.
            camera.GetItemValue( CameraBase.DeviceProperty.DeviceMgrActivate, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.DeviceMgrActivate, index, GetGridColumn(CameraBase.DeviceProperty.DeviceMgrActivate));
            dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.DeviceMgrActivate)].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.SmartCodecSetEnable, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.SmartCodecSetEnable, index, GetGridColumn(CameraBase.DeviceProperty.SmartCodecSetEnable));
            dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.SmartCodecSetEnable)].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.scheduledExecutionType, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.scheduledExecutionType, index, GetGridColumn(CameraBase.DeviceProperty.scheduledExecutionType));
            dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.scheduledExecutionType)].Value = strValue;
            // StartDateTime must be exactly a DayTimeInfo, since GetType is compared for equality
            // and a derived type fails the test. MenuPanel.StartDateTimeDispay writes the text
            // into a ref string that starts empty, so if it leaves that string alone the cell is
            // cleared.
            camera.GetItemValue( CameraBase.DeviceProperty.StartDateTime, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.StartDateTime, index, GetGridColumn(CameraBase.DeviceProperty.StartDateTime));
            if( ( value != null ) && ( value.GetType() == typeof( DayTimeInfo ) ) )
            {
                string strStarttime = "";
                MainApp.MenuPanel.StartDateTimeDispay( (DayTimeInfo)value, ref strStarttime );
                dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.StartDateTime)].Value = strStarttime;
            }
            else
            {
                dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.StartDateTime)].Value = "";
            }
            // EndDateTime follows the same rule with EndDateTimeDispay. Any other type, or null,
            // gives an empty cell.
            camera.GetItemValue( CameraBase.DeviceProperty.EndDateTime, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.EndDateTime, index, GetGridColumn(CameraBase.DeviceProperty.EndDateTime));
            if( ( value != null ) && ( value.GetType() == typeof( DayTimeInfo ) ) )
            {
                string strEndtime = "";
                MainApp.MenuPanel.EndDateTimeDispay( (DayTimeInfo)value, ref strEndtime );
                dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.EndDateTime)].Value = strEndtime;
            }
            else
            {
                dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.EndDateTime)].Value = "";
            }
            // Busy and executionState are string reads written unchanged, so a null string stays
            // null in the cell.
            camera.GetItemValue( CameraBase.DeviceProperty.Busy, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.Busy, index, GetGridColumn(CameraBase.DeviceProperty.Busy));
            dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.Busy)].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.executionState, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.executionState, index, GetGridColumn(CameraBase.DeviceProperty.executionState));
            dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.executionState)].Value = strValue;
            // progressInfo and ExecuteCGIrequestDelay use the object path, so a missing value
            // clears the cell instead of leaving it null.
            camera.GetItemValue( CameraBase.DeviceProperty.progressInfo, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.progressInfo, index, GetGridColumn(CameraBase.DeviceProperty.progressInfo));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.progressInfo)].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.progressInfo)].Value = "";
            }
            camera.GetItemValue( CameraBase.DeviceProperty.ExecuteCGIrequestDelay, out value );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.ExecuteCGIrequestDelay, index, GetGridColumn(CameraBase.DeviceProperty.ExecuteCGIrequestDelay));
            if( !String.IsNullOrEmpty( Convert.ToString( value ) ) )
            {
                dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.ExecuteCGIrequestDelay)].Value = value.ToString();
            }
            else
            {
                dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.ExecuteCGIrequestDelay)].Value = "";
            }
            // The three event cells close the row. If an earlier step throws, these cells keep the
            // values from the previous refresh.
            camera.GetItemValue( CameraBase.DeviceProperty.CameraEvent, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.CameraEvent, index, GetGridColumn(CameraBase.DeviceProperty.CameraEvent));
            dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.CameraEvent)].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.NGCameraEventInfo, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.NGCameraEventInfo, index, GetGridColumn(CameraBase.DeviceProperty.NGCameraEventInfo));
            dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.NGCameraEventInfo)].Value = strValue;
            camera.GetItemValue( CameraBase.DeviceProperty.NGCameraEventInfoCode, out strValue );
            DataGridViewFontChange( camera, CameraBase.DeviceProperty.NGCameraEventInfoCode, index, GetGridColumn(CameraBase.DeviceProperty.NGCameraEventInfoCode));
            dataGridView1.Rows[index].Cells[GetGridColumn(CameraBase.DeviceProperty.NGCameraEventInfoCode)].Value = strValue;
        }

   }
}
