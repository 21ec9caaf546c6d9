/*
 * Builds a four-sheet Excel workbook report by driving an installed Excel over COM late binding,
 * then saves it and shuts Excel down. SaveReportFile starts Excel from its ProgID, creates the
 * workbook, names each sheet and sets its print margins. It then hands each sheet to a fill
 * routine: front page, camera settings with pictures, and two device tables that share one layout
 * routine. The data comes from inherited properties such as FrontPageInfo, CameraSettingInfoList,
 * the two device lists and the save path and name. Every Excel call goes through small reflection
 * helpers, and every COM object fetched along the way is kept in a variable and released with
 * Marshal.ReleaseComObject, mostly in finally blocks. The workbook is saved only when filling
 * succeeds, but Excel is told to quit in every case once it has started.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.ReportTool
{
    /// <summary>
    /// Report generator that writes through Excel's COM automation model by name, so the code has
    /// no compile-time reference to Excel interop types.
    /// </summary>
    class ExcelReportGenerator : ReportGeneratorBase
    {
        /// <summary>
        /// File name the constructor sets; SaveReportFile joins SaveDirPath, a "/" and SaveFileName
        /// to build the path passed to SaveAs.
        /// </summary>
        private const string REPORT_DEFAULT_FILENAME = "Report.xlsx";
        /// <summary>
        /// Office tri-state values; Excel's shape methods take these where a flag is expected, so a
        /// .NET bool is not used for them.
        /// </summary>
        private const int MSO_FALSE = 0;
        private const int MSO_TRUE = -1;
        /// <summary>
        /// Index into a range's Borders collection that selects the bottom edge, used by
        /// SetSeparateLine.
        /// </summary>
        private const int XL_EDGE_BOTTOM = 9;

        public ExcelReportGenerator()
        {
            this.SaveFileName = REPORT_DEFAULT_FILENAME;
        }

        /// <summary>
        /// Runs the whole export: create Excel and workbook, fill the sheets, then save, quit and
        /// release COM references. A failure while filling is rethrown after cleanup, and no file
        /// is written in that case.
        /// </summary>
        public void SaveReportFile()
        {
            object excelObj = null;
            object bookObj = null;
            object workBookObj = null;
            object frontPageSheet = null;
            object cameraSheet = null;
            object cameraList = null;
            object otherList = null;
            bool isError = false;

            try
            {
                // GetTypeFromProgID returns null rather than throwing when the ProgID is not
                // registered, so the null check turns a missing Excel into a clear exception.
                Type xlApp = System.Type.GetTypeFromProgID("Excel.Application");
                if (xlApp == null)
                {
                    throw new InvalidOperationException("EXCEL is not installed.");
                }

                excelObj = Activator.CreateInstance(xlApp);
                // Must be set before Workbooks.Add so the new workbook is created with exactly
                // four sheets; the 1-based Sheets indexes 1 to 4 below depend on it.
                ExcelSetProperty(excelObj, "SheetsInNewWorkbook", new object[] { 4 });

                // Each step of the object chain is held in its own variable instead of being
                // chained, so that every intermediate COM reference can be released in the finally
                // block.
                bookObj = ExcelGetProperty(excelObj, "Workbooks", null);
                workBookObj = ExcelMethodExecution(bookObj, "Add", null);
                frontPageSheet = ExcelGetProperty(workBookObj, "Sheets", new object[] { 1 });
                cameraSheet = ExcelGetProperty(workBookObj, "Sheets", new object[] { 2 });
                cameraList = ExcelGetProperty(workBookObj, "Sheets", new object[] { 3 });
                otherList = ExcelGetProperty(workBookObj, "Sheets", new object[] { 4 });

                // All four sheets get 16-point margins on each side; PageSetup margins are
                // measured in points.
                ExcelSetProperty(frontPageSheet, "Name", new object[] { "Front Page" });
                this.SetSheetPrintMargin(frontPageSheet, 16, 16, 16, 16);

                ExcelSetProperty(cameraSheet, "Name", new object[] { "Camera Info" });
                this.SetSheetPrintMargin(cameraSheet, 16, 16, 16, 16);

                ExcelSetProperty(cameraList, "Name", new object[] { "Camera List" });
                this.SetSheetPrintMargin(cameraList, 16, 16, 16, 16);

                ExcelSetProperty(otherList, "Name", new object[] { "Others" });
                this.SetSheetPrintMargin(otherList, 16, 16, 16, 16);

                // Each fill routine returns early when its data is null or empty, leaving that
                // sheet blank but still named.
                this.MakeFrontPageSheet(frontPageSheet);
                this.MakeCameraInfoSheet(cameraSheet);
                // The camera list and the others list share one table layout and differ only in
                // the data passed.
                this.MakeCameraListOthersSheet(cameraList, DeviceInfoCameraList);
                this.MakeCameraListOthersSheet(otherList, DeviceInfoOthersList);
            }
            catch (Exception ex)
            {
                // Marks the failure so the finally block skips SaveAs and does not write a
                // half-filled workbook; the original exception is then rethrown unchanged.
                isError = true;
                throw;
            }
            finally
            {
                try
                {
                    if (excelObj != null)
                    {
                        // Turning alerts off keeps SaveAs over an existing file, and Quit, from
                        // waiting on a dialog that no one can answer in an automated run.
                        ExcelSetProperty(excelObj, "DisplayAlerts", new object[] { false });

                        if (workBookObj != null && !isError)
                        {
                            // Close is passed false because the workbook was just saved, so Excel
                            // is not asked to save it again.
                            ExcelMethodExecution(workBookObj, "SaveAs", new object[] { this.SaveDirPath + "/" + this.SaveFileName });
                            ExcelMethodExecution(workBookObj, "Close", new object[] { false });
                        }
                        // Quit runs whether or not an error happened, so an Excel started here is
                        // told to exit on both paths.
                        ExcelMethodExecution(excelObj, "Quit", null);
                    }
                }
                finally
                {
                    // The inner finally releases sheets first, then the workbook, then the
                    // Workbooks collection and finally the application, even if SaveAs or Quit
                    // threw.
                    if (frontPageSheet != null)
                    {
                        Marshal.ReleaseComObject(frontPageSheet);
                    }
                    if (cameraSheet != null)
                    {
                        Marshal.ReleaseComObject(cameraSheet);
                    }
                    if (cameraList != null)
                    {
                        Marshal.ReleaseComObject(cameraList);
                    }
                    if (otherList != null)
                    {
                        Marshal.ReleaseComObject(otherList);
                    }
                    if (workBookObj != null)
                    {
                        Marshal.ReleaseComObject(workBookObj);
                    }
                    if (bookObj != null)
                    {
                        Marshal.ReleaseComObject(bookObj);
                    }
                    if (excelObj != null)
                    {
                        Marshal.ReleaseComObject(excelObj);
                    }
                    // Forces a collection so that any COM wrappers not released explicitly above
                    // can be freed as well.
                    GC.Collect();
                }
            }
        }

        /// <summary>
        /// Writes six labelled fields, each on a fixed row. Date, Recipient, Title, Site and
        /// Installer each span merged columns 1 to 11, and Approval spans columns 2 to 10. Every
        /// block repeats the same steps: set text format, font, merge, alignment and value. Each
        /// block releases its objects and nulls the variables, so the finally block only frees what
        /// an exception left behind.
        /// </summary>
        private void MakeFrontPageSheet(object sheet)
        {
            object cellObj = null;
            object cellObj_end = null;
            object fontObj = null;
            object rangeObj = null;
            object rowObj = null;
            double fontHeight = 0;

            if (this.FrontPageInfo == null)
            {
                return;
            }

            try
            {
                // Date
                cellObj = this.ExcelGetCell(sheet, 1, 1);
                // Text format is applied before the value so Excel keeps the string as typed
                // instead of converting a date-like or number-like string.
                this.ExcelSetProperty(cellObj, "NumberFormat", new object[] { "@" });
                fontObj = this.ExcelGetProperty(cellObj, "Font", null);
                this.ExcelSetProperty(fontObj, "Size", new object[] { 16 });
                // Start and end cells define the merge range, here row 1 from column 1 to column
                // 11.
                cellObj_end = this.ExcelGetCell(sheet, 1, 11);
                rangeObj = this.ExcelGetRange(sheet, cellObj, cellObj_end);
                this.ExcelMethodExecution(rangeObj, "Merge", null);
                this.ExcelSetProperty(rangeObj, "HorizontalAlignment", new object[] { -4152 });
                // The value goes into the first cell of the merged range, which is the cell whose
                // content a merged area shows.
                this.ExcelSetProperty(cellObj, "Value2", new object[] { this.FrontPageInfo.Date });
                this.ExcelSetProperty(rangeObj, "ShrinkToFit", new object[] { true });

                Marshal.ReleaseComObject(fontObj);
                Marshal.ReleaseComObject(rangeObj);
                Marshal.ReleaseComObject(cellObj);
                Marshal.ReleaseComObject(cellObj_end);
                // Nulling after release lets the same variables be reused for the next block and
                // stops the finally block from releasing them a second time.
                fontObj = null;
                rangeObj = null;
                cellObj = null;
                cellObj_end = null;

                // Recipient
                cellObj = this.ExcelGetCell(sheet, 5, 1);
                this.ExcelSetProperty(cellObj, "NumberFormat", new object[] { "@" });
                fontObj = this.ExcelGetProperty(cellObj, "Font", null);
                this.ExcelSetProperty(fontObj, "Size", new object[] { 24 });
                cellObj_end = this.ExcelGetCell(sheet, 5, 11);
                rangeObj = this.ExcelGetRange(sheet, cellObj, cellObj_end);
                this.ExcelMethodExecution(rangeObj, "Merge", null);
                this.ExcelSetProperty(rangeObj, "HorizontalAlignment", new object[] { -4131 });
                this.ExcelSetProperty(cellObj, "Value2", new object[] { this.FrontPageInfo.Recipient });
                this.ExcelSetProperty(rangeObj, "WrapText", new object[] { true });
                // Row height is read back and tripled, so wrapped text in the merged cell has room
                // for about three lines; for example, a row reading 18 points becomes 54.
                rowObj = this.ExcelGetProperty(cellObj, "EntireRow", null);
                fontHeight = (double)this.ExcelGetProperty(rowObj, "RowHeight", null);
                this.ExcelSetProperty(rowObj, "RowHeight", new object[] { fontHeight * 3 });   // triple height because line-fills occur.

                Marshal.ReleaseComObject(fontObj);
                Marshal.ReleaseComObject(rangeObj);
                Marshal.ReleaseComObject(cellObj);
                Marshal.ReleaseComObject(cellObj_end);
                Marshal.ReleaseComObject(rowObj);
                fontObj = null;
                rangeObj = null;
                cellObj = null;
                cellObj_end = null;
                rowObj = null;

                // Title
                cellObj = this.ExcelGetCell(sheet, 15, 1);
                this.ExcelSetProperty(cellObj, "NumberFormat", new object[] { "@" });
                fontObj = this.ExcelGetProperty(cellObj, "Font", null);
                this.ExcelSetProperty(fontObj, "Size", new object[] { 50 });
                this.ExcelSetProperty(fontObj, "Bold", new object[] { true });
                cellObj_end = this.ExcelGetCell(sheet, 15, 11);
                rangeObj = this.ExcelGetRange(sheet, cellObj, cellObj_end);
                this.ExcelMethodExecution(rangeObj, "Merge", null);
                this.ExcelSetProperty(rangeObj, "HorizontalAlignment", new object[] { -4108 });
                this.ExcelSetProperty(cellObj, "Value2", new object[] { this.FrontPageInfo.Title });
                this.ExcelSetProperty(rangeObj, "ShrinkToFit", new object[] { true });

                Marshal.ReleaseComObject(fontObj);
                Marshal.ReleaseComObject(rangeObj);
                Marshal.ReleaseComObject(cellObj);
                Marshal.ReleaseComObject(cellObj_end);
                fontObj = null;
                rangeObj = null;
                cellObj = null;
                cellObj_end = null;

                // Site
                cellObj = this.ExcelGetCell(sheet, 34, 1);
                this.ExcelSetProperty(cellObj, "NumberFormat", new object[] { "@" });
                fontObj = this.ExcelGetProperty(cellObj, "Font", null);
                this.ExcelSetProperty(fontObj, "Size", new object[] { 24 });
                cellObj_end = this.ExcelGetCell(sheet, 34, 11);
                rangeObj = this.ExcelGetRange(sheet, cellObj, cellObj_end);
                this.ExcelMethodExecution(rangeObj, "Merge", null);
                this.ExcelSetProperty(rangeObj, "HorizontalAlignment", new object[] { -4131 });
                this.ExcelSetProperty(cellObj, "Value2", new object[] { this.FrontPageInfo.SiteName });
                this.ExcelSetProperty(rangeObj, "WrapText", new object[] { true });
                rowObj = this.ExcelGetProperty(cellObj, "EntireRow", null);
                fontHeight = (double)this.ExcelGetProperty(rowObj, "RowHeight", null);
                this.ExcelSetProperty(rowObj, "RowHeight", new object[] { fontHeight * 3 });   // triple height because line-fills occur.

                Marshal.ReleaseComObject(fontObj);
                Marshal.ReleaseComObject(rangeObj);
                Marshal.ReleaseComObject(cellObj);
                Marshal.ReleaseComObject(cellObj_end);
                Marshal.ReleaseComObject(rowObj);
                fontObj = null;
                rangeObj = null;
                cellObj = null;
                cellObj_end = null;
                rowObj = null;

                // Installer
                cellObj = this.ExcelGetCell(sheet, 36, 1);
                this.ExcelSetProperty(cellObj, "NumberFormat", new object[] { "@" });
                fontObj = this.ExcelGetProperty(cellObj, "Font", null);
                this.ExcelSetProperty(fontObj, "Size", new object[] { 24 });
                cellObj_end = this.ExcelGetCell(sheet, 36, 11);
                rangeObj = this.ExcelGetRange(sheet, cellObj, cellObj_end);
                this.ExcelMethodExecution(rangeObj, "Merge", null);
                this.ExcelSetProperty(rangeObj, "HorizontalAlignment", new object[] { -4131 });
                this.ExcelSetProperty(cellObj, "Value2", new object[] { this.FrontPageInfo.Installer });
                this.ExcelSetProperty(rangeObj, "WrapText", new object[] { true });
                rowObj = this.ExcelGetProperty(cellObj, "EntireRow", null);
                fontHeight = (double)this.ExcelGetProperty(rowObj, "RowHeight", null);
                this.ExcelSetProperty(rowObj, "RowHeight", new object[] { fontHeight * 3 });   // triple height because line-fills occur.

                Marshal.ReleaseComObject(fontObj);
                Marshal.ReleaseComObject(rangeObj);
                Marshal.ReleaseComObject(cellObj);
                Marshal.ReleaseComObject(cellObj_end);
                Marshal.ReleaseComObject(rowObj);
                fontObj = null;
                rangeObj = null;
                cellObj = null;
                cellObj_end = null;
                rowObj = null;

                // Approval
                cellObj = this.ExcelGetCell(sheet, 44, 2);
                this.ExcelSetProperty(cellObj, "NumberFormat", new object[] { "@" });
                this.ExcelSetProperty(cellObj, "Value2", new object[] { this.FrontPageInfo.Approval });
                fontObj = this.ExcelGetProperty(cellObj, "Font", null);
                this.ExcelSetProperty(fontObj, "Size", new object[] { 24 });
                cellObj_end = this.ExcelGetCell(sheet, 44, 10);
                rangeObj = this.ExcelGetRange(sheet, cellObj, cellObj_end);
                this.ExcelMethodExecution(rangeObj, "Merge", null);
                this.ExcelSetProperty(rangeObj, "HorizontalAlignment", new object[] { -4131 });
                this.ExcelSetProperty(rangeObj, "ShrinkToFit", new object[] { true });
                // The underline (bottom border, color index 1) is drawn only when there is
                // approval text, so an empty field leaves no line.
                if (!string.IsNullOrEmpty(this.FrontPageInfo.Approval))
                {
                    this.SetSeparateLine(sheet, 44, 2, 10, 1);
                }

                Marshal.ReleaseComObject(fontObj);
                Marshal.ReleaseComObject(rangeObj);
                Marshal.ReleaseComObject(cellObj);
                Marshal.ReleaseComObject(cellObj_end);
                fontObj = null;
                rangeObj = null;
                cellObj = null;
                cellObj_end = null;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                // Only objects still held when an exception interrupted a block are non-null here;
                // on success every variable is already null.
                if (rowObj != null)
                {
                    Marshal.ReleaseComObject(rowObj);
                }
                if (fontObj != null)
                {
                    Marshal.ReleaseComObject(fontObj);
                }
                if (rangeObj != null)
                {
                    Marshal.ReleaseComObject(rangeObj);
                }
                if (cellObj != null)
                {
                    Marshal.ReleaseComObject(cellObj);
                }
                if (cellObj_end != null)
                {
                    Marshal.ReleaseComObject(cellObj_end);
                }
            }
        }

        /// <summary>
        /// Lays out one 22-row block per project key. The text grid starts at the block's first row
        /// and column 2, a picture is anchored at column 7 of that first row, and a bottom border
        /// is drawn on the block's 21st row. The first block starts at row 2, the next at row 24,
        /// and so on.
        /// </summary>
        private void MakeCameraInfoSheet(object sheet)
        {
            object cellObj = null;
            double cellHeight = 0;
            double cellWidth = 0;
            double picHeight = 0;
            double picWidth = 0;
            int indexRow = 2;
            int indexColumn = 2;
            int rangeEndColumn = 7;
            int nextRowIndex = 22;

            // With no settings at all the sheet stays empty, and no column widths are changed.
            if (this.CameraSettingInfoList == null || this.CameraSettingInfoList.Count == 0)
            {
                return;
            }

            try
            {
                // Cell A1 is measured to size the picture box at 20 rows by 8 columns of A1; for
                // example, a 15 by 48 point A1 gives a 300 by 384 box. Column A is not widened
                // below, so the measurement stays valid.
                cellObj = this.ExcelGetCell(sheet, 1, 1);
                cellHeight = (double)this.ExcelGetProperty(cellObj, "Height", null);
                cellWidth = (double)this.ExcelGetProperty(cellObj, "Width", null);
                Marshal.ReleaseComObject(cellObj);
                cellObj = null;

                picHeight = cellHeight * 20;
                picWidth = cellWidth * 8;

                // Widens columns B to E, the four columns that data Column values 0 to 3 map to.
                for (int columnIndex = 2; columnIndex <= 5; columnIndex++)
                {
                    cellObj = this.ExcelGetCell(sheet, indexRow, columnIndex);
                    this.ExcelSetProperty(cellObj, "ColumnWidth", new object[] { 25 });
                    Marshal.ReleaseComObject(cellObj);
                    cellObj = null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                if (cellObj != null)
                {
                    Marshal.ReleaseComObject(cellObj);
                }
            }

            object[] args = null;
            object picObj = null;
            object picEndCell = null;

            try
            {
                // Projects are laid out in the dictionary's key enumeration order, and indexRow
                // carries the running block start across iterations.
                foreach (int projNo in this.CameraSettingInfoList.Keys)
                {
                    ReportCameraSettingInfo settingInfo = this.CameraSettingInfoList[projNo];
                    foreach (ReportCellData data in settingInfo.SettingInfoList)
                    {
                        // Row must stay below 20 because the text area of a block is 20 rows tall
                        // and the separator sits on the row after it. Column below 4 keeps text in
                        // columns 2 to 5, clear of the picture anchored at column 7.
                        if (data.Row >= 20)
                        {
                            throw new InvalidOperationException("Row value should be less than 20.");
                        }
                        if (data.Column >= 4)
                        {
                            throw new InvalidOperationException("Column value should be less than 4.");
                        }

                        cellObj = this.ExcelGetCell(sheet, indexRow + data.Row, indexColumn + data.Column);
                        this.ExcelSetProperty(cellObj, "Value2", new object[] { data.Text });
                        // Transparent means no fill. Any other WPF color is copied channel by
                        // channel into a System.Drawing color, the type that SetCellBackColor
                        // accepts.
                        if (data.BackgroundColor != Colors.Transparent)
                        {
                            System.Drawing.Color color = System.Drawing.Color.FromArgb(
                                data.BackgroundColor.A,
                                data.BackgroundColor.R,
                                data.BackgroundColor.G,
                                data.BackgroundColor.B);
                            this.SetCellBackColor(cellObj, color);
                        }
                        if (data.Bold)
                        {
                            this.SetCellFontBold(cellObj, true);
                        }
                        if (data.UnderLine)
                        {
                            this.SetCellFontUnderline(cellObj, true);
                        }
                        this.ExcelSetProperty(cellObj, "NumberFormat", new object[] { "@" });
                        this.ExcelSetProperty(cellObj, "ShrinkToFit", new object[] { true });

                        Marshal.ReleaseComObject(cellObj);
                        cellObj = null;
                    }

                    // Anchor cell for the picture; its Left and Top in points become the picture's
                    // position. It is fetched even when there is no picture, and released after
                    // the row index advances.
                    cellObj = this.ExcelGetCell(sheet, indexRow, rangeEndColumn);

                    // The Bitmap load test rejects missing or unreadable files before AddPicture
                    // is called, so a bad path leaves the block without a picture instead of
                    // failing the export.
                    if (!string.IsNullOrEmpty(settingInfo.ImagePath) && IsImageFile(settingInfo.ImagePath))
                    {
                        picObj = this.ExcelGetProperty(sheet, "Shapes", null);
                        double cellLeft = (double)this.ExcelGetProperty(cellObj, "Left", null);
                        double cellTop = (double)this.ExcelGetProperty(cellObj, "Top", null);
                        // AddPicture arguments are file, link-to-file, save-with-document, left,
                        // top, width and height. The flags embed the image rather than link it,
                        // and the zero size is replaced by the scale calls that follow.
                        args = new object[]
                        {   settingInfo.ImagePath,
                            MSO_FALSE, MSO_TRUE,
                            cellLeft, cellTop, 0, 0
                        };

                        picEndCell = this.ExcelMethodExecution(picObj, "AddPicture", args);
                        // ScaleHeight and ScaleWidth with factor 1 relative to the original size
                        // restore the image's native size before its real dimensions are read.
                        this.ExcelMethodExecution(picEndCell, "ScaleHeight", new object[] { 1, MSO_TRUE });
                        this.ExcelMethodExecution(picEndCell, "ScaleWidth", new object[] { 1, MSO_TRUE });
                        this.ExcelSetProperty(picEndCell, "LockAspectRatio", new object[] { MSO_TRUE });

                        // camera image is resized with keeping aspect ratio.
                        float picOriginalHeight = (float)this.ExcelGetProperty(picEndCell, "Height", null);
                        float picOriginalWidth = (float)this.ExcelGetProperty(picEndCell, "Width", null);
                        double height = 0;
                        double width = 0;

                        // Fits the image inside the box without distortion by comparing aspect
                        // ratios. For a 384 by 300 box (ratio 1.28), a 600 by 800 image (0.75) is
                        // limited by height: 300 high and 225 wide. A 1600 by 900 image (1.78) is
                        // limited by width: 384 wide and 216 high.
                        if ((double)picOriginalWidth / (double)picOriginalHeight < picWidth / picHeight)
                        {
                            height = picHeight;
                            width = picHeight * picOriginalWidth / picOriginalHeight;
                        }
                        else
                        {
                            height = picWidth * picOriginalHeight / picOriginalWidth;
                            width = picWidth;
                        }

                        // Width and Height are both set explicitly from the computed pair rather
                        // than relying on LockAspectRatio to derive one from the other.
                        this.ExcelSetProperty(picEndCell, "Height", new object[] { height });
                        this.ExcelSetProperty(picEndCell, "Width", new object[] { width });

                        // The picture objects are released inside the loop, so each project's
                        // shape references are freed before the next block.
                        Marshal.ReleaseComObject(picEndCell);
                        Marshal.ReleaseComObject(picObj);
                        picEndCell = null;
                        picObj = null;
                    }

                    // Moves to the next block. The separator goes on indexRow - 2, the row right
                    // after the 20 text rows; for a block starting at row 2 that is row 22, across
                    // columns 2 to 14 with color index 16.
                    indexRow += nextRowIndex;
                    Marshal.ReleaseComObject(cellObj);
                    cellObj = null;

                    this.SetSeparateLine(sheet, indexRow - 2, 2, 14, 16);
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                if (picEndCell != null)
                {
                    Marshal.ReleaseComObject(picEndCell);
                }
                if (picObj != null)
                {
                    Marshal.ReleaseComObject(picObj);
                }
                if (cellObj != null)
                {
                    Marshal.ReleaseComObject(cellObj);
                }
            }
        }

        /// <summary>
        /// Writes a titled table. The title goes in B2 at size 20, header cells go on row 4 and
        /// value rows start at row 5, with each item placed at column 2 plus its Index. The used
        /// columns are then widened to 22. The method returns early when the device info is null or
        /// has no value rows, even if headers exist.
        /// </summary>
        private void MakeCameraListOthersSheet(object sheet, ReportDeviceInfo deviceInfo)
        {
            object cellObj = null;
            object fontObj = null;
            int maxColumn = 0;

            if (deviceInfo == null || deviceInfo.ItemInfoList.Count == 0)
            {
                return;
            }

            try
            {
                // Output title
                cellObj = this.ExcelGetCell(sheet, 2, 2);
                this.ExcelSetProperty(cellObj, "Value2", new object[] { deviceInfo.Title });
                fontObj = this.ExcelGetProperty(cellObj, "Font", null);
                this.ExcelSetProperty(fontObj, "Size", new object[] { 20 });
                
                Marshal.ReleaseComObject(fontObj);
                Marshal.ReleaseComObject(cellObj);
                fontObj = null;
                cellObj = null;

                // Output header
                foreach (ReportColumnData data in deviceInfo.ItemTitleList)
                {
                    cellObj = this.ExcelGetCell(sheet, 4, 2 + data.Index);
                    this.ExcelSetProperty(cellObj, "Value2", new object[] { data.Text });
                    if (data.Bold)
                    {
                        this.SetCellFontBold(cellObj, true);
                    }
                    if (data.UnderLine)
                    {
                        this.SetCellFontUnderline(cellObj, true);
                    }
                    this.ExcelSetProperty(cellObj, "NumberFormat", new object[] { "@" });
                    this.ExcelSetProperty(cellObj, "ShrinkToFit", new object[] { true });
                    if (data.BackgroundColor != Colors.Transparent)
                    {
                        System.Drawing.Color color = System.Drawing.Color.FromArgb(
                            data.BackgroundColor.A,
                            data.BackgroundColor.R,
                            data.BackgroundColor.G,
                            data.BackgroundColor.B);
                        this.SetCellBackColor(cellObj, color);
                    }

                    Marshal.ReleaseComObject(cellObj);
                    cellObj = null;

                    // maxColumn follows the rightmost column written by headers and values; Index
                    // values 0 to 3, for example, give 5, so columns B to E are widened.
                    if (maxColumn < 2 + data.Index)
                    {
                        maxColumn = 2 + data.Index;
                    }
                }

                // Output value
                int indexRow = 0;
                foreach (int proj in deviceInfo.ItemInfoList.Keys)
                {
                    List<ReportColumnData> valueList = deviceInfo.ItemInfoList[proj];
                    foreach (ReportColumnData data in valueList)
                    {
                        cellObj = this.ExcelGetCell(sheet, 5 + indexRow, 2 + data.Index);
                        this.ExcelSetProperty(cellObj, "Value2", new object[] { data.Text });
                        if (data.Bold)
                        {
                            this.SetCellFontBold(cellObj, true);
                        }
                        if (data.UnderLine)
                        {
                            this.SetCellFontUnderline(cellObj, true);
                        }
                        this.ExcelSetProperty(cellObj, "NumberFormat", new object[] { "@" });
                        this.ExcelSetProperty(cellObj, "ShrinkToFit", new object[] { true });
                        if (data.BackgroundColor != Colors.Transparent)
                        {
                            System.Drawing.Color color = System.Drawing.Color.FromArgb(
                                data.BackgroundColor.A,
                                data.BackgroundColor.R,
                                data.BackgroundColor.G,
                                data.BackgroundColor.B);
                            this.SetCellBackColor(cellObj, color);
                        }

                        Marshal.ReleaseComObject(cellObj);
                        cellObj = null;

                        if (maxColumn < 2 + data.Index)
                        {
                            maxColumn = 2 + data.Index;
                        }
                    }
                    indexRow++;
                }

                for (int columnIndex = 2; columnIndex <= maxColumn; columnIndex++)
                {
                    // Any cell of the column works for setting ColumnWidth because the width
                    // applies to the whole column; row 1 is used here.
                    cellObj = this.ExcelGetCell(sheet, 1, columnIndex);
                    this.ExcelSetProperty(cellObj, "ColumnWidth", new object[] { 22 });
                    Marshal.ReleaseComObject(cellObj);
                    cellObj = null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                if (fontObj != null)
                {
                    Marshal.ReleaseComObject(fontObj);
                }
                if (cellObj != null)
                {
                    Marshal.ReleaseComObject(cellObj);
                }
            }
        }

        /// <summary>
        /// Draws a continuous bottom border along one row from colStart to colEnd with an Excel
        /// palette color index. Range from two cells covers the rectangle between them whatever
        /// their order, so passing the end cell first still spans the same cells.
        /// </summary>
        private void SetSeparateLine(object sheet, int row, int colStart, int colEnd, int colorIndex)
        {
            object endCell = null;
            object startCell = null;
            object rangeObj = null;
            object borderObj = null;

            try
            {
                endCell = this.ExcelGetCell(sheet, row, colEnd);
                startCell = this.ExcelGetCell(sheet, row, colStart);
                rangeObj = this.ExcelGetRange(sheet, endCell, startCell);
                borderObj = this.ExcelGetProperty(rangeObj, "Borders", new object[] { XL_EDGE_BOTTOM });
                this.ExcelSetProperty(borderObj, "LineStyle", new object[] { 1 });
                this.ExcelSetProperty(borderObj, "ColorIndex", new object[] { colorIndex });
            }
            finally
            {
                if (borderObj != null)
                {
                    Marshal.ReleaseComObject(borderObj);
                }
                if (rangeObj != null)
                {
                    Marshal.ReleaseComObject(rangeObj);
                }
                if (endCell != null)
                {
                    Marshal.ReleaseComObject(endCell);
                }
                if (startCell != null)
                {
                    Marshal.ReleaseComObject(startCell);
                }
            }
        }

        /// <summary>
        /// Fetches the cell's Font object, sets Bold and releases the Font even if the set fails.
        /// </summary>
        private void SetCellFontBold(object cell, bool bold)
        {
            object fontObj = null;

            try
            {
                fontObj = this.ExcelGetProperty(cell, "Font", null);
                this.ExcelSetProperty(fontObj, "Bold", new object[] { bold });
            }
            finally
            {
                if (fontObj != null)
                {
                    Marshal.ReleaseComObject(fontObj);
                }
            }
        }

        /// <summary>
        /// Same pattern as SetCellFontBold, for the Underline property.
        /// </summary>
        private void SetCellFontUnderline(object cell, bool underline)
        {
            object fontObj = null;

            try
            {
                fontObj = this.ExcelGetProperty(cell, "Font", null);
                this.ExcelSetProperty(fontObj, "Underline", new object[] { underline });
            }
            finally
            {
                if (fontObj != null)
                {
                    Marshal.ReleaseComObject(fontObj);
                }
            }
        }

        /// <summary>
        /// ColorTranslator.ToOle packs the color in the OLE order that Interior.Color expects, red
        /// in the low byte and blue in the high byte, so pure red becomes 255; alpha is not carried
        /// over.
        /// </summary>
        private void SetCellBackColor(object cell, System.Drawing.Color color)
        {
            object interiorObj = null;

            try
            {
                interiorObj = this.ExcelGetProperty(cell, "Interior", null);
                this.ExcelSetProperty(interiorObj, "Color", new object[] { System.Drawing.ColorTranslator.ToOle(color) });
            }
            finally
            {
                if (interiorObj != null)
                {
                    Marshal.ReleaseComObject(interiorObj);
                }
            }
        }

        /// <summary>
        /// Applies a font name to every cell of the sheet through its Cells collection.
        /// </summary>
        private void SetSheetFont(object sheet, string fontName)
        {
            object cellsObj = null;
            object fontObj = null;

            try
            {
                cellsObj = this.ExcelGetProperty(sheet, "Cells", null);
                fontObj = this.ExcelGetProperty(cellsObj, "Font", null);
                this.ExcelSetProperty(fontObj, "Name", new object[] { fontName });
            }
            finally
            {
                if (fontObj != null)
                {
                    Marshal.ReleaseComObject(fontObj);
                }
                if (cellsObj != null)
                {
                    Marshal.ReleaseComObject(cellsObj);
                }
            }
        }

        /// <summary>
        /// Same as the other overload, but also sets the font size for every cell.
        /// </summary>
        private void SetSheetFont(object sheet, string fontName, int fontSize)
        {
            object cellsObj = null;
            object fontObj = null;

            try
            {
                cellsObj = this.ExcelGetProperty(sheet, "Cells", null);
                fontObj = this.ExcelGetProperty(cellsObj, "Font", null);
                this.ExcelSetProperty(fontObj, "Name", new object[] { fontName });
                this.ExcelSetProperty(fontObj, "Size", new object[] { fontSize });
            }
            finally
            {
                if (fontObj != null)
                {
                    Marshal.ReleaseComObject(fontObj);
                }
                if (cellsObj != null)
                {
                    Marshal.ReleaseComObject(cellsObj);
                }
            }
        }

        /// <summary>
        /// Sets all four print margins in one PageSetup fetch and releases the PageSetup object
        /// afterwards.
        /// </summary>
        private void SetSheetPrintMargin(object sheet, int left, int right, int top, int bottom)
        {
            object pageSetupObj = null;

            try
            {
                pageSetupObj = this.ExcelGetProperty(sheet, "PageSetup", null);
                this.ExcelSetProperty(pageSetupObj, "LeftMargin", new object[] { left });
                this.ExcelSetProperty(pageSetupObj, "RightMargin", new object[] { right });
                this.ExcelSetProperty(pageSetupObj, "TopMargin", new object[] { top });
                this.ExcelSetProperty(pageSetupObj, "BottomMargin", new object[] { bottom });
            }
            finally
            {
                if (pageSetupObj != null)
                {
                    Marshal.ReleaseComObject(pageSetupObj);
                }
            }
        }

        /// <summary>
        /// Reports a path as an image only if System.Drawing can decode it; any exception, such as
        /// a missing file or unknown format, gives false. The bitmap is disposed at once so the
        /// file is not left open when Excel loads it.
        /// </summary>
        private bool IsImageFile(string filePath)
        {
            bool res = true;

            System.Drawing.Bitmap imgObj = null;
            try
            {
                imgObj = new System.Drawing.Bitmap(filePath);
            }
            catch (Exception)
            {
                res = false;
            }
            finally
            {
                if (imgObj != null)
                {
                    imgObj.Dispose();
                }
            }

            return res;
        }

        /// <summary>
        /// Cells takes 1-based row and column indexes and returns a single-cell Range that the
        /// caller must release.
        /// </summary>
        private object ExcelGetCell(object sheet, int row, int Column)
        {
            return sheet.GetType().InvokeMember("Cells",
                BindingFlags.GetProperty,
                null,
                sheet,
                new object[] { row, Column }
            );
        }

        /// <summary>
        /// Returns the Range spanning the two given cell objects; the caller owns and releases it.
        /// </summary>
        private object ExcelGetRange(object sheet, object cellStart, object cellEnd)
        {
            return sheet.GetType().InvokeMember("Range",
                BindingFlags.GetProperty,
                null,
                sheet,
                new object[] { cellStart, cellEnd }
            );
        }

        /// <summary>
        /// Late-bound property get; indexerList supplies the index arguments, as in Sheets(n) or
        /// Borders(edge), and null means none.
        /// </summary>
        private object ExcelGetProperty(object excelObj, string propertyName, object[] indexerList)
        {
            return excelObj.GetType().InvokeMember(propertyName,
                BindingFlags.GetProperty,
                null,
                excelObj,
                indexerList
            );
        }

        /// <summary>
        /// Late-bound property set; the parameter array carries the new value as its last element.
        /// </summary>
        private void ExcelSetProperty(object excelObj, string propertyName, object[] parameter)
        {
            excelObj.GetType().InvokeMember(propertyName,
                BindingFlags.SetProperty,
                null,
                excelObj,
                parameter
            );
        }

        /// <summary>
        /// Late-bound method call; the returned object, for example the shape from AddPicture, is a
        /// COM reference the caller must release.
        /// </summary>
        private object ExcelMethodExecution(object excelObj, string methodName, object[] argumentList)
        {
            return excelObj.GetType().InvokeMember(methodName,
                BindingFlags.InvokeMethod,
                null,
                excelObj,
                argumentList
            );
        }
    }
}
