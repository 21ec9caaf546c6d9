/*
 * Reads an extension-firmware kind table and uses it to mark which extension apps a model supports
 * and to find the matching .ext firmware file on disk. Load follows a two-stage path: a plain
 * Shift_JIS CSV, when present, is encrypted into an .edf, and the rows used for lookups always
 * come from decrypting that .edf. While decrypting, each row's hex IDs become decimal strings,
 * kind and type are lowercased, a support flag is derived and a model number is resolved.
 * SetExtAppInfoList and SearchExtFile then match on model number, support flag and kind, taking
 * the first row that fits.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 拡張アプリ種別表読込クラス
    /// </summary>
    public class ExtKindInfoDataClass
    {
        /// <summary>
        /// ファーム情報ファイル名(暗号化)
        /// </summary>
        const string EXTKIND_AES_FILENAME = "KmsFirmKindInfo.edf";
        /// <summary>
        /// ファーム情報ファイル名(オリジナル)
        /// </summary>
        const string EXTKIND_ORIG_FILENAME = "KmsFirmKindInfo.csv";
        /// <summary>
        /// ファーム情報作業用ファイル名
        /// </summary>
        const string SYSTEM_GET_FIRM_INFO_FILENAME = "_KmsFirmKindInfo_.csv";
        /// <summary>
        /// ファーム種別無指定を表す文字
        /// </summary>
        const string FIRM_TYPE_NOTHING = "type1";
        /// <summary>
        /// 未対応を表す文字
        /// </summary>
        const string UNSUPPORT_KEYWORD = "na";

        /// <summary>
        /// ファーム情報リスト
        /// </summary>
        private List<ExtKindInfoData> _firmInfoList = new List<ExtKindInfoData>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ExtKindInfoDataClass()
        {
            _firmInfoList = new List<ExtKindInfoData>();
        }

        /// <summary>
        /// 情報ファイルを読み込む
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public bool Load(string path)
        {
            // The CSV is re-encrypted on every Load while it exists, and a non-empty body replaces
            // the earlier .edf.
            string EXTKINDPath = Path.Combine(path, EXTKIND_ORIG_FILENAME);

            //▼暗号化されていないファイルが存在する場合、暗号化する
            if (File.Exists(EXTKINDPath))
            {
                EncryptCsvFile(path);
            }

            //▼暗号化されたファイルを復号化する
            bool ret = DecryptEdfFile(path);

            // True means the .edf decoded. It does not mean that any row had six fields.
            return ret;
        }

        /// <summary>
        /// リストにあるデータを指定ARRAYにコピーする
        /// </summary>
        /// <param name="modelNo">6421等の“機種番号”。DeviceInfoBasic.ChangeModelNo() によって得た値</param>
        /// <param name="appInfoList">拡張アプリ情報リスト</param>
        public void SetExtAppInfoList(int modelNo, ref AcSettingCtrl.ExtensionAppInfo[] appInfoList)
        {
            // Every entry is first marked unsupported. An app with no matching row ends up false,
            // while its FuncId keeps whatever it held before.
            foreach (AcSettingCtrl.ExtensionAppInfo info in appInfoList)
            {
                info.IsSupport = false;

                foreach (ExtKindInfoData data in _firmInfoList)
                {
                    // FirmKind is stored lowercased and this comparison is case-sensitive, so only
                    // a lowercase ExtKind can match. The first compliant row for the model wins,
                    // and FuncId receives the decimal string, e.g. hex "1A" in the table arrives
                    // as "26".
                    if (modelNo == data.ModelNo && data.Compliant && info.ExtKind == data.FirmKind)
                    {
                        info.FuncId = data.FuncID;
                        info.IsSupport = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// ファームウェア情報ファイル(csv)を暗号化する
        /// </summary>
        /// <param name="path">ディレクトリパス</param>
        private void EncryptCsvFile(string path)
        {
            // Any failure lands in the empty catch and stops the conversion silently. An empty CSV
            // throws at title.Length because ReadLine returned null.
            try
            {
                bool existErr = false;

                string title = string.Empty;
                using (StreamReader sr = new StreamReader(Path.Combine(path, EXTKIND_ORIG_FILENAME), Encoding.GetEncoding("Shift_JIS")))
                {
                    ////タイトル行の取得

                    title = sr.ReadLine();

                    while (!sr.EndOfStream)
                    {
                        string line = sr.ReadLine();
                        string[] values = line.Split(',');

                        // Rows need exactly six fields, the last index being EXT_TYPE (5). Quoted
                        // commas are not recognised by Split.
                        if ((int)eFirmInfoCsvColumn.EXT_TYPE == values.Length - 1)
                        {
                            // These rows fill _firmInfoList only long enough to write the work
                            // file; DecryptEdfFile replaces the list afterwards.
                            ReadLineToList(values);
                        }
                        else
                        {
                            existErr = true;
                        }
                    }
                }

                // The work file gets the title and the six raw fields of each kept row. It is
                // written in StreamWriter's default encoding and overwritten on each Load.
                using (StreamWriter sw = new StreamWriter(Path.Combine(path, SYSTEM_GET_FIRM_INFO_FILENAME), false))
                {
                    if (0 < title.Length)
                    {
                        sw.WriteLine(title);
                    }

                    for (int index = 0; index < _firmInfoList.Count; index++)
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.AppendFormat("{0},", _firmInfoList[index].NoUsingModel);
                        sb.AppendFormat("{0},", _firmInfoList[index].Model);
                        sb.AppendFormat("{0},", _firmInfoList[index].AkNo);
                        sb.AppendFormat("{0},", _firmInfoList[index].FuncID);
                        sb.AppendFormat("{0},", _firmInfoList[index].FirmKind);
                        sb.AppendFormat("{0}", _firmInfoList[index].FirmType);
                        sw.WriteLine(sb.ToString());
                    }
                }

                string info = string.Empty;
                // The encrypted text is the CSV body after the title, read afresh, so it includes
                // rows the six-field check skipped. The check runs again on decryption.
                using (StreamReader sr = new StreamReader(Path.Combine(path, EXTKIND_ORIG_FILENAME), Encoding.GetEncoding("Shift_JIS")))
                {
                    ////タイトル行の取得
                    title = sr.ReadLine();
                    info = sr.ReadToEnd();
                }

                if (info != "")
                {
                    string code = "";
                    AESCryptographyManager cryptMgrPass = new AESCryptographyManager(3);
                    if (!string.IsNullOrEmpty(info))
                    {
                        ////暗号化
                        code = cryptMgrPass.EncodeHash(info);

                        ////暗号化ファイル保存
                        using (StreamWriter sw = new StreamWriter(Path.Combine(path, EXTKIND_AES_FILENAME), false))
                        {
                            // The code is written as one line with a trailing line break. A CSV
                            // holding only a title never gets here, so an older .edf stays.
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
                // The list is cleared before the .edf is opened. If the file is missing or fails
                // to decode, the list stays empty and both lookups find nothing.
                _firmInfoList = new List<ExtKindInfoData>();
                using (StreamReader sr = new StreamReader(Path.Combine(path, EXTKIND_AES_FILENAME), Encoding.GetEncoding("Shift_JIS")))
                {
                    /* 復号化*/
                    AESCryptographyManager cryptMgrPass = new AESCryptographyManager(3);
                    string decode = "";

                    if (GetDecryptionExtInfoFile(sr.ReadToEnd(), cryptMgrPass, ref decode))
                    {
                        string[] separator = { "\r\n" };
                        // Lines are split only on CRLF. Blank pieces, such as the one after the
                        // final CRLF, give a single field and fail the six-field test below.
                        string[] srcDataLine = decode.Split(separator, StringSplitOptions.None);
                        foreach (string line in srcDataLine)
                        {
                            string[] values = line.Split(',');

                            if ((int)eFirmInfoCsvColumn.EXT_TYPE == values.Length - 1)
                            {
                                ExtKindInfoData data = ReadLineToListConvert(values);
                                _firmInfoList.Add(data);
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
            ExtKindInfoData work = new ExtKindInfoData();
            // NoUsingModel comes from column MODEL and Model from GETINFO_MODEL. Model is the
            // column later turned into ModelNo.
            work.NoUsingModel = values[(int)eFirmInfoCsvColumn.MODEL];
            work.Model = values[(int)eFirmInfoCsvColumn.GETINFO_MODEL];
            work.AkNo = values[(int)eFirmInfoCsvColumn.AK_NO];
            work.FuncID = values[(int)eFirmInfoCsvColumn.FUNC_ID];
            work.FirmKind = values[(int)eFirmInfoCsvColumn.EXT_KIND];
            work.FirmType = values[(int)eFirmInfoCsvColumn.EXT_TYPE];
            this._firmInfoList.Add(work);
        }

        /// <summary>
        /// CSVの値をリストへ格納する(変換があるものはこちらで処理する)
        /// </summary>
        /// <param name="values">テーブルから取得した値</param>
        private ExtKindInfoData ReadLineToListConvert(string[] values)
        {
            //値の取得
            ExtKindInfoData work = new ExtKindInfoData();
            work.NoUsingModel = values[(int)eFirmInfoCsvColumn.MODEL];
            work.Model = values[(int)eFirmInfoCsvColumn.GETINFO_MODEL];
            // Example: "1A" becomes "26" and "FF" becomes "255", while "na" or a blank becomes "".
            work.AkNo = Convert16To10(values[(int)eFirmInfoCsvColumn.AK_NO]);     //16進数→10進数へ変換
            work.FuncID = Convert16To10(values[(int)eFirmInfoCsvColumn.FUNC_ID]);//16進数→10進数へ変換
            work.FirmKind = values[(int)eFirmInfoCsvColumn.EXT_KIND].ToLower();//convert small character
            work.FirmType = values[(int)eFirmInfoCsvColumn.EXT_TYPE].ToLower();//convert small character

            //Compliantの設定
            if (work.AkNo != "" && work.FuncID != "" && work.FirmType != UNSUPPORT_KEYWORD)
            {
                // Compliant needs both IDs to have converted, since Convert16To10 returns "" for
                // "na", blanks and bad hex, and a type other than "na". The check runs before a
                // blank type is replaced by "type1", so a blank type still counts as supported.
                // "NA" is also excluded because the value was lowercased first.
                work.Compliant = true;
            }
            else
            {
                work.Compliant = false;
            }

            //FirmTypeが無い場合の対応
            if (work.FirmType == "")
            {
                // A blank type becomes FIRM_TYPE_NOTHING, which SearchExtFile treats as a request
                // for files without "type" in their path.
                work.FirmType = FIRM_TYPE_NOTHING;
            }

            int modelNo_unuse = -1;
            int modelNo = -1;
            // DeviceInfoBasic.ChangeModelNo receives the model string and only its second ref
            // output is kept. ModelNo stays -1 if that call leaves it unchanged.
            DeviceInfoBasic.ChangeModelNo(work.Model, ref modelNo_unuse, ref modelNo);
            work.ModelNo = modelNo;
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
            // Succeeds only for non-empty text that KmsDecodeHash decodes without throwing. A
            // throw resets decode to an empty string.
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
        /// 16進数→10進数へ変換
        /// </summary>
        /// <param name="targetNum">変換対象の数</param>
        /// <returns>変換後の数</returns>
        private string Convert16To10(string targetNum)
        {
            // Returns a decimal string. Convert.ToInt32 with base 16 rejects non-hex characters
            // and more than eight digits, and those cases fall to the catch and give "". Eight
            // digits with the top bit set come back negative, e.g. "FFFFFFFF" gives "-1", and a
            // null argument throws inside the try and also gives "".
            string retValue = string.Empty;
            try
            {
                //文字コードが na のみの場合の処理 
                if (targetNum.ToLower() == UNSUPPORT_KEYWORD)
                {
                    retValue = string.Empty;
                }
                else if (targetNum != "")
                {
                    retValue = Convert.ToInt32(targetNum, 16).ToString();
                }
            }
            catch (Exception)
            {
                retValue = string.Empty;
            }

            return retValue;
        }

        /// <summary>
        /// EXTファイルを検索
        /// </summary>
        /// <param name="devInfo">対象デバイス情報</param>
        /// <param name="dirPath">検索対象ディレクトリ</param>
        /// <param name="extKind">ＥＸＴファイル種別</param>
        /// <returns></returns>
        public bool SearchExtFile(TargetDeviceInfo devInfo, string dirPath, string extKind)
        {
            // Both outputs are reset first, so a call with no matching row leaves an empty path
            // and Result1 false.
            bool ret = false;
            devInfo.FirmwarePath1 = string.Empty;   //ファーム[0]
            devInfo.Result1 = false;

            foreach (ExtKindInfoData data in _firmInfoList)
            {
                if (data.ModelNo == devInfo.ModelNo
                 && data.Compliant
                 && data.FirmKind == extKind)
                {
                    // Result1 means a compliant row exists for this model and kind, even when no
                    // file is found. The return value is what says a file was found.
                    devInfo.Result1 = true;

                    string path = string.Empty;
                    if (data.FirmType == FIRM_TYPE_NOTHING)
                    {
                        //▼ファームタイプが指定されていない場合は、特定のタイプを含まないファイルを指定
                        string filter = String.Format("*{0}*.ext", data.FirmKind);
                        string[] files;
                        try
                        {
                            // Any exception from the directory search counts as no files, so this
                            // row simply yields no path.
                            files = Directory.GetFiles(dirPath, filter, SearchOption.AllDirectories);
                        }
                        catch
                        {
                            //"Reparse tag is invalid"という文字列の例外が発生することがあるため処理を止めないようにしたかったが具体的な対応は不明
                            files = new string[0];
                        }
                        string selFile = string.Empty;
                        string uName = "";
                        foreach (string fileName in files)
                        {
                            if (false == fileName.Contains("type"))
                            {
                                string name = Path.GetFileName(fileName);

                                ///ファイル名が一番大きいものにする
                                if (0 < name.CompareTo(uName))
                                {
                                    // The file name that sorts highest under the culture-sensitive
                                    // string.CompareTo is kept. uName starts empty, so the first
                                    // name is always taken; from "x_abc_0102.ext" and
                                    // "x_abc_0203.ext" the second wins.
                                    uName = name;
                                    selFile = fileName;
                                }
                            }
                        }
                        path = selFile;
                    }
                    else
                    {
                        // Example: kind "abc" with type "t2" searches "*abc*t2*.ext", and the
                        // highest-sorting file name is chosen as above.
                        string filter = String.Format("*{0}*{1}*.ext", data.FirmKind, data.FirmType);
                        string[] files;
                        try
                        {
                            files = Directory.GetFiles(dirPath, filter, SearchOption.AllDirectories);
                        }
                        catch
                        {
                            //"Reparse tag is invalid"という文字列の例外が発生することがあるため処理を止めないようにしたかったが具体的な対応は不明
                            files = new string[0];
                        }
                        string selFile = string.Empty;
                        string uName = "";
                        foreach (string fileName in files)
                        {
                            string name = Path.GetFileName(fileName);

                            ///ファイル名が一番大きいものにする
                            if (0 < name.CompareTo(uName))
                            {
                                uName = name;
                                selFile = fileName;
                            }
                        }
                        path = selFile;
                    }

                    // The first row that yields a file ends the search. Otherwise the loop goes on
                    // to any later row with the same model and kind.
                    if (!string.IsNullOrEmpty(path))
                    {
                        devInfo.FirmwarePath1 = path;
                        ret = true;
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// ファーム情報CSVの列
        /// </summary>
        private enum eFirmInfoCsvColumn : int
        {
            /// <summary>
            /// Zero-based CSV positions. EXT_TYPE, the highest, doubles as the six-field length
            /// test.
            /// </summary>
            MODEL = 0,
            GETINFO_MODEL = 1,
            AK_NO = 2,
            FUNC_ID = 3,
            EXT_KIND = 4,
            EXT_TYPE = 5,
        }
    }

    /// <summary>
    /// ファーム情報クラス
    /// </summary>
    public class ExtKindInfoData
    {
        /// <summary>
        /// 未現行使用の機種型番
        /// </summary>
        public string NoUsingModel { get; set; }
        /// <summary>
        /// 機種型番
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// 機種番号
        /// </summary>
        public int ModelNo { get; set; }

        /// <summary>
        /// 型式番号
        /// </summary>
        public string AkNo { get; set; }
        /// <summary>
        /// ファンクションＩＤ
        /// </summary>
        public string FuncID { get; set; }
        /// <summary>
        /// ファーム種別
        /// </summary>
        public string FirmKind { get; set; }
        /// <summary>
        /// ファーム型番別種別
        /// </summary>
        public string FirmType { get; set; }
        /// <summary>
        /// 準拠
        /// </summary>
        public bool Compliant { get; set; }

        public ExtKindInfoData()
        {
            this.NoUsingModel = string.Empty;
            this.Model = string.Empty;
            // Compliant starts false, so a row that has not been through ReadLineToListConvert
            // never matches either lookup.
            this.ModelNo = -1;
            this.AkNo = string.Empty;
            this.FuncID = string.Empty;
            this.FirmKind = string.Empty;
            this.FirmType = string.Empty;
            this.Compliant = false;
        }
    }
}
