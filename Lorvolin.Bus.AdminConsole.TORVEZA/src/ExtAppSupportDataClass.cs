/*
 * Loads the extension application support table and answers queries about it. If a plain CSV is
 * present, Load first re-encrypts it into the edf file and writes a normalized copy for the
 * device. It then decrypts the edf file and parses each line into _firmInfoList, keyed by the
 * KIND_ID column. ReadLineToList is the single parser on both paths. Query methods only read the
 * shared dictionary, so they see an empty table until Load has run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 拡張アプリケーションのサポートデータクラス。
    /// </summary>
    public class ExtAppSupportDataClass
    {
        // 暗号化ファイル名
        private const string EXTAPP_AES_FILENAME = "KmsAppData.edf";
        // マニュアルフォルダのファイル名
        private const string EXTAPP_ORIG_FILENAME = "KmsAppData.csv";
        // 本体取得用ファイル名
        private const string SYSTEM_GET_FIRM_INFO_FILENAME = "_KmsAppData_.csv";
        // 拡張アプリケーション情報リスト
        private Dictionary<int, ExtAppSupportData> _firmInfoList = new Dictionary<int, ExtAppSupportData>();

        public ExtAppSupportDataClass()
        {
            _firmInfoList = new Dictionary<int, ExtAppSupportData>();
        }
        /// <summary>
        /// 拡張アプリケーション情報ファイルを読み込む。
        /// </summary>
        /// <param name="path">ファイルのパス。</param>
        /// <returns>成功すれば、true を返す。それ以外は false。</returns>
        public bool Load(string path)
        {
            // The plain CSV takes priority: the edf file is rebuilt from it before decryption, so
            // editing the CSV is how the table changes. Without the CSV, the existing edf file is
            // read on its own.
            if (File.Exists(Path.Combine(path, EXTAPP_ORIG_FILENAME)))
            {
                // CsvファイルからAESファイルへ変換
                EncryptCsvFile(path);
            }

            // The result comes only from decryption. EncryptCsvFile swallows its own failures, and
            // if it fails before writing, any existing edf file is read instead.
            return DecryptEdfFile(path);
        }
		
        /// <summary>
        /// 拡張アプリ情報リストを作成する。
        /// </summary>
        /// <returns>拡張アプリ情報リスト</returns>
        public List<ExtensionAppInfo> MakeExtAppInfoList()
        {
            // Builds one ExtensionAppInfo per dictionary entry, padding entries included, which
            // carry an empty ExtKind and WordID int.MinValue. PartnerApplicationName is passed by
            // reference, so the info shares the record's dictionary.
            List<ExtensionAppInfo> resultList = new List<ExtensionAppInfo>();
			
            foreach (int index in _firmInfoList.Keys)
            {
                ExtAppSupportData info = _firmInfoList[index];
                ExtensionAppInfo valueToAdd = new ExtensionAppInfo();
                valueToAdd.ExtKind = info.ExtKind;
                valueToAdd.EnableDownload = info.FuncDownload;
                valueToAdd.EnableUpload = info.FuncUpload;
                valueToAdd.PartnerApplicationName = info.PartnerApplicationName;
                valueToAdd.AplVersion = info.AplVersion;
                valueToAdd.WordID = info.WordId;
                resultList.Add(valueToAdd);
            }
			
            return resultList;
        }
		
        /// <summary>
        /// 拡張アプリケーション種ID(3桁数値)を取得する。
        /// </summary>
        /// <param name="index">拡張アプリケーションリストの中でのindex</param>
        /// <returns>拡張アプリケーション種ID(3桁数値)</returns>
        public string GetExtKind(int index)
        {
            // Returns the lower-cased ExtKind that ReadLineToList stored. An unknown key gives an
            // empty string, and so does a padding key.
            if (!_firmInfoList.ContainsKey(index))
            {
                return string.Empty;
            }
            return _firmInfoList[index].ExtKind;
        }

        /// <summary>
        /// 拡張アプリケーション情報を取得する。
        /// </summary>
        /// <param name="extKind">拡張アプリケーション種ID(3桁数値)</param>
        /// <returns>Copy of ExtAppSupportData，
        /// ExtAppInfoがarray塊に見つからなければnull参照を戻します。</returns>
        public ExtAppSupportData GetExtAppSupportData(string extKind)
        {
            ExtAppSupportData result = null;
            // The == comparison is ordinal and case-sensitive against the lower-cased ExtKind, so
            // a mixed-case argument finds nothing and gives null. The first match in enumeration
            // order wins. An empty argument can match a padding entry and return a blank record
            // instead of null.
            foreach (int index in _firmInfoList.Keys)
            {
                if (_firmInfoList[index].ExtKind == extKind)
                {
                    result = _firmInfoList[index].Clone();
                    break;
                }
            }

            return result;
        }
		
        /// <summary>
        /// 拡張アプリケーション名を取得する。
        /// </summary>
        /// <param name="index">拡張アプリケーションリストの中でのindex</param>
        /// <returns>拡張アプリケーション名</returns>
        public string GetExtAppName(int index)
        {
            if (!_firmInfoList.ContainsKey(index))
            {
                return string.Empty;
            }

            // The name comes from the word dictionary through WordId, not from KindName.
            return SharedInstance.Wording.GetWord(_firmInfoList[index].WordId);
        }
		
        /// <summary>
        /// Csvファイルをエンコードし、edfファイルに格納する。
        /// </summary>
        /// <param name="path">csvファイルのパス</param>
        private void EncryptCsvFile(string path)
        {
            try
            {
                bool fileError = false;
                string csvMode1 = string.Empty;
                string csvMode2 = string.Empty;
                // The file is read as Shift_JIS. The first two lines are treated as headers and
                // are copied unchanged into the device file.
                using (StreamReader sr = new StreamReader(
                    Path.Combine(path, EXTAPP_ORIG_FILENAME), Encoding.GetEncoding("Shift_JIS")))
                {
                    // ヘッダー読込
                    csvMode1 = sr.ReadLine();
                    csvMode2 = sr.ReadLine();

                    // データ読込
                    while (sr.EndOfStream == false)
                    {
                        string strStream = sr.ReadLine();
                        string[] values = strStream.Split(',');
                        // Only lines with exactly 26 fields are parsed. Split ignores quoting, so
                        // a field containing a comma, or a trailing comma, changes the count and
                        // the line is skipped.
                        if ((int)eFirmInfoCsvColumn.MAX_COL == values.Length)
                        {
                            // These entries go straight into _firmInfoList. DecryptEdfFile later
                            // replaces the dictionary, so here they only serve to write the device
                            // file.
                            ReadLineToList(values);
                        }
                        else
                        {
                            fileError = true;
                        }
                    }
                }

                // 本体用ファイル作成
                using (StreamWriter sw = new StreamWriter(Path.Combine(path, SYSTEM_GET_FIRM_INFO_FILENAME), false))
                {
                    // The device file is overwritten each time. No encoding is given, so it is
                    // written in StreamWriter's default UTF-8 even though the source was read as
                    // Shift_JIS.
                    sw.WriteLine(csvMode1);
                    sw.WriteLine(csvMode2);
                    // Fields are written in eFirmInfoCsvColumn order. The device-side file
                    // therefore holds only rows that parsed fully, the lower-cased ExtKind,
                    // booleans as 0/1, and the enum as its integer. Example: LangPR true and
                    // SettingDisplay GarsaVikSetting end the line with "1,1".
                    foreach (KeyValuePair<int, ExtAppSupportData> pair in _firmInfoList)
                    {
                        StringBuilder strLine = new StringBuilder();
                        strLine.AppendFormat("{0},", pair.Value.KindName);
                        // The dictionary key is written back as KIND_ID, so rows dropped as
                        // duplicate IDs do not appear here.
                        strLine.AppendFormat("{0},", pair.Key.ToString());
                        strLine.AppendFormat("{0},", pair.Value.ExtKind);
                        strLine.AppendFormat("{0},", pair.Value.WordId.ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.FuncInstallUpdate).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.FuncKeyMake).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.FuncKeyInstall).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.FuncConfig).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.FuncUnInstall).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.FuncKeyDelete).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.FuncDownload).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.FuncUpload).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.DestJ).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.DestP).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.DestG).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.LangJP).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.LangEN).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.LangCH).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.LangIT).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.LangFR).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.LangDE).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.LangES).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.LangRU).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.LangPR).ToString());
                        strLine.AppendFormat("{0},", Convert.ToInt32(pair.Value.AttrBuiltIn).ToString());
                        strLine.AppendFormat("{0}", Convert.ToInt32(pair.Value.SettingDisplay).ToString());
                        sw.WriteLine(strLine.ToString());
                    }
                }

                // csv情報本体部分読込み
                string buf = string.Empty;
                // The source is read a second time for encryption. Only its first line is skipped,
                // so the encrypted text keeps the second header line and every data line as
                // written, including lines the parser above rejected.
                using (StreamReader sr = new StreamReader(
                    Path.Combine(path, EXTAPP_ORIG_FILENAME), Encoding.GetEncoding("Shift_JIS")))
                {
                    sr.ReadLine();
                    buf = sr.ReadToEnd();
                }

                // 暗号化
                if (buf != string.Empty)
                {
                    // This runs only when something follows the first line. A one-line source
                    // leaves any existing edf file untouched.
                    string buf2 = string.Empty;
                    AESCryptographyManager cryptMng = new AESCryptographyManager(3);
                    if (string.IsNullOrEmpty(buf) == false)
                    {
                        // The whole body becomes one encoded string, written as a single line that
                        // replaces the previous edf content.
                        buf2 = cryptMng.EncodeHash(buf);
                        using (StreamWriter sw = new StreamWriter(Path.Combine(path, EXTAPP_AES_FILENAME), false))
                        {
                            sw.WriteLine("{0}", buf2);
                        }
                    }
                    else
                    {
                        buf2 = string.Empty;
                    }
                }
            }
            catch
            { 
            }
        }
		
        /// <summary>
        /// Edfファイルを復号する。
        /// </summary>
        /// <param name="path">Edfファイルのパス</param>
        /// <returns>ファイル読込み結果：OK=true, NG=false</returns>
        private bool DecryptEdfFile(string path)
        {
            try 
            {
                // The dictionary is replaced before reading, so a reload never merges with earlier
                // content.
                _firmInfoList = new Dictionary<int, ExtAppSupportData>();
                using (StreamReader sr = new StreamReader(
                    Path.Combine(path, EXTAPP_AES_FILENAME), Encoding.GetEncoding("Shift_JIS")))
                {
                    // 暗号解除
                    string code = sr.ReadToEnd();
                    AESCryptographyManager cryptMngPass 
                        = new AESCryptographyManager(3);
                    string buf = string.Empty;
                    // If decoding fails, nothing is parsed and the method still returns true with
                    // an empty table. It returns false only on an exception, such as a missing edf
                    // file.
                    if (GetDecryptionExtInfoFile(code, cryptMngPass, ref buf))
                    {
                        // Read line (shift_jis)
                        string[] lines1st = buf.Split(new[]{"\r\n"}, StringSplitOptions.None);
                        // Activationファイルの有無
                        string path1st = System.Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                        // A row whose raw EXT_KIND contains this text is kept only when the
                        // activation text file exists on the current user's desktop. The check
                        // runs before lower-casing and Contains is case-sensitive, so only this
                        // upper-case spelling is filtered.
                        string kind = "SAE304";
                        string txtname = "Z-SAE304W_Activation.txt";
                        string filepath = Path.Combine(path1st, txtname);
                        bool checkfile = File.Exists(filepath);
                        foreach (string item in lines1st)
                        {
                            string[] values = item.Split(',');
                            // Lines with any other field count are skipped, such as the empty
                            // string left after a final CRLF.
                            if ((int)eFirmInfoCsvColumn.MAX_COL == values.Length)
                            {
                                if (checkfile || !values[(int)eFirmInfoCsvColumn.EXT_KIND].Contains(kind))
                                {
                                    ReadLineToList(values);
                                }
                            }
                        }

                        // Three blank records are added only when at least one row loaded. They
                        // have no destination flags, so MakeExtAppComboList never lists them, but
                        // MakeExtAppInfoList and GetInfoList do return them.
                        if (_firmInfoList.Count > 0)
                        {
                            // The padding keys continue from the largest key. Example: if the
                            // keys are 1, 5, 3, the padding uses 6, 7, 8.
                            int maxKey = _firmInfoList.Keys.Max();
                            for (int i = 0; i < 3; i++)
                            {
                                _firmInfoList.Add(++maxKey, new ExtAppSupportData());
                            }
                        }
                    }
                }
            
            } 
            catch 
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 読込ファイル解読
        /// </summary>
        /// <param name="code">暗号化された文字列</param>
        /// <param name="cryptMngPass">Crypt</param>
        /// <param name="decode">デコード文字列</param>
        /// <returns>判定結果 true/false</returns>
        private bool GetDecryptionExtInfoFile(string code, 
            AESCryptographyManager cryptMngPass, ref string decode)
        {
            // Returns false and leaves decode untouched for null or empty input. If KmsDecodeHash
            // throws any exception, it returns false and sets decode to empty.
            bool ret = true;
            if (!String.IsNullOrEmpty(code))
            {
                try
                {
                    decode = cryptMngPass.KmsDecodeHash(code);
                }
                catch (Exception)
                {
                    decode = string.Empty;
                    ret = false;
                }
            }
            else
            {
                ret = false;
            }

            return ret;
        }
		
        /// <summary>
        /// Csvファイルの値をリストに格納する。
        /// </summary>
        /// <param name="values"></param>
        private void ReadLineToList(string[] values)
        {
            // Parses one 26-field row by eFirmInfoCsvColumn position. Every integer column must
            // parse, or the row is dropped without an error, so one bad cell hides the whole
            // application.
            ExtAppSupportData valueToAdd = new ExtAppSupportData();
            int tempIndex;
            // KIND_ID becomes the dictionary key. It is checked first, so a row without a numeric
            // ID is dropped before any other work, as a text header line would be.
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.KIND_ID], out tempIndex))
            {
                return;
            }
            int value = 0;
            valueToAdd.KindName = values[(int)eFirmInfoCsvColumn.KIND_NAME];
            // The lower-cased ExtKind is used for lookups and comparisons, while
            // ExtKind_OriginData keeps the file's spelling.
            valueToAdd.ExtKind = values[(int)eFirmInfoCsvColumn.EXT_KIND].ToLower();
            valueToAdd.ExtKind_OriginData = values[(int)eFirmInfoCsvColumn.EXT_KIND];
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.WORD_ID], out value))
            {
                return;
            }
            valueToAdd.WordId = value;
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.FUNC_INST_UPD], out value))
            {
                return;
            }
            // Convert.ToBoolean treats any nonzero integer as true: 1, 2 and -1 all give true, and
            // only 0 gives false.
            valueToAdd.FuncInstallUpdate = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.FUNC_KEY_MAKE], out value))
            {
                return;
            }
            valueToAdd.FuncKeyMake = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.FUNC_KEY_INST], out value))
            {
                return;
            }
            valueToAdd.FuncKeyInstall = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.FUNC_CONFIG], out value))
            {
                return;
            }
            valueToAdd.FuncConfig = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.FUNC_UNINST], out value))
            {
                return;
            }
            valueToAdd.FuncUnInstall = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.FUNC_KEY_DEL], out value))
            {
                return;
            }
            valueToAdd.FuncKeyDelete = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.FUNC_DOWNLOAD], out value))
            {
                return;
            }
            valueToAdd.FuncDownload = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.FUNC_UPLOAD], out value))
            {
                return;
            }
            valueToAdd.FuncUpload = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.DEST_J], out value))
            {
                return;
            }
            valueToAdd.DestJ = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.DEST_P], out value))
            {
                return;
            }
            valueToAdd.DestP = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.DEST_G], out value))
            {
                return;
            }
            valueToAdd.DestG = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.LANG_JP], out value))
            {
                return;
            }
            valueToAdd.LangJP = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.LANG_EN], out value))
            {
                return;
            }
            valueToAdd.LangEN = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.LANG_CH], out value))
            {
                return;
            }
            valueToAdd.LangCH = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.ATTR_BUILT_IN], out value))
            {
                return;
            }
            // This flag is read from column 24, after all the language columns, even though the
            // property sits among them in the class.
            valueToAdd.AttrBuiltIn = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.LANG_IT], out value))
            {
                return;
            }
            valueToAdd.LangIT = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.LANG_FR], out value))
            {
                return;
            }
            valueToAdd.LangFR = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.LANG_DE], out value))
            {
                return;
            }
            valueToAdd.LangDE = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.LANG_ES], out value))
            {
                return;
            }
            valueToAdd.LangES = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.LANG_RU], out value))
            {
                return;
            }
            valueToAdd.LangRU = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.LANG_PR], out value))
            {
                return;
            }
            valueToAdd.LangPR = Convert.ToBoolean(value);
            if (!int.TryParse(values[(int)eFirmInfoCsvColumn.SETTING_DISPLAY], out value))
            {
                return;
            }
            // The cast has no range check. 0 and 1 map to Browser and GarsaVikSetting, and a value
            // such as 5 is stored as an unnamed SettingDispType.
            valueToAdd.SettingDisplay = (ExtAppSupportData.SettingDispType)value;
            // When two rows share a KIND_ID, the first one kept wins and later rows are ignored.
            if (!_firmInfoList.ContainsKey(tempIndex))
            {
                _firmInfoList.Add(tempIndex, valueToAdd);
            }
        }
		
        /// <summary>
        /// 拡張アプリ用のコンボボックスリストを作成する。
        /// </summary>
        /// <param name="naviMenuID">ナビのメニューID</param>
        /// <param name="dest">仕様地ID</param>
        /// <param name="lang">言語ID</param>
        /// <returns>拡張アプリのコンボボックスリスト</returns>
        public List<ComboItemInfo> MakeExtAppComboList(int naviMenuID, int dest, int lang)
        {
            List<ComboItemInfo> resultList = new List<ComboItemInfo>();
			
            foreach (KeyValuePair<int, ExtAppSupportData> pair in _firmInfoList)
            {
                // First filters by the capability the menu needs: 16 install/update, 17 key make,
                // 18 key install, 19 config, 20 uninstall and 9 upload. Any other menu ID applies
                // no capability filter. The continue inside this switch moves to the next entry.
                switch (naviMenuID)
                {
                    case 16:
                        if (!pair.Value.FuncInstallUpdate)
                        {
                            continue; // for(;;)へ
                        }
                        break;
                    case 17:
                        if (!pair.Value.FuncKeyMake)
                        {
                            continue; // for(;;)へ
                        }
                        break;
                    case 18:
                        if (!pair.Value.FuncKeyInstall)
                        {
                            continue; // for(;;)へ
                        }
                        break;
                    case 19:
                        if (!pair.Value.FuncConfig)
                        {
                            continue; // for(;;)へ
                        }
                        break;
                    case 20:
                        if (!pair.Value.FuncUnInstall)
                        {
                            continue; // for(;;)へ
                        }
                        break;
                    case 9:
                        if (!pair.Value.FuncUpload)
                        {
                            continue; // for(;;)へ
                        }
                        break;
                }
			   
                // Destination and language must then both match. Example: with menu 19, dest 1 and
                // lang 1, an entry with FuncConfig, DestG and LangEN set is listed; with dest 2 it
                // is left out unless DestJ is also set.
                if (pair.Value.IsDestinationType(dest) && pair.Value.IsLanguage(lang))
                {
                    ComboItemInfo info = new ComboItemInfo();
                    // The value is the KIND_ID key, which callers can pass to GetExtKind or
                    // GetExtAppName.
                    info.Value = pair.Key;
                    //NTH仕向J以外ホームページ自動変換システムの名称変更
                    if ((pair.Value.ExtKind == Define.ExtKinds.XAE203W) && (dest != 2))
                    {
                        // This kind shows a fixed word instead of its WordId for every destination
                        // except 2, the one IsDestinationType maps to DestJ.
                        info.ValueString =
                            SharedInstance.Wording.GetWord(13600109);
                    }
                    else
                    {
                        info.ValueString = SharedInstance.Wording.GetWord(pair.Value.WordId);
                    }

                    resultList.Add(info);

                    // 逆変換ユーティリティ
                    if (pair.Value.ExtKind == Define.ExtKinds.XAE202W && naviMenuID == 19)
                    {
                        // Only on the config menu, an extra item with the fixed value 99 follows
                        // this kind's own item.
                        ComboItemInfo reverseConvTool = new ComboItemInfo();
                        reverseConvTool.Value = 99;
                        reverseConvTool.ValueString = SharedInstance.Wording.GetWord(13600605);
                        resultList.Add(reverseConvTool);
                    }

                    // 人数カウント
                    if (pair.Value.ExtKind == Define.ExtKinds.XAE300W ||
                         pair.Value.ExtKind == Define.ExtKinds.AIPeopleCount)
                    {
                        // Likewise, the fixed value 98 follows either of these two kinds, again
                        // only on menu 19. Neither 98 nor 99 is looked up from _firmInfoList.
                        if (naviMenuID == 19)
                        {
                            ComboItemInfo webInfo = new ComboItemInfo();
                            webInfo.Value = 98;
                            webInfo.ValueString = SharedInstance.Wording.GetWord(13600608); 
                            resultList.Add(webInfo);
                        }
                    }
                }
            }
            return resultList;
        }
        /// <summary>
        /// 拡張アプリ情報リストを取得する。
        /// </summary>
        /// <returns>拡張アプリ情報リスト</returns>
        public Dictionary<int, ExtAppSupportData> GetInfoList()
        {
            // Returns a new dictionary with the same keys, padding included, holding cloned
            // records. Adding or removing keys here leaves the loaded table unchanged, but
            // partner-name dictionaries stay shared through Clone.
            Dictionary<int, ExtAppSupportData> info = new Dictionary<int, ExtAppSupportData>();
            foreach (KeyValuePair<int, ExtAppSupportData> pair in _firmInfoList)
            {
                info.Add(pair.Key, pair.Value.Clone());
            }
            return info;
        }

        /// <summary>
        /// Gives the column positions used both by the source CSV and by the device file. MAX_COL
        /// is the required field count, 26, not a column. Adding a column means updating
        /// ReadLineToList, the writer in EncryptCsvFile and every file in this format.
        /// </summary>
        private enum eFirmInfoCsvColumn
        {
            KIND_NAME = 0,
            KIND_ID = 1,
            EXT_KIND = 2,
            WORD_ID = 3,
            FUNC_INST_UPD = 4,
            FUNC_KEY_MAKE = 5,
            FUNC_KEY_INST = 6,
            FUNC_CONFIG = 7,
            FUNC_UNINST = 8,
            FUNC_KEY_DEL = 9,
            FUNC_DOWNLOAD = 10,
            FUNC_UPLOAD = 11,
            DEST_J = 12,
            DEST_P = 13,
            DEST_G = 14,
            LANG_JP = 15,
            LANG_EN = 16,
            LANG_CH = 17,
            LANG_IT = 18,
            LANG_FR = 19,
            LANG_DE = 20,
            LANG_ES = 21,
            LANG_RU = 22,
            LANG_PR = 23,
            ATTR_BUILT_IN = 24,
            SETTING_DISPLAY = 25,
            MAX_COL = 26,
        }   
    }
}
