using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Xml;
using Lorvolin.Bus.Asx.FW.Common;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// AsDB共通処理
    /// </summary>
    public static class DBCommon
    {
        /// <summary>アラームログDBファイル名</summary>
        public const string AlarmLogDBFileName = "asalarmlog.db";

        /// <summary>ログ情報DBファイル名</summary>
        public const string LogInfoDBFileName = "asloginfo.db";

        /// <summary>1件</summary>
        public const int RecordCountOne = 1;

        /// <summary>DBファイル名（設定、ユーザー、ログ、アラームログ、タイムライン、HDD情報）</summary>
        public static readonly string[] DBFileNames = { "asdb.db", "asuserdb.db", LogInfoDBFileName, AlarmLogDBFileName, "astldb.db", "ashddInfo.db" };

        /// <summary>DBスキーマファイル名（実行プログラムのフォルダ）</summary>
        public const string SchemaFileName = "AsDBSchema.sql";

        /// <summary>ログ件数設定ファイル名（実行プログラムのフォルダ）</summary>
        public const string LogSettingFileName = "tlogInfo.xml";

        /// <summary>DBに格納するパスワードの暗号化キー</summary>
        private const string TDES_KEY = "AsDBExternalUser";

        /// <summary>
        /// フォルダのDBファイル（DBFileNames）にスキーマ（AsDBSchema.sql）を適用する。
        /// ファイルやテーブルがない場合は作成し、既存のテーブルとデータはそのまま残す
        /// </summary>
        /// <param name="folder">DBファイルのフォルダ</param>
        public static void CreateDatabaseFiles(string folder)
        {
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SchemaFileName));

            Directory.CreateDirectory(folder);
            foreach (string fileName in DBFileNames)
            {
                using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + Path.Combine(folder, fileName)))
                using (SQLiteCommand command = new SQLiteCommand(schema, connection))
                {
                    connection.Open();
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// DBに書く文字列にする（nullは空文字にする）。
        /// AsDBのSQLは値をパラメータで渡すため、シングルクォートは変換せずそのまま格納する
        /// </summary>
        /// <param name="value">文字列</param>
        /// <returns>変換後の文字列</returns>
        public static string ConvertSingleQuote(string value)
        {
            return value ?? string.Empty;
        }

        /// <summary>
        /// 入力値が下限値以上かチェックする
        /// </summary>
        /// <param name="value">入力値</param>
        /// <param name="minValue">下限値（DBConst）</param>
        /// <returns>DBResult.Success：下限値以上／DBResult.Failing：下限値未満</returns>
        public static int InputCheck(int value, int minValue)
        {
            return value >= minValue ? DBResult.Success : DBResult.Failing;
        }

        /// <summary>
        /// ログ件数設定ファイル（tlogInfo.xml）から、キー配列の指定位置のキーの値を取得する
        /// </summary>
        /// <param name="keys">キー配列（ログ種別順）</param>
        /// <param name="index">ログ種別</param>
        /// <returns>設定値</returns>
        public static int GetIntValueFromXml(string[] keys, int index)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, LogSettingFileName);

            XmlDocument document = new XmlDocument();
            document.Load(path);
            XmlNode node = document.DocumentElement.SelectSingleNode(keys[index]);
            if (node == null)
            {
                throw new ArgumentException(LogSettingFileName + " : " + keys[index]);
            }
            return int.Parse(node.InnerText.Trim());
        }

        /// <summary>
        /// 文字列を暗号化する（DB格納用）
        /// </summary>
        /// <param name="value">平文</param>
        /// <param name="tdesValue">暗号文</param>
        public static void StringToTDes(string value, out string tdesValue)
        {
            tdesValue = TdesConverter.Encode(TDES_KEY, value ?? string.Empty);
        }

        /// <summary>
        /// DBに格納した暗号文を復号する
        /// </summary>
        /// <param name="tdesValue">暗号文</param>
        /// <param name="value">平文</param>
        public static void TDesToString(string tdesValue, out string value)
        {
            value = TdesConverter.Decode(TDES_KEY, tdesValue);
        }

        /// <summary>
        /// 値ごとにパラメータ（name0, name1, ...）をコマンドに追加し、カンマ区切りのパラメータ名を返す（IN句用）
        /// </summary>
        /// <param name="command">コマンド</param>
        /// <param name="name">パラメータ名の先頭</param>
        /// <param name="values">値</param>
        /// <returns>カンマ区切りのパラメータ名</returns>
        internal static string AddInParameters<T>(SQLiteCommand command, string name, IEnumerable<T> values)
        {
            List<string> names = new List<string>();
            foreach (T value in values)
            {
                string parameterName = name + names.Count;
                command.Parameters.Add(new SQLiteParameter(parameterName, value));
                names.Add(parameterName);
            }
            return string.Join(", ", names);
        }

        /// <summary>
        /// DBに書く日時（日時の種類を外し、格納した文字列の比較で前後が決まる形にする）
        /// </summary>
        /// <param name="value">日時</param>
        /// <returns>種類なしの日時</returns>
        internal static DateTime ToDbDateTime(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }
    }
}
