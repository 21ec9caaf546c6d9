/*
 * Reads a comma- or tab-separated list of devices (MAC address, IP address, subnet mask, gateway
 * and HTTP port), checks each row and writes the outcome to a log file. ReadMacIpCsv drives the
 * read. The first line must start with a keyword cell. The second line is a header whose five
 * names may come in any order and set the column positions kept in _colIndex. The third line is
 * skipped, and each later line goes through SetDatas. Rows that pass every check go into
 * _macIpCsvDataList. Failed rows, and any MAC or IP shared by accepted rows, become log entries.
 * GetDataList returns copies of the accepted rows after a read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcCommon;


namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// MAC-IPアドレス割当取込み　CSVデータ読込み
    /// </summary>
    public class MacIpCsvDataClass
    {
        #region フィールド

        /// <summary>
        /// Holds the message and label texts written to the log. The constructor calls SetWord
        /// before any read uses them.
        /// </summary>
        private WordModel_MacIpCsvData _word;

        /// <summary>
        /// HeaderCheck reads exactly this many cells, so any cells past the fifth are ignored.
        /// SetDatas uses it as the minimum row length.
        /// </summary>
        private const int MAX_COL_NUM = 5;                  // 列数

        /// <summary>
        /// For a value to pass, IpFormat must return IP_FORMAT_OK. IpValid must return PARAM_OK, or
        /// one of the extra codes below that IPAddrCheck also allows.
        /// </summary>
        private const int PARAM_OK = 0;                     // 正常
        private const int IP_FORMAT_OK = 5;                 // IPアドレス書式正常
        /// <summary>
        /// These are extra IpValid results that IPAddrCheck still accepts: the first two for a
        /// device IP address and the third for a gateway.
        /// </summary>
        private const int ERR_IPAD_SYS_NET = 0x01000001;
        private const int ERR_IPAD_SUB_NET = 0x01000800;
        private const int ERR_IPAD_DEF_GATE = 0x08000001;
        //
        private struct DataColumnName { // CSVファイルの一行目に記載されている列名

            /// <summary>
            /// Matched by exact, case-sensitive equality against the first cell of line one and the
            /// header cells of line two. The column names also become the keys of each row's error
            /// dictionary.
            /// </summary>
            public static string FileKeyword                = "AutoAssign(MAC-IP)";             // IP割り当てサンプル
            public static string MachineIpAdr               = "MachineIpAdr";                   // 機器IPアドレス
            public static string MachineMacAdr              = "MachineMacAdr";                  // 機器MACアドレス
            public static string MachineSubnetMask          = "MachineSubnetMask";              // 機器サブネットマスク
            public static string MachineGateway             = "MachineGateway";                 // 機器ゲートウェイ
            public static string MachineHttp                = "MachineHttp";                    // 機器HTTPポート番号
           
        }

        /// <summary>
        /// Holds the zero-based cell position of each column, taken from the header line. A value
        /// of -1 means the name was not found, and HeaderCheck treats that as a failure.
        /// </summary>
        private class DataColumnIndex
        {
            public int MachineIpAdr { get; set; }              // 機器IPアドレス
            public int MachineMacAdr { get; set;}              // 機器MACアドレス
            public int MachineSubnetMask { get; set; }         // 機器サブネットマスク
            public int MachineGateway { get; set; }            // 機器ゲートウェイ
            public int MachineHttp { get; set; }               // 機器HTTPポート番号

            public DataColumnIndex()
            {
                MachineIpAdr        = -1;
                MachineMacAdr       = -1;
                MachineSubnetMask   = -1;
                MachineGateway      = -1;
                MachineHttp         = -1;
            }

        }
        
        #endregion

        #region プロパティー

        /// <summary>
        /// Holds the rows accepted during reads. The path overload of ReadMacIpCsv replaces it with
        /// an empty list, but the StreamReader overload appends to whatever the list already holds.
        /// </summary>
        private List<MacIpCsvData> _macIpCsvDataList { get; set; }       // CSVファイルの内容
        /// <summary>
        /// SetDatas and ConvertMacHyphen index rows with these positions. Every position is -1
        /// until HeaderCheck succeeds, so data rows must not be parsed before a header has been
        /// accepted.
        /// </summary>
        private DataColumnIndex _colIndex { get; set; }
        #endregion

        #region コンストラクタ

        //
        // コンストラクタ
        //
        public MacIpCsvDataClass()
        {
            this._macIpCsvDataList = new List<MacIpCsvData>();
            this._word = new WordModel_MacIpCsvData();
            this._word.SetWord();
            this._colIndex = new DataColumnIndex();
        }

        #endregion

        #region メソッド

        //
        // CSVファイルのチェック
        //
        public bool CsvFileCheck(string[] datas)
        {
            // Only the first cell is compared, so cells after the keyword are allowed. An empty
            // line still splits into one empty cell, so datas[0] exists.
            if (datas[0] == DataColumnName.FileKeyword)
            {
                return true;
            }

            return false;

        }
        //
        // 2行目の項目名をチェック
        //
        public bool HeaderCheck(string[] datas)
        {

            // 指定された順に格納すること
            DataColumnIndex index = new DataColumnIndex();


            if (datas.Length < MAX_COL_NUM)
            {
                return false;
            }

            // Each of the first five cells must be one of the five names, and an unknown name
            // fails at once. A repeated name overwrites its earlier position and leaves another
            // column at -1, which the check below rejects. Example:
            // MachineMacAdr,MachineIpAdr,MachineSubnetMask,MachineGateway,MachineHttp gives MAC 0,
            // IP 1, mask 2, gateway 3 and HTTP 4.
            for (int i = 0; i < MAX_COL_NUM; i++)
            {
                if (datas[i] == DataColumnName.MachineIpAdr)
                {
                    index.MachineIpAdr = i;
                }
                else if (datas[i] == DataColumnName.MachineMacAdr)
                {
                    index.MachineMacAdr = i;
                }
                else if (datas[i] == DataColumnName.MachineSubnetMask)
                {
                    index.MachineSubnetMask = i;
                }
                else if (datas[i] == DataColumnName.MachineGateway)
                {
                    index.MachineGateway = i;
                }
                else if (datas[i] == DataColumnName.MachineHttp)
                {
                    index.MachineHttp = i;
                }
                else
                {
                    return false;
                }
            }

            // The index is stored only when all five columns were found, so a failed header leaves
            // the earlier _colIndex unchanged.
            if (index.MachineIpAdr != -1 && index.MachineMacAdr != -1 && index.MachineSubnetMask != -1 && index.MachineGateway != -1 && index.MachineHttp != -1)
            {
                this._colIndex = index;
                return true;
            }
            else
            {
                return false;
            }

        }

        //
        //  機器リストにする
        //
        public bool SetDatas(string[] data, ref Dictionary<string, string> errData)
        {
            // A short row returns false with errData still empty. The caller reads that as a
            // file-format error rather than a bad value.
            if (data.Length < MAX_COL_NUM)
            {
                return false;
            }

            MacIpCsvData machinelistdata = new MacIpCsvData();

            // Each field is checked on its own and errors are collected instead of returning
            // early, so one row can report several bad fields. Every key is a distinct column
            // name, so Add meets no duplicate key as long as the caller passes an empty
            // dictionary.
            if (string.IsNullOrEmpty(data[this._colIndex.MachineIpAdr]) || !IPAddrCheck(data[this._colIndex.MachineIpAdr], string.Empty, string.Empty, 1))
            {
                errData.Add(DataColumnName.MachineIpAdr, data[this._colIndex.MachineIpAdr]);
            }
            else
            {
                machinelistdata.NwInfo.IpAddr = AcCommon.ConvertIp.ToInt(data[this._colIndex.MachineIpAdr]);
            }

            // An unformattable MAC becomes an empty string and is reported as invalid.
            machinelistdata.MacAddr = ConvertMacHyphen(data);
            if (string.IsNullOrEmpty(machinelistdata.MacAddr))
            {
                errData.Add(DataColumnName.MachineMacAdr, data[this._colIndex.MachineMacAdr]);
            }

            if (string.IsNullOrEmpty(data[this._colIndex.MachineSubnetMask]) || !IPAddrCheck(string.Empty, data[this._colIndex.MachineSubnetMask], string.Empty, 2))
            {
                errData.Add(DataColumnName.MachineSubnetMask, data[this._colIndex.MachineSubnetMask]);
            }
            else
            {
                machinelistdata.NwInfo.SubnetIpAddr = AcCommon.ConvertIp.ToInt(data[this._colIndex.MachineSubnetMask]);
            }

            if (string.IsNullOrEmpty(data[this._colIndex.MachineGateway]) || !IPAddrCheck(string.Empty, string.Empty, data[this._colIndex.MachineGateway], 4)) 
            {
                errData.Add(DataColumnName.MachineGateway, data[this._colIndex.MachineGateway]);
            }
            else
            {
                machinelistdata.NwInfo.GatewayIpAddr = AcCommon.ConvertIp.ToInt(data[this._colIndex.MachineGateway]);
            }

            // The port passes if Convert.ToInt32 can parse it and the value is no greater than
            // 65535. The same text is then parsed again with int.Parse.
            if (!PortNoCheck(data[this._colIndex.MachineHttp]))
            {
                errData.Add(DataColumnName.MachineHttp, data[this._colIndex.MachineHttp]);
            }
            else
            {
                machinelistdata.NwInfo.HttpPortNo = int.Parse(data[this._colIndex.MachineHttp]);
            }

            // A row is kept only when no field failed, so _macIpCsvDataList never holds a partly
            // filled entry.
            if (errData.Count > 0)
            {
                return false;
            }

            this._macIpCsvDataList.Add(machinelistdata);

            return true;

        }

        //
        // Mac ハイフン変換
        //
        public string ConvertMacHyphen(string[] datas)
        {
            // MACアドレス
            byte[] mac = AcCommon.ConvertMAC.ToByteArry(datas[this._colIndex.MachineMacAdr]);
            // The MAC cell is turned into bytes and back into text with no separator. Only a
            // 12-character result is regrouped into hyphenated pairs; for example, 001122334455
            // becomes 00-11-22-33-44-55. Any other length returns an empty string.
            string charaCter = AcCommon.ConvertMAC.ToString(mac, string.Empty);
            StringBuilder Buffer = new StringBuilder();

            if (charaCter.Length == 12)
            {
                Buffer = new StringBuilder();
                for (int i = 0; i < charaCter.Length; i += 2)
                {
                    Buffer.Append(charaCter.Substring(i, 2));
                    // No hyphen follows the last pair, so six pairs get five hyphens.
                    if (i + 2 < charaCter.Length)
                    {
                        Buffer.Append("-");
                    }
                }
            }

            return Buffer.ToString();
        }

        //
        // CSVファイルの読み込み
        //
        public int ReadMacIpCsv(string selectFilePath, string logFile)
        {
            // The log file is overwritten, written as UTF-16 (Encoding.Unicode), and begins with
            // the path of the file being read.
            StreamWriter logSW = new StreamWriter(logFile, false, System.Text.Encoding.Unicode);

            logSW.Write(selectFilePath);
            logSW.Write("\n");

            // Clearing the list here makes each path-based read start empty, because the
            // StreamReader overload does not clear it.
            this._macIpCsvDataList = new List<MacIpCsvData>();

            StreamReader sr = null;
            try
            {
                // If the input cannot be opened, the error is logged, the log is closed and 4 is
                // returned. On success, both streams are handed to the other overload, which
                // closes them.
                sr = new StreamReader(selectFilePath);
            }
            catch (Exception)
            {
                logSW.Write("-------------\n");
                logSW.Write(_word.Msg_ErrOpenFile);
                logSW.Close();
                return 4;
            }

            int ret = ReadMacIpCsv(sr, logSW);
            return ret;
        }
        //
        // CSVファイルの読み込み
        //
        public int ReadMacIpCsv(StreamReader sr, StreamWriter logSW)
        {
            // Returns 0 when at least one row was accepted and nothing was logged. Returns 3 when
            // line one or two is rejected, or when no data row appeared and nothing was logged.
            // Returns 5 when the read finished but some row error or duplicate was logged. Any
            // other exception returns whatever ret held at that moment.
            const int JUNJO_NORMAL = 0,                 // 正常終了
                      JUNJO_ERR = 3,                    // 異常終了
                      JUNJO_FILEOPEN_ERR = 4,           // 異常終了（ファイルの読み込みのみ）
                      JUNJO_DATACNT_ERR = 5;            // 異常終了（機器データ数チェック）

            const int ZENGO_FIRST = 0,                  // ファイルの先頭 
                      ZENGO_HEADER = 1,                 // ヘッダー行の位置
                      ZENGO_DATASTART = 2;              // データ行の開始よりひとつ手前

            int ret = JUNJO_ERR;
            int zengoData = 0;

            StringBuilder sb = new StringBuilder();        // ログ
            try
            {
                while (!sr.EndOfStream)
                {
                    string bufRec = sr.ReadLine();
                    string splitMark = ",";
                    // A line with no comma splits into one cell and is split again on tabs, so
                    // each line may use either separator. A line with neither stays a single cell
                    // and fails as a short row.
                    string[] bufColumn = bufRec.Split(splitMark.ToCharArray());
                    if (bufColumn.Length == 1)
                    {
                        splitMark = "\t";
                        bufColumn = bufRec.Split(splitMark.ToCharArray());
                    }

                    if (zengoData > ZENGO_DATASTART)
                    {
                        Dictionary<string, string> errData = new Dictionary<string, string>();
                        // A new dictionary for each row keeps one row's errors out of the next
                        // row's result.
                        if (SetDatas(bufColumn, ref errData))
                        {
                            ret = JUNJO_NORMAL;
                        }
                        else if(errData.Count == 0)
                        {
                            sb.Append("-------------\n");
                            // Reached only for a row with fewer than five cells, so this index may
                            // fall outside the row; an empty value is logged then.
                            sb.AppendFormat("{0} : {1}\n", _word.Item_MacAddress, bufColumn.Length > _colIndex.MachineMacAdr ? bufColumn[_colIndex.MachineMacAdr] : string.Empty);
                            sb.AppendFormat("{0}\n", _word.Msg_ErrFileFormat);
                        }
                        else
                        {
                            // This branch runs only for rows of at least five cells, and header
                            // positions are 0 to 4, so the MAC lookup stays in range. One log
                            // block is written for each bad field.
                            foreach (KeyValuePair<string, string> inf in errData)
                            {
                                sb.Append("-------------\n");
                                sb.AppendFormat("{0} : {1}\n", _word.Item_MacAddress, bufColumn[_colIndex.MachineMacAdr]);
                                sb.AppendFormat("{0} : {1}\t{2} : {3}\n", _word.Title_Item, inf.Key, _word.Title_Setting, inf.Value);
                                sb.AppendFormat("{0}\n", _word.Msg_ErrInvalidValue);
                            }
                        }
                    }
                    else if (zengoData == ZENGO_FIRST)      // CSVファイル判定
                    {
                        // Throwing jumps to the catch, which returns 3. The finally block still
                        // writes the logged message and closes both streams.
                        if (!CsvFileCheck(bufColumn))
                        {
                            sb.Append("-------------\n");
                            sb.AppendFormat("{0}\n", _word.Msg_ErrFileFormat);
                            ret = JUNJO_ERR;
                            throw new AdminConsoleException();
                        }
                    }
                    else if (zengoData == ZENGO_HEADER)     // ヘッダーチェック
                    {
                        if (!HeaderCheck(bufColumn))
                        {
                            sb.Append("-------------\n");
                            sb.AppendFormat("{0}\n", _word.Msg_ErrFileFormat);
                            ret = JUNJO_ERR;
                            throw new AdminConsoleException();
                        }
                    }
                    else
                    {
                        // なし
                    }
                    // The counter goes up for every line, including the keyword and header lines,
                    // so a blank line also takes up a position.
                    zengoData++;
                }

                // This is true only when no row was accepted and nothing was logged, meaning the
                // file ended before any data row. When every row failed, sb is non-empty and this
                // check is skipped.
                if (this._macIpCsvDataList.Count == 0 && sb.Length == 0)
                {
                    sb.Append("-------------\n");
                    sb.AppendFormat("{0}\n", _word.Msg_ErrFileFormat);
                    ret = JUNJO_ERR;
                    throw new AdminConsoleException();
                }

                //
                // 機器の重複チェック
                //
                List<string> dupMacAddrList = new List<string>();
                // Only rows that passed validation are in the list, so every MAC compared here
                // was formatted.
                dupMacAddrList = GetDuplicatedMacAddrList();
                // Duplicates only add log entries and are not removed. They stay in the list that
                // GetDataList returns, while the result becomes 5.
                foreach (string macAddr in dupMacAddrList)
                {
                    sb.Append("-------------\n");
                    sb.AppendFormat("{0} : {1}\n", _word.Item_MacAddress, macAddr);
                    sb.AppendFormat("{0}\n", _word.Msg_ErrDupAnother);
                }

                //
                // IPアドレスの重複チェック
                //
                List<int> dupIpAddrList = new List<int>();
                dupIpAddrList = GetDuplicatedIpAddrList();
                foreach (int ipAddr in dupIpAddrList)
                {
                    sb.Append("-------------\n");
                    // IP addresses are stored as int and converted back to text only for the log.
                    sb.AppendFormat("{0} : {1}\n", _word.Item_IpAddress, AcCommon.ConvertIp.ToString(ipAddr));
                    sb.AppendFormat("{0}\n", _word.Msg_ErrDupAnother);
                }
            }
            catch (Exception)
            {
                // This return happens before the sb check below, so a thrown error keeps its code
                // instead of becoming 5. The finally block still runs first.
                return ret;
            }
            finally
            {
                // Runs on every path after the streams were handed over. It writes either the
                // collected messages or the completion message, then closes the reader and the
                // log, so neither can be reused by the caller.
                if (sb.Length > 0)
                {
                    logSW.Write(sb.ToString());
                }
                else
                {
                    logSW.Write("-------------\n");
                    // This overload treats its first argument as a format string, so it writes
                    // Msg_Completed followed by a newline.
                    logSW.Write("{0}\n", _word.Msg_Completed);
                }
                sr.Close();
                logSW.Close();
            }

            // Any logged message turns the result into 5, even when some rows were accepted.
            if (sb.Length > 0)
            {
                ret = JUNJO_DATACNT_ERR;
            }

            return ret;
        }


        //
        //  MAC重複の機器リストを作成
        //
        private List<string> GetDuplicatedMacAddrList()
        {
            // 重複したMACアドレスをafter_listに格納
            List<string> after_list = new List<string>();

            // Each MAC is counted against the whole list, including itself, so a count above 1
            // means another row shares it. The Contains check lists each duplicate once. Example:
            // for A, B, A, A is counted twice on both visits but listed once, giving [A]. The cost
            // grows with the square of the row count.
            foreach (MacIpCsvData minishelfList in _macIpCsvDataList)
            {
                string comp_before = minishelfList.MacAddr;
                int list_count = 0;

                foreach (MacIpCsvData BeforeList in _macIpCsvDataList)
                {
                    if (comp_before == BeforeList.MacAddr)
                    {
                        list_count = list_count + 1;
                    }
                }

                if (list_count > 1)
                {
                    if (!after_list.Contains(comp_before))
                    {
                        after_list.Add(comp_before);
                    }
                }
            }

            return after_list;
        }

        //
        //  IP重複の機器リストを作成
        //
        private List<int> GetDuplicatedIpAddrList()
        {
            // 重複したIPアドレスをafter_listに格納
            List<int> after_list = new List<int>();

            foreach (MacIpCsvData minishelfList in _macIpCsvDataList)
            {
                // Uses the same counting as the MAC check, but on the integer IP address. Every
                // entry has its IP set, because only fully valid rows are in the list.
                int comp_before = minishelfList.NwInfo.IpAddr;
                int list_count = 0;

                foreach (MacIpCsvData BeforeList in _macIpCsvDataList)
                {
                    if (comp_before == BeforeList.NwInfo.IpAddr)
                    {
                        list_count = list_count + 1;
                    }
                }

                if (list_count > 1)
                {
                    if (!after_list.Contains(comp_before))
                    {
                        after_list.Add(comp_before);
                    }
                }
            }

            return after_list;
        }

        //
        //  機器リストを取得
        //
        public List<MacIpCsvData> GetDataList()
        {
            // Returns a new list built from Clone results, so adding to or removing from it leaves
            // the internal list unchanged. The list is empty before any row has been accepted.
            List<MacIpCsvData> resultList = new List<MacIpCsvData>();

            foreach(MacIpCsvData data in _macIpCsvDataList)
            {
                resultList.Add( data.Clone() );
            }

            return resultList;

        }

        /// <summary>
        /// IPアドレス、サブネットマスク、ゲートウェイ入力チェック
        /// </summary>
        /// <param name="ipAddr">IPアドレス文字列</param>
        /// <param name="subnet">サブネットマスク文字列</param>
        /// <param name="gateway">ゲートウェイ文字列</param>
        /// <param name="type">文字列タイプ</param>
        /// <returns>true:成功 false：失敗</returns>  
        private bool IPAddrCheck(string ipAddr, string subnet, string gateway, int type)
        {
            int retVal = PARAM_OK;

            // type chooses which single argument is checked: 1 for IP address, 2 for subnet mask,
            // 4 for gateway. The other arguments are ignored, and any other type returns true
            // without checking anything.
            if(type == 1)   // IPアドレス
            {
                if(string.IsNullOrEmpty(ipAddr))
                {
                    return false;
                }

                // The text must first get 5 from IpFormat before it is converted to an int for
                // IpValid.
                retVal = CheckParam.IpFormat(ipAddr);
                if (IP_FORMAT_OK != retVal)
                {
                    return false;
                }

                // IpValid receives the checked value in its own position and 0 in the others.
                // Besides PARAM_OK, two further codes are accepted for a device address.
                retVal = CheckParam.IpValid(AcCommon.ConvertIp.ToInt(ipAddr), 0, 0, type);
                if (retVal != PARAM_OK
                 && retVal != ERR_IPAD_SYS_NET
                 && retVal != ERR_IPAD_SUB_NET)
                {
                    return false;
                }
            }
            else if (type == 2) //サブネットマスク
            {
                if(string.IsNullOrEmpty(subnet))
                {
                    return false;
                }

                retVal = CheckParam.IpFormat(subnet);
                if (IP_FORMAT_OK != retVal)
                {
                    return false;
                }

                retVal = CheckParam.IpValid(0, AcCommon.ConvertIp.ToInt(subnet), 0, type);
                // A subnet mask passes only when IpValid returns PARAM_OK.
                if (retVal != PARAM_OK)
                {
                    return false;
                }
            }
            else if (type == 4) //ゲートウェイ
            {
                if(string.IsNullOrEmpty(gateway))
                {
                    return false;
                }

                retVal = CheckParam.IpFormat(gateway);
                if (IP_FORMAT_OK != retVal)
                {
                    return false;
                }

                retVal = CheckParam.IpValid(0, 0, AcCommon.ConvertIp.ToInt(gateway), type);
                // A gateway also passes with one extra code besides PARAM_OK.
                if (retVal != PARAM_OK
                 && retVal != ERR_IPAD_DEF_GATE)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// ポート番号入力チェック
        /// </summary>
        /// <param name="port">チェック文字列</param>
        /// <returns>true:成功 false：失敗</returns>  
        private bool PortNoCheck(string port)
        {
            // Null or empty text fails before any parsing.
            if (string.IsNullOrEmpty(port))
            {
                return false;
            }

            try
            {
                // Convert.ToInt32 throws on non-numeric text or on values outside the int range,
                // and the catch turns that into false. A parsed value above 65535 is also
                // rejected.
                int intWk = Convert.ToInt32(port);
                if(UInt16.MaxValue < intWk)
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }
        #endregion
    }
    
}
