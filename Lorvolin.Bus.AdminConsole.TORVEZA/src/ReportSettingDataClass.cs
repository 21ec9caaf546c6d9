/*
 * Holds report output options and writes or reads them as ReportSetting.xml in a caller-chosen
 * folder through XmlSerializer. Recipient, ReportTitle and SiteName are XmlIgnore, so they never
 * reach the file; ReportTitle is instead filled from the wording table each time Load succeeds.
 * Load deserializes into a temporary instance and copies it onto this one with ImportData, so a
 * failed or skipped load leaves the current values untouched.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Xml;
using System.IO;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// レポート設定データクラス
    /// </summary>
    [XmlRoot("ReportSetting")]
    public class ReportSettingDataClass
    {
        // ファイル名
        private static String FILENAME = "ReportSetting.xml";

        /// <summary>
        /// XPS出力プロパティ
        /// </summary>
        [XmlElement("OutputXPS")]
        public Boolean OutputXPS
        {
            get;
            set;
        }

        /// <summary>
        /// EXCEL出力プロパティ
        /// </summary>
        [XmlElement("OutputExcel")]
        public Boolean OutputExcel
        {
            get;
            set;
        }

        /// <summary>
        /// カバーページ出力プロパティ
        /// </summary>
        [XmlElement("MakeCover")]
        public Boolean MakeCover
        {
            get;
            set;
        }

        /// <summary>
        /// カメラ画面表示日数プロパティ
        /// </summary>
        [XmlElement("DayDisp")]
        public int DayDisp
        {
            get;
            set;
        }

        /// <summary>
        /// 宛先プロパティ
        /// </summary>
        [XmlIgnore]
        public String Recipient
        {
            get;
            set;
        }

        /// <summary>
        /// レポートタイトルプロパティ
        /// </summary>
        [XmlIgnore]
        public String ReportTitle
        {
            get;
            set;
        }

        /// <summary>
        /// サイト名プロパティ
        /// </summary>
        [XmlIgnore]
        public String SiteName
        {
            get;
            set;
        }

        /// <summary>
        /// 記入者名プロパティ
        /// </summary>
        [XmlElement("Installer")]
        public String Installer
        {
            get;
            set;
        }

        /// <summary>
        /// 承認者名プロパティ
        /// </summary>
        [XmlElement("Approval")]
        public String Approval
        {
            get;
            set;
        }

        /// <summary>
        /// Word用余白サイズ
        /// </summary>
        [XmlElement("Margin")]
        public int Margin
        {
            get;
            set;
        }

        /// <summary>
        /// 背景色プロパティ
        /// </summary>
        [XmlElement("BackColor")]
        public String BackColor
        {
            get;
            set;
        }

        /// <summary>
        /// 文字列制限プロパティ
        /// </summary>
        [XmlElement("StringLenLimit")]
        public int StringLenLimit
        {
            get;
            set;
        }

        /// <summary>
        /// エラー原因
        /// </summary>
        public String ErrMessage
        {
            get;
            set;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ReportSettingDataClass()
        {
            // These defaults hold when no file is loaded. They also hold for any element missing
            // from a file, since XmlSerializer starts from this constructor and only overwrites
            // the elements it finds.
            OutputXPS = true;
            OutputExcel = false;
            MakeCover = true;
            DayDisp = 0;
            Recipient = string.Empty;
            ReportTitle = string.Empty;
            SiteName = string.Empty;
            Installer = string.Empty;
            Approval = string.Empty;
            Margin = 40;
            StringLenLimit = 20;
            BackColor = "#FFFFFAF0";
        }

        /// <summary>
        /// クラスのインポートを行う
        /// </summary>
        /// <param name="data">データ</param>
        public void ImportData(ReportSettingDataClass data)
        {
            // Copies every field except Recipient, SiteName and ErrMessage, which keep their
            // current values on this instance.
            OutputXPS = data.OutputXPS;
            OutputExcel = data.OutputExcel;
            MakeCover = data.MakeCover;
            DayDisp = data.DayDisp;
            ReportTitle = data.ReportTitle;
            Installer = data.Installer;
            Approval = data.Approval;
            Margin = data.Margin;
            BackColor = data.BackColor;
            StringLenLimit = data.StringLenLimit;
        }

        /// <summary>
        /// 設定ファイルを読み込む
        /// </summary>
        /// <param name="path">パス</param>
        public Boolean Load(string path)
        {
            string filePath = System.IO.Path.Combine(path, FILENAME);

            ReportSettingDataClass data = new ReportSettingDataClass();

            if (System.IO.File.Exists(filePath))
            {
                try
                {
                    XmlDocument doc = new XmlDocument();
                    // With no resolver, external resources referenced by the document are not
                    // fetched while it loads.
                    doc.XmlResolver = null;
                    doc.PreserveWhitespace = true;
                    doc.Load(filePath);

                    // Deserializing from the already parsed document element means the XML is
                    // parsed once, by the XmlDocument configured above.
                    using (XmlNodeReader reader = new XmlNodeReader(doc.DocumentElement))
                    {
                        XmlSerializer serialize =
                            new XmlSerializer(typeof(ReportSettingDataClass));
                        data = (ReportSettingDataClass)serialize.Deserialize(reader);

                        // The title is replaced by wording text whatever the file held, since
                        // ReportTitle is not serialized anyway.
                        data.ReportTitle = SharedInstance.Wording.GetWord((int)eWordId.MSG_ID_13090019);  //F608(13090019)「アドミニトレータシステム構築完了報告書」を表示する
                    }
                    ImportData(data);
                    return true;
                }
                catch (Exception e)
                {
	                // A parse or deserialize failure is logged, then the file is deleted so the
	                // next Load sees no file. A failure to delete is ignored.
	                SharedInstance.AppLog.Write(AcCommon.AppLogCtrl.LogLevel.LOG_ERROR
		                , ""
		                , ""
		                , "レポート設定ファイル"
		                , System.Reflection.MethodBase.GetCurrentMethod().Name
		                , "読込エラー"
		                , e.Message
		                , "");

                    // 読み込みに失敗した場合、ファイルを削除して、デフォルト値を使用する。
                    try
                    {
                        System.IO.File.Delete(filePath);
                    }
                    catch { }

                    // Returns false with this instance unchanged, since ImportData was not
                    // reached.
                    return false;
                }
            }
            // This is reached only when the file is absent, so the return value tells success
            // from absence.
            return false;
        }

        /// <summary>
        /// 設定ファイルへ書き込みを行う
        /// </summary>
        /// <param name="path">パス</param>
        public Boolean Save(string path)
        {
            // FileMode.Create makes a new file or truncates an existing one, so the whole file is
            // rewritten on each save.
            string filepath = System.IO.Path.Combine(path, FILENAME);

            System.IO.FileStream fs = null;
            try
            {
                fs = new System.IO.FileStream(filepath, System.IO.FileMode.Create);
            }
            catch (Exception e)
            {
	            // An open failure is logged and its message kept in ErrMessage for the caller;
	            // nothing is written.
	            SharedInstance.AppLog.Write(AcCommon.AppLogCtrl.LogLevel.LOG_ERROR
		            , ""
		            , ""
		            , "レポート設定ファイル"
		            , System.Reflection.MethodBase.GetCurrentMethod().Name
		            , "書込エラー"
		            , e.Message
		            , "");
                ErrMessage = e.Message;
                return false;
            }
            StreamWriter sw = new StreamWriter(fs, System.Text.Encoding.UTF8);

            try
            {
                XmlSerializer serialize = new XmlSerializer(typeof(ReportSettingDataClass));
                // Writes this instance's public, non-ignored properties as UTF-8 XML under the
                // ReportSetting root.
                serialize.Serialize(sw, this);
            }
            catch (Exception e)
            {
	            SharedInstance.AppLog.Write(AcCommon.AppLogCtrl.LogLevel.LOG_ERROR
		            , ""
		            , ""
		            , "レポート設定ファイル"
		            , System.Reflection.MethodBase.GetCurrentMethod().Name
		            , "書込エラー"
		            , e.Message
		            , "");
                ErrMessage = e.Message;
                return false;
            }
            finally
            {
                // Flush and Close run whether or not serialization threw, and closing the writer
                // also closes the file stream opened above.
                sw.Flush();
                sw.Close();
            }

            return true;
        }

        /// <summary>
        /// 指定してフォルダに設定ファイルが存在するか調べる
        /// </summary>
        /// <param name="dirPath">ディレクトリ</param>
        /// <returns></returns>
        public bool IsExistFile(string dirPath)
        {
            string filePath = System.IO.Path.Combine(dirPath, FILENAME);
            // Only checks that the file exists, not that it will deserialize, so Load can still
            // fail and delete it.
            return System.IO.File.Exists(filePath);
        }

    }


}
