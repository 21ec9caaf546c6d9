/*
 * Loads a restriction table in which each row pairs a device type and an app name with device and
 * app version ranges, a message ID, a message insert version and an install type. Load first turns
 * the plain Shift_JIS CSV, when it exists, into an encrypted .edf file in the same folder. It then
 * always rebuilds the in-memory rows by decrypting that .edf, so the .edf is what every lookup
 * reads. AplRestrictMatchingCheck scans those rows in file order and reports the first row whose
 * type, app name and both version ranges fit, comparing versions as decimal numbers.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 拡張アプリ制限表読込クラス
    /// </summary>
    public class ExtAppRestrictDataClass
    {
        /// <summary>
        /// ファーム情報ファイル名(暗号化)
        /// </summary>
        const string EXTKIND_AES_FILENAME = "KmsRestrictions.edf";
        /// <summary>
        /// ファーム情報ファイル名(オリジナル)
        /// </summary>
        const string EXTKIND_ORIG_FILENAME = "KmsRestrictions.csv";
        /// <summary>
        /// ファーム情報作業用ファイル名
        /// </summary>
        const string SYSTEM_GET_FIRM_INFO_FILENAME = "_KmsRestrictions_.csv";

        /// <summary>
        /// ファーム情報リスト
        /// </summary>
        private List<ExtAppRestrictData> _AppRestrictDataList = new List<ExtAppRestrictData>();
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ExtAppRestrictDataClass()
        {
            _AppRestrictDataList = new List<ExtAppRestrictData>();
        }

        /// <summary>
        /// 情報ファイルを読み込む
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public bool Load(string path)
        {
            // Only the presence of the plain CSV decides whether the .edf is regenerated. The CSV
            // is re-read on every Load while it exists, and a non-empty body overwrites any
            // earlier .edf.
            string EXTKINDPath = Path.Combine(path, EXTKIND_ORIG_FILENAME);

            //▼暗号化されていないファイルが存在する場合、暗号化する
            if (File.Exists(EXTKINDPath))
            {
                // EncryptCsvFile swallows its own errors and reports nothing. A broken CSV
                // therefore shows up only as whatever DecryptEdfFile then finds on disk: an older
                // .edf, or none.
                EncryptCsvFile(path);
            }

            //▼暗号化されたファイルを復号化する
            bool ret = DecryptEdfFile(path);

            // The result reflects only decryption. It is true when the .edf existed, was non-empty
            // and decoded, even if no line had nine fields and the list is empty.
            return ret;
        }

        /// <summary>
        /// ファームウェア情報ファイル(csv)を暗号化する
        /// </summary>
        /// <param name="path">ディレクトリパス</param>
        private void EncryptCsvFile(string path)
        {
            // The whole conversion sits in one try with an empty catch. Any I/O, encoding or
            // format failure stops it silently at that point, and files already written stay as
            // they are.
            try
            {
                bool existErr = false;

                string title = string.Empty;
                // The first ReadLine takes the title row. For an empty file it returns null, which
                // makes title.Length below throw, so the method ends in the catch before anything
                // is written.
                using (StreamReader sr = new StreamReader(Path.Combine(path, EXTKIND_ORIG_FILENAME), Encoding.GetEncoding("Shift_JIS")))
                {
                    ////タイトル行の取得

                    title = sr.ReadLine();

                    while (!sr.EndOfStream)
                    {
                        string line = sr.ReadLine();
                        string[] values = line.Split(',');

                        // A row is kept only with exactly nine comma-separated fields, because the
                        // last index must equal AplVersionUpper (8). Split ignores quotes, so a
                        // field holding a comma makes the row longer and the row is skipped.
                        if ((int)eAppRestrictCsvColumn.AplVersionUpper == values.Length - 1)
                        {
                            // ReadLineToList appends to the same _AppRestrictDataList that
                            // DecryptEdfFile later replaces, so these rows only feed the work file
                            // written next.
                            ReadLineToList(values);
                        }
                        else
                        {
                            existErr = true;
                        }
                    }
                }

                // The work file holds the title plus the kept rows re-joined with commas. It is
                // written in StreamWriter's default encoding rather than Shift_JIS and is
                // overwritten each time. Nothing in this class reads it back.
                using (StreamWriter sw = new StreamWriter(Path.Combine(path, SYSTEM_GET_FIRM_INFO_FILENAME), false))
                {
                    if (0 < title.Length)
                    {
                        sw.WriteLine(title);
                    }

                    for (int index = 0; index < _AppRestrictDataList.Count; index++)
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.AppendFormat("{0},", _AppRestrictDataList[index].TargetType);
                        sb.AppendFormat("{0},", _AppRestrictDataList[index].AplType);
                        sb.AppendFormat("{0},", _AppRestrictDataList[index].InstallType);
                        sb.AppendFormat("{0},", _AppRestrictDataList[index].MessageID);
                        sb.AppendFormat("{0},", _AppRestrictDataList[index].MsgInsertVersion);
                        sb.AppendFormat("{0},", _AppRestrictDataList[index].CamVersionLower);
                        sb.AppendFormat("{0},", _AppRestrictDataList[index].CamVersionUpper);
                        sb.AppendFormat("{0},", _AppRestrictDataList[index].AplVersionLower);
                        sb.AppendFormat("{0}", _AppRestrictDataList[index].AplVersionUpper);
                        sw.WriteLine(sb.ToString());
                    }
                }

                string info = string.Empty;
                // The CSV is opened a second time so that the encrypted text is the raw body after
                // the title, including rows the field check above skipped. That filtering happens
                // again when the .edf is decrypted.
                using (StreamReader sr = new StreamReader(Path.Combine(path, EXTKIND_ORIG_FILENAME), Encoding.GetEncoding("Shift_JIS")))
                {
                    ////タイトル行の取得
                    title = sr.ReadLine();
                    info = sr.ReadToEnd();
                }

                if (info != "")
                {
                    string code = "";
                    // DecryptEdfFile builds its manager with the same argument, 3, and decodes
                    // this output with KmsDecodeHash.
                    AESCryptographyManager cryptMgrPass = new AESCryptographyManager(3);
                    if (!string.IsNullOrEmpty(info))
                    {
                        ////暗号化
                        code = cryptMgrPass.EncodeHash(info);

                        ////暗号化ファイル保存
                        using (StreamWriter sw = new StreamWriter(Path.Combine(path, EXTKIND_AES_FILENAME), false))
                        {
                            // The code is written as a single line followed by a line break. A CSV
                            // holding only a title never reaches this point, so it leaves any
                            // existing .edf untouched.
                            sw.WriteLine("{0}", code);
                        }
                    }
                    else
                    {
                        code = string.Empty;
                    }

                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// ファームウェア情報ファイル(edf)を復号化する
        /// </summary>
        /// <param name="path">ディレクトリパス</param>
        private bool DecryptEdfFile(string path)
        {
            try
            {
                // The list is replaced before the file is opened. A missing or unreadable .edf
                // therefore leaves it empty, and the method returns false from the catch.
                _AppRestrictDataList = new List<ExtAppRestrictData>();
                using (StreamReader sr = new StreamReader(Path.Combine(path, EXTKIND_AES_FILENAME), Encoding.GetEncoding("Shift_JIS")))
                {
                    /* 復号化*/
                    AESCryptographyManager cryptMgrPass = new AESCryptographyManager(3);
                    string decode = "";

                    // ReadToEnd takes the whole file, including the line break WriteLine added
                    // after the code. GetDecryptionExtInfoFile returns false for an empty file or
                    // a decode that throws.
                    if (GetDecryptionExtInfoFile(sr.ReadToEnd(), cryptMgrPass, ref decode))
                    {
                        // Only CRLF separates lines here, so text using bare LF stays one long
                        // line that fails the field count. The empty piece after a final CRLF has
                        // one field and is dropped the same way.
                        string[] separator = { "\r\n" };
                        // Every nine-field line of the decrypted text becomes a row. The matching
                        // check reads every row, starting at index 0.
                        string[] srcDataLine = decode.Split(separator, StringSplitOptions.None);
                        foreach (string line in srcDataLine)
                        {
                            string[] values = line.Split(',');

                            if ((int)eAppRestrictCsvColumn.AplVersionUpper == values.Length - 1)
                            {
                                ExtAppRestrictData data = ReadLineToListConvert(values);
                                _AppRestrictDataList.Add(data);
                            }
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
        /// CSVの値をリストへ格納する
        /// </summary>
        /// <param name="values">テーブルから取得した値</param>
        private void ReadLineToList(string[] values)
        {
            // Each field is taken by its eAppRestrictCsvColumn index, so the callers' nine-field
            // check is what keeps every index in range. Values are stored as raw strings,
            // untrimmed.
            ExtAppRestrictData work = new ExtAppRestrictData();
            work.TargetType = values[(int)eAppRestrictCsvColumn.TargetType];
            work.AplType = values[(int)eAppRestrictCsvColumn.AplType];
            work.InstallType = values[(int)eAppRestrictCsvColumn.InstallType];
            work.MessageID = values[(int)eAppRestrictCsvColumn.MessageID];
            work.MsgInsertVersion = values[(int)eAppRestrictCsvColumn.MsgInsertVersion];
            work.CamVersionLower = values[(int)eAppRestrictCsvColumn.CamVersionLower];
            work.CamVersionUpper = values[(int)eAppRestrictCsvColumn.CamVersionUpper];
            work.AplVersionLower = values[(int)eAppRestrictCsvColumn.AplVersionLower];
            work.AplVersionUpper = values[(int)eAppRestrictCsvColumn.AplVersionUpper];
            this._AppRestrictDataList.Add(work);
        }

        /// <summary>
        /// CSVの値をリストへ格納する(変換があるものはこちらで処理する)
        /// </summary>
        /// <param name="values">テーブルから取得した値</param>
        private ExtAppRestrictData ReadLineToListConvert(string[] values)
        {
            //値の取得
            ExtAppRestrictData work = new ExtAppRestrictData();
            // No field is actually converted here. The strings are copied as they are, and
            // AplRestrictMatchingCheck parses versions and numbers only at lookup time.
            work.TargetType = values[(int)eAppRestrictCsvColumn.TargetType];
            work.AplType = values[(int)eAppRestrictCsvColumn.AplType];
            work.InstallType = values[(int)eAppRestrictCsvColumn.InstallType];
            work.MessageID = values[(int)eAppRestrictCsvColumn.MessageID];
            work.MsgInsertVersion= values[(int)eAppRestrictCsvColumn.MsgInsertVersion];
            work.CamVersionLower = values[(int)eAppRestrictCsvColumn.CamVersionLower];
            work.CamVersionUpper = values[(int)eAppRestrictCsvColumn.CamVersionUpper];
            work.AplVersionLower = values[(int)eAppRestrictCsvColumn.AplVersionLower];
            work.AplVersionUpper = values[(int)eAppRestrictCsvColumn.AplVersionUpper];

            return work;
        }

        /// <summary>
        /// ファイルを復号化する
        /// </summary>
        /// <param name="code">読み込んだ暗号化データ</param>
        /// <param name="cryptMngPass">暗号化クラス</param>
        /// <param name="decode">復号化データ</param>
        /// <returns></returns>
        private bool GetDecryptionExtInfoFile(string code, AESCryptographyManager cryptMngPass, ref string decode)
        {
            // Returns true only when code is non-empty and KmsDecodeHash finishes without
            // throwing. On a throw, decode is reset to an empty string; on empty input, decode
            // keeps the caller's value.
            bool ret = true;
            if (!string.IsNullOrEmpty(code))
            {
                try
                {
                    decode = cryptMngPass.KmsDecodeHash(code);
                }
                catch (Exception)
                {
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

        /// <summary>
        /// アプリ側へのカメラファーム注意喚起の制限仕様に合致するか
        /// </summary>
        /// <param name="devType">型番</param>
        /// <param name="installAplVer">アプリバージョン</param>
        /// <param name="deviceVersion">本体ファームバージョン</param>
        /// <param name="installAplName">インストールするアプリ名</param>
        /// <param name="messageId">メッセージID</param>
        /// <param name="msgInsertVersion">メッセージ挿入バージョン</param>
        /// <param name="installType">インストール種別</param>
        /// <returns>true:制限仕様に合致/false:合致しない</returns>
        public bool AplRestrictMatchingCheck(
            string devType, string installAplVer, string deviceVersion, string installAplName,
            ref int messageId, ref string msgInsertVersion, ref int installType)
        {
            bool retValue = false;

            // An unparsable version becomes 0 via ChangeStringToDouble and is compared like any
            // other value, so a row with a blank lower bound accepts it. Parsing uses
            // double.TryParse with the current culture and compares decimals: "1.10" is 1.1, which
            // lies below "1.9".
            double deviceVer = ChangeStringToDouble(deviceVersion);
            double installVer = ChangeStringToDouble(installAplVer);

            //比較用の変数
            double deviceCamVerLower = double.NaN;
            double deviceCamVerUpper = double.NaN;
            double installAplVerLower = double.NaN;
            double installAplVerUpper = double.NaN;

            // At least one row is needed; the title line is not part of the decrypted table.
            if (_AppRestrictDataList != null && 0 < _AppRestrictDataList.Count)
            {
                //タイトル行は暗号化時に除かれているため先頭から判定
                for (int index = 0; index < _AppRestrictDataList.Count; index++)
                {
                    //型番の比較
                    if (_AppRestrictDataList[index].TargetType == devType
                        && installAplName.ToLower().Contains(_AppRestrictDataList[index].AplType.ToLower()))
                    {
                        // A row matches on device type by exact, case-sensitive equality and on
                        // app type by case-insensitive substring of installAplName. An empty
                        // AplType therefore matches every name, and "viewer" matches
                        // "PhotoViewer_Setup".
                        deviceCamVerLower = ChangeStringToDouble(_AppRestrictDataList[index].CamVersionLower);
                        deviceCamVerUpper = ChangeStringToDouble(_AppRestrictDataList[index].CamVersionUpper);

                        //本体ファームバージョンの範囲内か判定。（入っていない場合、次の行に
                        if (deviceCamVerLower <= deviceVer && deviceVer <= deviceCamVerUpper)
                        {
                            //インストールしようとしているバージョンと比較
                            installAplVerLower = ChangeStringToDouble(_AppRestrictDataList[index].AplVersionLower);
                            // Both ranges are inclusive at each end. Example: a row with cam range
                            // 1.0 to 2.5 and app range 3.0 to 3.2 passes device "2.5" with app
                            // "3.1", while device "2.6" moves on to the next row.
                            installAplVerUpper = ChangeStringToDouble(_AppRestrictDataList[index].AplVersionUpper);

                            //インストールしようとしているアプリの範囲内に入っているか
                            if (installAplVerLower <= installVer && installVer <= installAplVerUpper)
                            {

                                // The first row that passes every test wins and the loop stops.
                                // MessageID and InstallType become 0 when they are not integers,
                                // since int.TryParse writes 0 on failure. When no row matches,
                                // none of the three ref arguments is touched, so callers keep the
                                // values they passed in.
                                int value = 0;
                                int.TryParse(_AppRestrictDataList[index].MessageID, out value);
                                messageId = value;
                                int.TryParse(_AppRestrictDataList[index].InstallType, out value);
                                installType = value;
                                msgInsertVersion = _AppRestrictDataList[index].MsgInsertVersion;
                                retValue = true;

                                break;
                            }
                        }

                    }
                }
            }

            return retValue;
        }

        /// <summary>
        /// メッセージ表の読み込み失敗時に空文字のまま不正なメッセージを表示しないための対策
        /// </summary>
        /// <param name="targetNum">string型の数字</param>
        /// <returns>double型に変換（変換できなかった場合、0）</returns>
        public double ChangeStringToDouble(string targetNum)
        {
            // The NaN start value is never returned. double.TryParse always assigns its out
            // argument and sets 0 on failure, including for null or empty input.
            double retValue = double.NaN;
            double.TryParse(targetNum, out retValue);
            return retValue;
        }

        /// <summary>
        /// 制限情報CSVの列
        /// </summary>
        private enum eAppRestrictCsvColumn : int
        {
            /// <summary>
            /// Values are zero-based CSV column positions. AplVersionUpper, the highest, also
            /// serves as the row-length test in both readers, so a new last column must take over
            /// that role.
            /// </summary>
            TargetType = 0,
            AplType = 1,
            InstallType = 2,
            MessageID = 3,
            MsgInsertVersion = 4,
            CamVersionLower = 5,
            CamVersionUpper = 6,
            AplVersionLower = 7,
            AplVersionUpper = 8,
        }

    }
    /// <summary>
    /// 制限情報クラス
    /// </summary>
    public class ExtAppRestrictData
    {
        /// <summary>
        /// 型番
        /// </summary>
        public string TargetType { get; set; }
        /// <summary>
        /// アプリ型番
        /// </summary>
        public string AplType { get; set; }
        /// <summary>
        /// インストール種別
        /// </summary>
        public string InstallType { get; set; }
        /// <summary>
        /// メッセージID
        /// </summary>
        public string MessageID { get; set; }
        /// <summary>
        /// メッセージ挿入バージョン
        /// </summary>
        public string MsgInsertVersion { get; set; }
        /// <summary>
        /// カメラVer下限
        /// </summary>
        public string CamVersionLower { get; set; }
        /// <summary>
        /// カメラVer上限
        /// </summary>
        public string CamVersionUpper { get; set; }
        /// <summary>
        /// アプリVer下限
        /// </summary>
        public string AplVersionLower { get; set; }
        /// <summary>
        /// アプリVer上限
        /// </summary>
        public string AplVersionUpper { get; set; }

        public ExtAppRestrictData()
        {
            // Every property starts as an empty string so rows never carry null. An empty bound
            // later parses to 0.
            this.TargetType = string.Empty;
            this.AplType = string.Empty;
            this.InstallType = string.Empty;
            this.MessageID = string.Empty;
            this.MsgInsertVersion= string.Empty;
            this.CamVersionLower = string.Empty;
            this.CamVersionUpper = string.Empty;
            this.AplVersionLower = string.Empty;
            this.AplVersionUpper = string.Empty;
        }
    }

}
