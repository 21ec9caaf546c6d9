/*
 * Turns the month, week, weekday, hour and AM/PM fields of a DayTimeInfo into localized text and
 * imports a camera list from a Unicode text file. Each date field is looked up in its own word
 * table from _objItemWordCtrl, and the results are joined with slashes into the ref string. The
 * import writes a log file under OptionData.OutputDirPath/WorkLog/<date>, opens the input and
 * reads the language from its header line. It then switches the word environment to that language,
 * passes both streams to the LoadCameraList(StreamReader, StreamWriter) overload and switches back
 * to the display language.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using static Lorvolin.Bus.AdminConsole.AcCommon.WordingCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA {
    public partial class MainModel {

        #region Upload Download

        /// <summary>
        /// Download Server start time setting information display string
        /// </summary>
        /// <param name="starttime">Date and time structure</param>
        /// <param name="strStart">Character string</param>
        public void StartDateTimeDispay(DayTimeInfo starttime, ref string strStart)
        {
            // Each part starts as an empty string, so a value missing from its table leaves an
            // empty part between the slashes. If nothing matches, strStart becomes "////".
            List<LanguageItemInfo> tmpItemDayList = null;
            string month = "";
            string week = "";
            string weekday = "";
            string hour = "";
            string ampm = "";
            int i = 0;

            #region 日時文字列に変換


            #region Month
            tmpItemDayList = null;
            // The table is fetched again for each field because each DateTimeProperty has its own
            // table, and tmpItemDayList is reset to null first so it is filled fresh by ref.
            _objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.Month, ref tmpItemDayList);

            //配列内検索
            i = _objSetdataConversion.SearchItemProperty(tmpItemDayList, starttime.Month);
            // SearchItemProperty returns -1 when the value is not in the table. Indexing only on a
            // hit keeps a bad value from throwing.
            if (i != -1)
            {
                month = tmpItemDayList[i].ValueStr;
            }
            #endregion

            #region Week
            tmpItemDayList = null;
            _objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.Week, ref tmpItemDayList);

            //配列内検索
            i = _objSetdataConversion.SearchItemProperty(tmpItemDayList, starttime.Week);
            if (i != -1)
            {
                week = tmpItemDayList[i].ValueStr;
            }
            #endregion

            #region DayOfWeek
            tmpItemDayList = null;
            _objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.DayOfWeek, ref tmpItemDayList);

            //配列内検索
            i = _objSetdataConversion.SearchItemProperty(tmpItemDayList, starttime.Weekday);
            if (i != -1)
            {
                weekday = tmpItemDayList[i].ValueStr;
            }
            #endregion

            #region H
            tmpItemDayList = null;
            _objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.H, ref tmpItemDayList);

            //配列内検索
            i = _objSetdataConversion.SearchItemProperty(tmpItemDayList, starttime.Hour);
            if (i != -1)
            {
                hour = tmpItemDayList[i].ValueStr;
            }
            #endregion

            #region AMPM
            tmpItemDayList = null;
            _objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.AmPm, ref tmpItemDayList);

            //配列内検索
            i = _objSetdataConversion.SearchItemProperty(tmpItemDayList, starttime.AmPm);
            if (i != -1)
            {
                // After this block, strStart is overwritten, not appended to, as
                // month/week/weekday/hour/ampm.
                ampm = tmpItemDayList[i].ValueStr;
            }
            #endregion

            // 次回サーバー起動時刻
            strStart = month + "/" + week + "/" + weekday + "/" + hour + "/" + ampm;

            #endregion
        }


        /// <summary>
        /// Download Server end time setting information display
        /// </summary>
        /// <param name="endtime">Date and time structure</param>
        /// <param name="strEnd">Character string</param>
        public void EndDateTimeDispay(DayTimeInfo endtime, ref string strEnd)
        {
            // Uses the same lookup-and-join steps as StartDateTimeDispay, but reads endtime and
            // writes strEnd.
            List<LanguageItemInfo> tmpItemDayList = null;
            string month = "";
            string week = "";
            string weekday = "";
            string hour = "";
            string ampm = "";
            int i = 0;

            #region 日時文字列に変換


            #region Month
            tmpItemDayList = null;
            _objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.Month, ref tmpItemDayList);

            //配列内検索
            i = _objSetdataConversion.SearchItemProperty(tmpItemDayList, endtime.Month);
            if (i != -1)
            {
                month = tmpItemDayList[i].ValueStr;
            }
            #endregion

            #region Week
            tmpItemDayList = null;
            _objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.Week, ref tmpItemDayList);

            //配列内検索
            i = _objSetdataConversion.SearchItemProperty(tmpItemDayList, endtime.Week);
            if (i != -1)
            {
                week = tmpItemDayList[i].ValueStr;
            }
            #endregion

            #region DayOfWeek
            tmpItemDayList = null;
            _objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.DayOfWeek, ref tmpItemDayList);

            //配列内検索
            i = _objSetdataConversion.SearchItemProperty(tmpItemDayList, endtime.Weekday);
            if (i != -1)
            {
                weekday = tmpItemDayList[i].ValueStr;
            }
            #endregion

            #region H
            tmpItemDayList = null;
            _objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.H, ref tmpItemDayList);

            //配列内検索
            i = _objSetdataConversion.SearchItemProperty(tmpItemDayList, endtime.Hour);
            if (i != -1)
            {
                hour = tmpItemDayList[i].ValueStr;
            }
            #endregion

            #region AMPM
            tmpItemDayList = null;
            _objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.AmPm, ref tmpItemDayList);

            //配列内検索
            i = _objSetdataConversion.SearchItemProperty(tmpItemDayList, endtime.AmPm);
            if (i != -1)
            {
                ampm = tmpItemDayList[i].ValueStr;
            }
            #endregion

            // 次回サーバー終了時刻
            strEnd = month + "/" + week + "/" + weekday + "/" + hour + "/" + ampm;
            #endregion
        }
        #endregion

        #region Upload Download

        /// <summary>  
        /// カメラ機器情報インポート
        /// </summary>  
        /// <param name="fileName">ファイル名</param> 
        /// <remarks>     
        /// 機能：カメラ機器情報をインポートする。<br></br>
        /// 備考：<br></br>
        /// </remarks>
        /// <returns>有効/無効</returns>  
        public bool LoadCameraList(string fileName)
        {

            #region ログファイル作成
            // ログファイル出力先パスを作成
            string logFileOutputDir = Path.Combine(OptionData.OutputDirPath, "WorkLog", DateTime.Now.ToString("yyyyMMdd"));
            // ディレクトリが存在しない場合、出力先パスを作成
            Directory.CreateDirectory(logFileOutputDir);

            // エクスプローラー表示パス
            _explorerOpenPath = logFileOutputDir;

            // ファイル名（日時はシステム年月日時を出力）
            string logFilePath = Path.Combine(logFileOutputDir, $"{this.WordCtrl.GetWord(13290002)}_{DateTime.Now.ToString("yyyyMMdd_HHmmss")}.log");

            // ファイルを生成する
            StreamWriter sw = new StreamWriter(logFilePath, false, System.Text.Encoding.Unicode);
            // ヘッダーを出力
            sw.Write(fileName);
            // The log begins with the imported file's path and a bare "\n", whatever the
            // platform's newline is. Everything the overload writes to sw comes after this line.
            sw.Write("\n");
            #endregion

            // 選択されたファイルをオープンする。
            StreamReader sr;
            // If the input cannot be opened, the log gets the word 11150065 as its message and is
            // closed, and the import reports false without reading anything.
            try
            {
                // The input must be UTF-16, matching the encoding of the log writer.
                sr = new StreamReader(fileName, System.Text.Encoding.Unicode);
            }
            catch (Exception)
            {
                sw.Write(WordCtrl.GetWord(11150065));
                sw.Close();
                return false;
            }

            int langType;
            // This call consumes the blank lines and the header line. This leaves sr positioned at
            // the first data line for the overload.
            langType = ReadFileTypeCheck(sr);
            if (langType == -1)
            {
                // sr may already be closed inside ReadFileTypeCheck, but closing a StreamReader a
                // second time does no harm.
                sr.Close();
                sw.Close();
                return false;
            }

            // この画面に表示される言語を取得しておく
            var viewLangType = AcCommon.SharedInstance.Language;
            // ファイルに保存された言語の単語を適用する
            SetupWordEnvironment(langType);
            // 適用された言語でファイルを読み込む
            bool fileLoadResult = this.LoadCameraList(sr, sw);
            // もとの言語を適用する
            SetupWordEnvironment((int)viewLangType);

            // viewLangType is captured before the switch to the file's language, so the display
            // words can be restored once the overload has read the file in that language. The
            // return value is the overload's result.
            return fileLoadResult;
        }

        /// <summary>
        /// Reads the first non-blank line and returns the file's language as an int, or -1 when the
        /// header is wrong, the language cannot be parsed or the file has no non-blank line.
        /// </summary>
        private int ReadFileTypeCheck(StreamReader sr)
        {
            string line = string.Empty;

            // -1 is the failure value that the caller checks.
            int tmpLang = -1;

            try
            {
                do
                {
                    // Leading blank or whitespace-only lines are skipped. Reaching the end of the
                    // file without finding text ends the loop with -1.
                    line = sr.ReadLine();

                    if ((line != null) && (line.Trim() != ""))
                    {
                        string[] field = line.Split('\t');
                        // The first tab-separated field must be exactly "CameraConfig2", compared
                        // case-sensitively. Otherwise the file is rejected.
                        if (String.Compare(field[0], "CameraConfig2") != 0)
                        {
                            // Data Error
                            tmpLang = -1;
                            sr.Close();
                            break;
                        }

                        // 旧機種管理機能から要望されていた言語設定がなかったためデフォルト値を処理にいれておく
                        if (field.Length >= 4)
                        {
                            // The fourth field is parsed by LanguageType name or number. For
                            // example, "CameraConfig2\ta\tb\t1" gives 1. A value that is not a
                            // valid name or number throws and ends up in the catch below as -1.
                            tmpLang = (int)Enum.Parse(typeof(LanguageType), field[3]); // 言語対応
                        }
                        else 
                        {   // ファイルに言語設定がない場合、現在の設定を適用しておく
                            // A header with fewer than four fields, such as "CameraConfig2\ta\tb",
                            // takes the current shared language. The file is then read in the
                            // language already on screen.
                            tmpLang = (int)SharedInstance.Language;
                        }
                        // Only the first non-blank line is examined.
                        break;
                    }
                } while (line != null);
            }
            catch (Exception)
            {
                // Any read or parse error closes the reader and reports -1. The caller then closes
                // the log and returns false.
                sr.Close();
                return -1;
            }

            // 言語情報を返す
            return tmpLang;
        }

        #endregion

    }
}
