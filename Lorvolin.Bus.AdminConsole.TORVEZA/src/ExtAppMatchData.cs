/*
 * Loads application-matching rules from a CSV file and decides, for a device type and its
 * installed and to-be-installed applications, which message ID and install type apply. Load first
 * turns a plain KmsAppMatchData.csv, if one is present, into the encoded KmsAppMatchData.edf and
 * an intermediate _KmsAppMatchData_.csv. It then always rebuilds _ExtMatchDataList by decoding the
 * edf, so the edf is what AplMatchingCheck works on. Row 0 of the decoded data supplies the
 * application names, and later rows supply installed/not-installed patterns for each target type.
 * Until a Load succeeds the list is empty, and AplMatchingCheck returns false.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 拡張アプリチェックデータを管理するクラス
    /// </summary>
    public class ExtAppMatchDataClass
    {
        /// <summary>
        /// CSVカラムインデックス
        /// </summary>
        private enum eExtMatchCsvColumn
        {
            /// <summary>
            /// Column positions in each CSV row: the first three are single fields, and every
            /// column from APL_INDEX onward is one entry of the application list, so a row can have
            /// any number of application columns.
            /// </summary>
            TargetType,                     //0 対象機器
            InstallType,                    //1 インストール種別
            MessageID,                      //2 メッセージID
            APL_INDEX,                      //3 アプリケーション名(TargetType個のアプリケーション名の一致情報)
        }

        /// <summary>拡張アプリケーションチェックデータ暗号化されたファイル名</summary>
        private const string EXTMATCH_AES_FILENAME = "KmsAppMatchData.edf";
        /// <summary>拡張アプリケーションチェックデータファイル</summary>
        private const string EXTMATCH_ORIG_FILENAME = "KmsAppMatchData.csv";
        /// <summary>内部参照ファイル</summary>
        private const string SYSTEM_GET_MATCH_INFO_FILENAME = "_KmsAppMatchData_.csv";

        /// <summary>
        /// 拡張アプリチェック情報リスト
        /// </summary>
        List<ExtAppMatchData> _ExtMatchDataList = new List<ExtAppMatchData>();

        /// <summary>コンストラクタ</summary>
        public ExtAppMatchDataClass()
        {
            // The list starts empty, so AplMatchingCheck returns false until Load has filled it
            // with at least two rows.
            _ExtMatchDataList = new List<ExtAppMatchData>();
        }

        #region Load

        /// <summary>
        /// 拡張アプリケーションチェックデータファイルを読み込む
        /// </summary>
        /// <param name="path">設定ファイルパス</param>
        /// <returns>true:成功 / false:失敗</returns>
        public bool Load(string path)
        {
            // The plain CSV is optional; when it is absent, Load relies on an edf left from an
            // earlier run.
            if (File.Exists(Path.Combine(path, EXTMATCH_ORIG_FILENAME)))
            {
                // CSVファイルを暗号化
                EncryptCsvFile(path);
            }

            // AESファイルからリストを更新
            bool result = DecryptEdfFile(path);

            return result;
        }

        /// <summary>
        /// 拡張アプリケーションチェックデータファイルを暗号化する
        /// </summary>
        /// <param name="path">設定ファイルパス</param>
        private void EncryptCsvFile(string path)
        {
            // Every failure in this method, including a missing or unreadable file, is swallowed,
            // so Load still goes on to read whatever edf already exists.
            try
            {
                string values = "";

                // CSVファイルからリストを作成
                using (StreamReader reader = new StreamReader(Path.Combine(path, EXTMATCH_ORIG_FILENAME), System.Text.Encoding.GetEncoding("Shift_JIS")))
                {
                    //カラム部分
                    values = reader.ReadLine();

                    while (!reader.EndOfStream)
                    {
                        string rec = reader.ReadLine();
                        string[] value = rec.Split(new char[] { ',' });
                        // Rows are parsed into _ExtMatchDataList here only to write the
                        // intermediate file; DecryptEdfFile later replaces the list with rows
                        // taken from the edf.
                        ReadLineToList(value);
                    }
                }

                //CSVを暗号化前ファイルとして生成
                using (System.IO.StreamWriter csvWriter = new StreamWriter(Path.Combine(path, SYSTEM_GET_MATCH_INFO_FILENAME), false))
                {
                    //カラム書き込み
                    if (values.Length > 0)
                    {
                        // The header line is copied unchanged, and an empty header line is not
                        // written.
                        csvWriter.WriteLine(values);
                    }
                    //値書き込み
                    for (int i = 0; i < _ExtMatchDataList.Count; i++)
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.AppendFormat("{0},", _ExtMatchDataList[i].TargetType);
                        sb.AppendFormat("{0},", _ExtMatchDataList[i].InstallType);
                        sb.AppendFormat("{0},", _ExtMatchDataList[i].MessageID);

                        // Application entries are joined with commas and no trailing comma, so a
                        // row "PC,1,100" with entries 1,0,1 is written back as "PC,1,100,1,0,1".
                        for (int j = 0; j < _ExtMatchDataList[i].AplMutchInfoList.Count; j++)
                        {
                            if (j == (_ExtMatchDataList[i].AplMutchInfoList.Count - 1))
                            {
                                sb.AppendFormat("{0}", _ExtMatchDataList[i].AplMutchInfoList[j]);
                            }
                            else
                            {
                                sb.AppendFormat("{0},", _ExtMatchDataList[i].AplMutchInfoList[j]);
                            }
                        }
                        csvWriter.WriteLine(sb.ToString());
                    }
                }
                // CSVファイルのデータをedfファイルに保存
                string allData = "";
                // The edf is built from the original CSV text rather than from the parsed list, so
                // the row text is stored exactly as read, minus the header line.
                using (var rdr = new StreamReader(Path.Combine(path, EXTMATCH_ORIG_FILENAME), System.Text.Encoding.GetEncoding("Shift_JIS")))
                {
                    rdr.ReadLine(); //1行目は削除
                    allData = rdr.ReadToEnd();
                }
                // An empty data section, such as a header-only file, writes no edf and leaves any
                // existing edf in place.
                if (allData != "")
                {
                    string code = "";
                    // Built with the same constructor argument as in DecryptEdfFile, whose
                    // KmsDecodeHash call reads this output back.
                    var cryptMngPass = new AESCryptographyManager(3);
                    if (!String.IsNullOrEmpty(allData))
                    {
                        code = cryptMngPass.EncodeHash(allData);

                        using (var writer = new StreamWriter(Path.Combine(path, EXTMATCH_AES_FILENAME), false))
                        {
                            // Overwrites any earlier edf; the encoded text is written as a single
                            // line.
                            writer.WriteLine("{0}", code);
                        }
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// 拡張アプリケーションチェックデータファイルから1行を分解し、リストに追加
        /// </summary>
        /// <param name="values">読込みデータ</param>
        private void ReadLineToList(string[] values)
        {
            // Fills an ExtAppMatchData by column position: for "PC,1,100,1,0,1", TargetType is
            // "PC", InstallType "1", MessageID "100", and AplMutchInfoList holds "1","0","1". A
            // row with fewer than four columns gets an empty application list, and missing fields
            // keep the constructor defaults.
            ExtAppMatchData allData = new ExtAppMatchData();

            for (int i = 0; i < values.Length; i++)
            {
                if (i == (int)eExtMatchCsvColumn.TargetType)
                {
                    //対象機器
                    allData.TargetType = values[i];
                }
                else if (i == (int)eExtMatchCsvColumn.InstallType)
                {
                    //インストール種別
                    allData.InstallType = values[i];
                }
                else if (i == (int)eExtMatchCsvColumn.MessageID)
                {
                    //メッセージID
                    allData.MessageID = values[i];
                }
                else if (i >= (int)eExtMatchCsvColumn.APL_INDEX)
                {
                    //アプリケーション名の一致情報
                    allData.AplMutchInfoList.Add(values[i]);
                }
            }

            _ExtMatchDataList.Add(allData);
        }

        /// <summary>
        /// 拡張アプリケーションチェックデータファイルから暗号化ファイルからリストの更新
        /// </summary>
        /// <param name="path">設定ファイルパス</param>
        /// <returns>true:成功 / false:失敗</returns>
        private bool DecryptEdfFile(string path)
        {
            try
            {
                // The list is replaced before decoding, so when decoding fails Load returns false
                // with an empty list, even if EncryptCsvFile had just filled it.
                _ExtMatchDataList = new List<ExtAppMatchData>();

                //aesファイルからリストを作成
                using (StreamReader reader = new StreamReader(Path.Combine(path, EXTMATCH_AES_FILENAME), System.Text.Encoding.GetEncoding("Shift_JIS")))
                {
                    var cryptMngPass = new AESCryptographyManager(3);
                    string csvData = "";
                    // A missing edf makes the StreamReader throw, and the catch below turns that
                    // into false.
                    if (GetDecryptionExtInfoFile(reader.ReadToEnd(), cryptMngPass, ref csvData))
                    {
                        // The decoded text is split on CRLF only; every segment becomes a record,
                        // and an empty segment after a final line break yields a record with
                        // default fields and no application entries.
                        string[] splitStr = new string[] { "\r\n" };
                        foreach (var allRec in csvData.Split(splitStr, StringSplitOptions.None))
                        {
                            // No column count is checked here, so rows of any width are kept in
                            // file order, which AplMatchingCheck relies on for row 0.
                            string[] values = allRec.Split(new char[] { ',' });
                            var info = ReadLineToListConvert(values);
                            _ExtMatchDataList.Add(info);
                        }
                    }
                    else
                    {
                        return false;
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
        /// 拡張情報ファイルから1行を分解し、拡張情報ファイル情報リストに変換
        /// </summary>
        /// <param name="values">読込みデータ</param>
        /// <returns>拡張情報ファイル情報</returns>
        private ExtAppMatchData ReadLineToListConvert(string[] values)
        {
            // Uses the same positional mapping as ReadLineToList, but returns the record instead
            // of adding it, so the caller decides which list it goes into.
            ExtAppMatchData allData = new ExtAppMatchData();
            for (int i = 0; i < values.Length; i++)
            {
                if (i == (int)eExtMatchCsvColumn.TargetType)
                {
                    //対象機器を変換
                    allData.TargetType = values[i];
                }
                else if (i == (int)eExtMatchCsvColumn.InstallType)
                {
                    //インストール種別を変換
                    allData.InstallType = values[i];
                }
                else if (i == (int)eExtMatchCsvColumn.MessageID)
                {
                    //メッセージIDを変換
                    allData.MessageID = values[i];
                }
                else if (i >= (int)eExtMatchCsvColumn.APL_INDEX)
                {
                    //アプリケーション名の一致情報を変換
                    allData.AplMutchInfoList.Add(values[i]);
                }
            }

            return allData;
        }

        /// <summary>
        /// 拡張アプリケーションチェックデータ(暗号化)を復号化する
        /// </summary>
        /// <param name="code">暗号化データ</param>
        /// <param name="cryptMngPass">暗号化クラス</param>
        /// <param name="decode">複合化データ</param>
        /// <returns>true:成功 / false:失敗</returns>
        private bool GetDecryptionExtInfoFile(string code, AESCryptographyManager cryptMngPass, ref string decode)
        {
            Boolean ret = true;
            // Empty or null edf text is reported as failure without calling the decoder.
            if (!String.IsNullOrEmpty(code))
            {
                try
                {
                    decode = cryptMngPass.KmsDecodeHash(code);
                }
                catch (Exception)
                {
                    // On a decode exception the output is reset to "" and false is returned, so
                    // callers never receive partial text.
                    decode = "";
                    ret = false;
                }
            }
            else
            {
                ret = false;
            }
            return ret;
        }

        #endregion
        #region Check

        /// <summary>
        /// 一致ファイルを検索し、必要なインストール処理チェックを行う
        /// </summary>
        /// <returns>true:成功 / false:失敗</returns>
        public bool AplMatchingCheck(
            List<ExtensionAppInfo> appInfoList, string devType, 
            string installAplName,
            ref int messageId, ref int installType)
        {
            // Returns true only when a rule row matches; otherwise messageId and installType are
            // left unchanged.
            bool ret = false;

            // Per-application state flags. They are concatenated below and compared as text with
            // the application columns of rule rows, so those columns are expected to hold "0" and
            // "1".
            string NotInstallApl = "0";
            string InstallApl = "1";
            // At least two rows are needed: row 0 holds the application names, and rows from index
            // 1 onward are the rules.
            if ((this._ExtMatchDataList != null) && (this._ExtMatchDataList.Count > 1))
            {
                // 検索時のアプリ一致情報(規定数的なもの)を作成
                List<MatchDataInfo> aplInstallStateList = new List<MatchDataInfo>();

                // Creates one state entry per application name in row 0, in column order, each
                // starting as not installed.
                for (int i = 0; i < this._ExtMatchDataList[0].AplMutchInfoList.Count; i++)
                {
                    MatchDataInfo info = new MatchDataInfo();
                    info.AplName = this._ExtMatchDataList[0].AplMutchInfoList[i];
                    info.AplInstall = NotInstallApl;
                    aplInstallStateList.Add(info);
                }

                // 拡張情報から、アプリ存在状況に更新
                foreach (var appInfo in appInfoList)
                {
                    // Applications with an empty AplVersion count as not installed and leave their
                    // entry at "0".
                    if (appInfo.AplVersion.Length > 0)
                    {
                    	// appInfo.ExtKindとaplInstallStateList.AplInstallの一致レコードのみInstalledとする
                        foreach (MatchDataInfo aplInstallInfo in aplInstallStateList)
                        {
                            // Names are compared case-insensitively and as whole strings; for each
                            // installed application, only the first matching entry is set.
                            if (aplInstallInfo.AplName.ToLower() == appInfo.ExtKind.ToLower())
                            {
                                aplInstallInfo.AplInstall = InstallApl;
                                break;
                            }
                        }
                    }
                }

                foreach (MatchDataInfo aplInstallInfo in aplInstallStateList)
                {
                    // Unlike the installed check, the name being installed only needs to contain
                    // the application name, ignoring case, and only the first entry found in
                    // column order is marked.
                    if (installAplName.ToLower().Contains(aplInstallInfo.AplName.ToLower()))
                    {
                    	// インストール対象アプリに一致するレコードをInstalledとする
                        aplInstallInfo.AplInstall = InstallApl;
                        break;
                    }
                }

                // アプリ存在状態の文字結合
                string chkInfoAplStr = string.Empty;
                // The flags are joined without separators in column order; for example, names A, B
                // and C, with A installed and C being installed, give "101".
                foreach (MatchDataInfo aplInstallInfo in aplInstallStateList)
                {
                    string aplInfo = aplInstallInfo.AplInstall;

                    chkInfoAplStr += aplInfo;
                }

                // Index 0 is skipped because it is the name row, not a rule.
                for (int i = 1; i < this._ExtMatchDataList.Count; i++)
                {
                    // Only rows for the requested device type are considered, compared exactly and
                    // case-sensitively.
                    if (this._ExtMatchDataList[i].TargetType == devType)
                    {
                        string allktj00ReadInfoAplStr = String.Empty;
                        foreach (string revAplInfo in this._ExtMatchDataList[i].AplMutchInfoList)
                        {
                            allktj00ReadInfoAplStr += revAplInfo;
                        }

                        // The first rule row in file order whose joined application columns equal
                        // the state string wins; a rule "PC,2,105,1,0,1" matches "101" for devType
                        // "PC" and yields messageId 105 and installType 2.
                        if (chkInfoAplStr == allktj00ReadInfoAplStr)
                        {
                            // アプリケーション存在情報が一致したものが有る
                            Int32 parseRet = 0;
                            // A non-numeric MessageID or InstallType gives 0 from TryParse instead
                            // of failing the match.
                            Int32.TryParse(this._ExtMatchDataList[i].MessageID, out parseRet);

                            messageId = parseRet;

                            Int32.TryParse(this._ExtMatchDataList[i].InstallType, out parseRet);

                            installType = parseRet;

                            ret = true;
                            break;
                        }
                    }
                }
            }
            return ret;
        }

        #endregion

    }

    /// <summary>
    /// 拡張アプリケーション情報ファイルデータクラス
    /// </summary>
    public class ExtAppMatchData
    {
        public ExtAppMatchData()
        {
            TargetType = string.Empty;
            InstallType = string.Empty;
            // MessageID defaults to "0", so a row without that column still parses to message 0 in
            // AplMatchingCheck.
            MessageID = "0";
            // The list is created here because both readers add to it without checking for null.
            AplMutchInfoList = new List<string>();
        }
        /// <summary>対象機器</summary>
        public string TargetType
        {
            get;
            set;
        }
        /// <summary>アプリケーションインストール種別</summary>
        public string InstallType
        {
            get;
            set;
        }
        /// <summary>メッセージID</summary>
        public string MessageID
        {
            get;
            set;
        }
        /// <summary>アプリケーション名の一致情報</summary>
        public List<string> AplMutchInfoList
        {
            get;
            set;
        }
    }

    /// <summary>
    /// アプリ一致情報を持つデータ
    /// </summary>
    public class MatchDataInfo
    {
        public MatchDataInfo()
        {
            // AplMatchingCheck sets AplInstall to "0" or "1" for every entry it creates, so this
            // empty default is always replaced there.
            AplName = string.Empty;
            AplInstall = string.Empty;
        }

        /// <summary>アプリ名情報</summary>
        public string AplName
        {
            get;
            set;
        }
        /// <summary>アプリインストール情報</summary>
        public string AplInstall
        {
            get;
            set;
        }
    }

}
