/*
 * Converts raw setting dumps, whose lines are key,value text, into readable tab-separated .csv
 * files. The output is either one file per ID and side, or one table of before/after differences.
 * The constructor loads a mapping file that gives each setting key a display-name word ID, a
 * category, an Output cell that can hide the key, and optional raw-value conversions; if that load
 * fails, every save method returns without writing. Each save runs MakeSetDataDictionary, then
 * Translation, then a writer, while DiffCheck fills m_diffData for SaveDiffFileExec. A directory
 * method must run first in each call, because it sets the folder paths the writers read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// Each save call overwrites the shared path fields and, except the before/after SaveCGIFile
    /// overload, resets m_diffData, so calls on one instance must not run at the same time.
    /// </summary>
    public class DiffControl
    {
        #region enum

        /// <summary>
        /// Word IDs passed to SharedInstance.Wording.GetWord: the before and after names become
        /// subfolder names, DiffFileName becomes the diff file name, and BeforWord and AfterWord
        /// become the diff header labels.
        /// </summary>
        private enum eWordIDs
        {
            Dummy = 0,
            BeforDirectoryName      = 77401000,
            AfterDirectoryName      = 77401001,
            DiffFileName            = 77401002,
            BeforWord               = 77401003,
            AfterWord               = 77401004,
            FontFaceName =110000010,
            FontSize = 110000001,
       };

        private enum eErrMsg : int
        {
            Dummy = 0,
            lblTitleError = 110212002,
            ErrCGIFileSave = 77401005,
            ErrDiffFileSave = 77401006,
            ErrReadWordFile = 77401007,
        }
        #endregion enum
        #region const
        /// <summary>
        /// Read from SharedInstance.DataPath by LoadWordingFile; despite the .csv name, its columns
        /// are split on tabs.
        /// </summary>
        private const string ASSOCIATE_FILENAME = "SetdataConvertInfo.csv";
        /// <summary>
        /// Exact header texts that locate the four required columns of the mapping file; the
        /// columns may appear in any order and other columns are ignored.
        /// </summary>
        private const string KEY_SETDATAKEY = "SetdataKey";
        private const string KEY_WORDID = "WordID";
        private const string KEY_CATEGORY = "Category";
        private const string KEY_OUTPUT = "Output";
        #endregion const
        #region constructor
        /// <summary>
        /// The dictionaries are created before LoadWordingFile runs because it fills them. When the
        /// load returns false, m_wordFileFlag turns every save method into a no-op, though the
        /// dictionaries may hold part of the rows read. MakeSetdataCGIDiffData does not check the
        /// flag.
        /// </summary>
        public DiffControl()
        {
            m_wordNumberDictionary = new Dictionary<string, string>();
            m_categoryDictionary = new Dictionary<string, string>();
            m_choicesCorection = new Dictionary<string, Dictionary<string, string>>();
            m_outputDictionary = new Dictionary<string, string>();
            if (LoadWordingFile())
            {
                m_wordFileFlag = true;
            }
            else
            {
                m_wordFileFlag = false;
            }
        }
        #endregion
        #region 公開メソッド
        /// <summary>
        /// Writes one translated file per ID and side: before results into the before subfolder and
        /// after results into the after subfolder, each named by that side's IP text. A missing or
        /// null result is skipped and does not count as a failure.
        /// </summary>
        public void SaveCGIFile(Dictionary<int, string> beforIPAdderDic, Dictionary<int, string> beforCGIResultDic, Dictionary<int, string> afterIPAdderDic, Dictionary<int, string> afterCGIResultDic, string selectedPath)
        {
            if (m_wordFileFlag == false)
            {
                return;
            }
            // Null dictionaries are replaced with empty ones through ref, so the lookups below
            // need no null checks and simply find nothing.
            NullArgumentSupport(ref beforIPAdderDic, ref beforCGIResultDic, ref afterIPAdderDic, ref afterCGIResultDic);
            bool isCameraSetupSuccess = true;
            // Sets m_beforDirectoryPath and m_afterDirectoryPath, which SaveCGIFileExec needs; if
            // the folders cannot be made, nothing is written.
            if (CreateSaveCGIDirctory(selectedPath) == false)
            {
                CheckCGISaveFlag(false);
                return;
            }
            Dictionary<string, List<string>> beforTranslatedDataDic = new Dictionary<string, List<string>>();
            Dictionary<string, List<string>> afterTranslatedDataDic = new Dictionary<string, List<string>>();
            // Every ID from either IP dictionary is visited once, so an ID present on one side
            // only is still written for that side.
            List<int> iterator = MakeCameraIDIterator(beforIPAdderDic, afterIPAdderDic);
            foreach (int itr in iterator)
            {
                if (beforCGIResultDic.ContainsKey(itr))
                {
                    if (beforCGIResultDic[itr] != null)
                    {
                        var setdataDic = MakeSetDataDictionary(beforCGIResultDic[itr]);
                        beforTranslatedDataDic = Translation(setdataDic);
                        // The file name comes from beforIPAdderDic, not from the result
                        // dictionary, so an ID with a before result also needs a before IP entry.
                        if (SaveCGIFileExec(m_beforDirectoryPath, beforIPAdderDic[itr], beforTranslatedDataDic))
                        {
                            // 処理なし
                        }
                        else
                        {
                            // A failed write only clears the flag; the loop goes on with the
                            // remaining IDs and the after side.
                            isCameraSetupSuccess = false;
                        }
                    }
                }
                            
                if (afterCGIResultDic.ContainsKey(itr))
                {
                    if (afterCGIResultDic[itr] != null)
                    {
                        var setdataDic = MakeSetDataDictionary(afterCGIResultDic[itr]);
                        afterTranslatedDataDic = Translation(setdataDic);
                        if (SaveCGIFileExec(m_afterDirectoryPath, afterIPAdderDic[itr], afterTranslatedDataDic))
                        {
                            // 処理なし
                        }
                        else
                        {
                            isCameraSetupSuccess = false;
                        }
                    }
                }
            }
            // Reports whether every attempted write succeeded.
            CheckCGISaveFlag(isCameraSetupSuccess);
        }
        /// <summary>
        /// Writes one translated file per ID directly into selectedPath, with no before/after
        /// subfolders. Each file is named from fileNameDic, and only IDs that are keys of
        /// ipAdderDic are visited.
        /// </summary>
        public void SaveCGIFile(Dictionary<int, string> ipAdderDic, Dictionary<int, string> cgiResultDic, Dictionary<int, string> fileNameDic, string selectedPath)
        {
            if (m_wordFileFlag == false)
            {
                return;
            }
            NullArgumentSupport(ref ipAdderDic, ref cgiResultDic);
            // A null name map becomes empty here; the lookup below then needs every written ID to
            // have a name entry.
            if (fileNameDic == null)
            {
                fileNameDic = new Dictionary<int, string>();
            }
            bool isCameraSetupSuccess = true;
            Dictionary<string, List<string>> beforTranslatedDataDic = new Dictionary<string, List<string>>();
            m_diffData = new Dictionary<string, Dictionary<int, List<string>>>();
            // Only the base folder is needed here; this call sets m_directoryBasePath, which
            // SaveCGIFileExec2 writes into.
            if (CreateSaveDiffDirctory(selectedPath) == false)
            {
                CheckCGISaveFlag(false);
                return;
            }
            foreach (int itr in ipAdderDic.Keys)
            {
                if (cgiResultDic.ContainsKey(itr))
                {
                    if (cgiResultDic[itr] != null)
                    {
                        var setdataDic = MakeSetDataDictionary(cgiResultDic[itr]);
                        {
                            beforTranslatedDataDic = Translation(setdataDic);
                            // The file name is fileNameDic[itr] plus ".csv"; an ID missing from
                            // fileNameDic makes the indexer throw.
                            if (SaveCGIFileExec2(m_directoryBasePath, fileNameDic[itr], beforTranslatedDataDic))
                            {
                                // 処理なし
                            }
                            else
                            {
                                isCameraSetupSuccess = false;
                            }
                        }
                    }
                }
            }
            CheckCGISaveFlag(isCameraSetupSuccess);
        }

        /// <summary>
        /// Compares the translated before and after results of each ID and writes one diff table
        /// into selectedPath. Only IDs that have non-null results on both sides get columns; for
        /// example, with before results for IDs 1 and 2 and after results for IDs 2 and 3, only ID
        /// 2 is compared.
        /// </summary>
        public void SaveDiffFile(Dictionary<int, string> beforIPAdderDic, Dictionary<int, string> beforCGIResultDic, Dictionary<int, string> afterIPAdderDic, Dictionary<int, string> afterCGIResultDic, string selectedPath)
        {
            if (m_wordFileFlag == false)
            {
                return;
            }
            NullArgumentSupport(ref beforIPAdderDic, ref beforCGIResultDic, ref afterIPAdderDic, ref afterCGIResultDic);
            bool success = true;
            bool isCameraSetupSuccess =true;
            Dictionary<string, List<string>> beforTranslatedDataDic = new Dictionary<string, List<string>>();
            Dictionary<string, List<string>> afterTranslatedDataDic = new Dictionary<string, List<string>>();

            List<int> resultId = new List<int>();
            // Cleared per call so rows from an earlier call do not leak into this table.
            m_diffData = new Dictionary<string, Dictionary<int, List<string>>>();
            if (CreateSaveDiffDirctory(selectedPath) == false)
            {
                CheckDiffSaveFlag(false);
                return;
            }
            List<int> iterator = MakeCameraIDIterator(beforIPAdderDic, afterIPAdderDic);
            foreach (int itr in iterator)
            {
                // Reset for each ID; either side being absent or null below clears it and keeps
                // that ID out of the table.
                success = true;

                if (beforCGIResultDic.ContainsKey(itr))
                {
                    if (beforCGIResultDic[itr] != null)
                    {
                        var setdataDic = MakeSetDataDictionary(beforCGIResultDic[itr]);
                        // The translated pair for this ID is kept in the outer variable, because
                        // the comparison runs only after both sides are read.
                        beforTranslatedDataDic = Translation(setdataDic);
                    }
                    else
                    {
                        success = false;
                    }
                }
                else
                {
                    success = false;
                }

                if (afterCGIResultDic.ContainsKey(itr))
                {
                    if (afterCGIResultDic[itr] != null)
                    {
                        var setdataDic = MakeSetDataDictionary(afterCGIResultDic[itr]);
                        afterTranslatedDataDic = Translation(setdataDic);
                    }
                    else
                    {
                        success = false;
                    }
                }
                else
                {
                    success = false;
                }

                if (success)
                {
                    // Adds this ID's before/after values for each setting to m_diffData; resultId
                    // keeps the IDs in iteration order, which becomes the column order of the
                    // table.
                    DiffCheck(beforTranslatedDataDic, afterTranslatedDataDic, itr);
                    resultId.Add(itr);
                }
            }
            // The table is written once after all IDs are compared, even when resultId is empty;
            // the file then holds only the two header rows.
            isCameraSetupSuccess = SaveDiffFileExec(resultId, afterIPAdderDic);
            CheckDiffSaveFlag(isCameraSetupSuccess);
        }
        /// <summary>
        /// Combines the two operations in one pass: each side's result is written to its subfolder,
        /// and the IDs with both sides are also compared. The diff table goes into selectedPath
        /// itself.
        /// </summary>
        public void SaveCGIAndDiffFile(Dictionary<int, string> beforIPAdderDic, Dictionary<int, string> beforCGIResultDic, Dictionary<int, string> afterIPAdderDic, Dictionary<int, string> afterCGIResultDic, string selectedPath)
        {
            if (m_wordFileFlag == false)
            {
                return;
            }
            NullArgumentSupport(ref beforIPAdderDic, ref beforCGIResultDic, ref afterIPAdderDic, ref afterCGIResultDic);
            bool success = true;
            bool isCGISaveSuccess = true;
            bool isDiffSaveSuccess = true;
            Dictionary<string, List<string>> beforTranslatedDataDic = new Dictionary<string, List<string>>();
            Dictionary<string, List<string>> afterTranslatedDataDic = new Dictionary<string, List<string>>();

            List<int> resultId = new List<int>();
            m_diffData = new Dictionary<string, Dictionary<int, List<string>>>();
            // Also sets m_directoryBasePath through CreateSaveDiffDirctory, so SaveDiffFileExec
            // later writes beside the two subfolders; on failure neither kind of file is written.
            if (CreateSaveCGIDirctory(selectedPath) == false)
            {
                CheckCGISaveFlag(false);
                return;
            }
            List<int> iterator = MakeCameraIDIterator(beforIPAdderDic, afterIPAdderDic);
            foreach (int itr in iterator)
            {
                success = true;

                if (beforCGIResultDic.ContainsKey(itr))
                {
                    if (beforCGIResultDic[itr] != null)
                    {
                        var setdataDic = MakeSetDataDictionary(beforCGIResultDic[itr]);
                        beforTranslatedDataDic = Translation(setdataDic);
                        if (SaveCGIFileExec(m_beforDirectoryPath, beforIPAdderDic[itr], beforTranslatedDataDic))
                        {
                            // 処理なし
                        }
                        else
                        {
                            // A failed CGI write does not stop the diff: this ID is still compared
                            // when both results exist.
                            isCGISaveSuccess = false;
                        }
                    }
                    else
                    {
                        // A null result only excludes the ID from the diff; it is not counted as a
                        // CGI write failure.
                        success = false;
                    }
                }
                else
                {
                    success = false;
                }

                if (afterCGIResultDic.ContainsKey(itr))
                {
                    if (afterCGIResultDic[itr] != null)
                    {
                        var setdataDic = MakeSetDataDictionary(afterCGIResultDic[itr]);
                        afterTranslatedDataDic = Translation(setdataDic);
                        if (SaveCGIFileExec(m_afterDirectoryPath, afterIPAdderDic[itr], afterTranslatedDataDic))
                        {
                            // 処理なし
                        }
                        else
                        {
                            isCGISaveSuccess = false;
                        }
                    }
                    else
                    {
                        success = false;
                    }
                }
                else
                {
                    success = false;
                }

                if (success)
                {
                    DiffCheck(beforTranslatedDataDic, afterTranslatedDataDic, itr);
                    resultId.Add(itr);
                }
            }
            // The two outcomes are reported separately, so a diff failure does not hide a CGI
            // result and the reverse.
            isDiffSaveSuccess = SaveDiffFileExec(resultId, afterIPAdderDic);
            CheckCGISaveFlag(isCGISaveSuccess);
            CheckDiffSaveFlag(isDiffSaveSuccess);
        }
        #endregion 公開メソッド
        #region 非公開メソッド
        /// <summary>
        /// Reads the mapping file into the four lookup dictionaries and returns false on any error.
        /// Errors include a missing file, a missing header column, a row shorter than a required
        /// column, or a repeated SetdataKey.
        /// </summary>
        private bool LoadWordingFile()
        {
            string strData;
            string[] arrStrData = new String[0];

            // パス設定
            string fileName = Path.Combine(SharedInstance.DataPath, ASSOCIATE_FILENAME);

            StreamReader sr = null;
            try
            {
                // The file is read as UTF-8; the reader is closed in finally on every path.
                sr = new StreamReader(fileName, System.Text.Encoding.UTF8);
                int setdataKeyIndex = -1;
                int categoryIndex = -1;
                int outputIndex = -1;
                int wordIDKeyIndex = -1;

                // The first line is the header. An empty file gives null here, the Split call
                // throws, and the catch returns false.
                strData = sr.ReadLine();
                arrStrData = strData.Split('\t');
                for (int calcHeader = 0; calcHeader < arrStrData.Length; calcHeader++)
                {
                    if (arrStrData[calcHeader] == KEY_SETDATAKEY)
                    {
                        setdataKeyIndex = calcHeader;
                    }
                    else if (arrStrData[calcHeader] == KEY_CATEGORY)
                    {
                        categoryIndex = calcHeader;
                    }
                    else if (arrStrData[calcHeader] == KEY_OUTPUT)
                    {
                        outputIndex = calcHeader;
                    }
                    else if (arrStrData[calcHeader] == KEY_WORDID)
                    {
                        wordIDKeyIndex = calcHeader;
                    }
                }
                // All four columns are required; a missing one fails the load before any row is
                // stored.
                if (setdataKeyIndex < 0 || wordIDKeyIndex < 0
                    || categoryIndex < 0
                    || outputIndex < 0)
                {
                    return false;
                }
                while ((strData = sr.ReadLine()) != null)
                {
                    // Blank lines and rows without a key or word ID are ignored, so such rows
                    // leave no trace in any dictionary.
                    if (strData == "") continue;
                    arrStrData = strData.Split('\t');
                    if (arrStrData[setdataKeyIndex] == "") continue;
                    if (arrStrData[wordIDKeyIndex] == "") continue;
                    // Dictionary.Add throws on a repeated key, which makes the whole load return
                    // false.
                    m_wordNumberDictionary.Add(arrStrData[setdataKeyIndex], arrStrData[wordIDKeyIndex]);

                    // The category cell holds a word ID; its translated text is stored, so writers
                    // later use it as is.
                    if (arrStrData[categoryIndex] == "")
                    {
                        m_categoryDictionary.Add(arrStrData[setdataKeyIndex], "");
                    }
                    else
                    {
                        try
                        {
                            // A non-numeric category, or a GetWord call that throws, leaves an
                            // empty category instead of failing the load.
                            int categoryID = int.Parse(arrStrData[categoryIndex]);
                            m_categoryDictionary.Add(arrStrData[setdataKeyIndex], SharedInstance.Wording.GetWord(categoryID));
                        }
                        catch
                        {
                            m_categoryDictionary.Add(arrStrData[setdataKeyIndex], "");
                        }
                    }
                    // The raw Output cell is stored; CheckDisuseItem treats an empty cell as "do
                    // not output this key".
                    m_outputDictionary.Add(arrStrData[setdataKeyIndex], arrStrData[outputIndex]);

                    // Cells after Output hold raw-value/word-ID pairs, read until an empty cell or
                    // the row end. For example, cells "0", "123", "1", "124" give the conversion
                    // {"0": "123", "1": "124"} for that key.
                    int cell = outputIndex + 1;
                    if (arrStrData.Length > cell && arrStrData[cell] != "")
                    {
                        Dictionary<string, string> conversion = new Dictionary<string, string>();
                        int connt = 0;
                        while (arrStrData[cell + connt] != "")
                        {
                            conversion.Add(arrStrData[cell + connt], arrStrData[cell + connt + 1]);
                            // Steps two cells at a time, so each raw value is always followed by
                            // its word ID.
                            connt += 2;
                            if (arrStrData.Length <= cell + connt)
                            {
                                break;
                            }
                        }
                        // Only keys with at least one conversion pair get an entry, which
                        // TranslationValue checks with ContainsKey.
                        m_choicesCorection.Add(arrStrData[setdataKeyIndex], conversion);
                    }
                }
            }
            catch
            {
                // ファイルなし。エラーへ
                return false;
            }
            finally
            {
                if (sr != null) sr.Close();
            }
            return true;
        }
        /// <summary>
        /// Sets the base path and creates the before and after subfolders, whose names come from
        /// the wording. It returns false only if making the subfolders throws.
        /// </summary>
        private bool CreateSaveCGIDirctory(string selectedPath)
        {
            // Run for its side effect of setting m_directoryBasePath; its result is ignored, and
            // Directory.CreateDirectory below also creates any missing parent folders.
            CreateSaveDiffDirctory(selectedPath);
            try
            {
                m_beforDirectoryPath = Path.Combine(m_directoryBasePath, SharedInstance.Wording.GetWord((int)eWordIDs.BeforDirectoryName));
                if (Directory.Exists(m_beforDirectoryPath) == false)
                {
                    Directory.CreateDirectory(m_beforDirectoryPath);
                }

                m_afterDirectoryPath = Path.Combine(m_directoryBasePath, SharedInstance.Wording.GetWord((int)eWordIDs.AfterDirectoryName));
                if (Directory.Exists(m_afterDirectoryPath) == false)
                {
                    Directory.CreateDirectory(m_afterDirectoryPath);
                }
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Stores selectedPath as the base for all later writes and creates it when missing. It
        /// returns false only if creation throws.
        /// </summary>
        private bool CreateSaveDiffDirctory(string selectedPath)
        {
            // Assigned before the existence check, so the base path is updated even when creation
            // fails.
            m_directoryBasePath = selectedPath;

            if (Directory.Exists(m_directoryBasePath) == false)
            {
                try
                {
                    Directory.CreateDirectory(m_directoryBasePath);
                }
                catch
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Lists the before IDs in their key order, then each after ID not already listed, so no ID
        /// repeats. For example, before keys {1, 2} and after keys {2, 3} give [1, 2, 3].
        /// </summary>
        private List<int> MakeCameraIDIterator(Dictionary<int, string> beforIPAdderDic, Dictionary<int, string> afterIPAdderDic)
        {
            var tempkey = new int[beforIPAdderDic.Keys.Count];
            var iterator= new List<int>();
            beforIPAdderDic.Keys.CopyTo(tempkey, 0);
            iterator.AddRange(tempkey);
            foreach (var itr in afterIPAdderDic.Keys)
            {
                if (iterator.Contains(itr))
                {
                    // 処理なし
                }
                else
                {
                    iterator.Add(itr);
                }
            }
            return iterator;
        }
        /// <summary>
        /// Parses a dump into key to value. Lines split on CR or LF, so CRLF endings produce empty
        /// pieces that are skipped.
        /// </summary>
        private Dictionary<string, string> MakeSetDataDictionary(string setdataResult)
        {
            var setdataDic = new Dictionary<string, string>();
            var separate = setdataResult.Split('\r', '\n');
            foreach(var data in separate)
            {
                var remain = data.Trim();
                var array = remain.ToCharArray();
                // Lines starting with U+FEFF are skipped, which drops a leading BOM line from
                // UTF-8 input. Blank and whitespace-only lines, and lines with no comma, are
                // skipped as well.
                if (remain.CompareTo("") != 0 && !string.IsNullOrEmpty(remain) && (array.Length == 0 || array[0] != 0xFEFF) && remain.Contains(",")) //対応BOM付きのUTF8 
                {
                    var keyAndValue = separateKeyAndValue(data);
                    // A key seen again overwrites the earlier value, so the last occurrence in the
                    // dump wins.
                    if (setdataDic.ContainsKey(keyAndValue[0]))
                    {
                        setdataDic[keyAndValue[0]] = keyAndValue[1];
                    }
                    else
                    {
                        setdataDic.Add(keyAndValue[0], keyAndValue[1]);
                    }
                }
            }
            return setdataDic;
        }
        /// <summary>
        /// Splits at the first comma only, so the value keeps any later commas: "A,1,2" gives key
        /// "A" and value "1,2". The caller guarantees a comma; without one, IndexOf returns -1 and
        /// Substring throws.
        /// </summary>
        private string[] separateKeyAndValue(string dataString)
        {
            string[] keyAndValue = new string[2];
            StringBuilder sb = new StringBuilder();
            int i = dataString.IndexOf(',');
            keyAndValue[0] = dataString.Substring(0, i);
            var tempdata = dataString.Substring(i + 1);
            // One leading quote and one trailing quote are stripped only when the value has at
            // least 2 characters and starts and ends with a quote. For example, "\"abc\"" becomes
            // "abc". A lone quote is kept, and so is a quote at one end only ("a"1"b"2 of UNAME).
            if (tempdata.Length >= 2 && tempdata[0] == '\"' && tempdata[tempdata.Length - 1] == '\"')
            {
                var charTemp = tempdata.ToCharArray();
                if (charTemp[0] == '\"')
                {
                    tempdata = tempdata.Remove(0, 1);
                }
                if (charTemp[charTemp.Length - 1] == '\"')
                {
                    tempdata = tempdata.Remove(tempdata.Length - 1);
                }
            }
            keyAndValue[1] = tempdata;
            return keyAndValue;
        }
        /// <summary>
        /// Builds key to [display name, display value] for every key not hidden by its Output cell.
        /// Keys with a word ID get a translated name and value, and other keys keep their raw text
        /// in both places.
        /// </summary>
        private Dictionary<string, List<string>> Translation(Dictionary<string, string> setdataDic)
        {
            var translatedDic = new Dictionary<string, List<string>>();
            List<string> temp;
            string strWordID = "";
            foreach (var key in setdataDic.Keys)
            {
                // Hidden keys are left out of the result entirely, so they appear neither in the
                // CGI files nor in the diff.
                if (CheckDisuseItem(key)) continue;
                temp = new List<string>();
                if (m_wordNumberDictionary.TryGetValue(key, out strWordID))
                {
                    // The word ID text comes from the mapping file and is parsed here without a
                    // catch, so a non-numeric ID throws out of the calling save method.
                    var transKey = SharedInstance.Wording.GetWord(int.Parse(strWordID));
                    // A blank translation falls back to the raw key so the row still has a name.
                    if (transKey.Trim() == "")
                    {
                        temp.Add(key);
                    }
                    else
                    {
                        temp.Add(transKey);
                    }
                    string uniqueTransValue = "";
                    // Keys with special formatting come first; all others go through the value
                    // conversion table.
                    if (TryUniqueTranslationValue(key, setdataDic, out uniqueTransValue))
                    {
                        temp.Add(uniqueTransValue);
                    }
                    else
                    {
                        temp.Add(TranslationValue(key, setdataDic[key]));
                    }
                }
                else
                {
                    temp.Add(key);
                    temp.Add(setdataDic[key]);
                }
                // Every entry is a two-item list, which DiffCheck and the writers rely on when
                // they read [0] and [1].
                translatedDic.Add(key, temp);
            }
            return translatedDic;
        }
        /// <summary>
        /// True only when the key is in the mapping and its Output cell is empty; keys absent from
        /// the mapping are always output.
        /// </summary>
        private bool CheckDisuseItem(string setdataItemName)
        {
            string outputCell = "";
            if (m_outputDictionary.TryGetValue(setdataItemName, out outputCell))
            {
                if (outputCell == "")
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Formats the keys that need more than a one-to-one lookup, often by combining several
        /// sibling keys; it returns false for any other key. Sibling keys must be in setdataDic,
        /// because the indexers throw otherwise.
        /// </summary>
        private bool TryUniqueTranslationValue(string setdataItemName, Dictionary<string, string> setdataDic, out string translatedValue)
        {
            string colonTimeDate;
            string stimesMonth;
            string stimeeMonth;
            string tempData;
            List<string> alfaDigits;
            StringBuilder sbTemp;
            bool isCharacter;
            switch (setdataItemName)
            {
                case "TIMEDATE":
                    // The value is parsed with the pattern "yyyy,M,d,H,m,s" and the current
                    // culture, then formatted with that culture's full date/time pattern "F". An
                    // unparsable value throws.
                    translatedValue = DateTime.ParseExact(setdataDic[setdataItemName], "yyyy,M,d,H,m,s", null).ToString("F");
                    if (translatedValue.Contains(","))
                    {
                        // Any comma in the formatted text is removed.
                        translatedValue = translatedValue.Replace(",", "");
                    }
                    return true;
                case "STIMES_MON":
                    // Joins three translated groups with "/". For example, translations "Mar",
                    // "2nd", "Sun", "2", "AM" give "Mar/2nd Sun/2 AM".
                    colonTimeDate = TranslationValue(setdataItemName, setdataDic[setdataItemName]);
                    stimesMonth = TranslationValue("STIMES_WEEK", setdataDic["STIMES_WEEK"]) + " " + TranslationValue("STIMES_DOTW", setdataDic["STIMES_DOTW"]);
                    stimeeMonth = TranslationValue("STIMES_HOUR", setdataDic["STIMES_HOUR"]) + " " + TranslationValue("STIMES_AMPM", setdataDic["STIMES_AMPM"]);
                    translatedValue = colonTimeDate + "/" + stimesMonth + "/" + stimeeMonth;
                    return true;
                case "STIMEE_MON":
                    // Same layout as STIMES_MON, built from the STIMEE_ sibling keys.
                    colonTimeDate = TranslationValue(setdataItemName, setdataDic[setdataItemName]);
                    stimesMonth = TranslationValue("STIMEE_WEEK", setdataDic["STIMEE_WEEK"]) + " " + TranslationValue("STIMEE_DOTW", setdataDic["STIMEE_DOTW"]);
                    stimeeMonth = TranslationValue("STIMEE_HOUR", setdataDic["STIMEE_HOUR"]) + " " + TranslationValue("STIMEE_AMPM", setdataDic["STIMEE_AMPM"]);
                    translatedValue = colonTimeDate + "/" + stimesMonth + "/" + stimeeMonth;
                    return true;
                case "PRIP4ADDR1":
                    if (setdataDic[setdataItemName].Trim() == "")
                    {
                        translatedValue = "";
                    }
                    else
                    {
                        translatedValue = setdataDic[setdataItemName] + "." + setdataDic["PRIP4ADDR2"] + "." + setdataDic["PRIP4ADDR3"] + "." + setdataDic["PRIP4ADDR4"];
                    }
                    return true;
                case "PRIP4ADDR1_2":
                    if (setdataDic[setdataItemName].Trim() == "")
                    {
                        translatedValue = "";
                    }
                    else
                    {
                        translatedValue = setdataDic[setdataItemName] + "." + setdataDic["PRIP4ADDR2_2"] + "." + setdataDic["PRIP4ADDR3_2"] + "." + setdataDic["PRIP4ADDR4_2"];
                    }
                    return true;
                case "EIP1":
                    if (setdataDic[setdataItemName].Trim() == "")
                    {
                        translatedValue = "";
                    }
                    else
                    {
                        translatedValue = setdataDic[setdataItemName] + "." + setdataDic["EIP2"] + "." + setdataDic["EIP3"] + "." + setdataDic["EIP4"];
                    }
                    return true;
                case "EMASK1":
                    if (setdataDic[setdataItemName].Trim() == "")
                    {
                        translatedValue = "";
                    }
                    else
                    {
                        translatedValue = setdataDic[setdataItemName] + "." + setdataDic["EMASK2"] + "." + setdataDic["EMASK3"] + "." + setdataDic["EMASK4"];
                    }
                    return true;
                case "EDGW1":
                    if (setdataDic[setdataItemName].Trim() == "")
                    {
                        translatedValue = "";
                    }
                    else
                    {
                        translatedValue = setdataDic[setdataItemName] + "." + setdataDic["EDGW2"] + "." + setdataDic["EDGW3"] + "." + setdataDic["EDGW4"];
                    }
                    return true;
                case "PRISRV1":
                    if (setdataDic[setdataItemName].Trim() == "")
                    {
                        translatedValue = "";
                    }
                    else
                    {
                        translatedValue = setdataDic[setdataItemName] + "." + setdataDic["PRISRV2"] + "." + setdataDic["PRISRV3"] + "." + setdataDic["PRISRV4"];
                    }
                    return true;
                case "SECSRV1":
                    if (setdataDic[setdataItemName].Trim() == "")
                    {
                        translatedValue = "";
                    }
                    else
                    {
                        translatedValue = setdataDic[setdataItemName] + "." + setdataDic["SECSRV2"] + "." + setdataDic["SECSRV3"] + "." + setdataDic["SECSRV4"];
                    }
                    return true;
                case "PRISRVIP1":
                    if (setdataDic[setdataItemName].Trim() == "")
                    {
                        translatedValue = "";
                    }
                    else
                    {
                        translatedValue = setdataDic[setdataItemName] + "." + setdataDic["PRISRVIP2"] + "." + setdataDic["PRISRVIP3"] + "." + setdataDic["PRISRVIP4"];
                    }
                    return true;
                case "SECSRVIP1":
                    if (setdataDic[setdataItemName].Trim() == "")
                    {
                        translatedValue = "";
                    }
                    else
                    {
                        translatedValue = setdataDic[setdataItemName] + "." + setdataDic["SECSRVIP2"] + "." + setdataDic["SECSRVIP3"] + "." + setdataDic["SECSRVIP4"];
                    }
                    return true;
                case "UNAME":
                    tempData = setdataDic[setdataItemName];
                    alfaDigits = new List<string>();
                    sbTemp = new StringBuilder();
                    isCharacter = false;
                    // Text inside double quotes is taken as one entry, and each digit outside
                    // quotes is taken as its own entry. The entries are then paired as
                    // name[value]. For example, "a"1"b"2 becomes "a[1] b[2]". A last entry with no
                    // partner is written alone, and a value with no entry gives an empty text.
                    foreach (char c in tempData)
                    {
                        if (isCharacter)
                        {
                            if (c == '\"')
                            {
                                alfaDigits.Add(sbTemp.ToString());
                                isCharacter = false;
                            }
                            else
                            {
                                sbTemp.Append(c);
                            }
                        }
                        else
                        {
                            if (c == '\"')
                            {
                                isCharacter = true;
                                sbTemp = new StringBuilder();
                            }
                            else if (Char.IsNumber(c))
                            {
                                alfaDigits.Add(c.ToString());
                            }
                        }

                    }
                    sbTemp = new StringBuilder();
                    // Pairs the entries two at a time. For example, entries [a, 1, b] give "a[1] "
                    // and then "b ", so the text is "a[1] b " before the trailing space is cut.
                    for (int i = 0; i < alfaDigits.Count; i += 2)
                    {
                        sbTemp.Append(alfaDigits[i] + (i + 1 < alfaDigits.Count ? "[" + alfaDigits[i + 1] + "]" : "") + " ");
                    }
                    // The check avoids removing from an empty builder when no entries were found.
                    if (sbTemp.Length > 0) sbTemp.Remove(sbTemp.Length - 1, 1);
                    translatedValue = sbTemp.ToString();
                    return true;
                case "PREPOSINAME":
                    // Comma-separated parts are trimmed and joined with "/". For example, " x, y
                    // ,z" gives "x/y/z".
                    var splitString = setdataDic[setdataItemName].Split(',');
                    sbTemp = new StringBuilder();
                    for (int i = 0; i < splitString.Length; i++)
                    {
                        sbTemp.Append(splitString[i].Trim() + "/");
                    }
                    // Split always returns at least one part, so the builder holds at least one
                    // "/" here; an empty value ends as "".
                    sbTemp.Remove(sbTemp.Length - 1, 1);
                    translatedValue = sbTemp.ToString();
                    return true;
                default:
                    // False tells Translation to use TranslationValue for this key.
                    translatedValue = "";
                    return false;
            }
        }
        /// <summary>
        /// Maps a raw value through the key's conversion table. With the table {"0": "123"}, value
        /// "0" becomes GetWord(123) while value "5" stays "5". A key without a table, an unlisted
        /// value, or a failing parse or lookup returns the raw value.
        /// </summary>
        private string TranslationValue(string setdataItemName, string value)
        {
            string transValue = "";
            string corectionWordID = "";
            if (m_choicesCorection.ContainsKey(setdataItemName))
            {
                //コレクションにwordがあるなら
                if (m_choicesCorection[setdataItemName].TryGetValue(value, out corectionWordID))
                {
                    try
                    {
                        transValue = SharedInstance.Wording.GetWord(int.Parse(corectionWordID));
                    }
                    catch
                    {
                        transValue = value;
                    }
                }
                else
                {
                    transValue = value;
                }
            }
            else
            {
                transValue = value;
            }
            return transValue;
        }
        /// <summary>
        /// Writes one line per translated key, as category, name and value joined by tabs, in the
        /// dictionary's enumeration order. It returns false if opening or writing throws.
        /// </summary>
        private bool SaveCGIFileExec(string saveFolderPath, string cameraIP, Dictionary<string, List<string>> TranslatedData)
        {
            StreamWriter sw = null;
            try
            {
                // The file name is the IP text plus ".csv" inside the given folder.
                string path = Path.Combine(saveFolderPath, cameraIP + ".csv");
                // append is false, so an existing file is overwritten; the text is written as
                // UTF-16 (Encoding.Unicode).
                sw = new StreamWriter(path, false, System.Text.Encoding.Unicode);
                foreach (var key in TranslatedData.Keys)
                {
                    string category;
                    if (m_categoryDictionary.TryGetValue(key, out category))
                    {
                        //問題なし
                    }
                    else
                    {
                        category = "";
                    }
                    // [0] is the display name and [1] the display value, as built by Translation.
                    string translatedKey = TranslatedData[key][0];
                    string translatedValue = TranslatedData[key][1];
                    string writeData = category + "\t" + translatedKey + "\t" + translatedValue;
                    sw.WriteLine(writeData);
                }
            }
            catch
            {
                return false;
            }
            finally
            {
                if (sw != null) sw.Close();
            }
            return true;
        }
        /// <summary>
        /// Records, for every key on the before side that also exists on the after side, this ID's
        /// [before, after] display values in m_diffData. Unchanged values are stored as two empty
        /// strings.
        /// </summary>
        private void DiffCheck(Dictionary<string, List<string>> beforTranslatedDataDic, Dictionary<string, List<string>> afterTranslatedDataDic, int cameraID)
        {
            foreach (string key in beforTranslatedDataDic.Keys)
            {
                var diffData = new List<string>();
                // A before key that the after data lacks is skipped.
                if (beforTranslatedDataDic.ContainsKey(key) && afterTranslatedDataDic.ContainsKey(key))
                {
                    // Translated values are compared, so two raw values that convert to the same
                    // word count as unchanged.
                    if (beforTranslatedDataDic[key][1] == afterTranslatedDataDic[key][1])
                    {
                        // Empty cells let SaveDiffFileExec drop rows where no ID changed.
                        diffData.AddRange(new string[] { "", "" });
                    }
                    else
                    {
                        diffData.Add(beforTranslatedDataDic[key][1]);
                        diffData.Add(afterTranslatedDataDic[key][1]);
                    }
                }
                else
                {
                    continue;
                }

                // The ID cannot already be under this key, because the iterator has no repeated
                // IDs and m_diffData is cleared at the start of each diff call.
                if (m_diffData.ContainsKey(key))
                {
                    m_diffData[key].Add(cameraID, diffData);
                }
                else
                {
                    Dictionary<int, List<string>> temp = new Dictionary<int, List<string>>();
                    temp.Add(cameraID, diffData);
                    m_diffData.Add(key, temp);
                }
            }
        }
        /// <summary>
        /// Writes the diff table into m_directoryBasePath. Rows: the label row, the IP row, and
        /// then one row per setting of category, name and a before/after cell pair for each ID in
        /// diffIdList. It returns false if anything throws.
        /// </summary>
        private bool SaveDiffFileExec(List<int> diffIdList, Dictionary<int, string> afterIPAdderDic)
        {
            StreamWriter sw = null;
            try
            {
                // The file name comes from the wording, so it follows the current language; append
                // is false, so each call replaces the file.
                string path = Path.Combine(m_directoryBasePath, SharedInstance.Wording.GetWord((int)eWordIDs.DiffFileName) + ".csv");
                sw = new StreamWriter(path, false, System.Text.Encoding.Unicode);

                // Two leading empty cells sit above the category and name columns. For two IDs the
                // row becomes "\t\tBefore\tAfter\tBefore\tAfter\t" before the last tab is cut.
                StringBuilder sb = new StringBuilder("\t\t");
                foreach (var id in diffIdList)
                {
                    sb.Append(SharedInstance.Wording.GetWord((int)eWordIDs.BeforWord) + "\t" + SharedInstance.Wording.GetWord((int)eWordIDs.AfterWord) + "\t");
                }
                // With no IDs, this trims "\t\t" to one tab, so the call never removes from an
                // empty builder.
                sb.Remove(sb.Length - 1, 1);
                sw.WriteLine(sb.ToString());

                sb = new StringBuilder("\t\t");
                foreach (var id in diffIdList)
                {
                    // Each ID's after IP is written over both of its columns.
                    sb.Append(afterIPAdderDic[id] + "\t" + afterIPAdderDic[id] + "\t");
                }
                sb.Remove(sb.Length - 1, 1);
                sw.WriteLine(sb.ToString());

                foreach (var setdataKey in m_diffData.Keys)
                {
                    sb = new StringBuilder();
                    foreach (var id in diffIdList)
                    {
                        // An ID can lack a setting when its before key had no after counterpart in
                        // DiffCheck.
                        if (m_diffData[setdataKey].ContainsKey(id))
                        {
                            sb.Append(m_diffData[setdataKey][id][0] + "\t");
                            sb.Append(m_diffData[setdataKey][id][1] + "\t");
                        }
                        else
                        {
                            // Cameras without data for this item get two empty cells.
                            sb.Append("\t\t");
                        }
                    }

                    // Rows whose cells are all empty are skipped. With two IDs, "\t\ton\toff\t" is
                    // written because ID 2 changed, while "\t\t\t\t" (nothing changed) is dropped.
                    if (sb.ToString().Replace("\t", "") != "")
                    {
                        string category;
                        if (m_categoryDictionary.TryGetValue(setdataKey, out category))
                        {
                            //問題なし
                        }
                        else
                        {
                            category = "";
                        }
                        string strWordID = "";
                        string transKey = "";

                        // Unlike Translation, a blank translated name is not replaced by the raw
                        // key here.
                        if (m_wordNumberDictionary.TryGetValue(setdataKey, out strWordID))
                        {
                            transKey = SharedInstance.Wording.GetWord(int.Parse(strWordID));
                        }
                        else
                        {
                            transKey = setdataKey;
                        }
                        // Category and name are put in front of the value cells, and the trailing
                        // tab is cut, giving "category\tname\tb1\ta1...".
                        sb.Insert(0, transKey + "\t");
                        sb.Insert(0, category + "\t");
                        sb.Remove(sb.Length - 1, 1);
                        sw.WriteLine(sb.ToString());
                    }
                }
            }
            catch
            {
                return false;
            }
            finally
            {
                if (sw != null) sw.Close();
            }
            return true;
        }

        private void CheckCGISaveFlag(bool cgiSaveFlag)
        {
            if (cgiSaveFlag == false)
            {
            }
        }
        private void CheckDiffSaveFlag(bool diffSaveFlag)
        {
            if (diffSaveFlag == false)
            {
            }
        }

        /// <summary>
        /// Replaces each null argument with an empty dictionary through ref, so the calling
        /// method's parameters become usable and its loops simply find nothing.
        /// </summary>
        private void NullArgumentSupport(ref Dictionary<int, string> beforIPAdderDic, ref Dictionary<int, string> beforCGIResultDic, ref Dictionary<int, string> afterIPAdderDic, ref Dictionary<int, string> afterCGIResultDic)
        {
            if (beforIPAdderDic == null)
            {
                beforIPAdderDic = new Dictionary<int, string>();
            }
            if (beforCGIResultDic == null)
            {
                beforCGIResultDic = new Dictionary<int, string>();
            }
            if (afterIPAdderDic == null)
            {
                afterIPAdderDic = new Dictionary<int, string>();
            }
            if (afterCGIResultDic == null)
            {
                afterCGIResultDic = new Dictionary<int, string>();
            }
        }
        private void NullArgumentSupport(ref Dictionary<int, string> ipAdderDic, ref Dictionary<int, string> cgiResultDic)
        {
            if (ipAdderDic == null)
            {
                ipAdderDic = new Dictionary<int, string>();
            }
            if (cgiResultDic == null)
            {
                cgiResultDic = new Dictionary<int, string>();
            }
        }
        #endregion
        #region private field
        /// <summary>
        /// Setting key to its word ID text, from the WordID column.
        /// </summary>
        Dictionary<string, string> m_wordNumberDictionary;
        /// <summary>
        /// Setting key to its already translated category text, or "" when the category is missing
        /// or invalid.
        /// </summary>
        Dictionary<string, string> m_categoryDictionary;
        /// <summary>
        /// Setting key to a map of raw value to word ID text, present only for keys whose row has
        /// conversion pairs.
        /// </summary>
        Dictionary<string, Dictionary<string, string>> m_choicesCorection;
        /// <summary>
        /// Setting key to its raw Output cell; an empty cell hides the key.
        /// </summary>
        Dictionary<string, string> m_outputDictionary;
        /// <summary>
        /// Setting key to ID to [before, after] display values, filled by DiffCheck and read by
        /// SaveDiffFileExec.
        /// </summary>
        private Dictionary<string, Dictionary<int, List<string>>> m_diffData;
        /// <summary>
        /// Set by the directory methods at the start of each save and read by the writers, so it
        /// always reflects the latest call.
        /// </summary>
        private string m_directoryBasePath;
        private string m_beforDirectoryPath;
        private string m_afterDirectoryPath;
        /// <summary>
        /// Overwritten in the constructor with the result of LoadWordingFile.
        /// </summary>
        private bool m_wordFileFlag = true;
        #endregion
        #region 公開インタフェース
        /// <summary>
        /// ファイルへのCGIResult出力
        /// </summary>
        /// <param name="cgiResult"></param>
        /// <param name="selectedPath"></param>
        /// <param name="saveFileName"></param>
        public void SaveCGIFile(string cgiResult, string selectedPath, string saveFileName)
        {
            // Translates one dump and writes it as saveFileName plus ".csv" into selectedPath. It
            // does nothing when the mapping failed to load or when any string argument is null or
            // empty.
            if (m_wordFileFlag == false)
            {
                return;
            }

            if (string.IsNullOrEmpty(cgiResult))
            {
                return;
            }

            if (string.IsNullOrEmpty(selectedPath) || string.IsNullOrEmpty(saveFileName))
            {
                return;
            }

            bool isCameraSetupSuccess = true;
            Dictionary<string, List<string>> beforTranslatedDataDic = new Dictionary<string, List<string>>();
            m_diffData = new Dictionary<string, Dictionary<int, List<string>>>();
            // Folder creation errors are swallowed here, so a missing folder shows up only as a
            // failed write below.
            CreateSaveSetDataDirctory(selectedPath);
            var setdataDic = MakeSetDataDictionary(cgiResult);
            {
                {
                    beforTranslatedDataDic = Translation(setdataDic);
                    // Writes into m_directoryBasePath, which the call above has just set to
                    // selectedPath.
                    if (SaveCGIFileExec2(m_directoryBasePath, saveFileName, beforTranslatedDataDic))
                    {
                        // 処理なし（無くても良い）
                    }
                    else
                    {
                        isCameraSetupSuccess = false;
                    }
                }
            }
            CheckCGISaveFlag(isCameraSetupSuccess);
        }
        /// <summary>
        /// Same line format and encoding as SaveCGIFileExec, but the file name is given directly
        /// instead of coming from an IP text.
        /// </summary>
        private bool SaveCGIFileExec2(string saveFolderPath, string saveFileName, Dictionary<string, List<string>> TranslatedData)
        {
            StreamWriter sw = null;
            try
            {
                string path = Path.Combine(saveFolderPath, saveFileName + ".csv");
                sw = new StreamWriter(path, false, System.Text.Encoding.Unicode);
                foreach (var key in TranslatedData.Keys)
                {
                    string category;
                    if (m_categoryDictionary.TryGetValue(key, out category))
                    {
                        //問題なし
                    }
                    else
                    {
                        category = "";
                    }
                    string translatedKey = TranslatedData[key][0];
                    string translatedValue = TranslatedData[key][1];
                    string writeData = category + "\t" + translatedKey + "\t" + translatedValue;
                    sw.WriteLine(writeData);
                }
            }
            catch
            {
                return false;
            }
            finally
            {
                if (sw != null) sw.Close();
            }
            return true;
        }
        /// <summary>
        /// Compares two raw dumps without translation and without the Output filter, returning each
        /// changed key with its after value. For example, before {A: 1, B: 2} and after {A: 1, B:
        /// 3, C: 4} give {B: 3}, because keys only on the after side are not reported. It does not
        /// depend on the mapping file.
        /// </summary>
        public Dictionary<string, string> MakeSetdataCGIDiffData(string beforSetdataResult, string afterSetdataResult)
        {

            var diffDictionary = new Dictionary<string, string>();
            Dictionary<string, string> setdataDicBefor = MakeSetDataDictionary(beforSetdataResult);
            Dictionary<string, string> setdataDicAfter = MakeSetDataDictionary(afterSetdataResult);

            foreach (string key in setdataDicBefor.Keys)
            {
                // A key missing from the after result is skipped, as DiffCheck skips it.
                if (setdataDicAfter.ContainsKey(key) && setdataDicBefor[key] != setdataDicAfter[key])
                {
                    diffDictionary.Add(key, setdataDicAfter[key]);
                }
            }
            return diffDictionary;
        }
        /// <summary>
        /// Sets the base path and tries to create the folder, ignoring any failure.
        /// </summary>
        private void CreateSaveSetDataDirctory(string selectedPath)
        {
            m_directoryBasePath = selectedPath;
            try
            {
                if (Directory.Exists(m_directoryBasePath) == false)
                {
                    Directory.CreateDirectory(m_directoryBasePath);
                }
            }
            catch
            {
                // 処理なし
            }
        }
        #endregion 公開インタフェース
    }
}
