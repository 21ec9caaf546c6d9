/*
 * Builds a paged XPS report from the data exposed by ReportGeneratorBase and writes it to
 * SaveDirPath/SaveFileName. SaveReportFile drives everything: it first computes the total page
 * count, then adds an optional front page, then camera-setting pages, then two device-list
 * sections, and finally serialises the FixedDocument into an XPS package. Each Make*PageContent
 * helper builds one FixedPage by filling a WPF view with data and returns it wrapped in a
 * PageContent. A running page counter is shared by every section so the "n / total" labels
 * continue across sections, while the front page is left out of both the count and the numbering.
 */
using System;
using System.IO;
using System.IO.Packaging;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Xps.Packaging;
using System.Windows.Xps;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.ReportTool
{
    /// <summary>
    /// Turns report data into fixed-size WPF pages; LayoutMargin must be set before SaveReportFile,
    /// because every page reads it while it is being built.
    /// </summary>
    class XPSReportGenerator : ReportGeneratorBase
    {
        /// <summary>
        /// Used until a caller assigns SaveFileName; it is combined with SaveDirPath only when the
        /// file is written.
        /// </summary>
        private const string REPORT_DEFAULT_FILENAME = "Report.xps";
        /// <summary>
        /// PAGE_WIDTH and PAGE_HEIGHT are WPF device-independent units; the literal 794 x 1123
        /// sizes used on the document and on each FixedPage must match them.
        /// </summary>
        private const int PAGE_WIDTH = 794;
        private const int PAGE_HEIGHT = 1123;
        /// <summary>
        /// Camera blocks per page; besides paging, it splits the usable page height into equal
        /// slices in MakeCameraDataPageContent.
        /// </summary>
        private const int CAMERA_COUNT_INPAGE = 4;
        /// <summary>
        /// Rows per device-list page; it is also passed as the fixed UniformGrid row count, so a
        /// half-filled page keeps the same row height as a full one.
        /// </summary>
        private const int DEVICE_LIST_COUNT_INPAGE = 60;

        /// <summary>
        /// Applied to all four sides of the camera and device-list pages; the front page ignores
        /// it.
        /// </summary>
        public int LayoutMargin { get; set; }

        public XPSReportGenerator()
        {
            // With the default of 40, a camera page's content area becomes 794 - 80 = 714 wide and
            // 1123 - 80 = 1043 high.
            LayoutMargin = 40;
            SaveFileName = REPORT_DEFAULT_FILENAME;
            
        }

        /// <summary>
        /// Writes synchronously and lets exceptions from page building or file I/O reach the
        /// caller; the finally block still closes whatever was opened.
        /// </summary>
        public void SaveReportFile()
        {
            FixedDocument document = new FixedDocument();

            //用紙サイズを指定しないとオブジェクトがページ外にあると表示されない（多分）
            document.DocumentPaginator.PageSize = new Size(794, 1123);

            /// 表紙ページの作成
            if (FrontPageInfo != null)
            {
                PageContent pageContent = MakeFrontpagePageContent();
                document.Pages.Add(pageContent);
            }

            // pageNoTemp is the number of the next content page and totalPageNum the number of
            // content pages; the front page is in neither, so the first camera page reads "1 /
            // total".
            int pageNoTemp = 1;
            int totalPageNum = 0;
            if (CameraSettingInfoList != null)
            {
                // Ceiling division gives the pages a section needs: 9 cameras give (9 + 3) / 4 = 3
                // pages, and an empty collection gives 0. This sum must match the grouping loops
                // below, or the "/ total" labels will be wrong.
                totalPageNum += (CameraSettingInfoList.Count + CAMERA_COUNT_INPAGE - 1) / CAMERA_COUNT_INPAGE;
            }
            if (DeviceInfoCameraList != null)
            {
                // Same ceiling division with 60 rows a page: 61 rows give (61 + 59) / 60 = 2
                // pages.
                totalPageNum += (DeviceInfoCameraList.ItemInfoList.Count + DEVICE_LIST_COUNT_INPAGE - 1) / DEVICE_LIST_COUNT_INPAGE;
            }
            if (DeviceInfoOthersList != null)
            {
                totalPageNum += (DeviceInfoOthersList.ItemInfoList.Count + DEVICE_LIST_COUNT_INPAGE - 1) / DEVICE_LIST_COUNT_INPAGE;
            }

            /// カメラ設定データのページ作成
            if (CameraSettingInfoList != null)
            {
                // Buffer for the current page; it is emptied after every full page so it can be
                // reused for the next one.
                List<ReportCameraSettingInfo> cellDataList = new List<ReportCameraSettingInfo>();
                // Items are taken in the order the key collection yields them, and that order
                // becomes their order on the pages.
                foreach (int cellKey in CameraSettingInfoList.Keys)
                {
                    ReportCameraSettingInfo info = CameraSettingInfoList[cellKey];
                    cellDataList.Add(info);

                    // Emits a page as soon as four items are buffered; pageNoTemp keeps rising
                    // from one section to the next.
                    if (cellDataList.Count == CAMERA_COUNT_INPAGE)
                    {
                        PageContent pageContent = MakeCameraDataPageContent(cellDataList, ToPageNo(totalPageNum, pageNoTemp));
                        document.Pages.Add(pageContent);
                        cellDataList.Clear();
                        pageNoTemp++;
                    }
                }

                // Flushes a partial last page; a full last page was already emitted in the loop,
                // so this check stops an empty page from being added.
                if (cellDataList.Count != 0)
                {
                    PageContent pageContent = MakeCameraDataPageContent(cellDataList, ToPageNo(totalPageNum, pageNoTemp));
                    document.Pages.Add(pageContent);
                    pageNoTemp++;
                }
            }

            /// 機器情報（カメラ）のページ作成
            if (DeviceInfoCameraList != null)
            {
                // Paged exactly like the camera settings, but in 60-row chunks, with the section's
                // title and column headings repeated on every page.
                List<List<ReportColumnData>> cellDataList = new List<List<ReportColumnData>>();
                foreach (int cellKey in DeviceInfoCameraList.ItemInfoList.Keys)
                {
                    List<ReportColumnData> info = DeviceInfoCameraList.ItemInfoList[cellKey];
                    cellDataList.Add(info);

                    if (cellDataList.Count == DEVICE_LIST_COUNT_INPAGE)
                    {
                        PageContent pageContent = MakeDeviceListPageContent(DeviceInfoCameraList.Title, DEVICE_LIST_COUNT_INPAGE, DeviceInfoCameraList.ItemTitleList, cellDataList, ToPageNo(totalPageNum, pageNoTemp));
                        document.Pages.Add(pageContent);
                        cellDataList.Clear();
                        pageNoTemp++;
                    }
                }

                if (cellDataList.Count != 0)
                {
                    PageContent pageContent = MakeDeviceListPageContent(DeviceInfoCameraList.Title, DEVICE_LIST_COUNT_INPAGE, DeviceInfoCameraList.ItemTitleList, cellDataList, ToPageNo(totalPageNum, pageNoTemp));
                    document.Pages.Add(pageContent);
                    pageNoTemp++;
                }
            }

            /// 機器情報（その他）のページ作成
            if (DeviceInfoOthersList != null)
            {
                // Identical paging for the second device list; its page numbers follow straight on
                // from the camera device list.
                List<List<ReportColumnData>> cellDataList = new List<List<ReportColumnData>>();
                foreach (int cellKey in DeviceInfoOthersList.ItemInfoList.Keys)
                {
                    List<ReportColumnData> info = DeviceInfoOthersList.ItemInfoList[cellKey];
                    cellDataList.Add(info);

                    if (cellDataList.Count == DEVICE_LIST_COUNT_INPAGE)
                    {
                        PageContent pageContent = MakeDeviceListPageContent(DeviceInfoOthersList.Title, DEVICE_LIST_COUNT_INPAGE, DeviceInfoOthersList.ItemTitleList, cellDataList, ToPageNo(totalPageNum, pageNoTemp));
                        document.Pages.Add(pageContent);
                        cellDataList.Clear();
                        pageNoTemp++;
                    }
                }

                if (cellDataList.Count != 0)
                {
                    PageContent pageContent = MakeDeviceListPageContent(DeviceInfoOthersList.Title, DEVICE_LIST_COUNT_INPAGE, DeviceInfoOthersList.ItemTitleList, cellDataList, ToPageNo(totalPageNum, pageNoTemp));
                    document.Pages.Add(pageContent);
                    pageNoTemp++;
                }
            }

            // A "/" separator is added no matter how SaveDirPath ends; FileMode.Create below
            // replaces any existing file with that name.
            string filePath = SaveDirPath + "/" + SaveFileName;
            Package package = null;
            XpsDocument xpsd = null;
            try
            {
                package = Package.Open(filePath, FileMode.Create);
                // The XpsDocument is layered on the package, and the writer serialises every page
                // of the FixedDocument into it in a single Write call.
                xpsd = new XpsDocument(package);
                XpsDocumentWriter xw = XpsDocument.CreateXpsDocumentWriter(xpsd);
                xw.Write(document);
            }
            finally
            {
                // The XpsDocument is closed before the package underneath it, and the package is
                // closed separately afterwards; the null checks cover a failure in Package.Open or
                // in the XpsDocument constructor.
                if (xpsd != null)
                {
                    xpsd.Close();
                }
                if (package != null)
                {
                    package.Close();
                }
            }
        }

        /// <summary>
        /// Fills a full-page view with the cover text; it is called only when FrontPageInfo is not
        /// null.
        /// </summary>
        private PageContent MakeFrontpagePageContent()
        {
            PageContent pageContent = new PageContent();
            FixedPage fixedPage = new FixedPage();

            //オブジェクトサイズを指定しないとオブジェクトがページ外にあると表示されない（多分）
            //document.DocumentPaginator.PageSizeを変更しただけではダメ
            fixedPage.Width = 794;
            // These sizes repeat PAGE_WIDTH and PAGE_HEIGHT as literals.
            fixedPage.Height = 1123;

            ReportFrontpageView frontpageView = new ReportFrontpageView();
            frontpageView.Width = 794;
            frontpageView.Height = 1123;

            // The strings are copied to the view exactly as given; any date formatting has to be
            // done before this call.
            frontpageView.TextBlock_DateTime.Text = FrontPageInfo.Date;
            frontpageView.TextBlock_Recipient.Text = FrontPageInfo.Recipient;
            frontpageView.TextBlock_Title.Text = FrontPageInfo.Title;
            frontpageView.TextBlock_SiteName.Text = FrontPageInfo.SiteName;
            frontpageView.TextBlock_Installer.Text = FrontPageInfo.Installer;
            frontpageView.TextBlock_Approval.Text = FrontPageInfo.Approval;
            // The approval box gets a bottom line only when approval text is present, so an empty
            // approval leaves that box without a line.
            if (!string.IsNullOrEmpty(FrontPageInfo.Approval))
            {
                frontpageView.BorderApproval.BorderThickness = new Thickness(0, 0, 0, 1);
            }

            fixedPage.Children.Add(frontpageView);

            pageContent.Child = fixedPage;

            return pageContent;
        }

        /// <summary>
        /// Lays out up to four camera blocks on one page. cellDataList must not be empty, because
        /// the last child is looked up by index further down; SaveReportFile only calls this with
        /// one to four items.
        /// </summary>
        private PageContent MakeCameraDataPageContent(List<ReportCameraSettingInfo> cellDataList, string pageNo)
        {
            PageContent pageContent = new PageContent();
            FixedPage fixedPage = new FixedPage();

            //オブジェクトサイズを指定しないとオブジェクトがページ外にあると表示されない（多分）
            //document.DocumentPaginator.PageSizeを変更しただけではダメ
            fixedPage.Width = 794;
            fixedPage.Height = 1123;

            ReportCameraDataBaseView cameraDataBaseView = new ReportCameraDataBaseView();
            // The base view is inset on every side by LayoutMargin, so its size is the page size
            // minus two margins.
            cameraDataBaseView.Width = PAGE_WIDTH - LayoutMargin * 2;
            cameraDataBaseView.Height = PAGE_HEIGHT - LayoutMargin * 2;
            cameraDataBaseView.Margin = new Thickness(LayoutMargin);
            // Read once and subtracted from the height before slicing. If the view leaves this
            // Height unset, WPF gives NaN and every block height becomes NaN.
            double pageNoAreaHeight = cameraDataBaseView.PageNoArea.Height;

            foreach (ReportCameraSettingInfo outInfo in cellDataList)
            {
                ReportCameraDataView cameraDataView = new ReportCameraDataView();

                cameraDataView.Width = cameraDataBaseView.Width;
                // Every block gets a quarter of what is left: with a margin of 40 and a
                // page-number area of 43, (1043 - 43) / 4 = 250, even when the page holds fewer
                // than four cameras.
                cameraDataView.Height = (cameraDataBaseView.Height - pageNoAreaHeight) / CAMERA_COUNT_INPAGE;

                // Maps (row, column) to the view's named text cells: rows 0-19 and columns 0-3.
                // ReportCellData positions outside that range throw IndexOutOfRangeException and
                // stop the whole save.
                TextBlock[][] caption = new TextBlock[][]
                {
                    new TextBlock[] {cameraDataView.TextBlock_Cell_00_0, cameraDataView.TextBlock_Cell_00_1, cameraDataView.TextBlock_Cell_00_2, cameraDataView.TextBlock_Cell_00_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_01_0, cameraDataView.TextBlock_Cell_01_1, cameraDataView.TextBlock_Cell_01_2, cameraDataView.TextBlock_Cell_01_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_02_0, cameraDataView.TextBlock_Cell_02_1, cameraDataView.TextBlock_Cell_02_2, cameraDataView.TextBlock_Cell_02_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_03_0, cameraDataView.TextBlock_Cell_03_1, cameraDataView.TextBlock_Cell_03_2, cameraDataView.TextBlock_Cell_03_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_04_0, cameraDataView.TextBlock_Cell_04_1, cameraDataView.TextBlock_Cell_04_2, cameraDataView.TextBlock_Cell_04_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_05_0, cameraDataView.TextBlock_Cell_05_1, cameraDataView.TextBlock_Cell_05_2, cameraDataView.TextBlock_Cell_05_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_06_0, cameraDataView.TextBlock_Cell_06_1, cameraDataView.TextBlock_Cell_06_2, cameraDataView.TextBlock_Cell_06_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_07_0, cameraDataView.TextBlock_Cell_07_1, cameraDataView.TextBlock_Cell_07_2, cameraDataView.TextBlock_Cell_07_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_08_0, cameraDataView.TextBlock_Cell_08_1, cameraDataView.TextBlock_Cell_08_2, cameraDataView.TextBlock_Cell_08_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_09_0, cameraDataView.TextBlock_Cell_09_1, cameraDataView.TextBlock_Cell_09_2, cameraDataView.TextBlock_Cell_09_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_10_0, cameraDataView.TextBlock_Cell_10_1, cameraDataView.TextBlock_Cell_10_2, cameraDataView.TextBlock_Cell_10_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_11_0, cameraDataView.TextBlock_Cell_11_1, cameraDataView.TextBlock_Cell_11_2, cameraDataView.TextBlock_Cell_11_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_12_0, cameraDataView.TextBlock_Cell_12_1, cameraDataView.TextBlock_Cell_12_2, cameraDataView.TextBlock_Cell_12_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_13_0, cameraDataView.TextBlock_Cell_13_1, cameraDataView.TextBlock_Cell_13_2, cameraDataView.TextBlock_Cell_13_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_14_0, cameraDataView.TextBlock_Cell_14_1, cameraDataView.TextBlock_Cell_14_2, cameraDataView.TextBlock_Cell_14_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_15_0, cameraDataView.TextBlock_Cell_15_1, cameraDataView.TextBlock_Cell_15_2, cameraDataView.TextBlock_Cell_15_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_16_0, cameraDataView.TextBlock_Cell_16_1, cameraDataView.TextBlock_Cell_16_2, cameraDataView.TextBlock_Cell_16_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_17_0, cameraDataView.TextBlock_Cell_17_1, cameraDataView.TextBlock_Cell_17_2, cameraDataView.TextBlock_Cell_17_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_18_0, cameraDataView.TextBlock_Cell_18_1, cameraDataView.TextBlock_Cell_18_2, cameraDataView.TextBlock_Cell_18_3},
                    new TextBlock[] {cameraDataView.TextBlock_Cell_19_0, cameraDataView.TextBlock_Cell_19_1, cameraDataView.TextBlock_Cell_19_2, cameraDataView.TextBlock_Cell_19_3}
                };

                // The Border grid uses the same indexing, so a cell's background and its text stay
                // in the same position.
                Border[][] border = new Border[][]
                {
                    new Border[] {cameraDataView.Border_Cell_00_0, cameraDataView.Border_Cell_00_1, cameraDataView.Border_Cell_00_2, cameraDataView.Border_Cell_00_3},
                    new Border[] {cameraDataView.Border_Cell_01_0, cameraDataView.Border_Cell_01_1, cameraDataView.Border_Cell_01_2, cameraDataView.Border_Cell_01_3},
                    new Border[] {cameraDataView.Border_Cell_02_0, cameraDataView.Border_Cell_02_1, cameraDataView.Border_Cell_02_2, cameraDataView.Border_Cell_02_3},
                    new Border[] {cameraDataView.Border_Cell_03_0, cameraDataView.Border_Cell_03_1, cameraDataView.Border_Cell_03_2, cameraDataView.Border_Cell_03_3},
                    new Border[] {cameraDataView.Border_Cell_04_0, cameraDataView.Border_Cell_04_1, cameraDataView.Border_Cell_04_2, cameraDataView.Border_Cell_04_3},
                    new Border[] {cameraDataView.Border_Cell_05_0, cameraDataView.Border_Cell_05_1, cameraDataView.Border_Cell_05_2, cameraDataView.Border_Cell_05_3},
                    new Border[] {cameraDataView.Border_Cell_06_0, cameraDataView.Border_Cell_06_1, cameraDataView.Border_Cell_06_2, cameraDataView.Border_Cell_06_3},
                    new Border[] {cameraDataView.Border_Cell_07_0, cameraDataView.Border_Cell_07_1, cameraDataView.Border_Cell_07_2, cameraDataView.Border_Cell_07_3},
                    new Border[] {cameraDataView.Border_Cell_08_0, cameraDataView.Border_Cell_08_1, cameraDataView.Border_Cell_08_2, cameraDataView.Border_Cell_08_3},
                    new Border[] {cameraDataView.Border_Cell_09_0, cameraDataView.Border_Cell_09_1, cameraDataView.Border_Cell_09_2, cameraDataView.Border_Cell_09_3},
                    new Border[] {cameraDataView.Border_Cell_10_0, cameraDataView.Border_Cell_10_1, cameraDataView.Border_Cell_10_2, cameraDataView.Border_Cell_10_3},
                    new Border[] {cameraDataView.Border_Cell_11_0, cameraDataView.Border_Cell_11_1, cameraDataView.Border_Cell_11_2, cameraDataView.Border_Cell_11_3},
                    new Border[] {cameraDataView.Border_Cell_12_0, cameraDataView.Border_Cell_12_1, cameraDataView.Border_Cell_12_2, cameraDataView.Border_Cell_12_3},
                    new Border[] {cameraDataView.Border_Cell_13_0, cameraDataView.Border_Cell_13_1, cameraDataView.Border_Cell_13_2, cameraDataView.Border_Cell_13_3},
                    new Border[] {cameraDataView.Border_Cell_14_0, cameraDataView.Border_Cell_14_1, cameraDataView.Border_Cell_14_2, cameraDataView.Border_Cell_14_3},
                    new Border[] {cameraDataView.Border_Cell_15_0, cameraDataView.Border_Cell_15_1, cameraDataView.Border_Cell_15_2, cameraDataView.Border_Cell_15_3},
                    new Border[] {cameraDataView.Border_Cell_16_0, cameraDataView.Border_Cell_16_1, cameraDataView.Border_Cell_16_2, cameraDataView.Border_Cell_16_3},
                    new Border[] {cameraDataView.Border_Cell_17_0, cameraDataView.Border_Cell_17_1, cameraDataView.Border_Cell_17_2, cameraDataView.Border_Cell_17_3},
                    new Border[] {cameraDataView.Border_Cell_18_0, cameraDataView.Border_Cell_18_1, cameraDataView.Border_Cell_18_2, cameraDataView.Border_Cell_18_3},
                    new Border[] {cameraDataView.Border_Cell_19_0, cameraDataView.Border_Cell_19_1, cameraDataView.Border_Cell_19_2, cameraDataView.Border_Cell_19_3}
                };

                // Cells missing from SettingInfoList keep the view's default text. If two entries
                // share a position, the later one overwrites the text but leaves any bold,
                // underline or background set by the earlier one.
                foreach (ReportCellData inInfo in outInfo.SettingInfoList)
                {
                    int row = inInfo.Row;
                    int col = inInfo.Column;

                    caption[row][col].Text = inInfo.Text;

                    if (inInfo.Bold)
                    {
                        caption[row][col].FontWeight = FontWeights.Bold;
                    }

                    if (inInfo.UnderLine)
                    {
                        caption[row][col].TextDecorations = TextDecorations.Underline;
                    }

                    // Transparent counts as "no colour", so the border keeps whatever background
                    // the view defines.
                    if (inInfo.BackgroundColor != Colors.Transparent)
                    {
                        border[row][col].Background = new SolidColorBrush(inInfo.BackgroundColor);
                    }
                }

                // A missing file, an invalid or relative path, or a null ImagePath throws in here
                // and is swallowed, so the block is drawn with an empty image and the report is
                // still produced.
                try
                {
                    BitmapImage bitmap = new BitmapImage();
                    bitmap.BeginInit();
                    // OnLoad reads the whole image during EndInit, so the file is not held open
                    // while the document is written.
                    bitmap.CacheOption = BitmapCacheOption.OnLoad;
                    bitmap.CreateOptions = BitmapCreateOptions.None;
                    bitmap.UriSource = new Uri(outInfo.ImagePath);
                    bitmap.EndInit();
                    // Freezing makes the bitmap immutable, so it can be used while the document is
                    // written.
                    bitmap.Freeze();
                    cameraDataView.Image_CaptureImage.Source = bitmap;
                }
                catch (Exception)
                {
                    ;
                }

                // Children are appended in cellDataList order, and the separator lookup below
                // relies on that order.
                cameraDataBaseView.ChildViews_DevieDataView.Children.Add(cameraDataView);
            }

            //ページ内最後のカメラの区切り線を非表示にする
            int lastCellDataIndex = cellDataList.Count - 1;
            // Count - 1 is the last camera block added here; its separator line is hidden so the
            // page does not end with a divider.
            ReportCameraDataView lastCameraDataView = (ReportCameraDataView) cameraDataBaseView.ChildViews_DevieDataView.Children[lastCellDataIndex];
            lastCameraDataView.LineSeparate.Visibility = Visibility.Hidden;

            cameraDataBaseView.TextBlock_PageNo.Text = pageNo;
            // Invalidation asks WPF to draw the view again now that the text has changed.
            cameraDataBaseView.InvalidateVisual();

            fixedPage.Children.Add(cameraDataBaseView);

            pageContent.Child = fixedPage;

            return pageContent;
        }
        /// <summary>
        /// Renders one page of a tabular list: a heading row built from itemTitleList, followed by
        /// up to deviceListInCountPage data rows taken from itemList.
        /// </summary>
        private PageContent MakeDeviceListPageContent(string title, int deviceListInCountPage, List<ReportColumnData> itemTitleList, List<List<ReportColumnData>> itemList, string pageNo)
        {
            PageContent pageContent = new PageContent();
            FixedPage fixedPage = new FixedPage();

            //オブジェクトサイズを指定しないとオブジェクトがページ外にあると表示されない（多分）
            //document.DocumentPaginator.PageSizeを変更しただけではダメ
            fixedPage.Width = 794;
            fixedPage.Height = 1123;

            ReportDeviceInfoListView deviceInfoListView = new ReportDeviceInfoListView();
            deviceInfoListView.Width = 794;
            deviceInfoListView.Height = 1123;
            deviceInfoListView.Grid_DeviceInfoListView.Margin = new Thickness(LayoutMargin);

            // The column count is the highest ReportColumnData.Index found in the headings and the
            // rows, plus one. For example, headings 0-4 and one row holding index 6 give 7
            // columns, and column 5 shows as an empty cell. Negative indexes never match any
            // column.
            int maxColumnCount = 0;
            foreach (ReportColumnData colInfo in itemTitleList)
            {
                if (maxColumnCount < colInfo.Index)
                {
                    maxColumnCount = colInfo.Index;
                }
            }
            foreach (List<ReportColumnData> rowInfo in itemList)
            {
                foreach (ReportColumnData colInfo in rowInfo)
                {
                    if (maxColumnCount < colInfo.Index)
                    {
                        maxColumnCount = colInfo.Index;
                    }
                }
            }
            // Because of this plus one, a page whose headings and rows are all empty still gets
            // one empty column.
            maxColumnCount = maxColumnCount + 1;

            deviceInfoListView.TextBlock_ListCaption.Text = title;
            // Headings and data rows share the same column count, so each data cell lines up under
            // its heading.
            deviceInfoListView.UniformGrid_ItemTitleList.Columns = maxColumnCount;
            for (int i = 0; i < maxColumnCount; i++)
            {
                TextBlock textBlock = new TextBlock();
                textBlock.Margin = new Thickness(5, 0, 5, 0);
                // DownOnly with Uniform shrinks text that is too long to fit its cell but never
                // enlarges short text; the TextBlock's 5-unit side margins keep text off the cell
                // edges.
                Viewbox viewBox = new Viewbox();
                viewBox.Stretch = System.Windows.Media.Stretch.Uniform;
                viewBox.StretchDirection = System.Windows.Controls.StretchDirection.DownOnly;
                viewBox.HorizontalAlignment = HorizontalAlignment.Left;
                viewBox.Child = textBlock;

                Border border = new Border();
                border.Child = viewBox;

                // The first entry whose Index equals the column fills the cell, and the break
                // skips any later duplicates. A column with no entry still gets a Border so the
                // following columns do not shift left.
                foreach (ReportColumnData info in itemTitleList)
                {
                    if (i != info.Index)
                    {
                        continue;
                    }

                    textBlock.Text = info.Text;

                    if (info.Bold)
                    {
                        textBlock.FontWeight = FontWeights.Bold;
                    }

                    if (info.UnderLine)
                    {
                        textBlock.TextDecorations = TextDecorations.Underline;
                    }

                    if (info.BackgroundColor != Colors.Transparent)
                    {
                        border.Background = new SolidColorBrush(info.BackgroundColor);
                    }

                    break;
                }

                deviceInfoListView.UniformGrid_ItemTitleList.Children.Add(border);
            }

            // Fixing the row count means a last page with, say, 5 rows fills only the top 5 of 60
            // equal-height rows instead of stretching them over the page.
            deviceInfoListView.UniformGrid_ItemList.Rows = deviceListInCountPage;
            foreach (List<ReportColumnData> rowInfo in itemList)
            {
                // Set on every row with the same value; when itemList is empty, the data grid
                // keeps its default column setting.
                deviceInfoListView.UniformGrid_ItemList.Columns = maxColumnCount;
                for (int i = 0; i < maxColumnCount; i++)
                {
                    TextBlock textBlock = new TextBlock();
                    textBlock.Margin = new Thickness(5, 0, 5, 0);
                    Viewbox viewBox = new Viewbox();
                    viewBox.Stretch = System.Windows.Media.Stretch.Uniform;
                    viewBox.StretchDirection = System.Windows.Controls.StretchDirection.DownOnly;
                    viewBox.HorizontalAlignment = HorizontalAlignment.Left;
                    viewBox.Child = textBlock;

                    Border border = new Border();
                    border.Child = viewBox;

                    // Same column matching as the heading row: the first entry with a matching
                    // Index wins, and any other column gets an empty cell.
                    foreach (ReportColumnData info in rowInfo)
                    {
                        if (i != info.Index)
                        {
                            continue;
                        }

                        textBlock.Text = info.Text;

                        if (info.Bold)
                        {
                            textBlock.FontWeight = FontWeights.Bold;
                        }

                        if (info.UnderLine)
                        {
                            textBlock.TextDecorations = TextDecorations.Underline;
                        }

                        if (info.BackgroundColor != Colors.Transparent)
                        {
                            border.Background = new SolidColorBrush(info.BackgroundColor);
                        }

                        break;
                    }

                    deviceInfoListView.UniformGrid_ItemList.Children.Add(border);
                }
            }

            deviceInfoListView.TextBlock_PageNo.Text = pageNo;

            fixedPage.Children.Add(deviceInfoListView);
            pageContent.Child = fixedPage;
            return pageContent;
        }
        /// <summary>
        /// Formats the label as "current / total", for example page 3 of 7 gives "3 / 7".
        /// </summary>
        private string ToPageNo(int totalPageNum, int nowPageNo)
        {
            string texxt = nowPageNo.ToString() + " / " + totalPageNum.ToString();
            return texxt;
        }
    }
}
