/*
 * Turns license-plate recognition results into grid data for the number-catch confirmation view,
 * and draws the plate position check image. Results are normalized, undetected rows are blanked or
 * dropped according to a split setting, and the rows plus a fixed item-ID list go to
 * DGDataManager.MakeDgDataUnit. The position image is loaded from _currentLprResultPath, the two
 * detection areas are shaded and outlined, and a mark line is drawn for chosen results before the
 * image is saved to a temp file. The file also sets and clears per-device maintenance flags and
 * moves rework-wizard firmware settings to and from _itemValue. SetMaintenanceMode stores the mode
 * in _itemValue.InitSetMode, and AfterMaintenanceMode reads it back to clear the same property, so
 * the mode must not change between the two calls.
 */
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.dbAccess;
using System;
using Microsoft.Win32;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Threading;
using System.IO;
using System.Collections.Concurrent;
using System.Windows.Controls;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System.Drawing;
using System.Windows.Media;
using System.Drawing.Imaging;
using Microsoft.VisualBasic.FileIO;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class MainModel
    {
        /// <summary>
        /// Returns grid rows for the confirmation view built from data. The entries are edited in
        /// place, so the caller's LprResultInfo objects keep the trimmed time, the translated area
        /// and any "-" placeholders. When undetected rows are dropped, a new list is built and the
        /// caller's list keeps its length. Calling it a second time on the same objects leaves
        /// RecogTime and AreaIn as they are, because neither still matches its test.
        /// </summary>
        public List<ViewItemData> GetResultCsvData_NumberCatchConfirmView(List<LprResultInfo> data)
        {


            #region 時間帯設定
            List<LprResultInfo> DataResult = data;
            // A single pass does two jobs on each entry: it cuts the time text down to its
            // time-of-day part and replaces the area code with display wording.
            for (int i = 0; i < DataResult.Count; i++)
            {
                if (DataResult[i].RecogTime != string.Empty && DataResult[i].RecogTime.Contains("T") && DataResult[i].RecogTime.Contains("Z"))
                {
                    // Keeps only the characters strictly between the first "T" and the first "Z".
                    // For "xT10:20:30Z", T is at index 1 and Z at index 10, so Substring(2, 10 - 1
                    // - 1) returns "10:20:30". Both letters must be present, or the value is left
                    // as it is.
                    DataResult[i].RecogTime = DataResult[i].RecogTime.Substring(DataResult[i].RecogTime.IndexOf("T") + 1, DataResult[i].RecogTime.IndexOf("Z") - DataResult[i].RecogTime.IndexOf("T") - 1);
                }
                // Only the exact codes "A" and "B" are translated to display wording; any other
                // value passes through unchanged.
                if (DataResult[i].AreaIn == "A")
                {
                    DataResult[i].AreaIn = SharedInstance.Wording.GetWord((int)WordArray.MainWindow_DetectionAreaA);
                }
                else if (DataResult[i].AreaIn == "B")
                {
                    DataResult[i].AreaIn = SharedInstance.Wording.GetWord((int)WordArray.MainWindow_DetectionAreaB);
                }
            }
            #endregion
            #region 判定項目是否異常處理

            // Stays false unless the split setting is found and its value is exactly 1. A missing
            // setting therefore selects the branch that drops undetected rows.
            bool isJudgeItemChecked = false;
            var itemDataList = GetItemData_OputinNumberCatchSettingData();
            foreach (var item in itemDataList)
            {
                if ((int)ItemID.OputinNumberCatch_DetectResultSplitSetting == item.ItemID)
                {
                    // Convert.ToInt32 throws on a value that is not numeric text. The loop stops
                    // at the first matching item ID, so a duplicate entry with the same ID is
                    // ignored.
                    var selectedIndex = Convert.ToInt32(item.Value);
                    if (selectedIndex != 1)
                    {
                        break;
                    }
                    isJudgeItemChecked = true;
                    break;
                }
            }


            // With the split setting on, undetected rows stay in the grid but have their
            // measurement fields set to "-". With it off, those rows are removed.
            if (isJudgeItemChecked)
            {
                for (int i = 0; i < DataResult.Count; i++)
                {
                    if (DataResult[i].Detected == false)
                    {

                        // RecogTime and Detected are left as they are, so an undetected row still
                        // shows its time.
                        DataResult[i].AreaIn = "-";
                        DataResult[i].AreaTimeDiff = "-";
                        DataResult[i].BrightDiff = "-";
                        DataResult[i].FourNumber = "-";
                        DataResult[i].Level_Hi = "-";
                        DataResult[i].Level_Lo = "-";
                        DataResult[i].Plate_Lpoint = "-";
                        DataResult[i].Plate_Rpoint = "-";
                        DataResult[i].Plate_Width = "-";
                        DataResult[i].PlateCountID = "-";
                        DataResult[i].PlateType = "-";
                        DataResult[i].Ppm = "-";
                        DataResult[i].Pref = "-";
                        DataResult[i].Score = "-";
                        DataResult[i].ThreeNumber = "-";
                        DataResult[i].TypeHiragana = "-";

                    }
                } 
            }
            else
            {
                // Despite its name, this list collects the entries whose Detected is true. It then
                // replaces DataResult, so the caller's list is not shortened.
                List<LprResultInfo> notDetectedRsult = new List<LprResultInfo>();
                for (int i = 0; i < DataResult.Count; i++)
                {
                    if (DataResult[i].Detected)
                    {
                        notDetectedRsult.Add(DataResult[i]);
                    }
                }
                DataResult = notDetectedRsult;
            }


            #endregion
            #region wordingの取得
            //検出データ
            var devSettingData = new DevSettingData();
            // The filtered rows travel to MakeDgDataUnit through this container.
            devSettingData.ListLprResultInfo = DataResult;

            List<ViewItemData> returnDgData = new List<ViewItemData>();
            // This item-ID list must match the one in GetNullData_NumberCatchConfirmView so that
            // the empty view and the filled view have the same columns and statistics.
            List<int> dgItemIDList = new List<int>() { 
                (int)ItemID.OputinNumberCatch_DetectResult,
                (int)ItemID.OputinNumberCatch_DetectResultStatisticsTotalNumberOfDetections,
                (int)ItemID.OputinNumberCatch_DetectResultStatisticsDetectionNumber,
                (int)ItemID.OputinNumberCatch_DetectResultStatisticsDetectionRate,
                (int)ItemID.OputinNumberCatch_DetectResultStatisticsCorrectNumberOfDetections,
                (int)ItemID.OputinNumberCatch_DetectResultStatisticsCorrectDetectionAccuracyRate,
                (int)ItemID.OputinNumberCatch_SearchTheStillBackgroundImage,
                (int)ItemID.OputinNumberCatch_PlateCountID,
                (int)ItemID.OputinNumberCatch_PlateType,
                (int)ItemID.OputinNumberCatch_FourNumber,
                (int)ItemID.OputinNumberCatch_ThreeNumber,
                (int)ItemID.OputinNumberCatch_View,
                (int)ItemID.OputinNumberCatch_TypeHiragana,
                (int)ItemID.OputinNumberCatch_PlateSize,
                (int)ItemID.OputinNumberCatch_Score,
                (int)ItemID.OputinNumberCatch_Brightness,
                (int)ItemID.OputinNumberCatch_DetectionArea,
                (int)ItemID.OputinNumberCatch_RecogTime,
             };
            DGDataManager dgManager = new DGDataManager();
            // Fills returnDgData through the ref parameter. The last argument is false in both
            // callers in this file.
            dgManager.MakeDgDataUnit(_objItemWordCtrl, dgItemIDList, devSettingData, ref returnDgData, false);
            return returnDgData;
            #endregion
        }
        /// <summary>
        /// 取得空的數據
        /// </summary>
        /// <returns></returns>
        public List<ViewItemData> GetNullData_NumberCatchConfirmView()
        {

            #region 時間帯設定
            // Gives the same grid layout as GetResultCsvData_NumberCatchConfirmView, but no result
            // list is set on devSettingData, so MakeDgDataUnit gets no detection rows.
            List<LprResultInfo> nullDataResult = new List<LprResultInfo>();

            #endregion
            #region wordingの取得
            //検出データ
            var devSettingData = new DevSettingData();

            List<ViewItemData> returnDgData = new List<ViewItemData>();
            List<int> dgItemIDList = new List<int>() { 
                (int)ItemID.OputinNumberCatch_DetectResult,
                (int)ItemID.OputinNumberCatch_DetectResultStatisticsTotalNumberOfDetections,
                (int)ItemID.OputinNumberCatch_DetectResultStatisticsDetectionNumber,
                (int)ItemID.OputinNumberCatch_DetectResultStatisticsDetectionRate,
                (int)ItemID.OputinNumberCatch_DetectResultStatisticsCorrectNumberOfDetections,
                (int)ItemID.OputinNumberCatch_DetectResultStatisticsCorrectDetectionAccuracyRate,
                (int)ItemID.OputinNumberCatch_SearchTheStillBackgroundImage,
                (int)ItemID.OputinNumberCatch_PlateCountID,
                (int)ItemID.OputinNumberCatch_PlateType,
                (int)ItemID.OputinNumberCatch_FourNumber,
                (int)ItemID.OputinNumberCatch_ThreeNumber,
                (int)ItemID.OputinNumberCatch_View,
                (int)ItemID.OputinNumberCatch_TypeHiragana,
                (int)ItemID.OputinNumberCatch_PlateSize,
                (int)ItemID.OputinNumberCatch_Score,
                (int)ItemID.OputinNumberCatch_Brightness,
                (int)ItemID.OputinNumberCatch_DetectionArea,
                (int)ItemID.OputinNumberCatch_RecogTime,
             };
            DGDataManager dgManager = new DGDataManager();
            dgManager.MakeDgDataUnit(_objItemWordCtrl, dgItemIDList, devSettingData, ref returnDgData, false);
            return returnDgData;
            #endregion
        }

        /// <summary>
        /// 取得Frame圖片
        /// </summary>
        /// <returns></returns>
        public List<ViewItemData> GetFrameImagePath_PlatePositionConfirmation()
        {
            // Returns one item: the path to the framed still image of the current result folder.
            // The method does not check whether that file exists.
            List<ViewItemData> returnVal = new List<ViewItemData>();
            var itemData = new ViewItemData();
            itemData.ItemID = (int)ItemID.PlatePositionConfirmation_ImagePath;
            itemData.Value = _currentLprResultPath + @"\Still_ImageWithFrame.jpeg";
            returnVal.Add(itemData);
            return returnVal;
        }
        /// <summary>
        /// Draws the detection areas and plate mark lines onto a copy of the framed still image. It
        /// returns the saved image path and a Tuple of the two area states. The area states are
        /// also written back through ref. Any missing setting, a failed parse, a missing point or a
        /// file error lands in the catch, and the caller then gets an empty list with no image
        /// item.
        /// </summary>
        public List<ViewItemData> GetAreaMarkLinePoints_PlatePositionConfirmation(string area1SequenceNumber,
            string area2SequenceNumber, bool isPlateWidthChecked, bool isPlateTiltChecked, bool isPoorBrightnessChecked,
            bool isDetectionAreaChecked, bool isExtractionExpressEnabled, ref bool area1State, ref bool area2State)
        {
            try
            {
                // The guard here is also what lets GetEffectAreaData query _currentLprResultInfo
                // without a null check.
                if (_currentLprResultInfo == null)
                {
                    return new List<ViewItemData>();
                }
                // Requires the result list and the Still_ImageWithFrame.jpeg file that is loaded
                // below.
                if (!CheckWhetherCurrentProjectDataFileIsComplete())
                {
                    return new List<ViewItemData>();
                }
              

                // Settings are keyed by the numeric item ID as a string. The indexer throws
                // KeyNotFoundException when a key is absent, which ends in the empty-list catch.
                var dic = GetOputinNumberCatchSettingDataDictionary();


                var area1Result = GetEffectAreaData(area1SequenceNumber, 1, dic);
                var area2Result = GetEffectAreaData(area2SequenceNumber, 2, dic);
                // Used as the pen width for the area outlines and mark lines.
                var pointData = dic[((int)Define.ItemID.OptionNumberCatch_PlatePositionViewLineThickness).ToString()];

                // This rate is parsed as a double and given to GetAreaRecogareaPoint.
                var thumbnailOn = dic[((int)Define.ItemID.OptionNumberCatch_DetectionAreaRate).ToString()];

                var bgTrans = dic[((int)Define.ItemID.OptionNumberCatch_DetectionAreaRate).ToString()];


                ValueType captureRate = 0;
                string compareAreaSize = "";
                string areaDimension = "";
                ValueType lineType = 0;
                // Reads the capture rate and other base values from the result folder. The capture
                // rate is later passed as the mode to the point conversion in DrawMarkLine.
                Lorvolin.Bus.AdminConsole.AcRecCamCtrl.DeviceCtrl.LoadLprResultFileBaseInfo(_currentLprResultPath, out captureRate, out compareAreaSize, out areaDimension, out lineType);
                // The transmittance setting becomes the alpha channel of the area shading, so 0
                // gives fully transparent shading and 255 gives opaque shading. Color.FromArgb
                // throws outside 0 to 255.
                double trBg = Int32.Parse(dic[((int)Define.ItemID.OptionNumberCatch_PlatePositionViewTransmittance).ToString()]);
                SolidBrush brushBg = new SolidBrush(System.Drawing.Color.FromArgb(Convert.ToInt32(trBg),
                    Convert.ToInt32(dic[((int)Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundR).ToString()]),
                    Convert.ToInt32(dic[((int)Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundG).ToString()]),
                    Convert.ToInt32(dic[((int)Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundB).ToString()])));


                // The colour for results that pass every enabled check. The three-argument
                // FromArgb makes it fully opaque.
                SolidBrush thumbColor = new SolidBrush(System.Drawing.Color.FromArgb(
             Convert.ToInt32(dic[((int)Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishR).ToString()]),
              Convert.ToInt32(dic[((int)Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishG).ToString()])
             , Convert.ToInt32(dic[((int)Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishB).ToString()])));

                // The colour for results that fail a check or lie outside area A.
                SolidBrush thumbUnaccomplishColor = new SolidBrush(System.Drawing.Color.FromArgb(
             Convert.ToInt32(dic[((int)Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishR).ToString()]),
              Convert.ToInt32(dic[((int)Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishG).ToString()])
             , Convert.ToInt32(dic[((int)Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishB).ToString()])));

                // A value of 1 makes DrawMarkLine draw the line between the two plate points. The
                // cross marks are drawn whatever this value is.
                int isShowThumb = Convert.ToInt32(dic[((int)Define.ItemID.OptionNumberCatch_LineTheTedianOfTheDetectionAreaStates).ToString()]);

                System.Windows.Point leftPointA, rightPointA, leftPointW, rightPointW;
                leftPointA = new System.Windows.Point();
                rightPointA = new System.Windows.Point();
                leftPointW = new System.Windows.Point();
                rightPointW = new System.Windows.Point();

                System.Windows.Point leftPoint, rightPoint;
                leftPoint = new System.Windows.Point();
                rightPoint = new System.Windows.Point();
                System.Windows.Point leftPointB, rightPointB;
                leftPointB = new System.Windows.Point();
                rightPointB = new System.Windows.Point();
                // Fills every point and both area states through ref. The W points and the
                // unsuffixed points mark the shaded regions of areas 1 and 2, and the A and B
                // points mark their dashed outlines.
                GetAreaRecogareaPoint(_currentLprResultPath, (int)captureRate, Double.Parse(thumbnailOn), ref area1State, ref leftPointA, ref rightPointA, ref area2State, ref leftPointB, ref rightPointB, ref leftPointW, ref rightPointW, ref leftPoint, ref rightPoint);

                var imagepath = _currentLprResultPath + @"\Still_ImageWithFrame.jpeg";



                string exportpath = string.Empty;
                // The first time, the image goes to Temp1. Once Temp1 exists, every later call
                // writes Temp2 and overwrites it, so the source image is never the save target.
                if (!File.Exists(_currentLprResultPath + @"\Still_ImageWithFrameTemp1.jpeg"))
                {
                    exportpath = _currentLprResultPath + @"\Still_ImageWithFrameTemp1.jpeg";
                }
                else
                {
                    exportpath = _currentLprResultPath + @"\Still_ImageWithFrameTemp2.jpeg";
                }

                // The framed still is loaded and drawn on in memory, then written to exportpath.
                // The file at imagepath is not changed.
                using (var imgActual = (Bitmap)Bitmap.FromFile(imagepath, false))
                {



                    Graphics graphic = Graphics.FromImage(imgActual);
                    if (area1State)
                    {
                        // The shading is filled before the outlines and mark lines, so they are
                        // drawn on top of it. Width and height come from right minus left, so a
                        // right point above or left of the left point gives a negative size.
                        graphic.FillRectangle(brushBg, (int)leftPointW.X, (int)leftPointW.Y, (int)(rightPointW.X - leftPointW.X), (int)(rightPointW.Y - leftPointW.Y));

                    }

                    if (area2State)
                    {
                        graphic.FillRectangle(brushBg, (int)leftPoint.X, (int)leftPoint.Y, (int)(rightPoint.X - leftPoint.X), (int)(rightPoint.Y - leftPoint.Y));

                    }

                    if (area1State)
                    {
                        // Area 1 is outlined with a white dashed pen and area 2 with a blue one,
                        // both using the configured thickness.
                        var dashPen = new System.Drawing.Pen(System.Drawing.Color.White, (float)Convert.ToDouble(pointData));
                        dashPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                        graphic.DrawRectangle(dashPen, (int)leftPointA.X, (int)leftPointA.Y, (int)(rightPointA.X - leftPointA.X), (int)(rightPointA.Y - leftPointA.Y));
                    }

                    if (area2State)
                    {
                        var dashPenB = new System.Drawing.Pen(System.Drawing.Color.Blue, (float)Convert.ToDouble(pointData));
                        dashPenB.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                        graphic.DrawRectangle(dashPenB, (int)leftPointB.X, (int)leftPointB.Y, (int)(rightPointB.X - leftPointB.X), (int)(rightPointB.Y - leftPointB.Y));
                    }

                    // Merges the area 2 results into the area 1 list so one loop handles both
                    // areas.
                    area1Result.AddRange(area2Result);

                    //檢查勾選判定項目顏色線条
                    bool result,itemA,itemOther;
                    result = true;
                    itemA = true;
                    itemOther = true;
                    // Each result is judged on its own. result, itemA and itemOther are
                    // overwritten on each pass, and a mark is drawn when extraction display is
                    // enabled or the result fails any enabled check.
                    foreach (var item in area1Result)
                    {
                        SolidBrush lthumbColor, rthumbColor, lcolor;
                        System.Drawing.Drawing2D.DashStyle lineStyle;
                        ChangeJudgmentConditions(isPlateWidthChecked, isPlateTiltChecked, isPoorBrightnessChecked, isDetectionAreaChecked, thumbColor, thumbUnaccomplishColor, item, out lthumbColor, out rthumbColor, out lcolor, out lineStyle, out result, out itemA, out itemOther);
                        if (isExtractionExpressEnabled || result == false|| itemA == false|| itemOther == false)
                        {
                            DrawMarkLine(graphic, lcolor, item, lthumbColor, rthumbColor, (float)Convert.ToDouble(pointData), isShowThumb, lineStyle, (int)captureRate);
                        }
                    }
                    // Disposing the Graphics before Save makes sure every drawing call is
                    // finished.
                    graphic.Dispose();

                        imgActual.Save(exportpath);
                    
                }




                // The image path item comes first, then the area result item holding the Tuple of
                // the area 1 and area 2 states.
                var returnVal = new List<ViewItemData>();
                var itemData = new ViewItemData();
                itemData.ItemID = (int)ItemID.PlatePositionConfirmation_ImagePath;
                itemData.Value = exportpath;
                returnVal.Add(itemData);
                itemData = new ViewItemData();
                itemData.ItemID = (int)ItemID.PlatePositionConfirmation_AreaResult;
                itemData.Value = new Tuple<bool, bool>(area1State, area2State);
                returnVal.Add(itemData);
                return returnVal;
            }
            catch
            {
                return new List<ViewItemData>();
            }

        }

        /// <summary>
        /// Judges one result against the enabled checks and chooses the colours and line style for
        /// its mark. result becomes false when a width, tilt or brightness check fails. itemA and
        /// itemOther both reflect whether the area text contains "A". Checks that are not enabled
        /// leave their flags true.
        /// </summary>
        private static void ChangeJudgmentConditions(bool isPlateWidthChecked, bool isPlateTiltChecked,
            bool isPoorBrightnessChecked, bool isDetectionAreaChecked, SolidBrush thumbColor, SolidBrush thumbUnaccomplishColor, LprResultInfo item,
            out SolidBrush thumbLColor, out SolidBrush thumbRColor, out SolidBrush lColor, out System.Drawing.Drawing2D.DashStyle lineStyle,out bool result,out bool itemA,out bool itemOther)
        {

            // Every flag starts true and can only be switched to false. Each check also tests
            // result, so once one check fails the later ones cannot pass.
            result = true;
            itemA = true;
            itemOther = true;
            if (isPlateWidthChecked)
            {
                // The width passes only from 120 to 480 inclusive: 120 and 480 pass, 119 and 481
                // fail. Text that is not numeric makes Convert.ToInt32 throw to the caller.
                var num = Convert.ToInt32(item.Plate_Width);
                if (result && 120 <= num && num <= 480)
                {
                }
                else
                {
                    result = false;
                }
            }
            if (isPlateTiltChecked)
            {
                var num = AcRecCamCtrl.DeviceCtrl.LprTilt(item);
                // The plate's tilt (degrees) passes only when it is below 11.
                if (result &&  num < 11)
                {
                }
                else
                {
                    result = false;
                }
            }
            if (isPoorBrightnessChecked)
            {
                // The brightness difference must be at least 60: 59 fails and 60 passes.
                var num = Convert.ToInt32(item.BrightDiff);
                if (result && num >= 60)
                {
                }
                else
                {
                    result = false;
                }
            }

            if (isDetectionAreaChecked)
            {


                // The match is a substring test on "A", so any AreaIn text containing a capital A
                // counts as area A.
                itemA = item.AreaIn.Contains("A");
                itemOther = itemA;


            }

            // A failed measurement and a result outside area A give the same look: the
            // unaccomplished colour on a dashed line. Only a result that passes everything gets
            // the accomplished colour on a solid line.
            if (result == false)
            {
                thumbLColor = thumbUnaccomplishColor;
                thumbRColor = thumbUnaccomplishColor;
                lColor = thumbUnaccomplishColor;
                lineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            }
            else
            {
                thumbLColor = thumbColor;
                thumbRColor = thumbColor;
                lColor = thumbColor;
                lineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                if (itemA == false || itemOther == false)
                {
                    thumbLColor = thumbUnaccomplishColor;
                    thumbRColor = thumbUnaccomplishColor;
                    lColor = thumbUnaccomplishColor;
                    lineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                }

            }
        }

        /// <summary>
        /// Draws one result's mark: an optional line between the plate's left and right points and
        /// a cross at each end. The points are stored as "x,y" text and converted by
        /// calculated1280x720Point with mode, which comes from the capture rate.
        /// </summary>
        private void DrawMarkLine(Graphics g, System.Drawing.Brush lineBrush, LprResultInfo item, System.Drawing.Brush leftThumbColor,
            System.Drawing.Brush rightThumbColor, float thinkness, int isShowThumb, System.Drawing.Drawing2D.DashStyle dashStyle,int mode)
        {
          
            int i = mode;

            // Each point string is split on a comma, and parts 0 and 1 are parsed as X and Y. A
            // string with no comma makes the index throw, and that ends in the caller's catch.
            var p1 = calculated1280x720Point(i, new System.Windows.Point( double.Parse(item.Plate_Lpoint.Split(new char[] { ',' })[0]), double.Parse(item.Plate_Lpoint.Split(new char[] { ',' })[1])));
            var p2 = calculated1280x720Point(i, new System.Windows.Point(double.Parse(item.Plate_Rpoint.Split(new char[] { ',' })[0]), double.Parse(item.Plate_Rpoint.Split(new char[] { ',' })[1])));


            var dashPen = new System.Drawing.Pen(lineBrush, thinkness);

            dashPen.DashStyle = dashStyle;
            // Only this connecting line uses dashStyle. The crosses are drawn with solid pens.
            if (isShowThumb == 1)
            {
                g.DrawLine(dashPen,
                  new System.Drawing.Point((int)p1.X, (int)p1.Y), new System.Drawing.Point((int)p2.X, (int)p2.Y));
            }

            // Each cross is made of two diagonals reaching 8 pixels from the point. For a point at
            // (100,50) they run from (92,42) to (108,58) and from (108,42) to (92,58).
            var leftUpPoint = new System.Drawing.Point((int)(p1.X - 8), (int)(p1.Y - 8));
            var leftDwPoint = new System.Drawing.Point((int)(p1.X + 8), (int)(p1.Y + 8));
            var leftInvUpPoint = new System.Drawing.Point((int)(p1.X + 8), (int)(p1.Y - 8));
            var leftInvDwPoint = new System.Drawing.Point((int)(p1.X - 8), (int)(p1.Y + 8));
            System.Drawing.Pen lpen = new System.Drawing.Pen(leftThumbColor, thinkness);
            g.DrawLine(lpen, leftUpPoint, leftDwPoint);
            g.DrawLine(lpen, leftInvUpPoint, leftInvDwPoint);


            var rightUpPoint = new System.Drawing.Point((int)(p2.X - 8), (int)(p2.Y - 8));
            var rightDwPoint = new System.Drawing.Point((int)(p2.X + 8), (int)(p2.Y + 8));
            var rightInvUpPoint = new System.Drawing.Point((int)(p2.X + 8), (int)(p2.Y - 8));
            var rightInvDwPoint = new System.Drawing.Point((int)(p2.X - 8), (int)(p2.Y + 8));
            System.Drawing.Pen rpen = new System.Drawing.Pen(rightThumbColor, thinkness);
            g.DrawLine(rpen, rightUpPoint, rightDwPoint);
            g.DrawLine(rpen, rightInvUpPoint, rightInvDwPoint);
        }
        /// <summary>
        /// 检查当前项目是否已经初始化
        /// </summary>
        /// <returns></returns>
        public bool CheckWhetherCurrentProjectDataFileIsComplete()
        {
            // Returns true only when the result list is set and the framed still image exists in
            // the current result folder. Both conditions are always checked.
            bool returnValue = true;
            if (_currentLprResultInfo == null)
            {
                returnValue = false;
            }
            if (!File.Exists(_currentLprResultPath + @"\Still_ImageWithFrame.jpeg"))
            {
                returnValue = false;
            }
            return returnValue;
        }
        /// <summary>
        /// 濾出第幾候補以下資料
        /// </summary>
        /// <param name="optionData"></param>
        /// <returns></returns>
        private List<LprResultInfo> GetEffectAreaData(string areaSequenceNumber,int area,Dictionary<string,string> optionData)
        {
            // Only detected results whose Area equals the given area number (1 or 2) can be
            // returned.
            var currentData = _currentLprResultInfo.Where(i => i.Detected == true && i.Area == area);

            // The list's heading "Number (selected)" returns every detected result of the area without filtering by
            // plate.
            if (areaSequenceNumber == SharedInstance.Wording.GetWord(50096) + " (" + SharedInstance.Wording.GetWord(50125) + ")")
            {

                return currentData.ToList();
            }

            // The selection text has the form "type (number)". If the text contains "x" anywhere,
            // only the first three characters of the number are compared, so "300 (123x)" matches
            // every result of type "300" whose FourNumber starts with "123".
            if (areaSequenceNumber.Contains("x"))
            {
                // For "300 (123x)", " (" is at index 3, "(" at index 4 and ")" at index 9. That
                // gives type "300" and a number starting at index 5 with length 9 - 4 - 1 = 4,
                // which is "123x". Text without " (" makes Substring throw.
                var selectedPlateType = areaSequenceNumber.Substring(0, areaSequenceNumber.IndexOf(" ("));
                var selectedAdviceNumber = areaSequenceNumber.Substring(areaSequenceNumber.IndexOf(" (") + 2, areaSequenceNumber.IndexOf(")") - areaSequenceNumber.IndexOf("(") - 1);
                // A FourNumber shorter than three characters makes Substring throw inside the
                // query.
                var list = currentData.Where(i => i.FourNumber.Substring(0, 3) == selectedAdviceNumber.Substring(0, 3) && i.PlateCountID == selectedPlateType).ToList();
                return list;
            }
            else
            {
                var selectedPlateType = areaSequenceNumber.Substring(0, areaSequenceNumber.IndexOf(" ("));
                var selectedAdviceNumber = areaSequenceNumber.Substring(areaSequenceNumber.IndexOf(" (") + 2, areaSequenceNumber.IndexOf(")") - areaSequenceNumber.IndexOf("(") - 1);
                // Without "x", the whole number and the type must both match exactly.
                var list = currentData.Where(i => i.FourNumber == selectedAdviceNumber && i.PlateCountID == selectedPlateType).ToList();
                return list;
            }
        }
        /// <summary>
        /// デバイスリストの取得メソッド
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="filterStr"></param>
        /// <param name="filterIDList"></param>
        /// <returns></returns>
        public List<int> GetNumCatchTargetId(DataTable dt, string filterStr, List<int> filterIDList)
        {
            // Collects, in row order, the IDs of checked rows that are also in DevDataDic. An
            // empty filterStr turns off the filter list. Otherwise an ID must appear in
            // filterIDList.
            List<int> returnVal = new List<int>();
            foreach (DataRow row in dt.Rows)
            {
                // The casts to int and bool need typed, non-null cells. A DBNull value throws
                // InvalidCastException.
                int id = (int)row[Define.DataGridColumnName.Index];
                if (!DevDataDic.ContainsKey(id))
                {
                    continue;
                }

                bool isCheckNeedDevice = (bool)row[Define.DataGridColumnName.Check];    // チェックされているか
                if (isCheckNeedDevice == true)
                {
                    // フィルタが未設定 or 画面で選択されたワード の場合に、制御対象を拾い上げる
                    if ((filterStr.Length <= 0) || (filterIDList.IndexOf(id) >= 0))
                    {
                        returnVal.Add(id);
                    }
                }
            }
            return returnVal;
        }

        /// <summary>
        /// デバイスリストの取得メソッド
        /// </summary>
        /// <returns></returns>
        public List<int> GetNumCatchTargetId()
        {
            // Uses the check mark stored in each device's settings rather than a grid row. Every
            // ID in _dispDevIDList must be a key of DevDataDic, or the indexer throws
            // KeyNotFoundException.
            List<int> returnVal = new List<int>();
            foreach (int id in _dispDevIDList)
            {
                // workValue starts as false, so the result stays false if GetItemValue does not
                // overwrite it.
                DevSettingData tmWorkData = DevDataDic[id];
                object workValue = false;
                tmWorkData.GetItemValue(DevSettingData.DeviceProperty.CheckMark, ref workValue);

                bool isCheckNeedDevice = (bool)workValue;    // チェックされているか
                if (isCheckNeedDevice == true)
                {
                    returnVal.Add(id);
                }

            }
            return returnVal;
        }
        /// <summary>
        /// 譜面屬性値作成のオブジェクト
        /// </summary>
        /// <returns></returns>
        public List<ViewItemData> GetItemData_InitializeSettingsView()
        {
            // Returns one item that hides the combo box in Standard mode and shows it in every
            // other mode.
            var returnVal = new List<ViewItemData>();
            var itemData = new ViewItemData();
            itemData.ItemID = (int)ItemID.InitializeSettings_ComboBoxVisibility;
            if (OptionData.ActionMode == OperationMode.Standard)
            {
                //0標準
                itemData.Value = Visibility.Collapsed;
            }

            else
            {
                //他非標準
                itemData.Value = Visibility.Visible;
            }



            returnVal.Add(itemData);
            return returnVal;
        }
        /// <summary>
        /// 初期化設定モデルを作成する
        /// </summary>
        public InitializeSettingModel MakeInitializeSettingModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc, int maintMode)
        {
            //（1）機能停止
            //-対象機器をメンテナンスモードに設定
            SetMaintenanceMode(devList, maintMode);

            //オブジェクト生成
            var model = new InitializeSettingModel();

            // SetMaintenanceMode has already run above this line, so the maintenance flags and
            // requests are sent before the model is created. The model is given the parallel
            // count, the cancel token, the ping option and the shared DevDataDic.
            model.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
            model.InitializeInitializeSettingModel(_optionData.PingCheck, DevDataDic, string.Empty);
            return model;
        }
        /// <summary>
        /// 対象機器をメンテナンスモードに設定
        /// </summary>
        /// <param name="devList">設定対象機器リスト</param>
        public void SetMaintenanceMode(List<TargetDeviceInfo> devList, int maintMode)
        {
            // Devices missing from DevDataDic are skipped without a request. For each other device
            // one flag is set and one maintenance CGI request is issued.
            foreach (TargetDeviceInfo info in devList)
            {
                if (!DevDataDic.ContainsKey(info.Id))
                {
                    continue;
                }

                // メンテナンス機能起動の設定値をセット
                AcSettingCtrl.DevSettingData devData = DevDataDic[info.Id];

                //メンテナンス起動の変更
                _itemValue.InitSetMode = maintMode;
                // Modes 0 to 6 each set one SecondaryBox property to 1. Any other value sets
                // nothing, but the CGI request below is still made.
                switch (_itemValue.InitSetMode)
                {
                    case 0://0:参照初期化
                        devData.SetItemValueFlag(AcSettingCtrl.DevSettingData.DeviceProperty.SecondaryBox_refer_control, 1);
                        break;
                    case 1://1:参照ダウンロード開始
                        devData.SetItemValueFlag(AcSettingCtrl.DevSettingData.DeviceProperty.SecondaryBox_downloadStart, 1);
                        break;
                    case 2://2:参照ダウンロード停止
                        devData.SetItemValueFlag(AcSettingCtrl.DevSettingData.DeviceProperty.SecondaryBox_downloadStop, 1);
                        break;
                    case 3:
                        devData.SetItemValueFlag(AcSettingCtrl.DevSettingData.DeviceProperty.SecondaryBox_sdViewStart, 1);
                        break;
                    case 4:
                        devData.SetItemValueFlag(AcSettingCtrl.DevSettingData.DeviceProperty.SecondaryBox_sdViewStop, 1);
                        break;
                    case 5:
                        devData.SetItemValueFlag(AcSettingCtrl.DevSettingData.DeviceProperty.SecondaryBox_diskIniStart, 1);
                        break;
                    case 6:
                        devData.SetItemValueFlag(AcSettingCtrl.DevSettingData.DeviceProperty.SecondaryBox_diskCheckStart, 1);
                        break;
                }
                // devData is passed by ref, so the call may replace the local reference. The copy
                // stored in DevDataDic is not updated from it.
                _objCgiCreate.CgiCreateProc_Maintenance(ref devData);
            }
        }
        /// <summary>
        /// 対象機器のメンテナンスモードを解除する
        /// </summary>
        public void AfterMaintenanceMode(TargetDeviceInfo devInfo)
        {
            // Only a device that is still running gets its flag cleared. It also has to be present
            // in DevDataDic.
            if (devInfo.DeviceState != SystemAdmin.eProgressDeviceStates.running)
            {
                //実行中以外は処理しない
                return;
            }
            if (!DevDataDic.ContainsKey(devInfo.Id))
            {
                return;
            }
            // メンテナンス機能停止の設定値をセット
            AcSettingCtrl.DevSettingData devData = DevDataDic[devInfo.Id];

            //メンテナンス停止
            switch (_itemValue.InitSetMode)
            {
                // Resets to 0 the same property that SetMaintenanceMode set for
                // _itemValue.InitSetMode. Unlike SetMaintenanceMode, no CGI request is sent here.
                case 0://0:参照初期化
                    devData.SetItemValue(AcSettingCtrl.DevSettingData.DeviceProperty.SecondaryBox_refer_control, 0);
                    break;
                case 1://1:参照ダウンロード開始
                    devData.SetItemValue(AcSettingCtrl.DevSettingData.DeviceProperty.SecondaryBox_downloadStart, 0);
                    break;
                case 2://2:参照ダウンロード停止
                    devData.SetItemValue(AcSettingCtrl.DevSettingData.DeviceProperty.SecondaryBox_downloadStop, 0);
                    break;
                case 3:
                    devData.SetItemValue(AcSettingCtrl.DevSettingData.DeviceProperty.SecondaryBox_sdViewStart, 0);
                    break;
                case 4:
                    devData.SetItemValue(AcSettingCtrl.DevSettingData.DeviceProperty.SecondaryBox_sdViewStop, 0);
                    break;
                case 5:
                    devData.SetItemValue(AcSettingCtrl.DevSettingData.DeviceProperty.SecondaryBox_diskIniStart, 0);
                    break;
                case 6:
                    devData.SetItemValue(AcSettingCtrl.DevSettingData.DeviceProperty.SecondaryBox_diskCheckStart, 0);
                    break;
            }
        }

        /// <summary>
        /// 得到畫面的韌體路徑
        /// </summary>
        /// <returns></returns>
        public List<ViewItemData> GetItemData_ReworkWizardView()
        {
            // Returns the three rework-wizard values in a fixed order: the firmware path, the
            // firmware file path and the direct-firmware flag. SetItemData_ReworkWizardView reads
            // the same item IDs back.
            var returnVal = new List<ViewItemData>();
            var itemData = new ViewItemData();
    
             
            itemData.ItemID = (int)ItemID.AdvanceProc_FieldFirmVersionPath;
            itemData.Value = _itemValue.ReworkFirmPath;
            returnVal.Add(itemData);
            itemData = new ViewItemData();
            itemData.ItemID = (int)ItemID.AdvanceProc_fieldFirmVersionDir;
            itemData.Value = _itemValue.ReworkFirmFilePath;
            returnVal.Add(itemData);
            itemData = new ViewItemData();
            itemData.ItemID = (int)ItemID.AdvanceProc_FieldDownloadPathDict;
            itemData.Value = _itemValue.ReworkIsFirmDirect;
            returnVal.Add(itemData);
          
            return returnVal;
        }
        /// <summary>
        /// 設定畫面的韌體路徑
        /// </summary>
        public void SetItemData_ReworkWizardView(List<ViewItemData> itemDataList)
        {
            // Unknown item IDs are ignored. For a known ID, a Value of the wrong type makes the
            // cast throw InvalidCastException. A later item with the same ID overwrites an earlier
            // one.
            foreach (var item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case (int)ItemID.AdvanceProc_FieldFirmVersionPath:
                        _itemValue.ReworkFirmPath = (string)item.Value;
                        break;
                    case (int)ItemID.AdvanceProc_fieldFirmVersionDir:
                        _itemValue.ReworkFirmFilePath = (string)item.Value;
                        break;
                    // This cast unboxes to bool, so a null Value throws here. A null string path,
                    // by contrast, is stored as it is.
                    case (int)ItemID.AdvanceProc_FieldDownloadPathDict:
                        _itemValue.ReworkIsFirmDirect =(bool)item.Value;
                        break;
                }
            }
        }

     
    }
}
