/*
 * Holds report output settings (output format flags, save folder, date display, signer names,
 * margin, background colour, item-name length limit) and persists them as an XML file named by
 * FILENAME inside a given folder. Save serializes the current instance with XmlSerializer. Load
 * deserializes into a fresh instance and copies it in through ImportData, so the caller's object
 * is updated in place. Recipient, ReportTitle and SiteName are marked XmlIgnore, so they are never
 * stored and come back as constructor defaults after every Load.
 */
using System.Text;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// 帳票の設定用クラスです.
    /// </summary>
    [XmlRoot("ReportSetting")]
    public class ReportSettingData
    {
        /// <summary>
        /// 設定情報ファイル名
        /// </summary>
        private static string FILENAME = "ReportSetting.xml";

        #region プロパティ
        /// <summary>XPSチェック状態</summary>
        [XmlElement("XPSCheck")]
        public bool XPSCheck { get; set; }
        /// <summary>Excelチェック状態</summary>
        [XmlElement("ExcelCheck")]
        public bool ExcelCheck { get; set; }
        /// <summary>帳票保存先</summary>
        [XmlElement("SavePath")]
        public string SavePath { get; set; }
        /// <summary>日付表示</summary>
        [XmlElement("DayDisp")]
        public bool DayDisp { get; set; }
        /// <summary>送付先</summary>
        [XmlIgnore]
        public string Recipient { get; set; }
        /// <summary>ドキュメント名</summary>
        [XmlIgnore]
        public string ReportTitle { get; set; }
        /// <summary>サイト名</summary>
        [XmlIgnore]
        public string SiteName { get; set; }
        /// <summary>設置者</summary>
        [XmlElement("Installer")]
        public string Installer { get; set; }
        /// <summary>承認者</summary>
        [XmlElement("Approval")]
        public string Approval { get; set; }
        /// <summary>余白</summary>
        [XmlElement("Margin")]
        public int Margin { get; set; }
        /// <summary>背景色</summary>
        [XmlElement("BackColor")]
        public string BackColor { get; set; }
        /// <summary>項目名表示文字数</summary>
        [XmlElement("StringLenLimit")]
        public int StringLenLimit { get; set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 帳票の設定用クラスのコンストラクタです.
        /// 初期化処理を行います.
        /// </summary>
        public ReportSettingData()
        {
            // 初期値セット
            XPSCheck = true;
            ExcelCheck = false;
            SavePath = string.Empty;
            DayDisp = true;
			Recipient = string.Empty;
			// Because ReportTitle is never written to the file, every Load resets it to this
			// looked-up word.
			ReportTitle = CmnForm.GetWord((int)ESsID.IDS_SS_REPORT);
			SiteName = string.Empty;
            Installer = string.Empty;
            Approval = string.Empty;
            // Margin and StringLenLimit keep these values whenever the file lacks their elements.
            Margin = 40;
            StringLenLimit = 20;

			// Kept as text, so it is written to the XML exactly as this string.
			BackColor = "#FFFFFAF0";
        }
        #endregion

        # region Public パブリックメソッド

        /// <summary>
        /// データ取り込み
        /// </summary>
        /// <param name="data">取り込む帳票設定データ</param>
        public void ImportData(ReportSettingData data)
        {
            // Copies all twelve properties, including the three XmlIgnore ones, so afterwards this
            // instance fully matches data. data must not be null.
            this.XPSCheck = data.XPSCheck;
            this.ExcelCheck = data.ExcelCheck;
            this.SavePath = data.SavePath;
            this.DayDisp = data.DayDisp;
            this.Recipient = data.Recipient;
            this.ReportTitle = data.ReportTitle;
            this.SiteName = data.SiteName;
            this.Installer = data.Installer;
            this.Approval = data.Approval;
            this.Margin = data.Margin;
            this.BackColor = data.BackColor;
            this.StringLenLimit = data.StringLenLimit;
        }

        /// <summary>
        /// ファイルからデータをロードします
        /// </summary>
        public void Load(string path)
        {
            string fileName = System.IO.Path.Combine(path, FILENAME);
            // Starting from defaults means a missing file still yields a complete set of values,
            // rather than leaving the current ones.
            ReportSettingData rptSetting = new ReportSettingData();
            if (File.Exists(fileName) == true)
            {
                XmlDocument doc = new XmlDocument();
                // 空白を保持する場合の設定
                doc.PreserveWhitespace = true;
                // Throws if the file is not well-formed XML. This instance is left unchanged in
                // that case, since ImportData has not run yet.
                doc.Load(fileName);

                // The serializer expects the root element name given by XmlRoot; a different root
                // makes Deserialize throw.
                using (XmlNodeReader reader = new XmlNodeReader(doc.DocumentElement))
                {
                    XmlSerializer ser = new XmlSerializer(typeof(ReportSettingData));
                    // The serializer uses the parameterless constructor and then sets only the
                    // elements present. For example, a file holding only Margin 10 gives Margin
                    // 10, StringLenLimit 20 and XPSCheck true.
                    rptSetting = (ReportSettingData)ser.Deserialize(reader);
                }
            }

            // Overwrites everything, so Recipient and SiteName become empty even if they were set
            // before Load.
            ImportData(rptSetting);
        }

        /// <summary>
        /// ファイルにデータセーブ
        /// </summary>
        public void Save(string path)
        {
            string fileName = System.IO.Path.Combine(path, FILENAME);
            // FileMode.Create replaces an existing file or creates a new one; the folder must
            // already exist.
            FileStream fs = new FileStream(fileName, FileMode.Create);	// 出力ファイル指定
            StreamWriter sw = new StreamWriter(fs, Encoding.UTF8);
            XmlSerializer ser = new XmlSerializer(typeof(ReportSettingData));
            // Writes only the properties without XmlIgnore, so the three display-only values are
            // not saved.
            ser.Serialize(sw, this);	// シリアライズしてファイルへ書き込む
            sw.Flush();
            sw.Close();	// fs.Close()も呼ばれる

        }
        # endregion
    }
}
