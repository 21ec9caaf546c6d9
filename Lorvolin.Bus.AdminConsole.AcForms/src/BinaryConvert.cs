/*
 * Converts a model-specific settings binary into a tab-separated UTF-16 text file with a .csv
 * extension, turning names, indexes and values into localized words. BinaryConvertText can switch
 * the language, font settings and wording held in AcCommon.SharedInstance. It then picks a loader
 * by model type, formats one line per loaded record, writes the file and restores the shared
 * settings. It records a status code, which BinaryConvertResult later turns into a message through
 * whatever wording is active at that moment. The private static helpers map index and format
 * numbers to word IDs, merge groups of time records into one value, and load the word files. Other
 * code that reads the shared instance while a conversion runs sees the switched language.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// Holds only the status of the last conversion in m_ResultMessage, so one instance reports one
    /// result at a time; every helper below is static and works through the shared wording.
    /// </summary>
    public class BinaryConvert
    {
        #region ErrorWordId
        /// <summary>
        /// Word IDs for the failure messages; BinaryConvertResult looks up ErrBinaryRead for the
        /// two read failures and ErrBinaryConvert for any other failure.
        /// </summary>
        public enum ErrWordId
        {
            Dummy = 0,

            /// <summary>
            /// Error
            /// </summary>
            lblTitleError = 110212002,

            /// <summary>
            /// ファイルの読み込みに失敗しました。
            /// </summary>
            ErrBinaryRead = 3011001,

            /// <summary>
            /// Binのデータ変換に失敗しました。
            /// </summary>
            ErrBinaryConvert = 4000986
        }
        #endregion
        #region Enum定義
        /// <summary>
        /// Word IDs read by SetupWordEnvironment after the word files load, to set the shared font
        /// face name and font size for the chosen language.
        /// </summary>
        public enum WordIds
        {
            /// <summary>
            /// Dummy
            /// </summary>
            Dummy = 0,

            /// <summary>
            /// フォントファェイス名
            /// </summary>
            FontFaceName = 110000010,

            /// <summary>
            /// フォントサイズ
            /// </summary>
            FontSize = 110000001,
        }
       
        /// <summary>
        /// Values compared against the int modelType argument of BinaryConvertText; HD616, HD716
        /// and Dummy have no branch there, so for them no loader runs and retCd keeps its initial
        /// -1.
        /// </summary>
        public enum eBinaryModelIds : int
        {
            Dummy = -1,
            ///<summary>
            /// NV2Binary
            ///</summary>
            NV200 = 0,
            ///<summary>
            /// ND4Binary
            ///</summary>
            ND400 = 1,
            ///<summary>
            /// HD616Binary
            ///</summary>
            HD616 = 2,
            ///<summary>
            /// HD716Binary
            ///</summary>
            HD716 = 3,
            ///<summary>
            /// NV3Binary
            ///</summary>
            NV300 = 4,
            ///<summary>
            /// NV250Binary
            ///</summary>
            NV250 = 5,
            ///<summary>
            /// NX400Binary
            ///</summary>
            NX400 = 6,
            ///<summary>
            /// NX200Binary
            ///</summary>
            NX200 = 7,
            ///<summary>
            /// NX300Binary
            ///</summary>
            NX300 = 8,
            ///<summary>
            /// NX100Binary
            ///</summary>
            NX100 = 9,
            ///<summary>
            /// NU101Binary
            ///</summary>
            NU101 = 10,
            ///<summary>
            /// NU201Binary
            ///</summary>
            NU201 = 11,
            ///<summary>
            /// NU300Binary
            ///</summary>
            NU300 = 12,
            ///<summary>
            /// NU301Binary
            ///</summary>
            NU301 = 13,
            ///<summary>
            /// EU101Binary
            ///</summary>
            EU101 = 14,
            ///<summary>
            /// EU201Binary
            ///</summary>
            EU201 = 15,
            ///<summary>
            /// EU301Binary
            ///</summary>
            EU301 = 16,
            ///<summary>
            /// NX310Binary
            ///</summary>
            NX310 = 17,
            ///<summary>
            /// NX410Binary
            ///</summary>
            NX410 = 18,
            ///<summary>
            /// NX510Binary
            ///</summary>
            NX510 = 19,

            ///<summary>
            /// EX310Binary
            ///</summary>
            EX310 = 20,

            ///<summary>
            /// NX210Binary
            ///</summary>
            NX210=21 
            
        }

        /// <summary>
        /// Stored as an int in m_ResultMessage; None is both the initial value and the value set at
        /// the start of every conversion, and BinaryConvertResult returns an empty string for it.
        /// </summary>
        public enum eConvertResult : int
        {
            /// <summary>
            /// フォームを開く前
            /// </summary>
            None = -1,
            /// <summary>
            /// OK
            /// </summary>
            OK = 0,
            /// <summary>
            /// ファイルの読み込みに失敗しました
            /// </summary>
            ErrFileSize = 1,
            /// <summary>
            /// 不正な値を取得しました
            /// </summary>
            ErrInvalidValue = 2,
            /// <summary>
            /// Binの変換に失敗しました
            /// </summary>
            ErrConvert = 3,
        }
        
        /// <summary>
        /// Word IDs for the four header columns of the output file, looked up in the language
        /// active during the conversion.
        /// </summary>
        public enum eFileHeaderID
        {
            Dummy=0,
            PropName=4100000,
            Index=4100001,
            Value=4100002,
            KeyWord=4100003

        }
         /// <summary>
         /// Word ID of the message BinaryConvertResult returns when the status is OK.
         /// </summary>
         public enum eWordIds
         {
             Dummy = 0,
             msgCompleted = 130000114,
         }
         /// <summary>
         /// Word IDs used by the index translation helpers; Camera is also the prefix that values
         /// of format 19 and format 21 are shown with.
         /// </summary>
         public enum eIndexTranslationID
         {
             Dummy=0,
             Camera=4000772,
             Camera1_4 = 2253011,
             Camera5_8 = 2253012,
             Camera9_12 = 2253013,
             Camera13_16 = 2253014,
             Camera17_20 = 2253015,
             Camera21_24 = 2253016,
             Camera25_28 = 2253017,
             Camera29_32 = 2253018,
             Camera33_36 = 2253019,
             Camera37_40 = 2253020,
             Camera41_44 = 2253021,
             Camera45_48 = 2253022,
             Camera49_52 = 2253023,
             Camera53_56 = 2253024,
             Camera57_60 = 2253025,
             Camera61_64 = 2253026,

             CameraPort = 2271006,
             ClientPcPort = 2271007,
             MaintenancePort = 2271008,

             Manager = 4000461,
             Operator = 4000462,
             Viewer = 4000463,
             Logout = 4000464,

             LV1 = 2100174,
             LV2 = 2100175,
             LV3 = 2100176,
             LV4 = 2100177,

             Monday = 4000746,
             Tuesday = 4000747,
             Wednesday = 4000748,
             Thursday = 4000749,
             Friday = 4000750,
             Saturday = 4000751,
             Sunday = 4000752,

             Daily = 2241008,
             Ext = 2241009,

             CameraPortNv3 = 4200054,
             ClientPcPortNv3 = 4200055,

             Terminal = 4000211,
             CMD = 4200074,
             TerminalAlarm = 4000195,
             CameraSiteAlarm = 4000196,
             CommandAlarm = 4000197,
             FaceMatchingAlarm = 4000198,
             CameraPortNx4 = 6000289,
             ClientPcPortNx4 = 6000290,
             MaintenancePortNx4 = 6000515,
         }
        

        #endregion

        #region 定数
        /// <summary>
        /// Key passed to CryptographyCtrl.Encode when a record of format 6 is written.
        /// </summary>
        private const string ENC_ADMINCONSOLE_KEY = "YOUR_ENCRYPTION_KEY";

        /// <summary>
        /// Appended after the ErrBinaryRead word so the two read failures, which share that word,
        /// give different messages.
        /// </summary>
        private const string ERR_MESSE_FILE_SIZE = "ErrFileSize";
        private const string ERR_MESSE_INVALID_VALUE = "ErrInvalidValue";
        /// <summary>
        /// Word IDs indexed by position in ScreenSelTranslation; positions 0 to 14 map to a word,
        /// and any higher index is written as its own number.
        /// </summary>
        private static int[] WordScreenSel = { 4200059, 4200060, 4200061, 4200062, 4200063, 4200064, 4200065, 4200066, 4200067, 4200068, 4200069, 4200070, 4200094, 4200095, 4200096 };


        #endregion


        #region 公開メソッド
        //メッセージ変数
        public int ResultMessage
        {
            // Raw status code of the last conversion, one of the eConvertResult values as an int;
            // it is -1 (None) before any conversion.
            get { return m_ResultMessage; }
        }
        private int m_ResultMessage = -1;

        //コンストラクタ
        public BinaryConvert()
        {

        }

        /// <summary>
        /// Binary変換
        /// </summary>
        /// <param name="binaryFilePath">Binaryファイルのパス</param>
        /// <param name="outputFilePath">Usb出力先のパス</param>
        /// <param name="modelType">機種タイプ</param>
        /// <param name="languageIndex">言語指定(-1で無効。)</param>
        public void BinaryConvertText(string binaryFilePath, string outputFilePath, int modelType, int languageIndex)
        {
            // Resets the status to None so nothing from an earlier call survives; every return
            // path below sets it again.
            m_ResultMessage = -1;
            // Declared outside the try so both the catch and the normal path after it can close
            // the writer.
            StreamWriter sw = null;

            // Snapshot of the shared language, font face, font size and wording control; when
            // languageIndex is not -1, every exit path writes these back.
            int nOrgLangID = (int)AcCommon.SharedInstance.Language;
            string sftFontFaceName = AcCommon.SharedInstance.StdFontFaceName;
            float ftFontSize = AcCommon.SharedInstance.FontSize14px;
            WordingCtrl wrdCtrl = AcCommon.SharedInstance.Wording;

            try
            {
                // -1 keeps the caller's language and wording, so the words come from whatever is
                // loaded already and nothing is swapped or restored.
                if (languageIndex != -1)
                {
                    AcCommon.SharedInstance.Language = (WordingCtrl.LanguageType)languageIndex;
                    AcCommon.SharedInstance.StdFontFaceName = sftFontFaceName;
                    AcCommon.SharedInstance.FontSize14px = ftFontSize;
                    // A new, empty WordingCtrl receives the chosen language's word files, while
                    // the caller's control stays untouched in wrdCtrl for the restore.
                    AcCommon.SharedInstance.Wording = new WordingCtrl();
                    // Runs inside the try block. If the word files fail to load, the catch below
                    // restores the shared settings and reports ErrConvert.
                    SetupWordEnvironment((int)AcCommon.SharedInstance.Language);
                }

                // Filled by whichever loader runs, passed by ref; each entry becomes one output
                // line unless a summer-time group consumes it.
                List<RecStructData> m_fRecPropNv2 = new List<RecStructData>();
                int retCd = -1;

                // One loader per model family: NV200 and ND400 have their own classes. NV300 and
                // NV250 share DataFileNv300, and the NX and NU/EU families call LoadBinNx4. The
                // model name string passed in tells a shared loader which layout to read.
                if (modelType == (int)eBinaryModelIds.NV200)
                {
                    //NV200機種のBinを読み込みます
                    DataFileNv200 dataFileNv200 = new DataFileNv200();
                    retCd = dataFileNv200.LoadBinNv2(binaryFilePath, ref m_fRecPropNv2);
                }
                else if (modelType == (int)eBinaryModelIds.ND400)
                {
                    // ND4 初期出荷時のbinを読み込みます
                    DataFileNd400 dataFileNd400 = new DataFileNd400();
                    retCd = dataFileNd400.LoadBinNd4(binaryFilePath, ref m_fRecPropNv2);
                }
                else if (modelType == (int)eBinaryModelIds.NV300)
                {
                    //NV300機種のBinを読み込みます
                    DataFileNv300 dataFileNv300 = new DataFileNv300();
                    // The same DataFileNv300 class serves NV250 below; only this name string
                    // differs between the two calls.
                    retCd = dataFileNv300.LoadBinNv3(binaryFilePath, ref m_fRecPropNv2, "NV300");
                }
                else if (modelType == (int)eBinaryModelIds.NV250)
                {
                    //NV250機種のBinを読み込みます
                    DataFileNv300 dataFileNv250 = new DataFileNv300();
                    retCd = dataFileNv250.LoadBinNv3(binaryFilePath, ref m_fRecPropNv2, "NV250");
                }
                else if (modelType == (int)eBinaryModelIds.NX400)
                {
                    //NX400機種のBinを読み込みます
                    DataFileNx400 dataFileNx400 = new DataFileNx40v57x();
                    // The variable's declared type and the created class differ; the call goes
                    // through LoadBinNx4 with the model name, as in the other NX branches.
                    retCd = dataFileNx400.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "NX400");
                }
                else if (modelType == (int)eBinaryModelIds.NX300)
                {
                    //NX300機種のBinを読み込みます
                    DataFileNx300 dataFileNx300 = new DataFileNx30v57x();
                    retCd = dataFileNx300.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "NX300");
                }
                else if (modelType == (int)eBinaryModelIds.NX200)
                {
                    //NX200機種のBinを読み込みます
                    DataFileNx200 dataFileNx200 = new DataFileNx20v57x();
                    retCd = dataFileNx200.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "NX200");
                }
                else if (modelType == (int)eBinaryModelIds.NX100)
                {
                    //NX100機種のBinを読み込みます
                    DataFileNx100 dataFileNx100 = new DataFileNx10v57x();
                    retCd = dataFileNx100.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "NX100");
                }
                else if (modelType == (int)eBinaryModelIds.NU101)
                {
                    //NU101機種のBinを読み込みます
                    DataFileCtrlNuEHL dataFileNu101 = new DataFileNu101v21x();
                    // This branch and every branch after it declare DataFileCtrlNuEHL and differ
                    // only in the concrete class created and the model name passed to LoadBinNx4.
                    retCd = dataFileNu101.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "NU101");
                }
                else if (modelType == (int)eBinaryModelIds.NU201)
                {
                    //NU201機種のBinを読み込みます
                    DataFileCtrlNuEHL dataFileNu201 = new DataFileNu201v21x();
                    retCd = dataFileNu201.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "NU201");
                }
                else if (modelType == (int)eBinaryModelIds.NU300)
                {
                    //NU300機種のBinを読み込みます
                    DataFileCtrlNuEHL dataFileNu300 = new DataFileNu300v21x();
                    retCd = dataFileNu300.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "NU300");
                }
                else if (modelType == (int)eBinaryModelIds.NU301)
                {
                    //NU301機種のBinを読み込みます
                    DataFileCtrlNuEHL dataFileNu301 = new DataFileNu301v21x();
                    retCd = dataFileNu301.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "NU301");
                }
                else if (modelType == (int)eBinaryModelIds.EU101)
                {
                    //EU101機種のBinを読み込みます
                    DataFileCtrlNuEHL dataFileEu101 = new DataFileEu101v21x();
                    retCd = dataFileEu101.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "EU101");
                }
                else if (modelType == (int)eBinaryModelIds.EU201)
                {
                    //EU201機種のBinを読み込みます
                    DataFileCtrlNuEHL dataFileEu201 = new DataFileEu201v21x();
                    retCd = dataFileEu201.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "EU201");
                }
                else if (modelType == (int)eBinaryModelIds.EU301)
                {
                    //EU301機種のBinを読み込みます
                    DataFileCtrlNuEHL dataFileEu301 = new DataFileEu301v21x();
                    retCd = dataFileEu301.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "EU301");
                }
                else if (modelType == (int)eBinaryModelIds.NX210)
                {
                    //NX210機種のBinを読み込みます
                    DataFileCtrlNuEHL dataFileNx210 = new DataFileNx210v21x();
                    retCd = dataFileNx210.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "NX210");
                }
                else if (modelType == (int)eBinaryModelIds.NX310)
                {
                    //NX310機種のBinを読み込みます
                    DataFileCtrlNuEHL dataFileNx310 = new DataFileNx310v21x();
                    retCd = dataFileNx310.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "NX310");
                }
                else if (modelType == (int)eBinaryModelIds.NX410)
                {
                    //NX410機種のBinを読み込みます
                    DataFileCtrlNuEHL dataFileNx410 = new DataFileNx410v21x();
                    retCd = dataFileNx410.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "NX410");
                }
                else if (modelType == (int)eBinaryModelIds.NX510)
                {
                    //NX510機種のBinを読み込みます
                    DataFileCtrlNuEHL dataFileNx510 = new DataFileNx510v21x();
                    retCd = dataFileNx510.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "NX510");
                }
                else if (modelType == (int)eBinaryModelIds.EX310)
                {
                    //EX310機種のBinを読み込みます
                    DataFileCtrlNuEHL dataFileEX310 = new DataFileEx310v21x();
                    retCd = dataFileEX310.LoadBinNx4(binaryFilePath, ref m_fRecPropNv2, "EX310");
                }

                // Any code other than ERR_SUCCESS ends the conversion here: the shared settings
                // are restored, the code is mapped to a status and logged, and no output file is
                // created.
                if (retCd != (int)RetValErr.eErrDetails.ERR_SUCCESS)
                {
                    if (languageIndex != -1)
                    {
                        AcCommon.SharedInstance.Language = (WordingCtrl.LanguageType)nOrgLangID;
                        AcCommon.SharedInstance.StdFontFaceName = sftFontFaceName;
                        AcCommon.SharedInstance.FontSize14px = ftFontSize;
                        AcCommon.SharedInstance.Wording = new WordingCtrl();
                        // The new control made on the previous line is replaced straight away, so
                        // the caller's saved wording control is what remains in place.
                        AcCommon.SharedInstance.Wording = wrdCtrl;
                    }

                    // Only these two codes get their own status; every other failure code,
                    // including an unchanged -1 when no loader ran, becomes ErrConvert.
                    if (retCd == (int)RetValErr.eErrDetails.ERR_INVALID_FILE_SIZE)
                    {
                        m_ResultMessage = (int)eConvertResult.ErrFileSize;//ファイルの読み込みに失敗しました(誤ったファイルが選択されている可能性があります。)
                    }
                    else if (retCd == (int)RetValErr.eErrDetails.ERR_INVALID_VARIABLE_VALUE)
                    {
                        m_ResultMessage = (int)eConvertResult.ErrInvalidValue;//不正な値を取得しました
                    }
                    else
                    {
                        m_ResultMessage = (int)eConvertResult.ErrConvert;//Binの変換に失敗しました。
                    }
                    // The enum ToString writes the code's member name into the log, or the bare
                    // number when retCd matches no member of eErrDetails.
                    AcCommon.SharedInstance.AppLog.Write(AppLogCtrl.LogLevel.Error, "",
                                                           "", "レコーダーの設定",
                                                           MethodInfo.GetCurrentMethod().Name,
                                                           "BinファイルのText変換に失敗",
                                                           "ErrCode : " + ((RetValErr.eErrDetails)retCd).ToString(),
                                                           "");
                    return;
                }

                // Output lines in write order: the header first, then one line per record, except
                // records skipped by the summer-time merge.
                List<string> listBinaryText = new List<string>();

                //ファイルヘッダー出力
                StringBuilder sb = new StringBuilder();
                // Data lines have eight tab-separated columns: four name parts, two indexes, the
                // value and the key name. The tabs here put PropName in column 1, Index in column
                // 5 over both index columns, Value in column 7 and KeyWord in column 8.
                sb.Append(AcCommon.SharedInstance.Wording.GetWord((int)eFileHeaderID.PropName));
                sb.Append("\t\t\t\t");
                sb.Append(AcCommon.SharedInstance.Wording.GetWord((int)eFileHeaderID.Index));
                sb.Append("\t\t");
                sb.Append(AcCommon.SharedInstance.Wording.GetWord((int)eFileHeaderID.Value));
                sb.Append("\t");
                sb.Append(AcCommon.SharedInstance.Wording.GetWord((int)eFileHeaderID.KeyWord));
                listBinaryText.Add(sb.ToString());

                //binファイルの内容を変換処理する
                sb = new StringBuilder();
                // The summer-time branch moves i forward inside the body, so the loop counter is
                // not a plain one-step walk over the list.
                for (int i = 0; i < m_fRecPropNv2.Count; i++)
                {
                    // For each of Id1 to Id4, -1 means no word: the column is left empty, but its
                    // tab is still written so the later columns stay aligned.
                    RecStructData rec = m_fRecPropNv2[i];

                    //第1Id
                    if (rec.Id1 != -1)
                    {
                        sb.Append(AcCommon.SharedInstance.Wording.GetWord(rec.Id1));
                    }
                    else
                    {
                        sb.Append(string.Empty);
                    }
                    sb.Append('\t');

                    //第2Id
                    if (rec.Id2 != -1)
                    {
                        sb.Append(AcCommon.SharedInstance.Wording.GetWord(rec.Id2));
                    }
                    else
                    {
                        sb.Append(string.Empty);
                    }
                    sb.Append('\t');

                    //第3Id
                    if (rec.Id3 != -1)
                    {
                        sb.Append(AcCommon.SharedInstance.Wording.GetWord(rec.Id3));
                    }
                    else
                    {
                        sb.Append(string.Empty);
                    }
                    sb.Append('\t');

                    //第4Id
                    if (rec.Id4 != -1)
                    {
                        sb.Append(AcCommon.SharedInstance.Wording.GetWord(rec.Id4));
                    }
                    else
                    {
                        sb.Append(string.Empty);
                    }
                    sb.Append('\t');
                    // Each index is translated with its own format number; a -1 in either one
                    // gives an empty column.
                    sb.Append(IndexTranslation(rec.Index1, rec.Format1));
                    sb.Append('\t');
                    sb.Append(IndexTranslation(rec.Index2, rec.Format2));
                    sb.Append('\t');

                    //値の表示を表示用の形式に変換する。
                    string strData = string.Empty;
                    // A null value gives an empty value column. Formats 2 and 5, in either format
                    // slot, lead to checks on the parts of StrName to see whether the record
                    // starts a time group.
                    if (rec.Val == null)
                    {
                        strData = string.Empty;
                    }
                    else if (rec.Format1 == 2 ||//バイナリ数値
                             rec.Format1 == 5 ||
                             rec.Format2 == 2 ||
                             rec.Format2 == 5)//オン ・ オフ等
                    {
                        // StrName is split on dots; for example "p.q.sSummerTime.r.s.wYear" gives
                        // six parts with sSummerTime at position 2 and wYear at position 5. A name
                        // with too few parts makes these index reads throw, and the outer catch
                        // reports ErrConvert.
                        List<string> dataTypeList = GetTimeDataType(rec.StrName);
                        if (dataTypeList[2] == "sSummerTime")
                        {
                            if (dataTypeList[5] == "wYear")
                            {
                                //夏時間
                                List<string> listTime = ReadTimeData(i, m_fRecPropNv2);
                                // The values of the group starting at i are joined as parts 0 to 2
                                // run together, a space, then parts 3 and 4 with a colon; for
                                // example 1234, 7, 15, 9, 5 become "340715 09:05" after
                                // timeLengthAdjust.
                                strData = listTime[0] + listTime[1] + listTime[2] + " " + listTime[3] + ":" + listTime[4];
                                // Together with the loop's own increment this skips eight records,
                                // this one and the next seven, whatever number ReadTimeData
                                // actually gathered.
                                i = i + 7;
                            }
                            else
                            {
                                strData = rec.Val;
                            }
                        }
                        else if (dataTypeList[0] == "sSheduleRec" || dataTypeList[2] == "sQuickSch" || dataTypeList[2].IndexOf("sAdvancedSch") >= 0)
                        {
                            //録画スケジュール
                            //クイック録画
                            //タグ検出
                            int iOriginalIndex = 0;
                            // A schedule record starts a time range only if its last two name
                            // parts are sStart and bHour; their positions depend on the part count
                            // of 5, 6 or 7. For example "sSheduleRec.a.b.sStart.bHour" checks
                            // positions 3 and 4.
                            if (dataTypeList.Count == 5)
                            {
                                if (dataTypeList[3] == "sStart" && dataTypeList[4] == "bHour")
                                {
                                    iOriginalIndex = 1;
                                }
                            }
                            else if (dataTypeList.Count == 6)
                            {
                                if (dataTypeList[4] == "sStart" && dataTypeList[5] == "bHour")
                                {
                                    iOriginalIndex = 1;
                                }
                            }
                            else if (dataTypeList.Count == 7)
                            {
                                if (dataTypeList[5] == "sStart" && dataTypeList[6] == "bHour")
                                {
                                    iOriginalIndex = 1;
                                }
                            }

                            // Only the start-hour record gets the merged range; the other records
                            // of the group still get their own lines, with an empty value column,
                            // because i is not advanced here.
                            if (iOriginalIndex == 1)
                            {
                                //時間をまとめる
                                List<string> listTime1 = ReadTimeData(i, m_fRecPropNv2);
                                int recScndLoopStart = i + 2;
                                // The range end is read from the record two places after the
                                // start; with start values 8 and 0 and end values 17 and 30 the
                                // column reads "08:00 - 17:30".
                                List<string> listTime2 = ReadTimeData(recScndLoopStart, m_fRecPropNv2);
                                strData = listTime1[0] + ":" + listTime1[1] + " - " + listTime2[0] + ":" + listTime2[1];
                            }
                            else
                            {
                                strData = string.Empty;
                            }
                        }
                        else
                        {
                            // A formats 2 and 5 value that matches none of the time patterns is
                            // written as stored.
                            strData = rec.Val;
                        }
                    }
                    else if (rec.Format1 == 12 || rec.Format2 == 12)
                    {
                        //カメラ
                        strData = (Convert.ToInt32(rec.Val) + 1).ToString();
                    }
                    else if (rec.Format1 == 19)
                    {
                        // Format 19 writes word 4000347 for 0, and otherwise the Camera word
                        // followed by the stored value. Unlike format 12 above, which adds 1, this
                        // value is not shifted. A non-numeric value makes Convert.ToInt32 throw,
                        // which ends in the outer catch.
                        if (Convert.ToInt32(rec.Val) == 0)
                        {
                            strData = AcCommon.SharedInstance.Wording.GetWord(4000347);
                        }
                        else
                        {
                            strData = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera) + rec.Val;
                        }
                    }
                    else if (rec.Format2 == 21)
                    {
                        // Only Format2 is checked for 21; 0 gives word 2000002, any other number
                        // gives the Camera word plus the stored value.
                        if (Convert.ToInt32(rec.Val) == 0)
                        {
                            strData = AcCommon.SharedInstance.Wording.GetWord(2000002);
                        }
                        else
                        {
                            strData = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera) + rec.Val;
                        }
                    }
                    else if (rec.Format1 == 22)
                    {
                        // Format 22 chooses between two fixed words: one for 0 and one for any
                        // other number.
                        if (Convert.ToInt32(rec.Val) == 0)
                        {
                            strData = AcCommon.SharedInstance.Wording.GetWord(2291014);
                        }
                        else
                        {
                            strData = AcCommon.SharedInstance.Wording.GetWord(2291015);
                        }
                    }
                    else
                    {
                        //パスワードを暗号化する
                        if (rec.Format1 == 6
                            || rec.Format2 == 6)
                        {
                            // An empty format 6 value leaves the column empty; a non-empty one is
                            // written in encoded form, not as stored.
                            if (!string.IsNullOrEmpty(rec.Val))
                            {
                                strData = AcCommon.CryptographyCtrl.Encode(ENC_ADMINCONSOLE_KEY, rec.Val);
                            }
                        }
                        else
                        {
                            // Every format not handled above is written exactly as the loader
                            // stored it.
                            strData = rec.Val;
                        }
                    }
                    sb.Append(strData);
                    sb.Append('\t');

                    //キーワード
                    sb.Append(rec.StrName);
                    // The key name always fills the last column, so each line carries the record's
                    // StrName even when other columns are empty.
                    listBinaryText.Add(sb.ToString());
                    sb = new StringBuilder();
                }

                //保存するファイル名
                string fName = Path.GetFileName(binaryFilePath);
                // Only the file name of the input is kept, with its extension replaced; for
                // example a path ending in "setting.bin" gives "setting.csv" inside
                // outputFilePath.
                fName = Path.ChangeExtension(fName, ".csv");

                //保存先フォルダがない場合はフォルダを作る
                if (!Directory.Exists(outputFilePath))
                {
                    // CreateDirectory also creates any missing parent folders of outputFilePath.
                    Directory.CreateDirectory(outputFilePath);
                }
                //保存先
                string outFile = Path.Combine(outputFilePath, fName);

                //Binのテキスト変換ファイルを出力する
                sw = new StreamWriter(outFile, false, System.Text.Encoding.Unicode);
                // The writer is opened only after every line is formatted, so a formatting
                // exception creates no output file; an existing file of the same name is
                // overwritten in UTF-16 with a byte order mark.
                foreach (string binaryText in listBinaryText)
                {
                    sw.WriteLine(binaryText.ToString());
                }
            }
            catch (Exception)
            {
                // Any exception while loading the word files or the binary, formatting or writing
                // lands here. The shared language state is restored, and the writer is closed so
                // the file handle is released.
                if (languageIndex != -1)
                {
                    AcCommon.SharedInstance.Language = (WordingCtrl.LanguageType)nOrgLangID;
                    AcCommon.SharedInstance.StdFontFaceName = sftFontFaceName;
                    AcCommon.SharedInstance.FontSize14px = ftFontSize;
                    AcCommon.SharedInstance.Wording = new WordingCtrl();
                    AcCommon.SharedInstance.Wording = wrdCtrl;
                }
                m_ResultMessage = (int)eConvertResult.ErrConvert;//Binの変換に失敗しました
                if (sw != null)
                {
                    sw.Close();
                }
                return;
            }
            // Closing flushes the buffered lines to the file; in this path it runs after the try
            // has completed without an exception.
            if (sw != null)
            {
                sw.Close();
            }

            // Same restore as in the failure paths, so after a successful call the caller's
            // language and wording control are back in place.
            if (languageIndex != -1)
            {
                AcCommon.SharedInstance.Language = (WordingCtrl.LanguageType)nOrgLangID;
                AcCommon.SharedInstance.StdFontFaceName = sftFontFaceName;
                AcCommon.SharedInstance.FontSize14px = ftFontSize;
                AcCommon.SharedInstance.Wording = new WordingCtrl();
                AcCommon.SharedInstance.Wording = wrdCtrl;
            }

            // OK is set only after the file is written and closed and the shared settings are
            // restored.
            m_ResultMessage = (int)eConvertResult.OK;//完了
        }

        /// <summary>
        /// Maps the stored status to a message through the wording active now. After a conversion
        /// that is the caller's restored language, not the one chosen by languageIndex. None and
        /// any unknown code give an empty string.
        /// </summary>
        public string BinaryConvertResult()
        {
            string strMsg = string.Empty;
            if (m_ResultMessage == (int)eConvertResult.None)
            {
                return strMsg;
            }
            else if (m_ResultMessage == (int)eConvertResult.OK)
            {
                strMsg = AcCommon.SharedInstance.Wording.GetWord((int)eWordIds.msgCompleted);//変換が完了しました
            }
            else if (m_ResultMessage == (int)eConvertResult.ErrFileSize)
            {
                // Both read failures share the ErrBinaryRead word and differ only in the suffix
                // constant appended to it.
                strMsg = AcCommon.SharedInstance.Wording.GetWord((int)ErrWordId.ErrBinaryRead) + ERR_MESSE_FILE_SIZE;
            }
            else if (m_ResultMessage == (int)eConvertResult.ErrInvalidValue)
            {
                strMsg = AcCommon.SharedInstance.Wording.GetWord((int)ErrWordId.ErrBinaryRead) + ERR_MESSE_INVALID_VALUE;
            }
            else if (m_ResultMessage == (int)eConvertResult.ErrConvert)
            {
                strMsg = AcCommon.SharedInstance.Wording.GetWord((int)ErrWordId.ErrBinaryConvert);
            }
            return strMsg;
        }
        #endregion

        #region 内部用メソッド
        /// <summary>
        /// インデックスの取得。数値を種類の名前に変更する。
        /// </summary>
        /// <param name="indexNo">取得したインデックス</param>
        /// <param name="FormatNo">インデックスの種類</param>
        /// <returns>string:表示用のインデックス名</returns>
        private static string IndexTranslation(int indexNo, int FormatNo)
        {
            string strIndex = string.Empty;
            // -1 in either the index or the format means the record has no such index, so the
            // column stays empty.
            if (indexNo == -1 || FormatNo == -1)
            {
                return strIndex;
            }
            switch (FormatNo)
            {
                // Formats 1 and 2 show the zero-based index as a one-based number: 0 becomes "1".
                case 1:
                case 2:
                    indexNo = indexNo + 1;
                    strIndex = indexNo.ToString();
                    break;
                // Camera indexes are shown one-based after the Camera word, so index 0 gives that
                // word followed by "1".
                case 3: //カメラindex
                    indexNo = indexNo + 1;
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera) + indexNo.ToString();
                    break;
                // Formats 17 and 18 follow the same one-based pattern with the Terminal and CMD
                // words as prefixes.
                case 17:
                    indexNo++;
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Terminal) + indexNo.ToString();
                    break;
                case 18:
                    indexNo++;
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.CMD) + indexNo.ToString();
                    break;
                case 4: //カメラインデックス(Extカメラ)
                    // Format 4 shifts the index by 17, so index 0 is shown as the Camera word
                    // followed by "17".
                    indexNo = indexNo + 17;
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera) + indexNo.ToString();
                    break;
                case 7://ユーザーレベル
                    strIndex = UserLevelTranslation(indexNo);
                    break;
                case 8://曜日
                    strIndex = DaysRecordTranslation(indexNo);
                    break;
                case 9://カメラグループ
                    strIndex = CamGroupTranslation(indexNo);
                    break;
                case 10:
                    strIndex = NetworkPortTranslation(indexNo);
                    break;
                case 11://ユーザーレベルND4
                    strIndex = UserLevelND4Translation(indexNo);
                    break;
                // Formats 5, 6, 12 and 15 all read from the WordScreenSel table.
                case 5:  //App分割数および分割画面種別など画面設定
                case 6:
                case 12: //画面設定(ND4)
                case 15: //画面設定(3)
                    strIndex = ScreenSelTranslation(indexNo);
                    break;
                case 16://ネットワークポート(NV3)
                    strIndex = NetworkPortTranslationNv3(indexNo);
                    break;
                case 23://ネットワークポート(NX4)
                    strIndex = NetworkPortTranslationNx4(indexNo);
                    break;
                case 20://スポット機能のイベント
                    strIndex = SpotEventTranslation(indexNo);
                    break;
                // A format with no case here gives an empty index column rather than the raw
                // number.
                default:

                    break;
            }
            return strIndex;
        }

        /// <summary>
        /// ユーザーレベルの変換
        /// </summary>
        /// <param name="indexNo">0 to 3</param>
        /// <returns>string</returns>
        private static string UserLevelTranslation(int indexNo)
        {
            string strIndex = string.Empty;
            // Indexes 0 to 3 map to Manager, Operator, Viewer and Logout; any other value gives an
            // empty string.
            switch (indexNo)
            {
                case 0:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Manager);
                    break;
                case 1:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Operator);
                    break;
                case 2:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Viewer);
                    break;
                case 3:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Logout);
                    break;
                default:
                    break;
            }
            return strIndex;
        }

        /// <summary>
        /// 曜日の変換
        /// </summary>
        /// <param name="indexNo">0 to 8</param>
        /// <returns>string</returns>
        private static string DaysRecordTranslation(int indexNo)
        {
            string strIndex = string.Empty;
            // Indexes 0 to 6 are Monday to Sunday, 7 is Daily and 8 is Ext; anything else gives an
            // empty string.
            switch (indexNo)
            {
                case 0:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Monday);
                    break;
                case 1:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Tuesday);
                    break;
                case 2:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Wednesday);
                    break;
                case 3:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Thursday);
                    break;
                case 4:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Friday);
                    break;
                case 5:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Saturday);
                    break;
                case 6:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Sunday);
                    break;
                case 7:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Daily);
                    break;
                case 8:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Ext);
                    break;
                default:
                    break;
            }
            return strIndex;
        }

        /// <summary>
        /// カメラグループの変換
        /// </summary>
        /// <param name="indexNo">0 to 15</param>
        /// <returns>string</returns>
        private static string CamGroupTranslation(int indexNo)
        {
            string strIndex = string.Empty;
            // Index n selects the nth group word, so 0 gives Camera1_4 and 2 gives Camera9_12;
            // values outside 0 to 15 give an empty string.
            switch (indexNo)
            {
                case 0:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera1_4);
                    break;
                case 1:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera5_8);
                    break;
                case 2:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera9_12);
                    break;
                case 3:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera13_16);
                    break;
                case 4:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera17_20);
                    break;
                case 5:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera21_24);
                    break;
                case 6:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera25_28);
                    break;
                case 7:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera29_32);
                    break;
                case 8:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera33_36);
                    break;
                case 9:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera37_40);
                    break;
                case 10:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera41_44);
                    break;
                case 11:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera45_48);
                    break;
                case 12:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera49_52);
                    break;
                case 13:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera53_56);
                    break;
                case 14:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera57_60);
                    break;
                case 15:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.Camera61_64);
                    break;
                default:
                    break;
            }
            return strIndex;
        }

        /// <summary>
        /// ネットワークポート(NV2)の変換
        /// </summary>
        /// <param name="indexNo">0 to 2</param>
        /// <returns>string</returns>
        private static string NetworkPortTranslation(int indexNo)
        {
            string strIndex = string.Empty;
            // Indexes 0 to 2 map to the camera, client PC and maintenance port words; the NV3 and
            // NX4 variants below use their own word IDs.
            switch (indexNo)
            {
                case 0:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.CameraPort);
                    break;
                case 1:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.ClientPcPort);
                    break;
                case 2:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.MaintenancePort);
                    break;
                default:
                    break;
            }
            return strIndex;
        }

        /// <summary>
        /// ユーザーレベルND4の変換
        /// </summary>
        /// <param name="indexNo">0 to 3</param>
        /// <returns>string</returns>
        private static string UserLevelND4Translation(int indexNo)
        {
            string strIndex = string.Empty;
            // Indexes 0 to 3 map to LV1 to LV4; any other value gives an empty string.
            switch (indexNo)
            {
                case 0:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.LV1);
                    break;
                case 1:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.LV2);
                    break;
                case 2:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.LV3);
                    break;
                case 3:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.LV4);
                    break;
                default:
                    break;
            }
            return strIndex;
        }

        /// <summary>
        /// 時間データの読込み
        /// </summary>
        /// <param name="idx">時間の先頭index</param>
        /// <param name="m_fRecPropNv2">Binファイルの中身</param>
        /// <returns>List<string></returns>
        private static List<string> ReadTimeData(int idx, List<RecStructData> m_fRecPropNv2)
        {
            // Gathers the value of the record at idx and of each following record whose name
            // matches up to the last dot, stopping at the first mismatch or the end of the list.
            // For example "a.b.x", "a.b.y", "c.d.z" give two values.
            List<string> lsttimeData = new List<string>();
            //最初の時間
            RecStructData timeData = m_fRecPropNv2[idx];
            // Each value is normalized through timeLengthAdjust before it is stored, so callers
            // can join the parts directly.
            lsttimeData.Add(timeLengthAdjust(timeData.Val));

            //このひとまとめのintフリーの名前を取得
            string strKeyString = GetKeyString(timeData.StrName);
            string text = string.Empty;
            for (int j = idx + 1; true; j++)
            {
                if (j >= m_fRecPropNv2.Count)
                {
                    break;
                }
                RecStructData timeDataNextIndex = m_fRecPropNv2[j];

                text = GetKeyString(timeDataNextIndex.StrName);
                if (strKeyString == text)
                {
                    //同じひとまとめの時間
                    lsttimeData.Add(timeLengthAdjust(timeDataNextIndex.Val));
                }
                else
                {
                    break;
                }
            }
            return lsttimeData;
        }

        private static string timeLengthAdjust(string timeData)
        {
            string strTimeData = string.Empty;
            // A one-character value gets a leading zero ("5" becomes "05"), a four-character value
            // keeps its last two characters ("1234" becomes "34"), and any other length is kept
            // unchanged.
            switch (timeData.Length)
            {
                case 1:
                    strTimeData = "0" + timeData;
                    break;
                case 4:
                    strTimeData = timeData.Substring(timeData.Length - 2);
                    break;
                default:
                    strTimeData = timeData;
                    break;
            }
            return strTimeData;
        }

        /// <summary>
        /// propertyの値を管理に入れて、欲しい名前を取る
        /// </summary>
        /// <param name="strName">propertyの値</param>
        /// <returns>List<string></returns>
        private static List<string> GetTimeDataType(string strName)
        {
            List<string> lsttimeData = new List<string>();
            // String.Split keeps empty entries, so "a..b" gives three parts with an empty middle
            // one, and a name with no dot gives a single part.
            string[] names = strName.Split('.');
            lsttimeData.AddRange(names);
            return lsttimeData;
        }

        private static string GetKeyString(string strName)
        {
            // Returns everything before the last dot, so "a.b.c" gives "a.b"; a name with no dot
            // makes LastIndexOf return -1 and Substring throw, which ends in the caller's outer
            // catch.
            return strName.Substring(0, strName.LastIndexOf('.'));
        }


        /// <summary>
        /// 各ステアリング・共通などを取得する。
        /// </summary>
        /// <param name="nLangID">言語モード</param>
        private static void SetupWordEnvironment(int nLangID)
        {

            // The three word files are loaded together from the shared data folder into the shared
            // wording control, which BinaryConvertText has just replaced with an empty one.
            string[] wordsName = new string[]
            {
                Path.Combine(AcCommon.SharedInstance.DataPath, "words_Common.csv"),
                Path.Combine(AcCommon.SharedInstance.DataPath, "words_prop_editor.csv"),
                Path.Combine(AcCommon.SharedInstance.DataPath, "words_prop_editor_nx.csv"),
            };

            // A nonzero result from LoadFile throws, and BinaryConvertText's catch restores the
            // saved settings and reports ErrConvert.
            if (AcCommon.SharedInstance.Wording.LoadFile((int)AcCommon.SharedInstance.Language, wordsName) != 0)
            {
                throw new AdminConsoleException(-1);
            }

            // Font face and size come from the newly loaded language's words, so they differ from
            // the snapshot the caller restores afterward.
            AcCommon.SharedInstance.StdFontFaceName = AcCommon.SharedInstance.Wording.GetWord((int)WordIds.FontFaceName);
            try
            {
                // フォントサイズ
                AcCommon.SharedInstance.FontSize14px = Convert.ToSingle(
                    AcCommon.SharedInstance.Wording.GetWord((int)WordIds.FontSize));
            }
            catch (InvalidCastException)
            {
                // 変換出来なかったとき
                AcCommon.SharedInstance.FontSize14px = 14.0f;
            }
            catch (Exception)
            {
                // Any failure to read the size as a number falls back to 14.0, so a bad font-size
                // word never stops the conversion.
                AcCommon.SharedInstance.FontSize14px = 14.0f;
            }
        }

        private static string ScreenSelTranslation(int indexNo)
        {
            string strIndex = string.Empty;
            // Indexes below the table length of 15 map to a word; larger indexes are written as
            // their own number instead of an empty string.
            if (indexNo < WordScreenSel.Length)
            {
                strIndex = AcCommon.SharedInstance.Wording.GetWord(WordScreenSel[indexNo]);
            }
            else
            {
                strIndex = indexNo.ToString();
            }
            return strIndex;
        }

        /// <summary>
        /// ネットワークポート(NV3)の変換
        /// </summary>
        /// <param name="indexNo">0 to 1</param>
        /// <returns>string</returns>
        private static string NetworkPortTranslationNv3(int indexNo)
        {
            string strIndex = string.Empty;
            // Only indexes 0 and 1 map to words here; any other value gives an empty string.
            switch (indexNo)
            {
                case 0:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.CameraPortNv3);
                    break;
                case 1:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.ClientPcPortNv3);
                    break;
                default:
                    break;
            }
            return strIndex;
        }

        /// <summary>
        /// ネットワークポート(NX4)の変換
        /// </summary>
        /// <param name="indexNo">0 to 2</param>
        /// <returns>string</returns>
        private static string NetworkPortTranslationNx4(int indexNo)
        {
            string strIndex = string.Empty;
            // Indexes 0 to 2 map to the NX4 camera, client PC and maintenance port words; anything
            // else gives an empty string.
            switch (indexNo)
            {
                case 0:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.CameraPortNx4);
                    break;
                case 1:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.ClientPcPortNx4);
                    break;
                case 2:
                    strIndex = AcCommon.SharedInstance.Wording.GetWord((int)eIndexTranslationID.MaintenancePortNx4);
                    break;
                default:
                    break;
            }
            return strIndex;
        }

        private static string SpotEventTranslation(int indexNo)
        {
            // Index 0 to 3 select TerminalAlarm, CameraSiteAlarm, CommandAlarm and
            // FaceMatchingAlarm in that order; the array is built again on every call.
            int[] wordInt = {(int)eIndexTranslationID.TerminalAlarm ,
                            (int)eIndexTranslationID.CameraSiteAlarm,
                            (int)eIndexTranslationID.CommandAlarm ,
                            (int)eIndexTranslationID.FaceMatchingAlarm  };

            string strIndex = string.Empty;
            // An index of 4 or more is written as its own number, as in ScreenSelTranslation.
            if (indexNo < wordInt.Length)
            {
                strIndex = AcCommon.SharedInstance.Wording.GetWord(wordInt[indexNo]);
            }
            else
            {
                strIndex = indexNo.ToString();
            }
            return strIndex;
        }
        #endregion
    }
}
