/*
 * Builds the data behind the number-reading confirmation screen and writes a tab-separated advice
 * report for one capture area. GetAreaData_NumberCatchConfirmView asks the device layer for the
 * eleven advice rows, then passes them to SaveAdviceInfoFile, which fills in each row's advice
 * text from the wording table and the option threshold settings and writes the report under
 * _currentLprResultPath. The GetFullVehicleIDData_NumberCatchConfirmView overloads group the
 * detected plate reads of one area by plate-count ID and pick the most frequent four-digit number
 * for each group. When several numbers tie, they are merged into one pattern, with 'x' marking the
 * positions where they disagree. Both screen builders return a single ViewItemData whose ItemID
 * depends on whether the area is 1 or 2.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System.Windows.Controls;
using System.Windows.Media;
using System.Drawing;
using System.Runtime.InteropServices;
namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class MainModel
    {
        /// <summary>
        /// 指定したエリアのアドバイスファイルを作成する
        /// </summary>
        /// <param name="areaList">アドバイス情報リスト</param>
        /// <param name="plateType">車両ID（数字部分）</param>
        /// <param name="number">車両ID（漢字部分）</param>
        public bool SaveAdviceInfoFile(ref List<LprAdviceInfo> areaList, string plateType, string number, int area)
        {
            bool result = false;
            // The report layout relies on exactly eleven rows in a fixed order, indices 0 to 10,
            // each with its own label and wording. Any other count, or a null list, returns false
            // before the file or folder is touched.
            if (areaList == null || areaList.Count != 11)
            {
                return false;
            }

            FileStream fs = null;
            StreamWriter sw = null;

            // Keys in this dictionary are Define.ItemID values turned into strings. It is read
            // outside the try block, so an exception from it reaches the caller instead of turning
            // into a false result. Inside the try, a missing key throws KeyNotFoundException,
            // which the catch turns into false.
            Dictionary<string, string> rateThresholdDic = GetOputinNumberCatchSettingDataDictionary();

            try
            {
                // For example, area 1, plateType "all" and number "1234" give
                // "Advice_info_Area1_all(1234).csv". plateType and number are used as they are, so
                // one file exists per area and vehicle combination.
                string fileName = "Advice_info_Area"+area.ToString()+"_" + plateType + "(" + number + ").csv";

                // FileMode.Create overwrites an earlier report for the same area and vehicle. The
                // AdviceInfo folder, which reanalysis deletes, is made again here.
                Directory.CreateDirectory(System.IO.Path.Combine(_currentLprResultPath, NumberCatchConstants.LPR_RESULT_ADVICE_INFO));
                fs = new FileStream(System.IO.Path.Combine(_currentLprResultPath, NumberCatchConstants.LPR_RESULT_ADVICE_INFO, fileName), FileMode.Create, FileAccess.Write);
                // Encoding.Unicode makes the writer emit UTF-16 little-endian text with a
                // byte-order mark at the start of the new file.
                sw = new StreamWriter(fs, Encoding.Unicode);

                // The header has four tab-separated columns: the item label, the measured value,
                // the color text and the advice. Every data row below uses the same four-column
                // format.
                string head = AcCommon.SharedInstance.Wording.GetWord(50133) + "\t" + AcCommon.SharedInstance.Wording.GetWord(50134) + "\t" + AcCommon.SharedInstance.Wording.GetWord(50135) + "\t" + AcCommon.SharedInstance.Wording.GetWord(50136);
                sw.WriteLine(head);

                string line = string.Empty;

                string color = string.Empty;
                string advice = string.Empty;

                // ナンバー読取率
                advice = string.Empty;
                // Each row follows the same pattern. ColorCodeToString turns the row's code into
                // display text. Code "1" picks the wording tied to the Best threshold, while codes
                // "2" and "3" both use the Better threshold, each with its own message. Any other
                // code leaves both the color and the advice empty.
                color = ColorCodeToString(areaList[0].Color);
                if (areaList[0].Color == "1")
                {
                    // The "S%" placeholder in the wording is replaced by the threshold plus a
                    // percent sign. For example, a stored value of "80" turns "S%" into "80%".
                    advice = AcCommon.SharedInstance.Wording.GetWord(50100).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_PixelPositiveRateBest).ToString()] + "%");
                }
                else if (areaList[0].Color == "2")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50101).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_PixelPositiveRateBetter).ToString()] + "%");
                }
                else if (areaList[0].Color == "3")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50102).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_PixelPositiveRateBetter).ToString()] + "%");
                }
                line = String.Format("{0}\t{1}\t{2}\t{3}", AcCommon.SharedInstance.Wording.GetWord(50085), areaList[0].Value, color, advice);
                // The advice is stored back on the list item so the caller gets the same text the
                // file holds. GetAreaData_NumberCatchConfirmView relies on this when it hands the
                // list to the screen.
                areaList[0].Advice = advice;
                sw.WriteLine(line);

                // 傾き角度
                advice = string.Empty;
                color = ColorCodeToString(areaList[1].Color);
                if (areaList[1].Color == "1")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50103).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_PlateTiltLimitBest).ToString()] + "%");
                }
                else if (areaList[1].Color == "2")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50104).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_PlateTiltLimitBetter).ToString()] + "%");
                }
                else if (areaList[1].Color == "3")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50105).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_PlateTiltLimitBetter).ToString()] + "%");
                }
                line = String.Format("{0}\t{1}\t{2}\t{3}", AcCommon.SharedInstance.Wording.GetWord(50086), areaList[1].Value, color, advice);
                areaList[1].Advice = advice;
                sw.WriteLine(line);

                // 明暗差
                advice = string.Empty;
                color = ColorCodeToString(areaList[2].Color);
                if (areaList[2].Color == "1")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50106).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBest).ToString()] + "%");
                }
                else if (areaList[2].Color == "2")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50107).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBetter).ToString()] + "%");
                }
                else if (areaList[2].Color == "3")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50108).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBetter).ToString()] + "%");
                }
                line = String.Format("{0}\t{1}\t{2}\t{3}", AcCommon.SharedInstance.Wording.GetWord(50087), areaList[2].Value, color, advice);
                areaList[2].Advice = advice;
                sw.WriteLine(line);

                // 一致率
                advice = string.Empty;
                color = ColorCodeToString(areaList[3].Color);
                if (areaList[3].Color == "1")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50109).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_DetectionAreaRateBest).ToString()] + "%");
                }
                else if (areaList[3].Color == "2")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50110).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_DetectionAreaRateBetter).ToString()] + "%");
                }
                else if (areaList[3].Color == "3")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50111).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_DetectionAreaRateBetter).ToString()] + "%");
                }
                line = String.Format("{0}\t{1}\t{2}\t{3}", AcCommon.SharedInstance.Wording.GetWord(50088), areaList[3].Value, color, advice);
                areaList[3].Advice = advice;
                sw.WriteLine(line);

                // 市区分類率-1
                advice = string.Empty;
                // Rows 4 to 7 all compare against the RecognitionResultAgreementRate thresholds.
                // Their wordings also carry an "A%" placeholder, which is filled after "S%".
                color = ColorCodeToString(areaList[4].Color);
                if (areaList[4].Color == "1")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50163).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBest).ToString()] + "%");
                    
                    // With plateType "all" there is no single project to name, so "A%" gets the
                    // fixed word 50196 after the prefix word 50195. Otherwise the row's own
                    // ProjectName is used. A null ProjectName throws here, and the catch turns
                    // that into a false result.
                    if(plateType != "all")
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[4].ProjectName.Trim());
                    }
                    else
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + AcCommon.SharedInstance.Wording.GetWord(50196));
                    }
                }
                else if (areaList[4].Color == "2")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50164).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter).ToString()] + "%");
                    if (plateType != "all")
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[4].ProjectName.Trim());
                    }
                    else
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + AcCommon.SharedInstance.Wording.GetWord(50196));
                    }
                }
                else if (areaList[4].Color == "3")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50165).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter).ToString()] + "%");
                    if (plateType != "all")
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[4].ProjectName.Trim());
                    }
                    else
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + AcCommon.SharedInstance.Wording.GetWord(50196));
                    }
                }
                // The row label fills its own "A%" with the row's ProjectName whatever plateType
                // is. Only the advice text switches to the generic word when plateType is "all".
                line = String.Format("{0}\t{1}\t{2}\t{3}", AcCommon.SharedInstance.Wording.GetWord(50175).Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) +  areaList[4].ProjectName), areaList[4].Value, color, advice);
                areaList[4].Advice = advice;
                sw.WriteLine(line);

                // 市区分類率-2
                advice = string.Empty;
                // Same layout as row 4, using the wordings for the second project row. Here
                // ProjectName goes into the advice without trimming.
                color = ColorCodeToString(areaList[5].Color);
                if (areaList[5].Color == "1")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50166).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBest).ToString()] + "%");
                    if (plateType != "all")
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[5].ProjectName);
                    }
                    else
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + AcCommon.SharedInstance.Wording.GetWord(50196));
                    }
                }
                else if (areaList[5].Color == "2")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50167).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter).ToString()] + "%");
                    if (plateType != "all")
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[5].ProjectName);
                    }
                    else
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + AcCommon.SharedInstance.Wording.GetWord(50196));
                    }
                }
                else if (areaList[5].Color == "3")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50168).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter).ToString()] + "%");
                    if (plateType != "all")
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[5].ProjectName);
                    }
                    else
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + AcCommon.SharedInstance.Wording.GetWord(50196));
                    }
                }
                line = String.Format("{0}\t{1}\t{2}\t{3}", AcCommon.SharedInstance.Wording.GetWord(50176).Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[5].ProjectName), areaList[5].Value, color, advice);
                areaList[5].Advice = advice;
                sw.WriteLine(line);

                // 文字分類率-1
                advice = string.Empty;
                // Same layout as rows 4 and 5, using the first character-classification wordings.
                color = ColorCodeToString(areaList[6].Color);
                if (areaList[6].Color == "1")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50169).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBest).ToString()] + "%");
                    if (plateType != "all")
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[6].ProjectName);
                    }
                    else
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + AcCommon.SharedInstance.Wording.GetWord(50196));
                    }
                }
                else if (areaList[6].Color == "2")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50170).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter).ToString()] + "%");
                    if (plateType != "all")
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[6].ProjectName);
                    }
                    else
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + AcCommon.SharedInstance.Wording.GetWord(50196));
                    }
                }
                else if (areaList[6].Color == "3")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50171).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter).ToString()] + "%");
                    if (plateType != "all")
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[6].ProjectName);
                    }
                    else
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + AcCommon.SharedInstance.Wording.GetWord(50196));
                    }
                }
                line = String.Format("{0}\t{1}\t{2}\t{3}", AcCommon.SharedInstance.Wording.GetWord(50177).Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[6].ProjectName), areaList[6].Value, color, advice);
                areaList[6].Advice = advice;
                sw.WriteLine(line);

                // 文字分類率-2
                advice = string.Empty;
                // Same layout again, using the second character-classification wordings.
                color = ColorCodeToString(areaList[7].Color);
                if (areaList[7].Color == "1")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50172).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBest).ToString()] + "%");
                    if (plateType != "all")
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[7].ProjectName);
                    }
                    else
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + AcCommon.SharedInstance.Wording.GetWord(50196));
                    }
                }
                else if (areaList[7].Color == "2")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50173).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter).ToString()] + "%");
                    if (plateType != "all")
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[7].ProjectName);
                    }
                    else
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + AcCommon.SharedInstance.Wording.GetWord(50196));
                    }
                }
                else if (areaList[7].Color == "3")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50174).Replace("S%", rateThresholdDic[((int)Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter).ToString()] + "%");
                    if (plateType != "all")
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[7].ProjectName);
                    }
                    else
                    {
                        advice = advice.Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + AcCommon.SharedInstance.Wording.GetWord(50196));
                    }
                }
                line = String.Format("{0}\t{1}\t{2}\t{3}", AcCommon.SharedInstance.Wording.GetWord(50178).Replace("A%", AcCommon.SharedInstance.Wording.GetWord(50195) + areaList[7].ProjectName), areaList[7].Value, color, advice);
                areaList[7].Advice = advice;
                sw.WriteLine(line);

                // 数字分類率
                advice = string.Empty;
                // This row uses no threshold. Codes "1" and "2" give fixed messages, and code "3"
                // looks at the numeric value instead.
                color = ColorCodeToString(areaList[8].Color);
                if (areaList[8].Color == "1")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50112);
                }
                else if (areaList[8].Color == "2")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50113);
                }
                else if (areaList[8].Color == "3" && !string.IsNullOrEmpty(areaList[8].Value))
                {
                    int count = Convert.ToInt32(areaList[8].Value);
                    if (count == 0)
                    {
                        advice = AcCommon.SharedInstance.Wording.GetWord(50114);
                    }
                    else
                    {
                        advice = AcCommon.SharedInstance.Wording.GetWord(50194);
                    }
                }
                line = String.Format("{0}\t{1}\t{2}\t{3}", AcCommon.SharedInstance.Wording.GetWord(50089), areaList[8].Value, color, advice);
                areaList[8].Advice = advice;
                sw.WriteLine(line);

                // 信頼度上限未満(地名)
                advice = string.Empty;
                // Only code "3" gets advice on this row, and codes "1" and "2" still get their
                // color text. Unlike the rows above, this row and the next leave the item's Advice
                // property unchanged.
                color = ColorCodeToString(areaList[9].Color);
                if (areaList[9].Color == "3")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50131);
                }
                line = String.Format("{0}\t{1}\t{2}\t{3}", AcCommon.SharedInstance.Wording.GetWord(50130), areaList[9].Value, color, advice);
                sw.WriteLine(line);

                // 信頼度上限未満(車種)
                advice = string.Empty;
                // Same rule as the previous row, using the vehicle-type wordings.
                color = ColorCodeToString(areaList[10].Color);
                if (areaList[10].Color == "3")
                {
                    advice = AcCommon.SharedInstance.Wording.GetWord(50132);
                }
                line = String.Format("{0}\t{1}\t{2}\t{3}", AcCommon.SharedInstance.Wording.GetWord(50092), areaList[10].Value, color, advice);
                sw.WriteLine(line);

                // true is reached only after all eleven data rows and the header have been
                // written.
                result = true;
            }
            catch (Exception)
            {
                // Any exception from a threshold lookup, number parsing, a null ProjectName or the
                // file I/O ends here. The lines written so far stay in the file, because
                // FileMode.Create has already emptied it and the finally block still flushes and
                // closes the writer.
                result = false;
            }
            finally
            {
                // Closing the writer flushes its buffered lines into the FileStream. The stream is
                // then closed through its own reference as well, so the file handle is released on
                // both the success and the failure path.
                if (sw != null)
                {
                    sw.Close();
                    sw.Dispose();
                }
                if (fs != null)
                {
                    fs.Close();
                    fs.Dispose();
                }
            }


            return result;
        }

        /// <summary>
        /// 色コードを表示文字列に変換する
        /// </summary>
        public string ColorCodeToString(string code)
        {
            // Codes "1", "2" and "3" map to three fixed words. Any other string, including null or
            // empty, gives an empty string, so unknown codes print a blank color column.
            if (code == "1")
            {
                return AcCommon.SharedInstance.Wording.GetWord(50080);
            }
            if (code == "2")
            {
                return AcCommon.SharedInstance.Wording.GetWord(50129);
            }
            if (code == "3")
            {
                return AcCommon.SharedInstance.Wording.GetWord(50081);
            }
            return string.Empty;
        }

        /// <summary>
        /// ナンバー読み取りしきい値設定準備完了画面(ナンバー読取りエリア表示領域)
        /// </summary>
        public List<ViewItemData> GetAreaData_NumberCatchConfirmView(List<LprResultInfo> data, string plateType, string number, int area)
        {
            // The list starts empty and is filled by LoadLprAdvice through the ref parameter. Its
            // contents and count come entirely from that call, and SaveAdviceInfoFile expects
            // eleven entries.
            List<LprAdviceInfo> lprAdviceInfoList = new List<LprAdviceInfo>();

            // The same threshold dictionary is passed to the device layer here and read again
            // inside SaveAdviceInfoFile.
            Dictionary<string, string> rateThresholdDic = GetOputinNumberCatchSettingDataDictionary();

            // UIの表示を決めるためのデータリストを取得　※オプションのナンバー読取しきい値設定情報を取得し、ナンバー読取状態記録情報からUI表示用情報を取得する

            AcRecCamCtrl.DeviceCtrl.LoadLprAdvice(_currentLprResultPath, data, ref lprAdviceInfoList, plateType.Trim(), number, area, rateThresholdDic);

            // アドバイスファイルを作成する
            SaveAdviceInfoFile(ref lprAdviceInfoList, plateType, number, area);

            // The report is written before the view data is built, so the list items already carry
            // their advice text when they reach the screen. The save's true or false result is not
            // checked, so the screen data is returned even when the file could not be written.
            List<ViewItemData> viewData = new List<ViewItemData>();
            // Area 1 and area 2 use different item IDs. For any other area the returned list is
            // empty, although the advice file has still been written.
            if (area == 1)
            {
                ViewItemData ctrl = new ViewItemData();
                ctrl.ItemID = 10194;
                ctrl.Value = lprAdviceInfoList;
                viewData.Add(ctrl);
            }
            else if (area == 2)
            {
                ViewItemData ctrl = new ViewItemData();
                ctrl.ItemID = 10195;
                ctrl.Value = lprAdviceInfoList;
                viewData.Add(ctrl);
            }

            return viewData;
        }

        /// <summary>
        /// ナンバー読み取りしきい値設定準備完了画面(フルナンバー表示領域)
        /// </summary>
        public List<ViewItemData> GetFullVehicleIDData_NumberCatchConfirmView(int targetDevId, int area)
        {
            // The device's stored settings supply the plate reads to summarize.
            DevSettingData data = this.DevDataDic[targetDevId];
            return GetFullVehicleIDData_NumberCatchConfirmView(data, area);
        }

        /// <summary>
        /// ナンバー読み取りしきい値設定準備完了画面(フルナンバー表示領域)
        /// </summary>
        public List<ViewItemData> GetFullVehicleIDData_NumberCatchConfirmView(int area)
        {
            // A temporary DevSettingData wraps the current in-memory read results so the shared
            // private overload can handle them the same way as a device's stored data.
            DevSettingData data = new DevSettingData();
            data.ListLprResultInfo = _currentLprResultInfo;
            return GetFullVehicleIDData_NumberCatchConfirmView(data, area);
        }

        /// <summary>
        /// ナンバー読み取りしきい値設定準備完了画面(フルナンバー表示領域)
        /// </summary>
        private List<ViewItemData> GetFullVehicleIDData_NumberCatchConfirmView(DevSettingData devData, int area)
        {
            List<string> fullNumberList = new List<string>();
            // The first entry is always a fixed label built from two words, so the list is never
            // empty even when no reads match.
            fullNumberList.Add(AcCommon.SharedInstance.Wording.GetWord(50096) + " (" + AcCommon.SharedInstance.Wording.GetWord(50125) + ")");

            // Only detected reads of the requested area whose FourNumber is not the all-asterisk
            // value take part. Duplicates are removed with the type's default equality, and the
            // rest are grouped by PlateCountID, one group per vehicle.
            List<IGrouping<string, LprResultInfo>> ls = devData.ListLprResultInfo.Where(i => i.Detected == true && i.FourNumber != "****" && i.Area == area).Distinct().GroupBy(i => i.PlateCountID).ToList();

            foreach (var item in ls)
            {
                // A group needs voting only when it holds more than one read and
                // LprResultInfoCompare finds at least two different ones. Otherwise, the first
                // read's number stands for the whole group.
                if (item.Count() > 1 && item.Distinct(new LprResultInfoCompare()).ToList().Count > 1)
                {
                    // Counts how often each FourNumber occurs in the group. For example, reads
                    // "1234", "1234" and "1299" give counts of 2 and 1.
                    Dictionary<string, int> dic = new Dictionary<string, int>();

                    foreach (var result in item)
                    {
                        var info = result as LprResultInfo;
                        if (dic.ContainsKey(info.FourNumber))
                        {
                            dic[info.FourNumber]++;
                        }
                        else
                        {
                            dic.Add(info.FourNumber, 1);
                        }
                    }

                    // Finds the highest count, then collects every number that reaches it, so ties
                    // all end up in maxNumbers.
                    int maxCount = 0;
                    foreach (KeyValuePair<string, int> maxKvp in dic)
                    {
                        if (maxKvp.Value > maxCount)
                        {
                            maxCount = maxKvp.Value;
                        }
                    }

                    List<string> maxNumbers = new List<string>();
                    foreach (KeyValuePair<string, int> maxKvp1 in dic)
                    {
                        if (maxKvp1.Value == maxCount)
                        {
                            maxNumbers.Add(maxKvp1.Key);
                        }
                    }

                    // A tie is merged position by position. A character is kept while all tied
                    // numbers agree there, and from the first disagreeing position to the end
                    // every character becomes 'x'. For example, "1234" and "1299" give "12"
                    // followed by "xx", which is "12xx". The order of the tied numbers does not
                    // change the result. ToCharArray(0, 4) throws if a tied number is shorter than
                    // four characters.
                    if (maxNumbers.Count > 1)
                    {
                        string fullNumber = string.Empty;
                        for (int i = 0; i < 4; i++)
                        {
                            char temp = 'x';
                            for (int j = 0; j < maxNumbers.Count; j++)
                            {
                                if (j == 0)
                                {
                                    // The first tied number sets the candidate character, and each
                                    // later number must match it.
                                    temp = maxNumbers[j].ToCharArray(0, 4)[i];
                                }
                                else if (temp != maxNumbers[j].ToCharArray(0, 4)[i])
                                {
                                    temp = 'x';
                                    break;
                                }
                            }

                            // The counts of 'x' added below pad the result to four characters, for
                            // positions 0 to 3 respectively, and break out of the loop so no later
                            // position is looked at.
                            if (temp != 'x')
                            {
                                fullNumber += temp;
                            }
                            else if (i == 0)
                            {
                                fullNumber = "xxxx";
                                break;
                            }
                            else if (i == 1)
                            {
                                fullNumber += "xxx";
                                break;
                            }
                            else if (i == 2)
                            {
                                fullNumber += "xx";
                                break;
                            }
                            else if (i == 3)
                            {
                                fullNumber += "x";
                                break;
                            }
                        }
                        // Each entry has the form "PlateCountID (number)", for example "5 (12xx)".
                        fullNumberList.Add(item.Key + " (" + fullNumber + ")");
                    }
                    else
                    {
                        // With a single most frequent number, that number is shown as it is.
                        fullNumberList.Add(item.Key + " (" + maxNumbers[0] + ")");
                    }
                }
                else
                {
                    fullNumberList.Add(item.Key + " (" + item.ToArray()[0].FourNumber + ")");
                }

            }

            List<ViewItemData> viewData = new List<ViewItemData>();
            {
                ViewItemData ctrl = new ViewItemData();

                if (area == 1)
                {
                    ctrl.ItemID = 10192;
                }
                else if (area == 2)
                {
                    ctrl.ItemID = 10193;
                }

                // Distinct removes entries with identical text. When the area is neither 1 nor 2,
                // ItemID is left unset.
                ctrl.Value = fullNumberList.Distinct().ToList();
                viewData.Add(ctrl);
            }
            return viewData;
        }
    }
}
