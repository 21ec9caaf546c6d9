/*
 * Loads a device table that maps a model name to a target device type and a maximum number of
 * installable applications, and looks up the target type for a model number. Load turns a plain
 * KmsMatchDeviceData.csv, if one is present, into the encoded KmsMatchDeviceData.edf and an
 * intermediate _KmsMatchDeviceData_.csv. It then rebuilds _modelTypeList from the edf. Both
 * reading paths keep only rows with exactly three columns. Model numbers are resolved only while
 * reading the edf, so FindModelFromMatchDeviceData depends on a successful Load.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 拡張アプリチェック機種データを管理するクラス
    /// </summary>
    public class ExtAppMatchDeviceDataClass
    {
        /// <summary>CSVカラムインデックス</summary>
        private enum eMatchDeviceCsvColumn
        {
            /// <summary>
            /// Rows must have exactly these three columns; shorter or longer rows are skipped on
            /// both reading paths.
            /// </summary>
            TargetType,                     //0 対象機器
            Model,                          //1 機種
            AplMaxInstall,                  //2 アプリ最大
        }

        /// <summary>拡張アプリケーションチェックデータ暗号化されたファイル名</summary>
        private const string EXTKIND_AES_FILENAME = "KmsMatchDeviceData.edf";
        /// <summary>拡張アプリケーションチェック機種データファイル</summary>
        private const string EXTKIND_ORIG_FILENAME = "KmsMatchDeviceData.csv";
        /// <summary>内部参照ファイル</summary>
        private const string SYSTEM_GET_FIRM_INFO_FILENAME = "_KmsMatchDeviceData_.csv";

        /// <summary>
        /// 拡張アプリチェック機種リスト
        /// </summary>
        List<ExtAppMatchDeviceData> _modelTypeList = new List<ExtAppMatchDeviceData>();

        /// <summary>コンストラクタ</summary>
        public ExtAppMatchDeviceDataClass()
        {
            _modelTypeList = new List<ExtAppMatchDeviceData>();
        }

        #region Load

        /// <summary>
        /// 拡張アプリケーションチェックデータファイルを読み込む
        /// </summary>
        /// <param name="path">設定ファイルパス</param>
        /// <returns>true:成功 / false:失敗</returns>
        public bool Load(string path)
        {
            // Without the plain CSV, Load relies on an edf left from an earlier run.
            if (File.Exists(Path.Combine(path, EXTKIND_ORIG_FILENAME)))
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
            // Any exception here is swallowed, so Load still tries to read the existing edf.
            try
            {
                string values = "";

                // CSVファイルからリストを作成
                using (StreamReader reader = new StreamReader(Path.Combine(path, EXTKIND_ORIG_FILENAME), System.Text.Encoding.GetEncoding("Shift_JIS")))
                {
                    //カラム部分
                    values = reader.ReadLine();

                    while (!reader.EndOfStream)
                    {
                        string rec = reader.ReadLine();
                        string[] value = rec.Split(new char[] { ',' });
                        // Keeps rows with exactly three fields: "PC,X100,5" is parsed, while
                        // "PC,X100" and "PC,X100,5,9" are skipped.
                        if ((value.Length - 1) == (int)eMatchDeviceCsvColumn.AplMaxInstall)
                        {
                            ReadLineToList(value);
                        }
                    }
                }

                //CSVを暗号化前ファイルとして生成
                using (System.IO.StreamWriter csvWriter = new StreamWriter(Path.Combine(path, SYSTEM_GET_FIRM_INFO_FILENAME), false))
                {
                    //カラム書き込み
                    if (values.Length > 0)
                    {
                        // The header line is copied unchanged unless it is empty.
                        csvWriter.WriteLine(values);
                    }
                    //値書き込み
                    for (int i = 0; i < _modelTypeList.Count; i++)
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.AppendFormat("{0},", _modelTypeList[i].TargetType);
                        sb.AppendFormat("{0},", _modelTypeList[i].Model);
                        // Rows are rewritten from the parsed values, so a non-numeric maximum
                        // appears here as 3.
                        sb.AppendFormat("{0}", _modelTypeList[i].AplMaxInstall);
                        csvWriter.WriteLine(sb.ToString());
                    }
                }
                // CSVファイルのデータをedfファイルに保存
                string allData = "";
                // The edf takes the original text after the header, including rows skipped above;
                // DecryptEdfFile applies the three-column filter again.
                using (var rdr = new StreamReader(Path.Combine(path, EXTKIND_ORIG_FILENAME), System.Text.Encoding.GetEncoding("Shift_JIS")))
                {
                    rdr.ReadLine(); //1行目は削除
                    allData = rdr.ReadToEnd();
                }
                // A header-only CSV writes no edf and leaves any existing one in place.
                if (allData != "")
                {
                    string code = "";
                    // Uses the same constructor argument as DecryptEdfFile, which decodes this
                    // output with KmsDecodeHash.
                    var cryptMngPass = new AESCryptographyManager(3);
                    if (!String.IsNullOrEmpty(allData))
                    {
                        code = cryptMngPass.EncodeHash(allData);

                        using (var writer = new StreamWriter(Path.Combine(path, EXTKIND_AES_FILENAME), false))
                        {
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
            // Rows built here carry no ModelNo, which stays -1; DecryptEdfFile replaces the list
            // they go into.
            ExtAppMatchDeviceData allData = new ExtAppMatchDeviceData();
            allData.TargetType = values[(int)eMatchDeviceCsvColumn.TargetType];            //対象機器
            allData.Model = values[(int)eMatchDeviceCsvColumn.Model];                      //機種
            int aplMax = 0;
            if (!Int32.TryParse(values[(int)eMatchDeviceCsvColumn.AplMaxInstall], out aplMax))         //アプリケーションの最大数が数値でない時、規定値
            {
                //規定値は3とする
                aplMax = ExtAppMatchDeviceData.APLMAXNUM;
            }
            allData.AplMaxInstall = aplMax;
            _modelTypeList.Add(allData);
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
                // The list is replaced before decoding, so a failed decode makes Load return false
                // with an empty list.
                _modelTypeList = new List<ExtAppMatchDeviceData>();

                //aesファイルからリストを作成
                using (StreamReader reader = new StreamReader(Path.Combine(path, EXTKIND_AES_FILENAME), System.Text.Encoding.GetEncoding("Shift_JIS")))
                {             
                    var cryptMngPass = new AESCryptographyManager(3);
                    string csvData = "";
                    // A missing edf makes the StreamReader throw, which the catch below turns into
                    // false.
                    if (GetDecryptionExtInfoFile(reader.ReadToEnd(), cryptMngPass, ref csvData))
                    {
                        string[] splitStr = new string[] { "\r\n" };
                        // The text is split on CRLF only; an empty segment after a final line
                        // break has one field and is dropped by the check below.
                        foreach (var allRec in csvData.Split(splitStr, StringSplitOptions.None))
                        {
                            string[] values = allRec.Split(new char[] { ',' });
                            if ((values.Length - 1) == (int)eMatchDeviceCsvColumn.AplMaxInstall)
                            {
                                var info = ReadLineToListConvert(values);
                                _modelTypeList.Add(info);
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
        /// 拡張情報ファイルから1行を分解し、拡張情報ファイル情報リストに変換
        /// </summary>
        /// <param name="values">読込みデータ</param>
        /// <returns>拡張情報ファイル情報</returns>
        private ExtAppMatchDeviceData ReadLineToListConvert(string[] values)
        {
            ExtAppMatchDeviceData allData = new ExtAppMatchDeviceData();
            allData.TargetType = values[(int)eMatchDeviceCsvColumn.TargetType];            //対象機器
            allData.Model = values[(int)eMatchDeviceCsvColumn.Model];                      //機種
            int modelType = -1;
            int modelNo = -1;
            // ModelNo is filled only on this path, and modelType is discarded. If ChangeModelNo
            // leaves modelNo at -1, the row can only be found by searching for -1.
            DeviceInfoBasic.ChangeModelNo(allData.Model, ref modelType, ref modelNo);  //モデル番号とモデルタイプを検索する
            allData.ModelNo = modelNo;
            int aplMax = 0;
            if (!Int32.TryParse(values[(int)eMatchDeviceCsvColumn.AplMaxInstall], out aplMax))         //アプリケーションの最大数が数値でない時、規定値
            {
                //規定値は3とする
                aplMax = ExtAppMatchDeviceData.APLMAXNUM;
            }
            allData.AplMaxInstall = aplMax;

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
            // Null or empty edf text fails without calling the decoder.
            if (!String.IsNullOrEmpty(code))
            {
                try
                {
                    decode = cryptMngPass.KmsDecodeHash(code);
                }
                catch (Exception)
                {
                    // A decode exception resets the output to "" and reports failure.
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
        /// 機種番号から対象機器を検索する
        /// </summary>
        /// <returns>true:成功 / false:失敗</returns>
        public bool FindModelFromMatchDeviceData(Int32 findModel, ref string targetType)
        {
            bool ret = false;
            // Searches in file order; the first row with the model number wins, and targetType is
            // left unchanged when none matches.
            foreach (ExtAppMatchDeviceData info in _modelTypeList)
            {
                if (info.ModelNo == findModel)
                {
                    targetType = info.TargetType;
                    ret = true;
                    break;
                }
            }
            return ret;
        }

        #endregion

    }

    /// <summary>
    /// 拡張アプリケーションチェック機種データクラス
    /// </summary>
    public class ExtAppMatchDeviceData
    {
        /// <summary>
        /// Fallback maximum, used both as the constructor default and when the CSV value is not an
        /// integer.
        /// </summary>
        public const int APLMAXNUM = 3;
        public ExtAppMatchDeviceData()
        {
            TargetType = string.Empty;
            Model = string.Empty;
            // -1 marks a model number that has not been resolved.
            ModelNo = -1;
            AplMaxInstall = APLMAXNUM;
        }
        /// <summary>対象機器</summary>
        public string TargetType
        {
            get;
            set;
        }
        /// <summary>機種</summary>
        public string Model
        {
            get;
            set;
        }
        /// <summary>機種NO</summary>
        public int ModelNo
        {
            get;
            set;
        }
        /// <summary>アプリインストール最大数(接続先によって数が異なる)</summary>
        public int AplMaxInstall
        {
            get;
            set;
        }
    }
}
